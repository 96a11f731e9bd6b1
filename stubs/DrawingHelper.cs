// A plain stand-in for the drawing helper and its geometry, which cannot be had here. It only lets
// the drawing context compile and run; it is not the helper itself, and its types hold nothing.
namespace Syncfusion.Drawing
{
    internal struct PointF { }
    internal struct RectangleF { }
    internal struct SizeF { }
    internal class Rectangle { }
    internal class Color { }
    internal enum GraphicsUnit { }
    internal enum StringAlignment { }
    internal enum MatrixOrder { }
}

namespace Syncfusion.Drawing.SkiaSharpHelper
{
    internal class Graphics { }
    internal class Brush { }
    internal class Font { }
    internal class StringFormat { }
    internal class Image { }
    internal class Bitmap { }
    internal class ImageAttributes { }
    internal class Matrix { }
}
