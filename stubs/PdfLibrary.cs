// A plain stand-in for the PDF library, which cannot be had here. It only lets the drawing context
// compile and run; it is not the library itself, and its types hold nothing.
namespace Syncfusion.Pdf
{
    internal class PdfDocument { }
}

namespace Syncfusion.Pdf.Graphics
{
    internal class PdfGraphics { }
    internal class PdfPen { }
    internal class PdfPath { }
    internal class PdfFont { }
    internal class PdfBrush { }
    internal class PdfStringFormat { }
}
