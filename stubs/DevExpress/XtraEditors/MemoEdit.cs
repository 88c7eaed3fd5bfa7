// Stand-in for DevExpress: multi-line text editors: a memo in place, and a memo that drops down from a one-line editor.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            MaskBox.Multiline = true;
            Size = new Size(100, 96);
            OnPropertiesChanged();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }

        protected override bool Multiline { get { return true; } }

        protected override void OnPropertiesChanged()
        {
            if (MaskBox != null && MaskBox.Multiline)
            {
                MaskBox.ScrollBars = Properties.ScrollBars;
                MaskBox.WordWrap = Properties.WordWrap;
                MaskBox.AcceptsReturn = true;
            }
            base.OnPropertiesChanged();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Enter) return true;
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !e.Control) return;
            base.OnKeyDown(e);
        }
    }

    public class MemoExEdit : PopupBaseEdit
    {
        private TextBox m_Memo;

        public MemoExEdit()
        {
            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoExEdit Properties { get { return (RepositoryItemMemoExEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoExEdit(); }

        public string[] Lines
        {
            get { return (Convert.ToString(EditValue) ?? string.Empty).Split(new[] { "\r\n", "\n" }, StringSplitOptions.None); }
            set { EditValue = value == null ? string.Empty : string.Join(Environment.NewLine, value); }
        }

        public override string Text
        {
            get { return Convert.ToString(EditValue) ?? string.Empty; }
            set { EditValue = value; }
        }

        protected override Control CreatePopupControl()
        {
            // Unlike the DevExpress MemoExEdit, whose drop-down has OK and Cancel buttons, this
            // stub's popup is a bare text box: Ctrl+Enter accepts the text and Escape cancels it.
            m_Memo = new TextBox
            {
                Multiline = true, AcceptsReturn = true, ScrollBars = Properties.ScrollBars, WordWrap = Properties.WordWrap,
                Text = Convert.ToString(EditValue) ?? string.Empty, Font = Font, BorderStyle = System.Windows.Forms.BorderStyle.None
            };
            m_Memo.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && e.Control) { ClosePopup(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { CancelPopup(); e.Handled = true; }
            };
            return m_Memo;
        }

        protected override Size GetPopupSize(Control content)
        {
            Size size = Properties.PopupFormSize;
            return new Size(size.Width > 0 ? size.Width : Math.Max(Width, 250), size.Height > 0 ? size.Height : 150);
        }

        protected override object GetPopupEditValue() { return m_Memo == null ? EditValue : m_Memo.Text; }

        protected override void OnClickButton(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown || button.Kind == ButtonPredefines.Close)
            {
                if (IsPopupOpen) ClosePopup();
                else ShowPopup();
                return;
            }
            base.OnClickButton(button);
        }
    }
}
