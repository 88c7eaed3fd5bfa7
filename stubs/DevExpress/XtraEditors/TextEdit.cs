// Stand-in for DevExpress: a one-line text editor (a WinForms text box inside the editor's border) with masks and formats.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Media;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        private readonly TextBox m_TextBox;
        private bool m_Updating;

        public TextEdit()
        {
            m_TextBox = CreateTextBox();
            m_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            m_TextBox.TextChanged += OnTextBoxTextChanged;
            m_TextBox.KeyPress += OnTextBoxKeyPress;
            ForwardEvents(m_TextBox);
            Controls.Add(m_TextBox);
            Size = new Size(100, 20);
            OnPropertiesChanged();
        }

        protected virtual TextBox CreateTextBox() { return new TextBox(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

        /// <summary>The text box that takes the typing.</summary>
        protected TextBox MaskBox { get { return m_TextBox; } }

        #region Text box

        public int SelectionStart { get { return m_TextBox.SelectionStart; } set { m_TextBox.SelectionStart = value; } }

        public void SelectAll() { m_TextBox.SelectAll(); }

        public override string Text
        {
            get { return m_TextBox == null ? base.Text : m_TextBox.Text; }
            set
            {
                object parsed;
                decimal number;
                string text = value ?? string.Empty;
                // Text given by code is the value's own text: under a percent mask a number without the sign is the value itself.
                if (Properties.Mask.IsPercent && !text.Contains("%") && decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) EditValue = number;
                else if (Properties.TryParseText(text, out parsed)) EditValue = parsed;
                else EditValue = value;
            }
        }

        /// <summary>Whether the text box takes typing (false when buttons alone edit the value).</summary>
        protected virtual bool TextEditable { get { return !ReadOnly; } }

        protected override void UpdateDisplayText()
        {
            if (m_TextBox == null) return;
            string text = ContainsFocus && TextEditable ? Properties.GetEditText(EditValue) : GetDisplayText();
            if (m_TextBox.Text == text) return;
            m_Updating = true;
            try
            {
                m_TextBox.Text = text;
                if (!m_TextBox.Focused) m_TextBox.Select(0, 0);
            }
            finally { m_Updating = false; }
            Invalidate();
        }

        private void OnTextBoxTextChanged(object sender, EventArgs e)
        {
            if (m_Updating) return;
            object value;
            if (Properties.TryParseText(m_TextBox.Text, out value)) SetEditValue(value, false);
            else OnTextChanged(EventArgs.Empty);
        }

        private void OnTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar)) return;
            string text = m_TextBox.Text;
            int start = Math.Min(m_TextBox.SelectionStart, text.Length);
            int length = Math.Min(m_TextBox.SelectionLength, text.Length - start);
            string candidate = text.Substring(0, start) + e.KeyChar + text.Substring(start + length);
            if (!Properties.Mask.IsAcceptable(candidate))
            {
                e.Handled = true;
                if (Properties.Mask.BeepOnError) SystemSounds.Beep.Play();
            }
        }

        #endregion

        #region Settings, layout

        protected override void OnPropertiesChanged()
        {
            if (m_TextBox == null) return;
            RepositoryItemTextEdit p = Properties;
            m_TextBox.ReadOnly = !TextEditable;
            // A MaxLength of 0 caps typing at 32767 characters in this stub, unlike DevExpress,
            // where a MaxLength of 0 sets no limit on the text length.
            m_TextBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            m_TextBox.PasswordChar = p.PasswordChar;
            m_TextBox.HideSelection = p.HideSelection;
            m_TextBox.TabStop = p.AllowFocused;
            if (p.Appearance.Options.UseTextOptions)
                m_TextBox.TextAlign = Utils.TextOptions.ToHorizontalAlignment(p.Appearance.TextOptions.HAlignment);
            base.OnPropertiesChanged();
        }

        protected override void ApplyAppearance()
        {
            base.ApplyAppearance();
            if (m_TextBox == null) return;
            if (m_TextBox.BackColor != BackColor && BackColor.A == 255) m_TextBox.BackColor = BackColor;
            if (m_TextBox.ForeColor != ForeColor) m_TextBox.ForeColor = ForeColor;
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            if (m_TextBox != null && BackColor.A == 255) m_TextBox.BackColor = BackColor;
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            if (m_TextBox != null) m_TextBox.ForeColor = ForeColor;
        }

        /// <summary>Where the text box goes inside the border; editors with buttons take their room off.</summary>
        protected virtual Rectangle GetTextBounds(Rectangle content) { return content; }

        protected virtual bool Multiline { get { return false; } }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (m_TextBox == null) return;
            Rectangle r = GetTextBounds(ContentBounds);
            r.Inflate(-1, 0);
            if (Multiline)
            {
                m_TextBox.Bounds = r;
                return;
            }
            int height = m_TextBox.PreferredHeight;
            int y = r.Y + Math.Max(0, (r.Height - height) / 2);
            m_TextBox.Bounds = new Rectangle(r.X + 1, y, Math.Max(0, r.Width - 1), Math.Min(height, Math.Max(r.Height, 1)));
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            PerformLayout();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (m_TextBox.Visible && m_TextBox.CanFocus) m_TextBox.Focus();
        }

        #endregion
    }
}
