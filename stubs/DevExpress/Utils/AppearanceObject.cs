// Stand-in for DevExpress: appearance settings (font, colours, text alignment) kept and applied to WinForms controls.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        private bool m_UseFont, m_UseForeColor, m_UseBackColor, m_UseBorderColor, m_UseTextOptions, m_UseImage;
        internal event EventHandler Changed;

        public bool UseFont { get { return m_UseFont; } set { m_UseFont = value; OnChanged(); } }
        public bool UseForeColor { get { return m_UseForeColor; } set { m_UseForeColor = value; OnChanged(); } }
        public bool UseBackColor { get { return m_UseBackColor; } set { m_UseBackColor = value; OnChanged(); } }
        public bool UseBorderColor { get { return m_UseBorderColor; } set { m_UseBorderColor = value; OnChanged(); } }
        public bool UseTextOptions { get { return m_UseTextOptions; } set { m_UseTextOptions = value; OnChanged(); } }
        public bool UseImage { get { return m_UseImage; } set { m_UseImage = value; OnChanged(); } }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        internal void Assign(AppearanceOptions source)
        {
            m_UseFont = source.m_UseFont; m_UseForeColor = source.m_UseForeColor; m_UseBackColor = source.m_UseBackColor;
            m_UseBorderColor = source.m_UseBorderColor; m_UseTextOptions = source.m_UseTextOptions; m_UseImage = source.m_UseImage;
            OnChanged();
        }
    }

    public class TextOptions
    {
        private HorzAlignment m_HAlignment;
        private VertAlignment m_VAlignment;
        private WordWrap m_WordWrap;
        internal event EventHandler Changed;

        public HorzAlignment HAlignment { get { return m_HAlignment; } set { m_HAlignment = value; OnChanged(); } }
        public VertAlignment VAlignment { get { return m_VAlignment; } set { m_VAlignment = value; OnChanged(); } }
        public WordWrap WordWrap { get { return m_WordWrap; } set { m_WordWrap = value; OnChanged(); } }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        internal void Assign(TextOptions source)
        {
            m_HAlignment = source.m_HAlignment; m_VAlignment = source.m_VAlignment; m_WordWrap = source.m_WordWrap;
            OnChanged();
        }

        internal StringFormat GetStringFormat()
        {
            StringFormat format = new StringFormat();
            format.Alignment = ToStringAlignment(m_HAlignment, StringAlignment.Near);
            format.LineAlignment = m_VAlignment == VertAlignment.Top ? StringAlignment.Near
                : m_VAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (m_WordWrap != WordWrap.Wrap) format.FormatFlags |= StringFormatFlags.NoWrap;
            format.Trimming = StringTrimming.EllipsisCharacter;
            return format;
        }

        internal static StringAlignment ToStringAlignment(HorzAlignment alignment, StringAlignment byDefault)
        {
            switch (alignment)
            {
                case HorzAlignment.Near: return StringAlignment.Near;
                case HorzAlignment.Center: return StringAlignment.Center;
                case HorzAlignment.Far: return StringAlignment.Far;
                default: return byDefault;
            }
        }

        internal static HorizontalAlignment ToHorizontalAlignment(HorzAlignment alignment)
        {
            return alignment == HorzAlignment.Center ? HorizontalAlignment.Center
                : alignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
    }

    public class AppearanceObject
    {
        private Font m_Font;
        private Color m_ForeColor = Color.Empty, m_BackColor = Color.Empty, m_BackColor2 = Color.Empty, m_BorderColor = Color.Empty;
        private Image m_Image;
        private LinearGradientMode m_GradientMode;
        private ContentAlignment m_ImageAlign = ContentAlignment.MiddleCenter;
        private readonly AppearanceOptions m_Options = new AppearanceOptions();
        private readonly TextOptions m_TextOptions = new TextOptions();
        private int m_Lock;

        public event EventHandler Changed;

        public AppearanceObject()
        {
            m_Options.Changed += delegate { OnChanged(); };
            m_TextOptions.Changed += delegate { OnChanged(); };
        }

        public AppearanceOptions Options { get { return m_Options; } }
        public TextOptions TextOptions { get { return m_TextOptions; } }

        public Font Font
        {
            // With no font set, this stub gives Control.DefaultFont, whereas DevExpress gives its
            // own AppearanceObject.DefaultFont.
            get { return m_Font ?? Control.DefaultFont; }
            set { m_Font = value; m_Options.UseFont = value != null; }
        }

        public Color ForeColor { get { return m_ForeColor; } set { m_ForeColor = value; m_Options.UseForeColor = !value.IsEmpty; } }
        public Color BackColor { get { return m_BackColor; } set { m_BackColor = value; m_Options.UseBackColor = !value.IsEmpty; } }
        public Color BackColor2 { get { return m_BackColor2; } set { m_BackColor2 = value; OnChanged(); } }
        public Color BorderColor { get { return m_BorderColor; } set { m_BorderColor = value; m_Options.UseBorderColor = !value.IsEmpty; } }
        public Image Image { get { return m_Image; } set { m_Image = value; m_Options.UseImage = value != null; } }
        public LinearGradientMode GradientMode { get { return m_GradientMode; } set { m_GradientMode = value; OnChanged(); } }
        public ContentAlignment ImageAlign { get { return m_ImageAlign; } set { m_ImageAlign = value; OnChanged(); } }

        public void BeginUpdate() { m_Lock++; }
        public void EndUpdate() { if (--m_Lock == 0) OnChanged(); }

        protected virtual void OnChanged()
        {
            if (m_Lock == 0) Changed?.Invoke(this, EventArgs.Empty);
        }

        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            BeginUpdate();
            m_Font = source.m_Font; m_ForeColor = source.m_ForeColor; m_BackColor = source.m_BackColor;
            m_BackColor2 = source.m_BackColor2; m_BorderColor = source.m_BorderColor; m_Image = source.m_Image;
            m_GradientMode = source.m_GradientMode; m_ImageAlign = source.m_ImageAlign;
            m_Options.Assign(source.m_Options);
            m_TextOptions.Assign(source.m_TextOptions);
            EndUpdate();
        }

        /// <summary>Gives the control the font, colours and alignment this appearance sets.</summary>
        public void ApplyTo(Control control)
        {
            if (control == null) return;
            if (m_Options.UseFont && m_Font != null) control.Font = m_Font;
            if (m_Options.UseForeColor && !m_ForeColor.IsEmpty) control.ForeColor = m_ForeColor;
            if (m_Options.UseBackColor && !m_BackColor.IsEmpty)
            {
                try { control.BackColor = m_BackColor; } catch (ArgumentException) { }
            }
            TextBox box = control as TextBox;
            if (box != null && m_Options.UseTextOptions) box.TextAlign = TextOptions.ToHorizontalAlignment(m_TextOptions.HAlignment);
        }

        /// <summary>Fills the bounds with the back colour (and gradient to BackColor2) when one is set.</summary>
        public bool FillBackground(Graphics g, Rectangle bounds)
        {
            if (!m_Options.UseBackColor || m_BackColor.IsEmpty || bounds.Width <= 0 || bounds.Height <= 0) return false;
            if (!m_BackColor2.IsEmpty)
            {
                using (Brush brush = new LinearGradientBrush(bounds, m_BackColor, m_BackColor2, m_GradientMode))
                    g.FillRectangle(brush, bounds);
            }
            else
            {
                using (Brush brush = new SolidBrush(m_BackColor))
                    g.FillRectangle(brush, bounds);
            }
            return true;
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
