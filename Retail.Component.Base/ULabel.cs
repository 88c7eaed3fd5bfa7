/*
 * A DevExpress label with the shared U-control properties; ApplyLanguage replaces its text using
 * UControlUtil.GetText and LanguageCode. TextAlign maps a WinForms ContentAlignment onto the
 * DevExpress horizontal and vertical text options. SetFontSize rebuilds the appearance font at a
 * new size.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Component.Base.Common;
using Retail.Component.Base.Interface;

namespace Retail.Component.Base
{
    /// <summary>
    /// A label whose text comes from the language pack.
    /// </summary>
    public class ULabel : LabelControl, IUControl, IControlExtend
    {
        /// <summary>
        /// The DevExpress label stores alignment as two separate values, so the getter returns this
        /// field rather than reading the appearance.
        /// </summary>
        private ContentAlignment m_TextAlign = ContentAlignment.TopLeft;

        public ULabel()
        {
        }

        public ULabel(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public Color CurrentColor { get; set; }
        public E_POSEditable POSEditable { get; set; }

        /// <summary>
        /// The designed size; setting it sizes the label.
        /// </summary>
        public Size setSize
        {
            get { return this.Size; }
            set { this.Size = value; }
        }

        /// <summary>
        /// Where the text stands in the label.
        /// </summary>
        public ContentAlignment TextAlign
        {
            get { return m_TextAlign; }
            set
            {
                m_TextAlign = value;
                string name = value.ToString();
                // The horizontal part is read from the end of the enum name. MiddleRight ends with
                // Right and gives Far; MiddleCenter matches neither Left nor Right and gives
                // Center.
                this.Appearance.TextOptions.HAlignment = name.EndsWith("Left") ? HorzAlignment.Near : name.EndsWith("Right") ? HorzAlignment.Far : HorzAlignment.Center;
                // The vertical part is read from the start of the name. BottomLeft gives Bottom;
                // MiddleLeft matches neither Top nor Bottom and gives Center.
                this.Appearance.TextOptions.VAlignment = name.StartsWith("Top") ? VertAlignment.Top : name.StartsWith("Bottom") ? VertAlignment.Bottom : VertAlignment.Center;
                // Without this flag the appearance's text options are not applied, and the
                // alignment set above would not show.
                this.Appearance.Options.UseTextOptions = true;
            }
        }
        #endregion

        public void SetFontSize(float size)
        {
            // A size of zero or below is ignored and the font stays as it is.
            if (size <= 0) return;
            // The family and style come from the appearance font, or from the control font when
            // the appearance has none; only the size changes.
            Font font = this.Appearance.Font ?? this.Font;
            this.Appearance.Font = new Font(font.FontFamily, size, font.Style);
            // This flag makes the label draw with the appearance font.
            this.Appearance.Options.UseFont = true;
        }

        public void ApplyLanguage()
        {
            this.Text = UControlUtil.GetText(this.LanguageCode, this.Text);
        }

        public void InitiateValue()
        {
        }
    }
}
