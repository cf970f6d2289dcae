// Stand-in for PdfiumViewer (PdfiumViewer.dll), written from the project's callers: opens a PDF file,
// tells its page count and page sizes and renders a page to a bitmap, handing the PDF work on to
// Docnet.Core (PDFium).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using Docnet.Core;
using Docnet.Core.Models;

namespace PdfiumViewer
{
    public class PdfDocument : IDisposable
    {
        private readonly byte[] bytes;
        private readonly List<SizeF> pageSizes = new List<SizeF>();

        private PdfDocument(byte[] bytes)
        {
            this.bytes = bytes;
            // At a scaling factor of 1 PDFium gives the page size in points.
            using (var reader = DocLib.Instance.GetDocReader(bytes, new PageDimensions(1.0)))
            {
                for (int i = 0; i < reader.GetPageCount(); i++)
                    using (var page = reader.GetPageReader(i))
                        pageSizes.Add(new SizeF(page.GetPageWidth(), page.GetPageHeight()));
            }
        }

        /// <summary>Opens the file; throws when it is missing or not a PDF.</summary>
        public static PdfDocument Load(string path)
        {
            return new PdfDocument(File.ReadAllBytes(path));
        }

        public static PdfDocument Load(Stream stream)
        {
            using (var ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                return new PdfDocument(ms.ToArray());
            }
        }

        public int PageCount => pageSizes.Count;

        /// <summary>Each page's size in points (1/72 inch).</summary>
        public IList<SizeF> PageSizes => pageSizes.AsReadOnly();

        public PdfInformation GetInformation() => new PdfInformation();

        /// <summary>Renders the page to a width x height bitmap on a white page (for printing as for the screen).</summary>
        public Image Render(int page, int width, int height, float dpiX, float dpiY, bool forPrinting)
        {
            using (var reader = DocLib.Instance.GetDocReader(bytes, new PageDimensions(width, height)))
            using (var pageReader = reader.GetPageReader(page))
            {
                int w = pageReader.GetPageWidth(), h = pageReader.GetPageHeight();
                byte[] bgra = pageReader.GetImage();
                var result = new Bitmap(width, height, PixelFormat.Format32bppArgb);
                result.SetResolution(dpiX, dpiY);
                using (var rendered = new Bitmap(w, h, PixelFormat.Format32bppArgb))
                {
                    var data = rendered.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
                    for (int y = 0; y < h; y++)
                        Marshal.Copy(bgra, y * w * 4, data.Scan0 + y * data.Stride, w * 4);
                    rendered.UnlockBits(data);
                    using (var g = Graphics.FromImage(result))
                    {
                        g.Clear(Color.White);
                        g.DrawImage(rendered, 0, 0, width, height);
                    }
                }
                return result;
            }
        }

        public void Dispose()
        {
        }
    }

    /// <summary>The document's information dictionary (the callers read none of it).</summary>
    public class PdfInformation
    {
    }
}
