// Stand-in for DevExpress: a push button (a WinForms button) with an appearance, an image location and tool tips.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// This stub derives from the WinForms Button, unlike DevExpress, where SimpleButton derives
    /// from the library's own BaseButton and not from System.Windows.Forms.Button.
    /// </summary>
    public class SimpleButton : Button
    {
        private readonly AppearanceObject m_Appearance = new AppearanceObject();
        private ImageLocation m_ImageLocation = ImageLocation.Default;
        private bool m_AllowFocus = true;
        private string m_ToolTipTitle = string.Empty;
        private SuperToolTip m_SuperTip;

        public SimpleButton()
        {
            m_Appearance.Changed += delegate { ApplyAppearance(); };
            UseVisualStyleBackColor = true;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AppearanceObject Appearance { get { return m_Appearance; } }

        public bool AllowFocus
        {
            get { return m_AllowFocus; }
            set { m_AllowFocus = value; SetStyle(ControlStyles.Selectable, value); TabStop = value; }
        }

        public ImageLocation ImageLocation
        {
            get { return m_ImageLocation; }
            set { m_ImageLocation = value; ApplyImageLocation(); }
        }

        public string ToolTipTitle { get { return m_ToolTipTitle; } set { m_ToolTipTitle = value ?? string.Empty; UpdateToolTip(); } }
        public ToolTipIconType ToolTipIconType { get; set; }
        public SuperToolTip SuperTip { get { return m_SuperTip; } set { m_SuperTip = value; UpdateToolTip(); } }

        private void UpdateToolTip()
        {
            BaseControl.SetToolTip(this, BaseControl.ToolTipText(m_ToolTipTitle, null, m_SuperTip));
        }

        private void ApplyAppearance()
        {
            if (m_Appearance.Options.UseFont) Font = m_Appearance.Font;
            if (m_Appearance.Options.UseForeColor) ForeColor = m_Appearance.ForeColor;
            if (m_Appearance.Options.UseBackColor && m_Appearance.BackColor.A == 255)
            {
                BackColor = m_Appearance.BackColor;
                UseVisualStyleBackColor = false;
            }
            if (m_Appearance.Options.UseImage && m_Appearance.Image != null) Image = m_Appearance.Image;
            if (m_ImageLocation == ImageLocation.Default) ImageAlign = m_Appearance.ImageAlign;
            if (m_Appearance.Options.UseTextOptions)
            {
                TextOptions o = m_Appearance.TextOptions;
                TextAlign = ToContentAlignment(o.HAlignment, o.VAlignment);
            }
        }

        private void ApplyImageLocation()
        {
            switch (m_ImageLocation)
            {
                case ImageLocation.MiddleCenter:
                    ImageAlign = ContentAlignment.MiddleCenter;
                    TextImageRelation = string.IsNullOrEmpty(Text) ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText;
                    break;
                case ImageLocation.MiddleLeft: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                case ImageLocation.TopLeft: ImageAlign = ContentAlignment.TopLeft; TextImageRelation = TextImageRelation.ImageAboveText; break;
                case ImageLocation.TopRight: ImageAlign = ContentAlignment.TopRight; TextImageRelation = TextImageRelation.ImageAboveText; break;
                case ImageLocation.BottomCenter: ImageAlign = ContentAlignment.BottomCenter; TextImageRelation = TextImageRelation.TextAboveImage; break;
                case ImageLocation.BottomLeft: ImageAlign = ContentAlignment.BottomLeft; TextImageRelation = TextImageRelation.TextAboveImage; break;
                case ImageLocation.BottomRight: ImageAlign = ContentAlignment.BottomRight; TextImageRelation = TextImageRelation.TextAboveImage; break;
                default: ImageAlign = m_Appearance.ImageAlign; TextImageRelation = TextImageRelation.ImageBeforeText; break;
            }
        }

        internal static ContentAlignment ToContentAlignment(HorzAlignment h, VertAlignment v)
        {
            int column = h == HorzAlignment.Near ? 0 : h == HorzAlignment.Far ? 2 : 1;
            int row = v == VertAlignment.Top ? 0 : v == VertAlignment.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (row * 4 + column));
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (m_ImageLocation == ImageLocation.MiddleCenter) ApplyImageLocation();
        }
    }
}
