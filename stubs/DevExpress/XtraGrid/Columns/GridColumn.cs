// Stand-in for DevExpress: grid columns, their options and sort info, written from the program's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public bool AllowIncrementalSearch { get; set; } = true;
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool FixedWidth { get; set; }
        public DefaultBoolean Printable { get; set; } = DefaultBoolean.Default;
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
        public bool TabStop { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public DefaultBoolean AllowFilterModeChanging { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean FilterBySortField { get; set; }
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
        public DefaultBoolean ImmediateUpdatePopupDateFilterOnCheck { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ImmediateUpdatePopupDateFilterOnDateChange { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowBlanksFilterItems { get; set; } = DefaultBoolean.Default;
    }

    public class OptionsColumnEditForm
    {
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
    }

    public class GridColumn : Component
    {
        private string m_Name = string.Empty;
        private string m_FieldName = string.Empty;
        private string m_Caption = string.Empty;
        private bool m_Visible;
        private int m_VisibleIndex = -1;
        private int m_Width = 75;
        private ColumnSortOrder m_SortOrder = ColumnSortOrder.None;
        private int m_GroupIndex = -1;
        private RepositoryItem m_ColumnEdit;

        public GridColumn()
        {
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            GroupFormat = new FormatInfo();
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            OptionsEditForm = new OptionsColumnEditForm();
            Summary = new GridColumnSummaryItemCollection(this);
            UnboundExpression = string.Empty;
        }

        internal ColumnView OwnerView { get; set; }
        public ColumnView View { get { return OwnerView; } }

        public string Name { get { return m_Name; } set { m_Name = value ?? string.Empty; } }
        public string FieldName { get { return m_FieldName; } set { m_FieldName = value ?? string.Empty; Changed(); } }
        public string Caption { get { return m_Caption; } set { m_Caption = value ?? string.Empty; Changed(); } }
        public string CustomizationCaption { get; set; }
        public string GetCaption() { return string.IsNullOrEmpty(m_Caption) ? m_FieldName : m_Caption; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int MinWidth { get; set; } = 20;
        public bool ShowUnboundExpressionMenu { get; set; }
        public FixedStyle Fixed { get; set; }
        public System.Drawing.StringAlignment ImageAlignment { get; set; }

        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo GroupFormat { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public OptionsColumnEditForm OptionsEditForm { get; private set; }

        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }

        public RepositoryItem ColumnEdit
        {
            get { return m_ColumnEdit; }
            set { m_ColumnEdit = value; Changed(); }
        }
        /// <summary>
        /// RealColumnEdit gives back ColumnEdit unchanged here, so it is null when no editor is
        /// assigned; DevExpress falls back to the default repository item that the grid builds for
        /// the column's data type.
        /// </summary>
        public RepositoryItem RealColumnEdit { get { return m_ColumnEdit; } }

        public GridColumnSummaryItemCollection Summary { get; private set; }
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem());
                return Summary[0];
            }
        }
        public string SummaryText { get { return SummaryItem.GetDisplayText(); } }

        public bool Visible
        {
            get { return m_Visible; }
            set
            {
                if (m_Visible == value) return;
                m_Visible = value;
                if (OwnerView != null) OwnerView.OnColumnVisibleChanged(this);
                else m_VisibleIndex = value ? Math.Max(m_VisibleIndex, 0) : -1;
            }
        }

        public int VisibleIndex
        {
            get { return m_Visible ? m_VisibleIndex : -1; }
            set
            {
                if (OwnerView != null) { OwnerView.SetColumnVisibleIndex(this, value); return; }
                m_VisibleIndex = value;
                m_Visible = value >= 0;
            }
        }
        internal int RawVisibleIndex { get { return m_VisibleIndex; } set { m_VisibleIndex = value; } }
        internal bool RawVisible { get { return m_Visible; } set { m_Visible = value; } }

        public int Width
        {
            get { return m_Width; }
            set { m_Width = Math.Max(value, 1); Changed(); }
        }
        internal int RawWidth { set { m_Width = Math.Max(value, 1); } }
        public int VisibleWidth { get { return m_Visible ? m_Width : 0; } }

        public ColumnSortOrder SortOrder
        {
            get
            {
                if (OwnerView == null) return m_SortOrder;
                int i = OwnerView.SortInfo.IndexOfColumn(this);
                return i < 0 ? ColumnSortOrder.None : OwnerView.SortInfo[i].SortOrder;
            }
            set
            {
                m_SortOrder = value;
                if (OwnerView != null) OwnerView.OnColumnSortChanged(this, value);
            }
        }
        internal ColumnSortOrder PendingSortOrder { get { return m_SortOrder; } }
        public int SortIndex
        {
            get { return OwnerView == null ? -1 : OwnerView.SortInfo.IndexOfColumn(this); }
            set
            {
                if (OwnerView == null) return;
                OwnerView.SortInfo.MoveColumn(this, value);
            }
        }

        public int GroupIndex
        {
            get { return m_GroupIndex; }
            set
            {
                if (m_GroupIndex == value) return;
                m_GroupIndex = value;
                if (OwnerView != null) OwnerView.OnColumnGroupChanged(this);
            }
        }
        internal int RawGroupIndex { get { return m_GroupIndex; } set { m_GroupIndex = value; } }

        public void Group() { GroupIndex = OwnerView == null ? 0 : OwnerView.GroupedColumnCount(); }
        public void UnGroup() { GroupIndex = -1; }

        public int AbsoluteIndex { get { return OwnerView == null ? -1 : OwnerView.Columns.IndexOf(this); } }
        public bool IsUnbound { get { return UnboundType != UnboundColumnType.Bound || !string.IsNullOrEmpty(UnboundExpression); } }
        public bool ReadOnly { get { return OptionsColumn.ReadOnly || !OptionsColumn.AllowEdit; } }

        public void ClearFilter() { if (OwnerView != null) OwnerView.ClearColumnFilter(this); }

        public void BestFit() { if (OwnerView != null) OwnerView.BestFitColumn(this); }

        protected void Changed() { if (OwnerView != null) OwnerView.LayoutChanged(); }

        public override string ToString() { return GetCaption(); }
    }

    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        private readonly ColumnView m_View;

        public GridColumnCollection(ColumnView view) { m_View = view; }

        public ColumnView View { get { return m_View; } }

        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }
        /// <summary>
        /// In this stub, a string that matches no column's FieldName falls back to the column with
        /// that Name; the DevExpress string indexer looks a column up by its field name only.
        /// </summary>
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); } }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in List)
                if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn c in List)
                if (c.Name == name) return c;
            return null;
        }

        public GridColumn Add() { GridColumn c = m_View.CreateColumn(); Add(c); return c; }
        public int Add(GridColumn column) { return List.IndexOf(column) >= 0 ? List.IndexOf(column) : List.Add(column); }
        public GridColumn AddField(string fieldName)
        {
            GridColumn c = m_View.CreateColumn();
            c.FieldName = fieldName;
            c.Name = "col" + fieldName;
            Add(c);
            return c;
        }
        public GridColumn AddVisible(string fieldName) { return AddVisible(fieldName, fieldName); }
        public GridColumn AddVisible(string fieldName, string caption)
        {
            GridColumn c = AddField(fieldName);
            c.Caption = caption;
            c.Visible = true;
            return c;
        }
        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) Add(c); }
        public void Insert(int index, GridColumn column) { List.Insert(index, column); }
        public void Remove(GridColumn column) { List.Remove(column); }
        public bool Contains(GridColumn column) { return List.Contains(column); }
        public int IndexOf(GridColumn column) { return List.IndexOf(column); }

        protected override void OnInsertComplete(int index, object value)
        {
            GridColumn c = (GridColumn)value;
            c.OwnerView = m_View;
            if (c.RawVisible && c.RawVisibleIndex < 0) c.RawVisibleIndex = int.MaxValue;
            m_View.OnColumnsChanged();
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            ((GridColumn)value).OwnerView = null;
            m_View.OnColumnsChanged();
        }
        protected override void OnClearComplete() { m_View.OnColumnsChanged(); }

        IEnumerator<GridColumn> IEnumerable<GridColumn>.GetEnumerator()
        {
            foreach (GridColumn c in List) yield return c;
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    public class GridColumnSortInfoCollection : CollectionBase
    {
        private readonly ColumnView m_View;
        private bool m_Updating;

        public GridColumnSortInfoCollection(ColumnView view) { m_View = view; }

        public GridColumnSortInfo this[int index] { get { return (GridColumnSortInfo)List[index]; } }

        public int GroupCount { get; internal set; }

        public int Add(GridColumnSortInfo info)
        {
            int old = IndexOfColumn(info.Column);
            if (old >= 0) List.RemoveAt(old);
            return List.Add(info);
        }
        public GridColumnSortInfo Add(GridColumn column, ColumnSortOrder sortOrder)
        {
            GridColumnSortInfo info = new GridColumnSortInfo(column, sortOrder);
            Add(info);
            return info;
        }
        public void AddRange(GridColumnSortInfo[] infos)
        {
            m_Updating = true;
            try { foreach (GridColumnSortInfo i in infos) Add(i); }
            finally { m_Updating = false; }
            Sync();
        }
        public void ClearAndAddRange(GridColumnSortInfo[] infos) { ClearAndAddRange(infos, 0); }
        public void ClearAndAddRange(GridColumnSortInfo[] infos, int groupCount)
        {
            m_Updating = true;
            try { List.Clear(); foreach (GridColumnSortInfo i in infos) Add(i); }
            finally { m_Updating = false; }
            Sync();
            if (groupCount > 0) m_View.SetGroupCountFromSortInfo(groupCount);
        }
        public int IndexOfColumn(GridColumn column)
        {
            for (int i = 0; i < List.Count; i++)
                if (this[i].Column == column) return i;
            return -1;
        }
        internal void MoveColumn(GridColumn column, int index)
        {
            int old = IndexOfColumn(column);
            if (old < 0) return;
            GridColumnSortInfo info = this[old];
            m_Updating = true;
            List.RemoveAt(old);
            if (index >= 0) List.Insert(Math.Min(index, List.Count), info);
            m_Updating = false;
            Sync();
        }
        internal void SetSilently(GridColumn column, ColumnSortOrder order)
        {
            m_Updating = true;
            try
            {
                int old = IndexOfColumn(column);
                if (order == ColumnSortOrder.None) { if (old >= 0) List.RemoveAt(old); }
                else if (old >= 0) this[old].SortOrder = order;
                else List.Add(new GridColumnSortInfo(column, order));
            }
            finally { m_Updating = false; }
        }

        protected override void OnInsertComplete(int index, object value) { Sync(); }
        protected override void OnRemoveComplete(int index, object value) { Sync(); }
        protected override void OnClearComplete() { Sync(); }

        private void Sync()
        {
            if (m_Updating) return;
            m_View.OnSortInfoChanged();
        }
    }
}
