using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Retail.Object;

namespace Retail.Component.Base
{
    /// <summary>
    /// Where an element of a layout being edited stands: new, changed, or marked for removal.
    /// </summary>
    public enum ObjectStatus
    {
        NEW,
        MODIFY,
        DELETE
    }

    /// <summary>
    /// One element (text, data field, line, barcode or picture) of a receipt or barcode label layout, shown as
    /// its text in its font.
    /// </summary>
    public class UReceiptLabel : LabelControl
    {
        private const float DefaultFontSize = 9F;

        private ReceiptLabel m_ReceiptLabel;

        public UReceiptLabel()
        {
            this.AutoSizeMode = LabelAutoSizeMode.None;
            this.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
        }

        public UReceiptLabel(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        /// <summary>
        /// The element shown; setting it shows its text, font and alignment.
        /// </summary>
        [Browsable(false)]
        public ReceiptLabel ReceiptLabelProperty
        {
            get { return m_ReceiptLabel; }
            set
            {
                m_ReceiptLabel = value;
                this.ShowReceiptLabel();
            }
        }

        [Browsable(false)]
        public ObjectStatus ReceiptLabelStatus { get; set; }

        /// <summary>
        /// Gives an element the printer font of a command and the display size that font has; true when the
        /// size changed (the layout then has to be laid out again).
        /// </summary>
        public bool SetFontSizeByCommand(ReceiptLabel receiptLabel, ReceiptFormat.CommandFontType fontType)
        {
            if (receiptLabel == null) return false;

            float size = FontSizeOf(fontType);
            bool changed = receiptLabel.ComFontType != fontType || Math.Abs(receiptLabel.FontSize - size) > 0.01F;

            receiptLabel.ComFontType = fontType;
            receiptLabel.FontSize = size;
            if (receiptLabel == m_ReceiptLabel) this.ShowReceiptLabel();
            return changed;
        }

        /// <summary>
        /// The display size of a printer font: its dot height ("FONT_12_24" is 24 dots high) against the
        /// 24-dot standard font shown at 9 points.
        /// </summary>
        private static float FontSizeOf(ReceiptFormat.CommandFontType fontType)
        {
            string[] parts = fontType.ToString().Split('_');
            int height;
            if (parts.Length == 3 && int.TryParse(parts[2], out height) && height > 0)
                return DefaultFontSize * height / 24F;
            return DefaultFontSize;
        }

        private void ShowReceiptLabel()
        {
            if (m_ReceiptLabel == null)
            {
                this.Text = string.Empty;
                return;
            }

            switch (m_ReceiptLabel.LabelType)
            {
                case ReceiptFormat.LabelType.LABELALIGN:
                    this.Text = string.Format("{0}[{1}]{2}", m_ReceiptLabel.FirstText, string.IsNullOrEmpty(m_ReceiptLabel.FieldText) ? m_ReceiptLabel.FieldName : m_ReceiptLabel.FieldText, m_ReceiptLabel.LastText);
                    break;
                case ReceiptFormat.LabelType.BARCODE:
                    this.Text = string.Format("[{0}] {1}", m_ReceiptLabel.BarcodeType, m_ReceiptLabel.FieldName);
                    break;
                case ReceiptFormat.LabelType.LINE:
                case ReceiptFormat.LabelType.IMAGE:
                    this.Text = string.Empty;
                    break;
                default:
                    this.Text = m_ReceiptLabel.Text;
                    break;
            }

            FontStyle style = FontStyle.Regular;
            if (m_ReceiptLabel.IsBold) style |= FontStyle.Bold;
            if (m_ReceiptLabel.IsUnderline) style |= FontStyle.Underline;
            float size = m_ReceiptLabel.FontSize > 0 ? m_ReceiptLabel.FontSize : DefaultFontSize;
            this.Appearance.Font = new Font(this.Font.FontFamily, size, style);
            this.Appearance.Options.UseFont = true;

            this.Appearance.BackColor = m_ReceiptLabel.IsReverse ? Color.Black : Color.Transparent;
            this.Appearance.ForeColor = m_ReceiptLabel.IsReverse ? Color.White : Color.Black;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;

            switch (m_ReceiptLabel.HAlign)
            {
                case ReceiptFormat.LabelHAlign.Center: this.Appearance.TextOptions.HAlignment = HorzAlignment.Center; break;
                case ReceiptFormat.LabelHAlign.Right: this.Appearance.TextOptions.HAlignment = HorzAlignment.Far; break;
                default: this.Appearance.TextOptions.HAlignment = HorzAlignment.Near; break;
            }
            this.Appearance.Options.UseTextOptions = true;
        }
    }
}
