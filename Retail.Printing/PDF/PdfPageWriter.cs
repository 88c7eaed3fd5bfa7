/*
 * Builds a minimal PDF by hand from page bitmaps: each bitmap is JPEG-encoded and drawn over a
 * page sized to match it. Objects are written in number order while their byte offsets are
 * collected. Those offsets then make the cross-reference table that the trailer points to, so the
 * writes must keep this order.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;

namespace Retail.Printing.PDF
{
    /// <summary>
    /// Writes page images to a PDF file: one page per image, each drawn full-page as a JPEG.
    /// </summary>
    public static class PdfPageWriter
    {
        public static void Write(string path, IList<Bitmap> pages)
        {
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                // Byte offset of each object, in object-number order starting at 1; the
                // cross-reference table is built straight from this list.
                List<long> offsets = new List<long>();
                int pageCount = pages.Count;
                // Objects: 1 catalog, 2 page tree, then per page: page, content, image.
                WriteText(stream, "%PDF-1.4\n");

                offsets.Add(stream.Position);
                WriteText(stream, "1 0 obj\n<< /Type /Catalog /Pages 2 0 R >>\nendobj\n");

                offsets.Add(stream.Position);
                StringBuilder kids = new StringBuilder();
                // Page i is object 3 + 3i, so two pages list kids 3 and 6; each page's content and
                // image take the next two numbers.
                for (int i = 0; i < pageCount; i++) kids.AppendFormat("{0} 0 R ", 3 + i * 3);
                WriteText(stream, string.Format("2 0 obj\n<< /Type /Pages /Kids [{0}] /Count {1} >>\nendobj\n", kids.ToString().Trim(), pageCount));

                for (int i = 0; i < pageCount; i++)
                {
                    Bitmap page = pages[i];
                    int pageObj = 3 + i * 3;
                    // Page size in points is pixels times 72 over dots per inch: a bitmap 1240
                    // pixels wide at 150 dpi gives 595.2.
                    string width = (page.Width * 72.0 / page.HorizontalResolution).ToString("0.##", CultureInfo.InvariantCulture);
                    string height = (page.Height * 72.0 / page.VerticalResolution).ToString("0.##", CultureInfo.InvariantCulture);

                    offsets.Add(stream.Position);
                    WriteText(stream, string.Format("{0} 0 obj\n<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {1} {2}] /Resources << /XObject << /Im{0} {3} 0 R >> >> /Contents {4} 0 R >>\nendobj\n",
                        pageObj, width, height, pageObj + 2, pageObj + 1));

                    // Scales the image's unit square to the whole page and paints it; its length
                    // is the character count because the text is ASCII, one byte a character.
                    string content = string.Format("q {0} 0 0 {1} 0 0 cm /Im{2} Do Q", width, height, pageObj);
                    offsets.Add(stream.Position);
                    WriteText(stream, string.Format("{0} 0 obj\n<< /Length {1} >>\nstream\n{2}\nendstream\nendobj\n", pageObj + 1, content.Length, content));

                    byte[] jpeg;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        page.Save(ms, ImageFormat.Jpeg);
                        jpeg = ms.ToArray();
                    }
                    offsets.Add(stream.Position);
                    WriteText(stream, string.Format("{0} 0 obj\n<< /Type /XObject /Subtype /Image /Width {1} /Height {2} /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode /Length {3} >>\nstream\n",
                        pageObj + 2, page.Width, page.Height, jpeg.Length));
                    stream.Write(jpeg, 0, jpeg.Length);
                    WriteText(stream, "\nendstream\nendobj\n");
                }

                long xref = stream.Position;
                StringBuilder table = new StringBuilder();
                // The entry count includes the free object 0 ahead of the real objects; each entry
                // comes out at exactly 20 bytes from these fixed formats.
                table.AppendFormat("xref\n0 {0}\n0000000000 65535 f \n", offsets.Count + 1);
                foreach (long offset in offsets) table.AppendFormat("{0:0000000000} 00000 n \n", offset);
                table.AppendFormat("trailer\n<< /Size {0} /Root 1 0 R >>\nstartxref\n{1}\n%%EOF\n", offsets.Count + 1, xref);
                WriteText(stream, table.ToString());
            }
        }

        private static void WriteText(Stream stream, string text)
        {
            // ASCII suits because every text written here is ASCII, which keeps the stated stream
            // lengths equal to the character counts.
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}
