// A plain stand-in for the layout engine, which cannot be had here. It only lets the drawing
// context compile and run; it is not the engine itself, and its types hold nothing.
namespace Syncfusion.DocIO.DLS.Rendering
{
    internal class DocumentLayouter { }
    internal class Page { }
    internal class PageCollection { }
}

namespace Syncfusion.Layouting
{
    internal interface IWidget { }
    internal interface IWidgetContainer { }
    internal interface IStringWidget { }
    internal class LayoutedWidget { }
    internal class LayoutedWidgetList { }
    internal class LayoutedEQFields { }
    internal class LeafEmtyWidget { }
    internal class SplitWidgetContainer { }
    internal class SplitStringWidget { }
    internal class SplitTableWidget { }
    internal class ParagraphLayoutInfo { }
    internal class CellLayoutInfo
    {
        internal class CellBorder { }
    }
}
