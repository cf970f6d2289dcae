using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
   internal class StandardFormatProcessor: ImageFileProcessor
   {
      public StandardFormatProcessor(string filespec) : base(filespec) { }

      protected override bool CheckFileValidity()
      {
         try
         {
            // Loading and disposing the bitmap is the whole test; any exception marks the file
            // invalid.
            using (Bitmap image = (Bitmap)Bitmap.FromFile(Filespec)) { }
            return true;
         }
         catch
         {
            // Logging done in base.
            return false;
         }
      }

      /// <summary>
      /// Knows how to pull image frames from a JPEG, TIFF, or similar 'standard format'.
      /// </summary>
      protected override List<string> ExtractImageFrames()
      {
         List<string> results = new List<string>();

         using (Bitmap image = (Bitmap)Bitmap.FromFile(Filespec))
         {
            // Set to 1 if GetFrameCount throws, which treats the file as a single-frame image.
            int numFrames = 0;
            try
            {
               numFrames = image.GetFrameCount(FrameDimension.Page);
            }
            catch
            {
               // JPG, PNG, BMP -- any format that doesn't support multiple frames, throws
               // See https://stackoverflow.com/questions/2730950/check-if-the-current-image-selected-has-more-than-1-frame
               numFrames = 1;
            }

            // Single-frame files are copied byte for byte, keeping their original format and
            // extension.
            if (numFrames == 1)
            {
               // This format can only hold a single image.  We cannot call Save() on it -- I think because we're
               // still have it opened.  We'll just copy the file to the temp location.
               string tempFilename = "";
               string ext = new FileInfo(Filespec).Extension;
               tempFilename = GetTempFilename(ext);

               // Overwrite is on, so an existing file at the temp path is replaced.
               File.Copy(Filespec, tempFilename, true);
               results.Add(tempFilename); // the copy of an original file could be of only one frame, by definition

            }
            else
            {
               for (int i = 0; i < numFrames; i++)
               {
                  try
                  {
                     // This section will extract each image frame from the file.
                     string tempFilename = "";
                     // Frames are re-encoded as JPEG, losing any multi-frame or lossless quality
                     // of the source.
                     image.SelectActiveFrame(FrameDimension.Page, i);

                     tempFilename = GetTempFilename("jpg");
                     image.Save(tempFilename, System.Drawing.Imaging.ImageFormat.Jpeg);

                     results.Add(tempFilename);
                  }
                  catch
                  {
                     // Some files --PDFs, GIFs--report that they have multiple frames but then fail
                     // to save them.  We'll just cut our losses and proceed with whatever frames
                     // we were able to get.
                  }
               }
            }
         }
         return results;
      }
   }
}
