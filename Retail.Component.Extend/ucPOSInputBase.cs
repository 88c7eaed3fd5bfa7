/*
 * Paints a form row entirely itself. The left area is LeftImageWidth wide (or up to 119 px),
 * filled with the left colour and holding the title; the rest is filled with the right colour. A
 * line is drawn along the bottom, and along the top when UseTopLine is set. Each appearance setter
 * invalidates the control, so a change shows on the next paint. The title text is passed through
 * ExtendText with TitleLanguage at every paint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// One row of a POS-style input form: a title on the left and, on the right, the area the form puts its
    /// input box over; lines above (when UseTopLine) and below the row.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSInputBase : UUserControl
    {
        /// <summary>
        /// The colour of the title side and of the input side.
        /// </summary>
        public enum ColorType
        {
            Default, Gray, White, Blue, Red
        }

        /// <summary>
        /// The height style of the row.
        /// </summary>
        public enum HeightType
        {
            Default, Small, Large
        }

        #region '내부 변수'

        /// <summary>
        /// The title width used when LeftImageWidth is not positive, cut down to the control's
        /// width when that is smaller.
        /// </summary>
        private const int DEFAULT_TITLE_WIDTH = 119;

        private string m_TitleText = string.Empty;
        private string m_TitleLanguage;
        /// <summary>
        /// The TitleFont setter keeps this font when given null.
        /// </summary>
        private Font m_TitleFont = new Font("Tahoma", 9F, FontStyle.Bold);
        private Color m_TitleColor = Color.FromArgb(64, 64, 64);
        private ContentAlignment m_TitleTextAlign = ContentAlignment.MiddleCenter;
        private ColorType m_ColorTypeLeft = ColorType.Default;
        private ColorType m_ColorTypeRight = ColorType.Default;
        private int m_LeftImageWidth;
        private bool m_UseTopLine;

        #endregion

        public ucPOSInputBase()
        {
            try
            {
                // With user painting, double buffering and redraw on resize, OnPaint draws the
                // whole row and is run again whenever the size changes.
                this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
                this.Size = new Size(400, 40);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        public string TitleText
        {
            get { return m_TitleText; }
            set { m_TitleText = value ?? string.Empty; this.Invalidate(); }
        }

        /// <summary>
        /// The language-pack code of the title.
        /// </summary>
        public string TitleLanguage
        {
            get { return m_TitleLanguage; }
            set { m_TitleLanguage = value; this.Invalidate(); }
        }

        public Font TitleFont
        {
            get { return m_TitleFont; }
            set { m_TitleFont = value ?? m_TitleFont; this.Invalidate(); }
        }

        public Color TitleColor
        {
            get { return m_TitleColor; }
            set { m_TitleColor = value; this.Invalidate(); }
        }

        public ContentAlignment TitleTextAlign
        {
            get { return m_TitleTextAlign; }
            set { m_TitleTextAlign = value; this.Invalidate(); }
        }

        public ColorType ColorTypeLeft
        {
            get { return m_ColorTypeLeft; }
            set { m_ColorTypeLeft = value; this.Invalidate(); }
        }

        public ColorType ColorTypeRight
        {
            get { return m_ColorTypeRight; }
            set { m_ColorTypeRight = value; this.Invalidate(); }
        }

        public HeightType ImageType { get; set; }

        /// <summary>
        /// The width of the title side; 0 keeps the usual width.
        /// </summary>
        public int LeftImageWidth
        {
            get { return m_LeftImageWidth; }
            set { m_LeftImageWidth = value; this.Invalidate(); }
        }

        public bool UseTopLine
        {
            get { return m_UseTopLine; }
            set { m_UseTopLine = value; this.Invalidate(); }
        }

        #endregion

        /// <summary>
        /// Default gives a pale purple on the left side and the fallback (the control's BackColor)
        /// on the right.
        /// </summary>
        private static Color ToColor(ColorType type, bool left, Color fallback)
        {
            switch (type)
            {
                case ColorType.Gray: return Color.FromArgb(230, 230, 230);
                case ColorType.White: return Color.White;
                case ColorType.Blue: return Color.FromArgb(222, 235, 250);
                case ColorType.Red: return Color.FromArgb(250, 226, 226);
                default: return left ? Color.FromArgb(236, 230, 242) : fallback;
            }
        }

        /// <summary>
        /// Only the horizontal part of the alignment is used; the vertical part is always centred
        /// by the StringFormat in OnPaint. E.g. TopLeft draws the title at the left but vertically
        /// centred.
        /// </summary>
        private static StringAlignment ToHorizontal(ContentAlignment align)
        {
            switch (align)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.MiddleLeft:
                case ContentAlignment.BottomLeft:
                    return StringAlignment.Near;
                case ContentAlignment.TopRight:
                case ContentAlignment.MiddleRight:
                case ContentAlignment.BottomRight:
                    return StringAlignment.Far;
                default:
                    return StringAlignment.Center;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // E.g. LeftImageWidth 0 on a 400 px row gives 119 px of title and 281 px of input
            // side; on an 80 px row the title takes all 80 px and the right side is 0 wide.
            int titleWidth = m_LeftImageWidth > 0 ? m_LeftImageWidth : Math.Min(DEFAULT_TITLE_WIDTH, this.Width);
            Rectangle left = new Rectangle(0, 0, titleWidth, this.Height);
            // Max keeps the width from going negative when LeftImageWidth is larger than the
            // control.
            Rectangle right = new Rectangle(titleWidth, 0, Math.Max(0, this.Width - titleWidth), this.Height);

            using (SolidBrush leftBrush = new SolidBrush(ToColor(m_ColorTypeLeft, true, this.BackColor)))
            using (SolidBrush rightBrush = new SolidBrush(ToColor(m_ColorTypeRight, false, this.BackColor)))
            using (Pen line = new Pen(Color.FromArgb(210, 200, 220)))
            using (SolidBrush text = new SolidBrush(m_TitleColor))
            using (StringFormat format = new StringFormat { Alignment = ToHorizontal(m_TitleTextAlign), LineAlignment = StringAlignment.Center })
            {
                e.Graphics.FillRectangle(leftBrush, left);
                e.Graphics.FillRectangle(rightBrush, right);
                // The title is drawn inside the left rectangle and resolved again on every paint.
                e.Graphics.DrawString(ExtendText.Get(m_TitleLanguage, m_TitleText), m_TitleFont, text, left, format);
                if (m_UseTopLine) e.Graphics.DrawLine(line, 0, 0, this.Width, 0);
                // Drawn at Height - 1 so the bottom line falls inside the control's area.
                e.Graphics.DrawLine(line, 0, this.Height - 1, this.Width, this.Height - 1);
            }
        }
    }
}
