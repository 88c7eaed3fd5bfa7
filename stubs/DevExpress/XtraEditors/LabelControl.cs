// Stand-in for DevExpress: a label that draws its text (and image) with its appearance, sizing itself as AutoSizeMode says.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class LabelControl : BaseControl
    {
        private readonly AppearanceObject m_Appearance = new AppearanceObject();
        private LabelAutoSizeMode m_AutoSizeMode = LabelAutoSizeMode.Default;

        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            TabStop = false;
            BackColor = Color.Transparent;
            base.BorderStyle = BorderStyles.NoBorder;
            m_Appearance.Changed += delegate { ApplyAppearance(); AdjustSize(); Invalidate(); };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AppearanceObject Appearance { get { return m_Appearance; } }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return m_AutoSizeMode; }
            set { m_AutoSizeMode = value; AdjustSize(); }
        }

        public bool AllowHtmlString { get; set; }

        public bool LineVisible { get; set; }

        private void ApplyAppearance()
        {
            if (m_Appearance.Options.UseFont && !Equals(Font, m_Appearance.Font)) Font = m_Appearance.Font;
            if (m_Appearance.Options.UseForeColor && ForeColor != m_Appearance.ForeColor) ForeColor = m_Appearance.ForeColor;
            if (m_Appearance.Options.UseBackColor && BackColor != m_Appearance.BackColor) BackColor = m_Appearance.BackColor;
        }

        protected override Color BorderColor
        {
            get { return m_Appearance.Options.UseBorderColor && !m_Appearance.BorderColor.IsEmpty ? m_Appearance.BorderColor : SystemColors.ControlDark; }
        }

        /// <summary>The text as drawn (markup tags left out when the text may hold them).</summary>
        private string DrawnText
        {
            get
            {
                string text = Text ?? string.Empty;
                // With AllowHtmlString set, the tags are stripped and the rest is drawn as plain
                // text, whereas DevExpress draws the formatting the tags ask for, such as bold or
                // color.
                return AllowHtmlString ? System.Text.RegularExpressions.Regex.Replace(text, "<[^>]+>", string.Empty) : text;
            }
        }

        private void AdjustSize()
        {
            if (m_AutoSizeMode == LabelAutoSizeMode.None || Dock == DockStyle.Fill) return;
            int border = BorderWidth * 2;
            Image image = m_Appearance.Image;
            switch (m_AutoSizeMode)
            {
                case LabelAutoSizeMode.Default:
                case LabelAutoSizeMode.Horizontal:
                    {
                        Size size = TextRenderer.MeasureText(DrawnText.Length == 0 ? " " : DrawnText, Font);
                        int width = size.Width + border + (image != null ? image.Width + 2 : 0);
                        int height = Math.Max(size.Height, image != null ? image.Height : 0) + border;
                        if (Dock == DockStyle.Top || Dock == DockStyle.Bottom) Height = height;
                        else if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = width;
                        else Size = new Size(width, height);
                        break;
                    }
                case LabelAutoSizeMode.Vertical:
                    {
                        Size size = TextRenderer.MeasureText(DrawnText.Length == 0 ? " " : DrawnText, Font, new Size(Math.Max(1, Width - border), int.MaxValue), TextFormatFlags.WordBreak);
                        if (Dock != DockStyle.Left && Dock != DockStyle.Right) Height = size.Height + border;
                        break;
                    }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            AdjustSize();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            AdjustSize();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            AdjustSize();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (m_AutoSizeMode == LabelAutoSizeMode.Vertical) AdjustSize();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ClientRectangle;
            m_Appearance.FillBackground(e.Graphics, r);
            DrawBorder(e.Graphics, r);
            int b = BorderWidth;
            r.Inflate(-b, -b);
            Image image = m_Appearance.Image;
            if (image != null)
            {
                Rectangle imageBounds;
                if (DrawnText.Length == 0)
                    imageBounds = new Rectangle(r.X + (r.Width - image.Width) / 2, r.Y + (r.Height - image.Height) / 2, image.Width, image.Height);
                else
                {
                    imageBounds = new Rectangle(r.X, r.Y + (r.Height - image.Height) / 2, image.Width, image.Height);
                    r = Rectangle.FromLTRB(r.X + image.Width + 2, r.Y, r.Right, r.Bottom);
                }
                if (Enabled) e.Graphics.DrawImage(image, imageBounds);
                else ControlPaint.DrawImageDisabled(e.Graphics, image, imageBounds.X, imageBounds.Y, BackColor);
            }
            // The line is drawn only when the label has no text, whereas DevExpress also draws it
            // beside a label that has text.
            if (LineVisible && DrawnText.Length == 0)
            {
                int y = r.Y + r.Height / 2;
                e.Graphics.DrawLine(SystemPens.ControlDark, r.X, y, r.Right, y);
            }
            TextFormatFlags flags = TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
            TextOptions options = m_Appearance.TextOptions;
            HorzAlignment h = options.HAlignment;
            flags |= h == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : h == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            VertAlignment v = options.VAlignment;
            flags |= v == VertAlignment.Top ? TextFormatFlags.Top : v == VertAlignment.Bottom ? TextFormatFlags.Bottom : (m_AutoSizeMode == LabelAutoSizeMode.Vertical ? TextFormatFlags.Top : TextFormatFlags.VerticalCenter);
            if (options.WordWrap == WordWrap.Wrap || m_AutoSizeMode == LabelAutoSizeMode.Vertical) flags |= TextFormatFlags.WordBreak;
            else flags |= TextFormatFlags.SingleLine;
            TextRenderer.DrawText(e.Graphics, DrawnText, Font, r, Enabled ? ForeColor : SystemColors.GrayText, flags);
        }
    }
}
