// Stand-in for DevExpress: an editor whose combo button (or F4, Alt+Down) drops down a popup that picks the value.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PopupBaseEdit : ButtonEdit
    {
        private PopupHost m_Popup;
        private bool m_Closing;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }

        public bool IsPopupOpen { get { return m_Popup != null; } }

        /// <summary>The control the popup shows (a list, a calendar...); null shows none.</summary>
        protected virtual Control CreatePopupControl() { return null; }

        /// <summary>The size of the popup for the given content.</summary>
        protected virtual Size GetPopupSize(Control content)
        {
            Size size = Properties.PopupFormSize;
            if (size.Width <= 0) size.Width = Math.Max(Width, content.PreferredSize.Width);
            if (size.Height <= 0) size.Height = Math.Max(20, content.PreferredSize.Height);
            return size;
        }

        /// <summary>The value the popup holds when it closes and its value is taken.</summary>
        protected virtual object GetPopupEditValue() { return EditValue; }

        public void ShowPopup()
        {
            if (IsPopupOpen || !Enabled || ReadOnly) return;
            Control content = CreatePopupControl();
            if (content == null) return;
            if (Properties.AppearanceDropDown.Options.UseFont) content.Font = Properties.AppearanceDropDown.Font;
            m_Popup = new PopupHost(content, GetPopupSize(content));
            m_Popup.PopupClosed += OnPopupHostClosed;
            m_Popup.ShowUnder(this);
            Properties.RaisePopup(this, EventArgs.Empty);
        }

        /// <summary>Closes the popup and takes its value.</summary>
        public void ClosePopup() { ClosePopup(PopupCloseMode.Normal); }

        /// <summary>Closes the popup and keeps the value the editor had.</summary>
        public void CancelPopup() { ClosePopupCore(PopupCloseMode.Cancel, false); }

        protected void ClosePopup(PopupCloseMode mode) { ClosePopupCore(mode, true); }

        private void ClosePopupCore(PopupCloseMode mode, bool accept)
        {
            if (m_Popup == null || m_Closing) return;
            m_Closing = true;
            PopupHost popup = m_Popup;
            try
            {
                object value = accept ? GetPopupEditValue() : null;
                Form form = FindForm();
                if (form != null && CanSelect) form.ActiveControl = this;
                m_Popup = null;
                popup.PopupClosed -= OnPopupHostClosed;
                popup.ClosePopup();
                if (accept) AcceptPopupValue(value);
                Properties.RaiseClosed(this, new ClosedEventArgs(mode));
                if (CanFocus) Focus();
            }
            finally
            {
                m_Closing = false;
                popup.Dispose();
            }
        }

        /// <summary>Takes the value the popup closed with.</summary>
        protected virtual void AcceptPopupValue(object value) { EditValue = value; }

        private void OnPopupHostClosed(object sender, EventArgs e)
        {
            ClosePopupCore(PopupCloseMode.Cancel, false);
        }

        protected override void OnClickButton(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown)
            {
                if (IsPopupOpen) CancelPopup();
                else ShowPopup();
                return;
            }
            base.OnClickButton(button);
        }

        /// <summary>
        /// Here any click on the text opens the popup; in DevExpress a click in an editable text
        /// box only places the caret, and the popup opens on click only when the text editor is
        /// disabled.
        /// </summary>
        protected override void OnTextAreaClick()
        {
            if (!IsPopupOpen) ShowPopup();
        }

        protected override bool IsEditorKey(Keys keyData)
        {
            return keyData == Keys.F4 || keyData == (Keys.Alt | Keys.Down) || keyData == Keys.Up || keyData == Keys.Down || base.IsEditorKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
            {
                ShowPopup();
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_Popup != null) CancelPopup();
            base.Dispose(disposing);
        }
    }
}
