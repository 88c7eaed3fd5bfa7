// Stand-in for DevExpress: the base of every grid view (owner grid, data source, events, init and refresh), written from the program's callers.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    public class OptionsLayoutBase
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreDataSettings { get; set; } = true;
        public bool StoreVisualOptions { get; set; } = true;
    }

    [ToolboxItem(false)]
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl m_GridControl;
        private int m_InitCount;
        private bool m_LayoutPending;
        private string m_Name = string.Empty;

        protected BaseView() { OptionsLayout = new OptionsLayoutBase(); }

        public string Name { get { return m_Name; } set { m_Name = value ?? string.Empty; } }
        public string ViewCaption { get; set; }
        public object Tag { get; set; }
        public string PaintStyleName { get; set; }
        public OptionsLayoutBase OptionsLayout { get; private set; }

        private DevExpress.XtraEditors.Controls.BorderStyles m_BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return m_BorderStyle; }
            set { m_BorderStyle = value; LayoutChanged(); }
        }

        public GridControl GridControl
        {
            get { return m_GridControl; }
            set
            {
                if (m_GridControl == value) return;
                m_GridControl = value;
                OnGridControlChanged();
            }
        }

        public BaseView ParentView { get; internal set; }
        public int SourceRowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public bool IsDetailView { get { return ParentView != null; } }
        public bool IsInitializing { get { return m_InitCount > 0; } }
        public bool IsFocusedView { get { return m_GridControl != null && m_GridControl.FocusedView == this; } }
        /// <summary>
        /// Only an open editor counts here. In DevExpress any state other than normal, such as a
        /// column being dragged or resized, also makes this false.
        /// </summary>
        public bool IsDefaultState { get { return !IsEditing; } }
        public virtual bool IsEditing { get { return false; } }

        public virtual object DataSource
        {
            get
            {
                if (m_GridControl == null) return null;
                if (m_GridControl.MainView == this) return m_GridControl.DataSource;
                return m_DetailSource;
            }
        }
        internal object m_DetailSource;

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler DataSourceChanged;
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
        internal void RaiseValidatingEditor(DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e) { ValidatingEditor?.Invoke(this, e); }

        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        internal void RaiseMouseMove(MouseEventArgs e) { MouseMove?.Invoke(this, e); }
        internal void RaiseGotFocus() { GotFocus?.Invoke(this, EventArgs.Empty); }
        internal void RaiseLostFocus() { LostFocus?.Invoke(this, EventArgs.Empty); }
        protected void RaiseDataSourceChanged() { DataSourceChanged?.Invoke(this, EventArgs.Empty); }

        public virtual void BeginInit() { m_InitCount++; }
        public virtual void EndInit()
        {
            if (m_InitCount > 0) m_InitCount--;
            if (m_InitCount == 0) OnEndInit();
        }
        protected virtual void OnEndInit() { LayoutChanged(); }

        public void BeginUpdate() { m_InitCount++; }
        public void EndUpdate() { EndInit(); }
        public void BeginDataUpdate() { BeginUpdate(); }
        public void EndDataUpdate() { EndUpdate(); RefreshData(); }

        public virtual void LayoutChanged()
        {
            if (IsInitializing) { m_LayoutPending = true; return; }
            m_LayoutPending = false;
            if (m_GridControl != null) m_GridControl.OnViewLayoutChanged(this);
        }
        public void Invalidate() { if (m_GridControl != null) m_GridControl.InvalidateView(this); }
        public virtual void RefreshData() { LayoutChanged(); }
        public void Focus() { if (m_GridControl != null) m_GridControl.Focus(); }

        protected virtual void OnGridControlChanged() { }
        internal protected virtual void OnDataSourceChanged() { RaiseDataSourceChanged(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_GridControl != null) m_GridControl.ViewCollection.Remove(this);
            base.Dispose(disposing);
        }
    }
}
