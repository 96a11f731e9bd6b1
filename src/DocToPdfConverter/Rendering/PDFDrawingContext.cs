/*
 * A class derived from DocumentLayouter that declares setter-only properties, three constructors,
 * and a large set of drawing, border, arrow-head, transform and link methods, each with an empty
 * body. A value assigned to any of the properties is not stored, and it cannot be read back
 * because none of them has a getter. Calling any method leaves the instance and the caller's
 * arguments as they were, except UpdateXYPosition, which hands back zero for both out values.
 * Every member is marked MethodImplOptions.NoInlining, so the JIT compiles it as its own call
 * instead of folding it into the caller. No member reads or writes shared state, so no call order
 * is required.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using SkiaSharp;
using Syncfusion.DocIO;
using Syncfusion.DocIO.DLS;
using Syncfusion.DocIO.DLS.Fields;
using Syncfusion.DocIO.DLS.Rendering;
using Syncfusion.Drawing;
using Syncfusion.Drawing.SkiaSharpHelper;
using Syncfusion.Layouting;
using Syncfusion.OfficeChart.Rendering;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Styles;
using Syncfusion.Office;
using Syncfusion.DocIO.ReaderWriter;
using System.Runtime.CompilerServices;

namespace Syncfusion.DocToPdfConverter.Rendering
{
    /// <summary>
    /// The class declares no fields of its own, so everything an instance holds comes from the
    /// DocumentLayouter base class.
    /// </summary>
    internal class PDFDrawingContext : Syncfusion.DocIO.DLS.Rendering.DocumentLayouter
    {
        /// <summary>
        /// Because it is static, it can be called without an instance, and since nothing runs
        /// inside it, the call changes no state on any object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void ClearFontCache()
        {
        }
        
        #region Properties
        /// <summary>
        /// The accessor is private, so only code inside this class can assign it; the value it is
        /// given is discarded in the same way as for the other setter-only properties.
        /// </summary>
        private bool IsListCharacter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        internal bool RecreateNestedMetafile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        internal List<LayoutedWidget> EditableFormFieldinEMF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        internal WField CurrentRefField
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        internal PdfDocument PdfDocument
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Sets the current bookmark.
        /// </summary>
        /// <value>The current bookmark name.</value>        
        internal string CurrentBookmarkName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        internal ExportBookmarkType ExportBookmarks
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Enables the complex script.
        /// </summary>
        internal bool EnableComplexScript
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        internal PdfGraphics PDFGraphics
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        internal int ImageQuality
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        internal bool PreserveFormFields
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        /// <summary>
        /// Written as a single-line property with only a set accessor, so code that tries to read
        /// FallbackFonts will not compile.
        /// </summary>
        internal List<FallbackFont> FallbackFonts { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// font streams upon the name
        /// </summary>
        public Dictionary<string, Stream> FontStreams { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        public Syncfusion.Drawing.SkiaSharpHelper.Graphics Graphics { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        internal bool EmbedFonts
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Sets a value indicating whether to embed complete fonts.
        /// </summary>
        /// <value>
        ///   <c>true</c> if embed complete fonts; otherwise, <c>false</c>.
        /// </value>
        internal bool EmbedCompleteFonts
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        internal bool AutoTag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
        internal ChartRenderingOptions ChartRenderingOptions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        
        #endregion

        #region Constructor

        /// <summary>
        /// There is no base(...) clause, so this constructor and the other two call
        /// DocumentLayouter's parameterless constructor before their own empty bodies run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PDFDrawingContext() { }

        /// <summary>
        /// It differs from the parameterless constructor only in its signature, so the two produce
        /// instances in the same state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PDFDrawingContext(bool isEmpty) { }

        /// <summary>
        /// Class constructor
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PDFDrawingContext(PdfGraphics pdfgraphics, Syncfusion.Drawing.SkiaSharpHelper.Graphics graphics,
            GraphicsUnit pageUnit, PdfDocument pdfDocument) { }
        #endregion

        #region Draw_Table_And_Row
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawOverLappedShapeWidgets(bool isHaveToInitLayoutInfo) { }
        #region CreateStructureElement

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CreatePdfStructureElement(LayoutedWidget ltWidget, Entity ownerWidget, WTableCell cellWidget) { }

        #endregion
        #endregion

        #region Base_Drawings

        #region Draw_Paragraph
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawParagraph(WParagraph paragraph, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawTextBox(WTextBox textBox, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawBarTabStop(WParagraph paragraph, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateTabPosition(LayoutedWidget widget, RectangleF clientArea) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateDecimalTabPosition(LayoutedWidget ltWidget, RectangleF clientArea) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateDecimalTabPositionInCell(LayoutedWidget ltWidget, RectangleF clientArea) { }

        #region Draw_List
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawList(WParagraph paragraph, LayoutedWidget ltWidget, WListFormat listFormat) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawListTabLeader(WParagraph paragraph, ParagraphLayoutInfo paragraphInfo,
            float listWidth, float xPosition, float yPosition) { }
        #endregion

        #endregion

        #region Draw_CommentMark
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddCommentMark(WCommentMark commentMark, LayoutedWidget ltWidget) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawCommentMarks(RevisionOptions revisionOptions) { }

        #endregion

        #region Draw_Absolute_Tab
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawAbsoluteTab(WAbsoluteTab absoluteTab, LayoutedWidget ltWidget) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateAbsoluteTabLeader(WAbsoluteTab absoluteTab,LayoutedWidget ltWidget, ref string text) { }
        #endregion

        #region Draw_Separator
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawSeparator(WTextRange txtRange, LayoutedWidget ltWidget) { }

        #endregion

        #region Draw_EditableTextRange
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawEditableTextRange(WTextRange txtRange, LayoutedWidget ltWidget) { }

        #endregion

        #region Draw_LastText
        /// <summary>
        /// The text argument is passed separately from txtRange, so a caller can supply a string
        /// other than the range's own text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawTextRange(WTextRange txtRange, LayoutedWidget ltWidget, string text) { }

        /// <summary>
        /// It takes a plain Entity rather than a more specific type, so any document entity can be
        /// passed in; the call returns nothing and changes no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void UpdateBookmarkTargetPosition(Entity ent, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CreateBookmarkReferenceLink(Entity ent, LayoutedWidget ltWidget) { }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateTabLeader(WTextRange txtRange, LayoutedWidget ltWidget, ref string text) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillDots(Font font, LayoutedWidget ltWidget, WCharacterFormat charFormat, StringFormat format, ref string text) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillSingle(Font font, LayoutedWidget ltWidget, WCharacterFormat charFormat, StringFormat format, ref string text) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillHyphens(Font font, LayoutedWidget ltWidget, WCharacterFormat charFormat, StringFormat format, ref string text) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillSpace(Font font, LayoutedWidget ltWidget, StringFormat format, ref string text) { }

        #endregion

        #region Draw_WSymbol
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawSymbol(WSymbol symbol, LayoutedWidget ltWidget) { }

        #endregion

        #region Draw_Picture
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawPicture(WPicture picture, LayoutedWidget ltwidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawInlinePictureShape(WPicture picture, RectangleF bounds, SizeF size, Image image) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CropImageBounds(WPicture picture, ref RectangleF bounds, ref SizeF size) { }

        #endregion

        #region Draw EQ Field
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawEquationField(FontScriptType scriptType, LayoutedEQFields ltEQField, WCharacterFormat charFormat) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawArraySwitch(FontScriptType scriptType, LayoutedEQFields ltEQField, WCharacterFormat charFormat, StringAlignment arraySwitchAlignment) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawRadicalSwitch(FontScriptType scriptType, LayoutedEQFields ltEQField, WCharacterFormat charFormat) { }

        #endregion
        #region Draw_DropDown
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawEditableDropDown(WDropDownFormField dropDownFormField, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AlignEqFieldSwitches(LayoutedEQFields ltEQField, float xPosition, float yPosition) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ShiftEqFieldXYPosition(LayoutedEQFields ltEQField, float xPosition, float yPosition) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GenerateErrorFieldCode(LayoutedEQFields ltEQField, float xPosition, float yPosition, WCharacterFormat charFormat) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShiftEqFieldYPosition(LayoutedEQFields ltEQField, float yPosition) { }
        #endregion
        #region Draw_String

        /// <summary>
        /// Draws string.
        /// </summary>
        /// <param name="scriptType">The script type.</param>
        /// <param name="text">The text.</param>
        /// <param name="charFormat">The character format.</param>
        /// <param name="paraFormat">The para format.</param>
        /// <param name="bounds">The bounds.</param>
        /// <param name="ltWidget">The line widget.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawString(FontScriptType scriptType, string text,
             WCharacterFormat charFormat, WParagraphFormat paraFormat,
             RectangleF bounds, float clipWidth, LayoutedWidget ltWidget)
        { }

        #region Rotation
        /// <summary>
        /// The five ref parameters come back to the caller with the values the caller passed in,
        /// because nothing assigns to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rotate(float ang, ref bool flipV, ref bool flipH, TextWrappingStyle textWrappingStyle, bool doNotRotateText, bool isNeedToScale, ref bool isRotateTransformApplied, ref float rotationAngle) { }
        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckPreOrNextSiblingIsTab(ref WCharacterFormat charFormat, ref RectangleF textBounds, LayoutedWidget ltWidget, ref bool isSameLine) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddLineToCollection(string text, bool isSubSuperScriptNone, Font font, WCharacterFormat charFormat, RectangleF textBounds, bool isSameLine, FontScriptType scriptType) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReverseString(ref string text) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawSmallCapString(
                FontScriptType scriptType,
                CharacterRangeType characterRangeType,
                string text, WCharacterFormat charFormat,
                RectangleF bounds, Font font, StringFormat format,
                Syncfusion.Drawing.SkiaSharpHelper.Brush textBrush,
                bool isCharacterSpacing
            ) { }

        /// <summary>
        /// if the paragraph has character spacing is expand type or embossed/Engraved type,
        /// we have draw each character indepedently
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawStringBasedOnCharSpacing(FontScriptType scriptType,
            CharacterRangeType characterRangeType,
            Font font, Syncfusion.Drawing.SkiaSharpHelper.Brush textBrush, RectangleF bounds, string text,
            StringFormat format, WCharacterFormat charFormat) { }

        /// <summary>
        /// Draw the text by setting expanded Character spacing
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawStringBasedOnExpandedCharSpacing(FontScriptType scriptType, Font font, RectangleF bounds, string text,
            StringFormat format, WCharacterFormat charFormat)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TransformGraphicsPosition(LayoutedWidget ltWidget, bool isNeedToScale, ref bool isRotateTransformApplied, ref PointF translatePoints, ref float rotationAngle, WParagraph ownerParagraph)
        { }

        /// <summary>
        /// C# requires out parameters to be definitely assigned before the method returns, which is
        /// why both are set to 0. A caller therefore always receives xPosition = 0 and yPosition =
        /// 0, for example UpdateXYPosition(out x, out y, e, w) leaves x == 0 and y == 0 whatever e
        /// and w are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateXYPosition(out float xPosition, out float yPosition, Entity entity, LayoutedWidget ltWidget) { xPosition = 0; yPosition = 0; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawRTLText(FontScriptType scriptType, CharacterRangeType characterRangeType, string text, WCharacterFormat charFormat,
            Font font, Syncfusion.Drawing.SkiaSharpHelper.Brush textBrush, RectangleF bounds, StringFormat format)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawChineseText(FontScriptType scriptType, CharacterRangeType characterRangeType, string text, WCharacterFormat charFormat,
            Font font, Syncfusion.Drawing.SkiaSharpHelper.Brush textBrush, RectangleF bounds, StringFormat format)
        { }
        #region Pdf_DrawString

        /// <summary>
        /// Overloaded with the next method: this one takes a point as separate x and y floats,
        /// while the other takes a RectangleF, and the compiler chooses between them from the
        /// argument types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PDFDrawString(string text, PdfFont font, PdfBrush brush, float x, float y, PdfStringFormat stringFormat, WCharacterFormat charFormat, FontScriptType scriptType) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PDFDrawString(string text, PdfFont font, PdfBrush brush, RectangleF bounds, PdfStringFormat stringFormat,
            WCharacterFormat charFormat, FontScriptType scriptType)
        { }


        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawUnicodeText(FontScriptType scriptType, CharacterRangeType characterRangeType, string text, WCharacterFormat charFormat, 
            Font font, Syncfusion.Drawing.SkiaSharpHelper.Brush textBrush, RectangleF bounds, StringFormat format)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawUnicodeString(FontScriptType scriptType, CharacterRangeType characterRangeType, string text, WCharacterFormat charFormat, 
            Font font, Syncfusion.Drawing.SkiaSharpHelper.Brush textBrush, RectangleF bounds, StringFormat format)
        { }
        #region Rotate_TransformMatrix        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawJustifiedLine(WTextRange txtRange, String text, WCharacterFormat charFormat, WParagraphFormat paraFormat, RectangleF bounds, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RotateAndScaleTransform(ref RectangleF bounds, ref RectangleF clipBounds, float scaleFactor, PointF translatePoints, float rotationAngle, bool isListCharacter, bool flipV, bool flipH)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ScaleTransformMatrix(float scaleFactor, PointF translatePoints, float rotationAngle, bool flipV, bool flipH)
        { }

        #endregion

        #region Draw_Border_Paragraph
        /// <summary>
        /// The two DrawParagraphBorders overloads differ in their parameter lists, four arguments
        /// here and six in the next one, so each call site binds to exactly one of them at compile
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawParagraphBorders(WParagraph paragraph, WParagraphFormat paraFormat, LayoutedWidget ltWidget, bool isParagraphMarkIsHidden) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawParagraphBorders(List<Border> borderRenderingOrder, RectangleF bounds, Borders borders, Borders previousBorder, 
            WParagraph paragraph, LayoutedWidget ltWidget)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawHorizontalBorder(List<Border> borderRenderingOrder, RectangleF bounds, Borders borders, Border border, bool isMultiLineLeftBorder, 
            bool isMultiLineRightBorder, bool isMultiLineHorizontalBorder, float betweenBorderLineWidth, float leftBorderLineWidth, float rightBorderLineWidth, 
            WParagraph paragraph, LayoutedWidget ltWidget)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawLeftBorder(List<Border> borderRenderingOrder, RectangleF bounds, Borders borders, Border border, Borders previousBorder, 
            bool isMultiLineTopBorder, bool isMultiLineBottomBorder, bool isMultiLineLeftBorder, bool isMultiLineHorizontalBorder, float leftBorderLineWidth, 
            float topBorderLineWidth, float betweenBorderLineWidth, float bottomBorderLineWidth, WParagraph paragraph, LayoutedWidget ltWidget)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawRightBorder(List<Border> borderRenderingOrder, RectangleF bounds, Borders borders, Border border, Borders previousBorder, 
            bool isMultiLineTopBorder, bool isMultiLineHorizontalBorder, bool isMultiLineRightBorder, bool isMultiLineBottomBorder, float rightBorderLineWidth, 
            float topBorderLineWidth, float betweenBorderLineWidth, float bottomBorderLineWidth, WParagraph paragraph, LayoutedWidget ltWidget)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawTopBorder(List<Border> borderRenderingOrder, RectangleF bounds, Borders borders, Border border, bool isMultiLineTopBorder, 
            float topBorderLineWidth, float leftBorderLineWidth, float rightBorderLineWidth)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawBottomBorder(List<Border> borderRenderingOrder, RectangleF bounds, Borders borders, Border border, 
            bool isMultiLineBottomBorder, float leftBorderLineWidth, float bottomBorderLineWidth, float rightBorderLineWidth, 
            WParagraph paragraph, LayoutedWidget ltWidget)
        { }

        /// <summary>
        /// The ref-free signature means renderingOrderList is the only argument whose contents
        /// could be changed by the callee, and nothing here changes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SortTwoBorders(List<Border> renderingOrderList, Border firstBorder, Border secondBorder, Borders borders, bool isLeftBorder) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddNextParagraphBounds(LayoutedWidget layoutedWidget, ref RectangleF bounds) { }

        /// <summary>
        /// Declared internal, unlike most of the border helpers around it, so other types in the
        /// assembly can call it directly with two points, a colour and a width.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawRevisionMark(PointF start, PointF end, Color lineColor, float lineWidth) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawBorder(Border border, PointF start, PointF end) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawParagraphBorder(Border border, PointF start, PointF end) { }
        #endregion
        #region Draw_Border_Cell
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawBorder(CellLayoutInfo.CellBorder border, PointF start, PointF end) { }

        /// <summary>
        /// Declared internal virtual, so a derived class in the same assembly can override it, and
        /// a call through a PDFDrawingContext reference then runs the override. The same applies to
        /// DrawTableRow, DrawTableCell, DrawCellBorders and DrawImpl(IWidgetContainer,
        /// LayoutedWidget).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void DrawTable(WTable table, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void DrawTableRow(WTableRow row, LayoutedWidget ltWidget) { }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void DrawTableCell(WTableCell cell, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillCellColor(LayoutedWidget ltWidget) { }

        #region Draw_Texture
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawTextureStyle(TextureStyle textureStyle, Color foreColor, Color backColor, RectangleF bounds) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillTexture(TextureStyle textureStyle, Color foreColor, Color backColor, RectangleF bounds) { }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void DrawCellBorders(WTableCell cell, LayoutedWidget ltWidget, float previousCellsTopBorderWidth)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawMultiLineLeftBorder(CellLayoutInfo cellLayoutInfo, CellLayoutInfo.CellBorder leftBorder, PointF start, PointF end, bool isFirstRow,
            bool isLastRow, bool isFirstCell, bool isLastCell)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawDoubleLineLeftBorder(CellLayoutInfo cellLayoutInfo, CellLayoutInfo.CellBorder leftBorder, PointF start, PointF end, bool isFirstRow,
            bool isLastRow, bool isFirstCell, bool isLastCell)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawMultiLineRightBorder(CellLayoutInfo cellLayoutInfo, CellLayoutInfo.CellBorder rightBorder, PointF start, PointF end, bool isFirstRow,
            bool isLastRow, bool isFirstCell, bool isLastCell)
       { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawDoubleLineRightBorder(CellLayoutInfo cellLayoutInfo, CellLayoutInfo.CellBorder rightBorder, PointF start, PointF end, bool isFirstRow,
            bool isLastRow, bool isFirstCell, bool isLastCell)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawMultiLineBottomBorder(CellLayoutInfo cellLayoutInfo, PointF start, PointF end, bool isBiDiTable)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawDoubleLineBottomBorder(CellLayoutInfo cellLayoutInfo, PointF start, PointF end, bool isBiDiTable)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawMultiLineTopBorder(CellLayoutInfo cellLayoutInfo, CellLayoutInfo.CellBorder topBorder, PointF start, PointF end, bool isStart, bool isEnd) 
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawDoubleLineTopBorder(CellLayoutInfo cellLayoutInfo, CellLayoutInfo.CellBorder topBorder, PointF start, PointF end, bool isStart, bool isEnd)
        { }


        /// <summary>
        /// This overload set takes a Border, while the earlier DrawMultiLineLeftBorder takes a
        /// CellLayoutInfo plus a CellLayoutInfo.CellBorder, so the compiler picks one from the
        /// declared type of the border argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawMultiLineLeftBorder(Border leftBorder, PointF start, PointF end, bool isTopBorderSame, bool isBetweenBorderSame, bool isBottomBorderSame)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawDoubleLineLeftBorder(Border leftBorder, PointF start, PointF end, bool isTopBorderSame, bool isBetweenBorderSame, bool isBottomBorderSame)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawTripleLineLeftBorder(Border leftBorder, PointF start, PointF end, bool isTopBorderSame, bool isBetweenBorderSame, bool isBottomBorderSame)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawMultiLineRightBorder(Border rightBorder, PointF start, PointF end, bool isTopBorderSame, bool isBetweenBorderSame, bool isBottomBorderSame)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawDoubleLineRightBorder(Border rightBorder, PointF start, PointF end, bool isTopBorderSame, bool isBetweenBorderSame, bool isBottomBorderSame)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawTripleLineRightBorder(Border rightBorder, PointF start, PointF end, bool isTopBorderSame, bool isBetweenBorderSame, bool isBottomBorderSame)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawMultiLineTopBorder(Border topBorder, PointF start, PointF end, bool isLeftBorderSame, bool isRightBorderSame)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawDoubleLineTopBorder(Border topBorder, PointF start, PointF end, bool isLeftBorderSame, bool isRightBorderSame)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawTripleLineTopBorder(Border topBorder, PointF start, PointF end, bool isLeftBorderSame, bool isRightBorderSame)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawMultiLineBottomBorder(Border bottomBorder, PointF start, PointF end, bool isLeftBorderSame, bool isRightBorderSame)
        { }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawDoubleLineBottomBorder(Border bottomBorder, PointF start, PointF end, bool isLeftBorderSame, bool isRightBorderSame)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawDoubleLine(WCharacterFormat charFormat, BorderStyle borderType, float lineWidth, PointF start, PointF end)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawTripleLineBottomBorder(Border bottomBorder, PointF start, PointF end, bool isLeftBorderSame, bool isRightBorderSame)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawMultiLineBetweenBorder(Border betweenBorder, PointF start, PointF end, bool isLeftBorderSame, bool isRightBorderSame, 
            Border leftBorder, Border rightBorder, bool isOverlapLeft, bool isOverlapRight)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawDoubleLineBetweenBorder(Border betweenBorder, PointF start, PointF end, bool isLeftBorderSame, bool isRightBorderSame, 
            Border leftBorder, Border rightBorder, bool isOverlapLeft, bool isOverlapRight)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawTripleLineBetweenBorder(Border betweenBorder, PointF start, PointF end, bool isLeftBorderSame, bool isRightBorderSame, 
            Border leftBorder, Border rightBorder, bool isOverlapLeft, bool isOverlapRight)
        { }
        #endregion
        #endregion
        /// <summary>
        /// Draw the Background color 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawBackgroundColor(Color bgColor, int width, int height) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawBackgroundImage(Image image, WPageSetup pageSetup) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawWatermark(Watermark watermark, WPageSetup pageSetup, RectangleF bounds) { }
        #endregion
        #region class_Widget_Draw
        #region Draw_Watermark
        /// <summary>
        /// autoTagsCount is passed by ref, but nothing assigns it, so the caller's counter keeps
        /// the value it had before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(Syncfusion.DocIO.DLS.Rendering.Page page, ref int autoTagsCount)
        { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawMarkupTriangles(PointF position, Color revisionColor) { }
        #endregion
        #region Container_widgets
        #region Draw_SplitWidgetContainer
        /// <summary>
        /// This is one of many Draw overloads. C# resolves them at compile time from the declared
        /// types of the arguments, not their runtime types, so a widget held in an IWidget variable
        /// binds to Draw(IWidget, LayoutedWidget) even when the object is a WParagraph.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(SplitWidgetContainer widget, LayoutedWidget layoutedWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AlignChildWidgets(LayoutedWidget lastLine, WParagraph paragraph) { }

        #endregion
        #region Draw_WidgetContainer
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(IWidgetContainer widget, LayoutedWidget ltWidget) { }
        /// <summary>
        /// This virtual DrawImpl and the non-virtual DrawImpl(LayoutedWidget) further down are
        /// separate overloads; only this one can be overridden by a derived class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void DrawImpl(IWidgetContainer widget, LayoutedWidget ltWidget) { }

        #region  Draw_Widget

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(IWidget widget, LayoutedWidget layoutedWidget)
        { }
        #endregion
        #endregion
        #endregion

        #region Leaf_Widgets
        #region Draw_Page_Border
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawPageBorder(int pageNumber, PageCollection pageCollection) { }
        #endregion

        #region Draw_BookmarkStart
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(BookmarkStart bookmarkStart, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawEmptyString(LayoutedWidget layoutedWidget, WParagraph paragraph) { }

        #endregion

        #region Draw_LeafWidget
        /// <summary>
        /// The extra bool parameter is what separates this overload from Draw(IWidget,
        /// LayoutedWidget) and the other two-argument Draw methods, so passing a single
        /// LayoutedWidget alone does not select it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(LayoutedWidget layoutedWidget,bool isHaveToInitLayoutInfo) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddFloatingItemsOfTable(LayoutedWidget layoutedWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IterateChildElements(LayoutedWidget para_LtWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddFloatingItemsInCollection(LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawLine(Dictionary<WCharacterFormat, List<RectangleF>> underLineValues, Dictionary<WCharacterFormat, RectangleF> strikeThroughValues, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TransformGraphics(WCharacterFormat characterFormat, ref bool isNeedToScale, ref bool isRotateTransformApplied, ref bool isNeedToClip, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetTextboxOrShapesRotationValue(ref float ang, ref bool flipH, ref bool flipV, ref bool doNotRotateText, ref TextWrappingStyle textWrappingStyle, ref bool hasCommentsHighlighter, WTextRange textRange) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawUnderLine(WCharacterFormat characterFormat, RectangleF textBounds) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawCompoundLine(float[] compoundArray, PointF[] points, PdfPen pen, PdfGraphics PDFGraphics) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawStrikeThrough(WCharacterFormat characterFormat, RectangleF textBounds) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetClip(RectangleF clippingBounds) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetClip() { }

        #region Rotate_Transform
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ResetTransform() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetRotateTransform(RectangleF rotateBounds, float rotation, bool flipV, bool flipH) { }
        #endregion
        
        
        /// <summary>
        /// Public on an internal class, so its effective accessibility is limited to the assembly,
        /// the same as for InitializeGraphics, DisposeGraphics, FillRectangle, the Matrix helpers
        /// and Close.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetScaleTransform(float sx, float sy) { }
        #endregion
        #region Draw_Paragraph
        /// <summary>
        /// This Draw(WParagraph, LayoutedWidget) overload is private, so calls from outside the
        /// class with a WParagraph argument cannot bind to it and must resolve to an accessible
        /// overload such as Draw(IWidget, LayoutedWidget).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Draw(WParagraph paragraph, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawCommentHighlighter(LayoutedWidget ltWidget, WordDocument document) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawCommentHighlighter(RevisionOptions revisionOptions, RectangleF bounds, bool isResolvedComment) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawLineBackGroundColors(WParagraph paragraph, LayoutedWidget ltWidget) { }
        #endregion

        #region Draw_LeafTableWidget
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(SplitTableWidget splitTableWidget, LayoutedWidget layoutedWidget) { }
        #endregion

        #region Text_Range
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Draw(BlockContentControl SDT, LayoutedWidget ltWidget) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Draw(InlineContentControl SDT, LayoutedWidget ltWidget) { }
        #endregion

        #region Draw_WCommentMark
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Draw(WCommentMark commentMark, LayoutedWidget ltWidget) { }

        #endregion

        #region Draw_WAbsoluteTab
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Draw(WAbsoluteTab absoluteTab, LayoutedWidget ltWidget) { }

        #endregion

        #region Draw_UI_Widget
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(WChart chart, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawChart(WChart chart, LayoutedWidget widget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(WCheckBox checkBox, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(WDropDownFormField dropDownFormField, LayoutedWidget ltWidget) { }
        #endregion

        #region Draw_WField
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Draw(WField field, LayoutedWidget ltWidget) { }
        #endregion

        #region Draw_WOleObject
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(WOleObject oleObject, LayoutedWidget ltWidget) { }

        #endregion

        #region Draw_WPicture
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(WPicture picture, LayoutedWidget ltWidget) { }
        #endregion

        #region Draw_Symbol
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(WSymbol symbol, LayoutedWidget ltWidget) { }
        #endregion

        #region Draw_Table
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Draw(WTable table, LayoutedWidget ltWidget) { }
        #endregion

        #region Draw_TableCell
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Draw(WTableCell cell, LayoutedWidget ltWidget) { }
        #endregion

        #region Draw_TableRow
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Draw(WTableRow row, LayoutedWidget ltWidget) { }
        #endregion

        #region Draw_TextBox
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(WTextBox textBox, LayoutedWidget ltWidget) { }
        #endregion
        #region Draw_TextFormField
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(WTextFormField textFormField, LayoutedWidget ltWidget) { }
        #endregion
        #region DrawEmptyWidget
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(LeafEmtyWidget leafEmtyWidget, LayoutedWidget layoutedWidget)
        { }

        #endregion

        #region Draw_Shapes
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(Shape shape, LayoutedWidget ltWidget)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(ChildShape shape, LayoutedWidget ltWidget)
        { }
        #endregion

        #region Draw_SplitStringWidget
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(SplitStringWidget splitStringWidget, LayoutedWidget layoutedWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(WTextRange textRange, LayoutedWidget ltWidget)
        { }

        /// <summary>
        /// It is the only Draw overload that takes three parameters, so a call with a string as the
        /// third argument always binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Draw(IStringWidget stringWidget, LayoutedWidget ltWidget, string text) { }

        #endregion

        #region Draw_WidgetWithInnerWidgets
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawImpl(LayoutedWidget ltWidget)
        { }

        #region Footnotes

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawImpl(WFootnote footNote, LayoutedWidget ltWidget) { }
        #endregion

        #endregion

        #endregion

        #region Draw_Watermark

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawTextWatermark(TextWatermark textWatermark, RectangleF bounds, WPageSetup pageSetup) { }

        #endregion
        #region Draw PageBorder

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawPageBorder(WPageSetup pageSetup, RectangleF headerBounds, RectangleF footerBounds, RectangleF pageBounds) { }
        #endregion
        #region Draw_Picture_Watermark

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AdjustPictureBrightnessAndContrast(Bitmap bmp, WPicture picture, ref ImageAttributes imageAttributes, bool isWatermark)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawImageWatermark(PictureWatermark pictureWatermark, RectangleF bounds, WPageSetup pageSetup) { }

        #endregion
        #region Draw_UI_Controls

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawEditableCheckbox(WCheckBox checkbox, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawCheckBox(WCheckBox checkbox, LayoutedWidget ltWidget) { }

        #endregion
        #region Draw_Shape

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawShape(Shape shape, LayoutedWidget ltWidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawPictureFill(ImageRecord imageRecord, PdfPath path, RectangleF bounds, float transparency)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyImageTransparency(ImageAttributes imageAttributes, float transparency) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawLineShapeBasedOnLineType(Shape shape, RectangleF bounds, PdfPen pen) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawLineShapeBasedOnLineType(ChildShape shape, RectangleF bounds, PdfPen pen) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawChildShape(ChildShape childShape, LayoutedWidget ltWidget) { }
        
        /// <summary>
        /// Overloads the private Rotate declared earlier; the two share a name but no parameter
        /// list, so each call binds to exactly one at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rotate(ParagraphItem shapeFrame, float rotation, bool flipV, bool flipH, RectangleF rect) { }
        #endregion

        #region DrawTempMethods

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MeasureSmallCapString(
            string text, ref SizeF size, Font font,
            StringFormat format, WCharacterFormat charFormat,
            FontScriptType scriptType)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeGraphics(WPageSetup pageSetup) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisposeGraphics() { }

        #endregion

        #region Draw PageBorder

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FillRectangle(Color color, Rectangle rectangle) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MatrixTranslate(Matrix matrix, float x, float y, MatrixOrder matrixOrder) { }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MatrixMultiply(Matrix matrix, Matrix target, MatrixOrder matrixOrder) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MatrixRotate(Matrix matrix, float angle, PointF point, MatrixOrder matrixOrder) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawArrowHead(ChildShape shape, PdfPen pen, RectangleF bounds, ref bool isArrowHeadExist, ref PdfPath path, PointF[] linePoints) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawArrowHead(Shape shape, PdfPen pen, RectangleF bounds, ref bool isArrowHeadExist, ref PdfPath path, PointF[] linePoints) { }

        #region Arrow Head

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawOpenEndArrowHead(Shape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawOpenEndArrowHead(ChildShape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawCloseEndArrowHead(Shape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawStealthEndArrowHead(Shape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawCloseEndArrowHead(ChildShape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawStealthEndArrowHead(ChildShape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawOpenBeginArrowHead(Shape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawOpenBeginArrowHead(ChildShape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawCloseBeginArrowHead(Shape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawCloseBeginArrowHead(ChildShape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawStealthBeginArrowHead(Shape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DrawStealthBeginArrowHead(ChildShape shape, PdfPen pen, RectangleF bounds, PointF[] linePoints, ref PointF endPoint, ref bool isArrowHeadExist, ref PdfPath path)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddCloseArrowHeadPoints(PointF[] points, PdfPen pen) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddStealthArrowHeadPoints(PointF[] points, PdfPen pen) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddOpenArrowHeadPoints(PointF[] points, ref PdfPath path) { }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetOpenArrowDefaultValues(LineFormat lineFormat, float lineWidth, ref float arrowLength, ref float arrowAngle, ref float adjustValue, bool isFromBeginArrow) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetCloseArrowDefaultValues(LineFormat lineFormat, float lineWidth, ref float arrowLength, ref float arrowAngle, ref float adjustValue, bool isFromBeginArrow) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetCloseNarrowArrowDefaultValues(LineEndLength arrowHeadLength, float lineWidth, ref float arrowLength, ref float arrowAngle, ref float adjustValue) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetCloseMediumArrowDefaultValues(LineEndLength arrowHeadLength, float lineWidth, ref float arrowLength, ref float arrowAngle, ref float adjustValue) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetCloseWideArrowDefaultValues(LineEndLength arrowHeadLength, float lineWidth, ref float arrowLength, ref float arrowAngle, ref float adjustValue) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetOpenNarrowArrowDefaultValues(LineEndLength arrowHeadLength, float lineWidth, ref float arrowLength, ref float arrowAngle, ref float adjustValue) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetOpenMediumArrowDefaultValues(LineEndLength arrowHeadLength, float lineWidth, ref float arrowLength, ref float arrowAngle, ref float adjustValue) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetOpenWideArrowDefaultValues(LineEndLength arrowHeadLength, float lineWidth, ref float arrowLength, ref float arrowAngle, ref float adjustValue) { }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetEndPointForBaseLine(bool isFromBeginArrow, double degree, double length, float adjustValue, PointF[] linePoints, ref float x, ref float y)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FindLeftRightHeadPoints(bool isFlipHorizontal, bool isFlipVertical, float width, PointF[] linePoints, ref PointF[] points, float arrowAngle, float arrowLength, bool isFromBeginArrow) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConstructBaseLine(bool isFromBeginArrow, PointF points, PointF[] linePoints, ref PointF point1, ref PointF point2) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetArrowDefaultValues(LineFormat lineFormat, PdfPen pen, ref float arrowLength, ref float arrowAngle, ref float adjustValue, bool isFromOpenArrow, bool isFromBeginArrow)
        { }

        /// <summary>
        /// end_x and end_y are ref rather than out, so the caller must initialise them first, and
        /// they come back holding the values the caller gave them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetEndPoint(double angle, float len, float start_x, float start_y, ref float end_x, ref float end_y) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateAlternateFont(WCharacterFormat charFormat, string fontName, ref Font font) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddLinkToBookmark(RectangleF bounds, string bookmarkName, bool isTargetNull) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateAndAddLinkToBookmark(RectangleF bounds, string bookmarkName, bool isTargetNull) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddHyperLink(Hyperlink hyperlink, RectangleF bounds) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddHyperLink(WPicture picture, LayoutedWidget ltwidget) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateBookmarkTargetBoundsAndPageNumber(BookmarkHyperlink bmhyperlink, string bmHyperlinkValue)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateTOCLevel(WParagraph paragraph, BookmarkHyperlink bookmark) { }
        #endregion
        #endregion
        #endregion
        #region Other_Methods

        /// <summary>
        /// A public parameterless method with no return value; calling it more than once has the
        /// same effect as calling it once, since its body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Close()
        { }

        /// <summary>
        /// The length argument is a separate int, so it does not have to match the number of
        /// entries in behindWidgets.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DrawBehindWidgets(LayoutedWidgetList behindWidgets, IWidget ownerWidget, int length, bool isHaveToInitLayoutInfo)
        { }
        #endregion

        /// <summary>
        /// Nested inside PDFDrawingContext and derived from RowFormat, so an instance can be passed
        /// anywhere a RowFormat is expected. Its constructor has no base(...) clause, so RowFormat
        /// must offer an accessible parameterless constructor, and that constructor alone sets the
        /// new object's state.
        /// </summary>
        internal class DefaultBorders : RowFormat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DefaultBorders(RowFormat format)
            { }

            /// <summary>
            /// Private to DefaultBorders, so only members of this nested class can call it, and
            /// calling it leaves both Border arguments as they were.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void InitBorder(Border destination, Border source) { }
        }
    }

}
