// Stand-in for DevExpress: the grid control, a WinForms control that shows its main view's data source, with its views, levels and repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); RelationName = string.Empty; }
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public class GridLevelNodeCollection : CollectionBase
    {
        public GridLevelNode this[int index] { get { return (GridLevelNode)List[index]; } }
        public int Add(GridLevelNode node) { return List.Add(node); }
        public GridLevelNode Add(string relationName, BaseView template)
        {
            GridLevelNode n = new GridLevelNode { RelationName = relationName, LevelTemplate = template };
            Add(n);
            return n;
        }
        public void AddRange(GridLevelNode[] nodes) { foreach (GridLevelNode n in nodes) Add(n); }
        public void Remove(GridLevelNode node) { List.Remove(node); }
    }

    public class GridLevelTree : GridLevelNode { }

    public class ViewRepositoryCollection : CollectionBase
    {
        private readonly GridControl m_Grid;
        internal ViewRepositoryCollection(GridControl grid) { m_Grid = grid; }
        public BaseView this[int index] { get { return (BaseView)List[index]; } }
        public int Add(BaseView view) { return List.Contains(view) ? List.IndexOf(view) : List.Add(view); }
        public void AddRange(BaseView[] views) { foreach (BaseView v in views) Add(v); }
        public void Remove(BaseView view) { if (List.Contains(view)) List.Remove(view); }
        public bool Contains(BaseView view) { return List.Contains(view); }
        protected override void OnInsertComplete(int index, object value)
        {
            BaseView v = (BaseView)value;
            if (v.GridControl == null) v.GridControl = m_Grid;
        }
    }

    [ToolboxItem(true)]
    public partial class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = -2147483648;
        public const int NewItemRowHandle = -2147483647;
        public const int AutoFilterRowHandle = -2147483646;

        private BaseView m_MainView;
        private object m_DataSource;
        private string m_DataMember = string.Empty;
        private int m_InitCount;
        private readonly UserLookAndFeel m_LookAndFeel;
        private readonly RepositoryItemCollection m_RepositoryItems;

        public GridControl()
        {
            ViewCollection = new ViewRepositoryCollection(this);
            LevelTree = new GridLevelTree();
            m_LookAndFeel = new UserLookAndFeel(this);
            m_RepositoryItems = new RepositoryItemCollection();
            InitDisplay();
        }

        public ViewRepositoryCollection ViewCollection { get; private set; }
        public GridLevelTree LevelTree { get; private set; }
        public UserLookAndFeel LookAndFeel { get { return m_LookAndFeel; } }
        public RepositoryItemCollection RepositoryItems { get { return m_RepositoryItems; } }
        public bool UseEmbeddedNavigator { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowRestoreSelectionAndFocusedRow { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }

        public BaseView MainView
        {
            get { return m_MainView; }
            set
            {
                if (m_MainView == value) return;
                if (m_MainView is ColumnView) ((ColumnView)m_MainView).CancelEditor();
                m_MainView = value;
                if (value != null)
                {
                    ViewCollection.Add(value);
                    if (value.GridControl != this) value.GridControl = this;
                    else value.OnDataSourceChanged();
                }
                FocusedView = value;
                RebuildDisplay();
            }
        }

        public BaseView DefaultView { get { return m_MainView; } }
        public BaseView FocusedView { get; set; }
        public BaseView[] Views
        {
            get
            {
                BaseView[] a = new BaseView[ViewCollection.Count];
                for (int i = 0; i < a.Length; i++) a[i] = ViewCollection[i];
                return a;
            }
        }

        [DefaultValue(null)]
        public object DataSource
        {
            get { return m_DataSource; }
            set
            {
                m_DataSource = value;
                if (m_MainView != null) m_MainView.OnDataSourceChanged();
                OnDataSourceChanged(EventArgs.Empty);
            }
        }

        public string DataMember
        {
            get { return m_DataMember; }
            set { m_DataMember = value ?? string.Empty; if (m_MainView != null) m_MainView.OnDataSourceChanged(); }
        }

        public event EventHandler DataSourceChanged;
        protected virtual void OnDataSourceChanged(EventArgs e) { DataSourceChanged?.Invoke(this, e); }

        public bool IsInitializing { get { return m_InitCount > 0; } }

        public void BeginInit() { m_InitCount++; }
        public void EndInit()
        {
            if (m_InitCount > 0) m_InitCount--;
            if (m_InitCount == 0) RebuildDisplay();
        }
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }

        public void ForceInitialize() { RebuildDisplay(); }
        public void RefreshDataSource()
        {
            foreach (BaseView v in ViewCollection) if (v.GridControl == this && v == m_MainView) v.OnDataSourceChanged();
        }

        internal bool AutoPopulateColumns(ColumnView view) { return view.Columns.Count == 0 && (view == m_MainView || view.IsDetailView); }

        /// <summary>
        /// Only the main view ever gets a data source in this stub, so detail views stay empty and
        /// the relation names in LevelTree are never resolved, whereas DevExpress fills each detail
        /// view from the related list of its master row.
        /// </summary>
        internal object GetDataSourceFor(BaseView view) { return view == m_MainView ? m_DataSource : null; }

        public void ExportToXlsx(string filePath) { ColumnView v = m_MainView as ColumnView; if (v != null) v.ExportToXlsx(filePath); }
        public void ExportToXls(string filePath) { ColumnView v = m_MainView as ColumnView; if (v != null) v.ExportToXls(filePath); }
        public void ExportToCsv(string filePath) { ColumnView v = m_MainView as ColumnView; if (v != null) v.ExportToCsv(filePath); }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
