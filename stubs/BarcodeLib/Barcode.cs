// Stand-in for the outside barcode image library: encodes a value into a barcode image, handing on to ZXing.Net.
using System;
using System.Drawing;
using ZXing;
using ZXing.Common;

namespace BarcodeLib
{
    public enum TYPE
    {
        CODE128
    }

    public static class Barcode
    {
        /// <summary>
        /// The barcode of the value as an image of the given size, with the value written under the bars when includeLabel.
        /// </summary>
        public static Image DoEncode(TYPE type, string data, bool includeLabel, int width, int height)
        {
            if (string.IsNullOrEmpty(data)) throw new ArgumentException("Nothing to encode.", "data");
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = ToFormat(type),
                Options = new EncodingOptions { Width = width, Height = height, Margin = 0, PureBarcode = !includeLabel }
            };
            using (Bitmap bars = writer.Write(data))
            {
                // ZXing widens the image to a whole number of pixels a module; the caller asked for an exact size.
                Bitmap image = new Bitmap(width, height);
                using (Graphics g = Graphics.FromImage(image))
                {
                    g.Clear(Color.White);
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                    g.DrawImage(bars, new Rectangle(0, 0, width, height));
                }
                return image;
            }
        }

        private static BarcodeFormat ToFormat(TYPE type)
        {
            switch (type)
            {
                case TYPE.CODE128: return BarcodeFormat.CODE_128;
                default: throw new NotSupportedException(type.ToString());
            }
        }
    }
}
