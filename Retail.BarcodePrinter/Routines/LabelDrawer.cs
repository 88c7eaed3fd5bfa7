/*
 * Turns item rows into printable labels. Expand repeats each item by its print count, and Draw
 * lays one label out from top to bottom inside the given bounds. Encode supplies the bar image
 * that Draw stretches into the space left between the name and the code and price lines. Draw
 * works in whatever units the Graphics uses, so callers scale it to LabelSize themselves.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Retail.Object.ValueObject.ITEM;
using Retail.Util;
using ZXing;
using ZXing.Common;

namespace Retail.BarcodePrinter.Routines
{
    /// <summary>
    /// Draws an item's barcode label: item name, the barcode (EAN-13 where the code is one, else Code 128),
    /// the code under it, and the price. Sizes are in hundredths of an inch.
    /// </summary>
    public class LabelDrawer
    {
        /// <summary>
        /// 200 by 120 hundredths is a label 2 inches wide and 1.2 inches high.
        /// </summary>
        public static readonly Size LabelSize = new Size(200, 120);

        private readonly Font m_NameFont = new Font("Arial", 7F, FontStyle.Regular);
        private readonly Font m_PriceFont = new Font("Arial", 9F, FontStyle.Bold);
        private readonly Font m_CodeFont = new Font("Arial", 6F, FontStyle.Regular);

        /// <summary>
        /// One entry per label: each item as many times as its PrintCount.
        /// </summary>
        public static List<BarcodePrinterData> Expand(List<BarcodePrinterData> list)
        {
            List<BarcodePrinterData> labels = new List<BarcodePrinterData>();
            foreach (BarcodePrinterData data in list)
            {
                // A count of zero or less adds no entry, so such an item prints no label.
                int count = ConvertUtil.Instance.ToInt32(data.PrintCount);
                for (int i = 0; i < count; i++) labels.Add(data);
            }
            return labels;
        }

        public void Draw(Graphics g, RectangleF bounds, BarcodePrinterData data)
        {
            // A 6-unit margin on each side and 4 units at the top; the width subtracts both side
            // margins.
            float x = bounds.Left + 6, width = bounds.Width - 12, y = bounds.Top + 4;
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
            {
                float nameHeight = m_NameFont.GetHeight(g) * 2;
                g.DrawString(data.ItemName, m_NameFont, Brushes.Black, new RectangleF(x, y, width, nameHeight), center);
                y += nameHeight;

                string code = string.IsNullOrEmpty(data.Barcode) ? data.Item_CODE : data.Barcode;
                float codeHeight = m_CodeFont.GetHeight(g);
                float priceHeight = m_PriceFont.GetHeight(g);
                // The bars take what is left after the two-line name, the code line, the price
                // line and a 4-unit bottom margin. For example, with a name of 22, a code of 10
                // and a price of 15 on a label 120 high, y is 4 + 22 = 26 and the bars get 120 - 4
                // - 15 - 10 - 26 = 65.
                float barHeight = bounds.Bottom - 4 - priceHeight - codeHeight - y;
                if (!string.IsNullOrEmpty(code) && barHeight > 10)
                {
                    using (Bitmap bars = Encode(code))
                    {
                        // Nearest neighbour keeps each stretched module a hard black or white band
                        // instead of blending its edges.
                        g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                        g.DrawImage(bars, new RectangleF(x, y, width, barHeight));
                    }
                }
                // When the text alone overfills the label, the bar height is negative, and it must
                // not move the code and price lines upward.
                y += Math.Max(barHeight, 0);
                g.DrawString(code, m_CodeFont, Brushes.Black, new RectangleF(x, y, width, codeHeight), center);
                y += codeHeight;
                g.DrawString(data.OutPrice, m_PriceFont, Brushes.Black, new RectangleF(x, y, width, priceHeight), center);
            }
        }

        /// <summary>
        /// The bars of a code, one pixel a module: EAN-13 for 13 digits with a right check digit, else Code 128.
        /// </summary>
        public static Bitmap Encode(string code)
        {
            BarcodeFormat format = IsEan13(code) ? BarcodeFormat.EAN_13 : BarcodeFormat.CODE_128;
            // PureBarcode leaves the digits off the image, because Draw prints the code itself
            // below the bars.
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = format,
                Options = new EncodingOptions { Width = 1, Height = 40, Margin = 0, PureBarcode = true }
            };
            return writer.Write(code);
        }

        private static bool IsEan13(string code)
        {
            if (code.Length != 13 || !code.All(char.IsDigit)) return false;
            int sum = 0;
            for (int i = 0; i < 12; i++) sum += (code[i] - '0') * (i % 2 == 0 ? 1 : 3);
            // The weights alternate 1 and 3 from the first digit. The outer % 10 turns a sum
            // ending in 0 into check digit 0, so "0000000000000" passes.
            return (10 - sum % 10) % 10 == code[12] - '0';
        }
    }
}
