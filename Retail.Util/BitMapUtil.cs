/*
 * Turns an image into PNG bytes through one shared instance, writing into a memory stream and
 * copying its contents out; a null image gives null.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Retail.Util
{
    /// <summary>
    /// Image helpers.
    /// </summary>
    public class BitMapUtil
    {
        private static readonly BitMapUtil m_Instance = new BitMapUtil();
        public static BitMapUtil Instance { get { return m_Instance; } }

        private BitMapUtil()
        {
        }

        /// <summary>
        /// The image as PNG bytes; null gives null.
        /// </summary>
        public byte[] ImageToByteArray(Image image)
        {
            try
            {
                if (image == null) return null;
                using (MemoryStream stream = new MemoryStream())
                {
                    // PNG is written whatever the image's own format, so the bytes are lossless
                    // and any PNG decoder can read them back.
                    image.Save(stream, ImageFormat.Png);
                    return stream.ToArray();
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
