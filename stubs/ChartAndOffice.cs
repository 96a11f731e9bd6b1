// A plain stand-in for the chart and office libraries, which cannot be had here. It only lets the
// drawing context compile and run; it is not those libraries, and its types hold nothing.
namespace Syncfusion.OfficeChart.Rendering
{
    internal class ChartRenderingOptions { }
}

namespace Syncfusion.Office
{
    internal class FallbackFont { }
    internal enum FontScriptType { }
    internal enum CharacterRangeType { }
}

namespace Syncfusion.DocIO.ReaderWriter
{
    internal class ImageRecord { }
}
