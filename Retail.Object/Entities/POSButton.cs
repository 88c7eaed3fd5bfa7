using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>
    /// One button of a POS screen layout: what it shows and does, its colours, font and image, and the button panels
    /// it opens. The layout is kept as XML, so the font is kept by name, size and style.
    /// </summary>
    [Serializable]
    public class POSButton
    {
        public string ButtonText { get; set; } = string.Empty;
        public string ButtonValue { get; set; } = string.Empty;
        public string ButtonValueName { get; set; } = string.Empty;
        public string ButtonValueExtend { get; set; } = string.Empty;
        public string ButtonImage { get; set; } = string.Empty;
        public byte[] ButtonImageData { get; set; }
        public string ImageName { get; set; } = string.Empty;
        public ContentAlignment ImageLocation { get; set; } = ContentAlignment.MiddleCenter;
        public ContentAlignment TextHAlign { get; set; } = ContentAlignment.MiddleCenter;
        public Color BackColor { get; set; } = SystemColors.Control;
        public Color BackColor2 { get; set; } = SystemColors.Control;
        public Color ForeColor { get; set; } = SystemColors.ControlText;
        public string FontName { get; set; } = string.Empty;
        public float FontSize { get; set; }
        public FontStyle FontStyle { get; set; }
        public List<POSButtonLayout> POSButtonLayoutList { get; set; } = new List<POSButtonLayout>();

        /// <summary>Where the button was placed or sized by hand in its layout; all zero keeps its grid cell.</summary>
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        /// <summary>
        /// The button's font; the program's default font when none is set.
        /// </summary>
        public Font GetFont()
        {
            try
            {
                string name = string.IsNullOrWhiteSpace(this.FontName) ? LoginSystem.Instance.DefaultFontName : this.FontName;
                return new Font(name, this.FontSize > 0 ? this.FontSize : 9F, this.FontStyle);
            }
            catch
            {
                throw;
            }
        }

        public void SetFont(Font font)
        {
            try
            {
                if (font == null) return;
                this.FontName = font.Name;
                this.FontSize = font.Size;
                this.FontStyle = font.Style;
            }
            catch
            {
                throw;
            }
        }
    }
}
