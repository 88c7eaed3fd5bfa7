// Stand-in for DevExpress: the settings and events of an editor that drops down a popup (list, calendar, grid).
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        private readonly AppearanceObject m_AppearanceDropDown = new AppearanceObject();

        public event EventHandler Popup;
        public event ClosedEventHandler Closed;

        public AppearanceObject AppearanceDropDown { get { return m_AppearanceDropDown; } }

        public int DropDownRows { get; set; } = 7;

        public Size PopupFormSize { get; set; }

        protected override BaseEdit CreateEditorInstance() { return new PopupBaseEdit(); }

        protected internal virtual void RaisePopup(object editor, EventArgs e) { Popup?.Invoke(editor, e); }
        protected internal virtual void RaiseClosed(object editor, ClosedEventArgs e) { Closed?.Invoke(editor, e); }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemPopupBase source = item as RepositoryItemPopupBase;
                if (source == null) return;
                m_AppearanceDropDown.Assign(source.m_AppearanceDropDown);
                DropDownRows = source.DropDownRows;
                PopupFormSize = source.PopupFormSize;
                Popup = source.Popup; Closed = source.Closed;
            }
            finally { EndUpdate(); }
        }
    }
}
