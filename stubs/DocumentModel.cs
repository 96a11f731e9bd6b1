// A plain stand-in for the word-processing document model, which cannot be had here. It only lets
// the drawing context compile and run; it is not the library itself, and its types hold nothing.
namespace Syncfusion.DocIO
{
    internal enum ExportBookmarkType { }
}

namespace Syncfusion.DocIO.DLS
{
    internal class WordDocument { }
    internal class Entity { }
    internal class ParagraphItem { }
    internal class WParagraph { }
    internal class WTextRange { }
    internal class WCharacterFormat { }
    internal class WParagraphFormat { }
    internal class WListFormat { }
    /// <summary>
    /// Empty in this stub, so the page setup passed to InitializeGraphics carries no page size,
    /// margins or orientation, unlike the DocIO WPageSetup, which holds all of these.
    /// </summary>
    internal class WPageSetup { }
    internal class WTable { }
    internal class WTableRow { }
    internal class WTableCell { }
    internal class RowFormat { }
    internal class Border { }
    internal class Borders { }
    internal class Shape { }
    internal class ChildShape { }
    internal class LineFormat { }
    internal class WPicture { }
    internal class WTextBox { }
    internal class WSymbol { }
    internal class WChart { }
    internal class WOleObject { }
    internal class WCheckBox { }
    internal class WAbsoluteTab { }
    internal class WCommentMark { }
    internal class WFootnote { }
    internal class BookmarkStart { }
    internal class Hyperlink { }
    internal class BookmarkHyperlink { }
    internal class BlockContentControl { }
    internal class InlineContentControl { }
    internal class RevisionOptions { }
    internal class Watermark { }
    internal class TextWatermark { }
    internal class PictureWatermark { }
    internal enum BorderStyle { }
    internal enum TextureStyle { }
    internal enum TextWrappingStyle { }
    internal enum LineEndLength { }
}

namespace Syncfusion.DocIO.DLS.Fields
{
    internal class WField { }
    internal class WTextFormField { }
    internal class WDropDownFormField { }
}
