using System;
using System.ComponentModel;
using System.Text;
using Syncfusion.ComponentModel;
using Syncfusion.DocIO.DLS;
using Syncfusion.DocIO.DLS.Rendering;
using Syncfusion.DocToPdfConverter.Rendering;
using Syncfusion.Drawing;
using Syncfusion.Drawing.SkiaSharpHelper;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Styles;

// Draws one page through the drawing context, as the rest of a converter would.
PDFDrawingContext context = new PDFDrawingContext(new PdfGraphics(), new Graphics(), default(GraphicsUnit), new PdfDocument());
context.EmbedFonts = true;
context.AutoTag = true;
context.ImageQuality = 100;
context.InitializeGraphics(new WPageSetup());
int autoTagsCount = 0;
context.Draw(new Page(), ref autoTagsCount);
context.DisposeGraphics();
context.Close();
PDFDrawingContext.ClearFontCache();
Console.WriteLine("Auto tags after drawing the page: " + autoTagsCount);

// Raises PropertyChanged with the event args, and prints what the handler read.
PropertyChangedEventHandler propertyChanged = (sender, e) =>
    Console.WriteLine("PropertyChanged: " + e.PropertyName + ", effect " + ((SyncfusionPropertyChangedEventArgs)e).PropertyChangeEffect);
SyncfusionPropertyChangedEventArgs changedArgs = new SyncfusionPropertyChangedEventArgs("FontSize");
changedArgs.PropertyChangeEffect = (PropertyChangeEffect)1;
propertyChanged(context, changedArgs);

// Reads a property through the descriptor, before and after SetValue and ResetValue.
StringBuilder styleName = new StringBuilder("Heading 1");
StyleInfoPropertyPropertyDescriptor descriptor = new StyleInfoPropertyPropertyDescriptor(typeof(StringBuilder), "Length", null);
Console.WriteLine("Length: " + descriptor.GetValue(styleName));
descriptor.SetValue(styleName, 3);
Console.WriteLine("Length after SetValue: " + descriptor.GetValue(styleName));
descriptor.ResetValue(styleName);
Console.WriteLine("Length after ResetValue: " + descriptor.GetValue(styleName));
