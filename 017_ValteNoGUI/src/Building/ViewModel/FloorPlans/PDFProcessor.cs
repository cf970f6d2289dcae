/*
 * Treats a file as a PDF: it counts as valid when PdfiumViewer can load it, and extraction renders
 * every page to its own temporary TIFF file and returns those paths in page order.
 */
using PdfiumViewer;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
   internal class PDFProcessor: ImageFileProcessor
   {
      public PDFProcessor(string filespec) : base(filespec) { }


      protected override bool CheckFileValidity()
      {
         try
         {
            // Loading and at once disposing the document is the whole test; any exception from
            // Load, such as for a missing or non-PDF file, is caught and reported as invalid.
            using (var pdfDoc = PdfiumViewer.PdfDocument.Load(Filespec)) { }

            return true;
         }
         catch
         {
            // Logging done in base.
            return false;
         }
      }


      /// <summary>
      /// Knows how to pull image frames from a PDF file.
      /// </summary>
      protected override List<string> ExtractImageFrames()
      {
         // Looked up once before the page loop; null if no installed codec matches the TIFF
         // format.
         ImageCodecInfo encoderInfo = GetEncoderInfo(System.Drawing.Imaging.ImageFormat.Tiff);
         List<string> results = new List<string>();
         using (var pdfDoc = PdfiumViewer.PdfDocument.Load(Filespec))
         {
            for (int page = 0; page < pdfDoc.PageCount; page++)
            {
               var size = pdfDoc.PageSizes[page];
               var info = pdfDoc.GetInformation();

               // The page size is truncated to whole units and used directly as the pixel width
               // and height for rendering at 96 dpi.
               int width = (int)size.Width;
               int height = (int)size.Height;

               // Render the page to an Image
               using (var image = pdfDoc.Render(page, width, height, 96, 96, false))
               {
                  // Create encoder parameters
                  using (var myEncoderParameters = new EncoderParameters(1))
                  {
                     // One temporary file per page, so a zero-page document yields an empty list.
                     string tempFilename = GetTempFilename("tiff");

                     // Set color depth to 4 bits per pixel
                     myEncoderParameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.ColorDepth, 4L);

                     image.Save(tempFilename, encoderInfo, myEncoderParameters);
                     results.Add(tempFilename);
                  }
               }
            }
         }

         return results;
      }

      private static ImageCodecInfo GetEncoderInfo(ImageFormat format)
      {
         ImageCodecInfo[] decoders = ImageCodecInfo.GetImageDecoders();
         foreach (ImageCodecInfo decoder in decoders)
            if (decoder.FormatID == format.Guid)
               return decoder;

         return null;
      }


   }
}
