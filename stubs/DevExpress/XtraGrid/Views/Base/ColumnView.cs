// Stand-in for DevExpress: the column view, the grid's data model (rows from the data source, row handles, values, focus, selection, sort, group, filter, summaries), written from the program's callers.
using DevExpress.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsBehavior
    {
        internal ColumnView View;
        private bool m_Editable = true;
        private bool m_ReadOnly;
        public bool Editable { get { return m_Editable; } set { m_Editable = value; if (View != null) View.LayoutChanged(); } }
        public bool ReadOnly { get { return m_ReadOnly; } set { m_ReadOnly = value; if (View != null) View.LayoutChanged(); } }
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public bool AllowDeleteRows { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public DevExpress.Utils.EditorShowMode EditorShowMode { get; set; }
    }

    public class ColumnViewOptionsSelection
    {
        internal ColumnView View;
        private bool m_MultiSelect;
        public bool MultiSelect { get { return m_MultiSelect; } set { m_MultiSelect = value; if (View != null) View.LayoutChanged(); } }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public bool UseIndicatorForSelection { get; set; } = true;
    }

    public class ColumnViewOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowColumnMRUFilterList { get; set; } = true;
    }

    public class ColumnViewOptionsView
    {
        internal ColumnView View;
        private ShowFilterPanelMode m_ShowFilterPanelMode;
        private ShowButtonModeEnum m_ShowButtonMode;
        public ShowFilterPanelMode ShowFilterPanelMode { get { return m_ShowFilterPanelMode; } set { m_ShowFilterPanelMode = value; Changed(); } }
        public ShowButtonModeEnum ShowButtonMode { get { return m_ShowButtonMode; } set { m_ShowButtonMode = value; Changed(); } }
        protected void Changed() { if (View != null) View.LayoutChanged(); }
    }

    public abstract partial class ColumnView : BaseView
    {
        internal sealed class GroupInfo
        {
            public int Handle;
            public int Level;
            public GridColumn Column;
            public object Value;
            public int FirstRow;
            public int RowCount;
            public bool Expanded;
            public GroupInfo Parent;
            public readonly List<GroupInfo> Children = new List<GroupInfo>();
        }

        private readonly GridColumnCollection m_Columns;
        private readonly GridColumnSortInfoCollection m_SortInfo;
        private readonly StyleFormatConditionCollection m_FormatConditions;
        private IList m_List;
        private PropertyDescriptorCollection m_Props;
        private IBindingList m_BindingList;
        private readonly List<int> m_Rows = new List<int>();
        internal readonly List<GroupInfo> m_Groups = new List<GroupInfo>();
        internal readonly List<GroupInfo> m_RootGroups = new List<GroupInfo>();
        private readonly Dictionary<object, Dictionary<GridColumn, object>> m_Unbound = new Dictionary<object, Dictionary<GridColumn, object>>();
        private readonly HashSet<object> m_Selected = new HashSet<object>();
        private readonly Dictionary<string, bool> m_GroupExpanded = new Dictionary<string, bool>();
        private int m_FocusedRowHandle = GridControl.InvalidRowHandle;
        private GridColumn m_FocusedColumn;
        private string m_ActiveFilterString = string.Empty;
        private bool m_Rebuilding;
        private int m_LastRowCount = -1;

        protected ColumnView()
        {
            m_Columns = CreateColumnCollection();
            m_SortInfo = new GridColumnSortInfoCollection(this);
            m_FormatConditions = new StyleFormatConditionCollection();
            m_FormatConditions.Changed += delegate { Invalidate(); };
            OptionsBehavior = new ColumnViewOptionsBehavior { View = this };
            OptionsSelection = new ColumnViewOptionsSelection { View = this };
            OptionsFilter = new ColumnViewOptionsFilter();
        }

        #region Collections and options

        public GridColumnCollection Columns { get { return m_Columns; } }
        public GridColumnSortInfoCollection SortInfo { get { return m_SortInfo; } }
        public StyleFormatConditionCollection FormatConditions { get { return m_FormatConditions; } }
        public ColumnViewOptionsBehavior OptionsBehavior { get; private set; }
        public ColumnViewOptionsSelection OptionsSelection { get; private set; }
        public ColumnViewOptionsFilter OptionsFilter { get; private set; }

        internal protected virtual GridColumn CreateColumn() { return new GridColumn(); }
        protected virtual GridColumnCollection CreateColumnCollection() { return new GridColumnCollection(this); }

        public virtual List<GridColumn> VisibleColumnsList()
        {
            List<GridColumn> list = new List<GridColumn>();
            foreach (GridColumn c in m_Columns) if (c.Visible) list.Add(c);
            list.Sort((a, b) => a.RawVisibleIndex != b.RawVisibleIndex ? a.RawVisibleIndex.CompareTo(b.RawVisibleIndex) : m_Columns.IndexOf(a).CompareTo(m_Columns.IndexOf(b)));
            return list;
        }
        public GridColumn GetVisibleColumn(int visibleIndex)
        {
            List<GridColumn> list = VisibleColumnsList();
            return visibleIndex >= 0 && visibleIndex < list.Count ? list[visibleIndex] : null;
        }
        public int VisibleColumnCount { get { return VisibleColumnsList().Count; } }

        internal void OnColumnsChanged()
        {
            NormalizeVisibleIndexes();
            foreach (GridColumn c in m_Columns)
                if (c.PendingSortOrder != ColumnSortOrder.None && m_SortInfo.IndexOfColumn(c) < 0) m_SortInfo.SetSilently(c, c.PendingSortOrder);
            if (m_List != null) m_Props = ListBindingHelper.GetListItemProperties(m_List);
            RebuildRows();
        }

        internal void OnColumnVisibleChanged(GridColumn column)
        {
            if (column.RawVisible) column.RawVisibleIndex = int.MaxValue;
            NormalizeVisibleIndexes();
            LayoutChanged();
        }

        internal void SetColumnVisibleIndex(GridColumn column, int index)
        {
            if (index < 0)
            {
                column.RawVisible = false;
                column.RawVisibleIndex = -1;
            }
            else
            {
                List<GridColumn> list = VisibleColumnsList();
                list.Remove(column);
                list.Insert(Math.Min(index, list.Count), column);
                column.RawVisible = true;
                for (int i = 0; i < list.Count; i++) list[i].RawVisibleIndex = i;
            }
            NormalizeVisibleIndexes();
            LayoutChanged();
        }

        private void NormalizeVisibleIndexes()
        {
            List<GridColumn> list = VisibleColumnsList();
            for (int i = 0; i < list.Count; i++) list[i].RawVisibleIndex = i;
            foreach (GridColumn c in m_Columns) if (!c.Visible) c.RawVisibleIndex = -1;
        }

        internal void OnColumnSortChanged(GridColumn column, ColumnSortOrder order)
        {
            m_SortInfo.SetSilently(column, order);
            RebuildRows();
        }
        internal void OnSortInfoChanged() { RebuildRows(); }
        internal void OnColumnGroupChanged(GridColumn column) { RebuildRows(); }
        internal int GroupedColumnCount()
        {
            int n = 0;
            foreach (GridColumn c in m_Columns) if (c.GroupIndex >= 0) n++;
            return n;
        }
        internal void SetGroupCountFromSortInfo(int groupCount)
        {
            for (int i = 0; i < m_SortInfo.Count; i++) m_SortInfo[i].Column.RawGroupIndex = i < groupCount ? i : -1;
            RebuildRows();
        }

        public List<GridColumn> GroupedColumnsList()
        {
            List<GridColumn> list = new List<GridColumn>();
            foreach (GridColumn c in m_Columns) if (c.GroupIndex >= 0) list.Add(c);
            list.Sort((a, b) => a.GroupIndex.CompareTo(b.GroupIndex));
            return list;
        }

        public virtual void PopulateColumns()
        {
            PopulateColumns(m_Props ?? (DataSource == null ? null : ListBindingHelper.GetListItemProperties(DataSource)));
        }
        public void PopulateColumns(object dataSource)
        {
            PopulateColumns(dataSource == null ? null : ListBindingHelper.GetListItemProperties(dataSource));
        }
        private void PopulateColumns(PropertyDescriptorCollection props)
        {
            if (props == null) return;
            BeginUpdate();
            try
            {
                m_Columns.Clear();
                foreach (PropertyDescriptor p in props)
                {
                    if (typeof(IList).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(byte[])) continue;
                    GridColumn c = m_Columns.AddField(p.Name);
                    c.Caption = p.DisplayName;
                    c.Visible = true;
                }
                OnColumnsPopulated();
            }
            finally { EndUpdate(); }
            RefreshData();
        }
        internal protected virtual void OnColumnsPopulated() { }

        #endregion

        #region Data source and rows

        protected override void OnGridControlChanged() { OnDataSourceChanged(); }

        internal protected override void OnDataSourceChanged()
        {
            if (m_BindingList != null) m_BindingList.ListChanged -= List_ListChanged;
            m_BindingList = null;
            m_List = null;
            m_Props = null;
            object ds = DataSource;
            if (ds != null)
            {
                if (ds is DataSet set && set.Tables.Count > 0) ds = set.Tables.Contains(GridControl?.DataMember ?? string.Empty) ? set.Tables[GridControl.DataMember] : set.Tables[0];
                m_List = ListBindingHelper.GetList(ds) as IList;
                if (m_List == null && ds is IEnumerable && !(ds is string))
                {
                    ArrayList copy = new ArrayList();
                    foreach (object o in (IEnumerable)ds) copy.Add(o);
                    m_List = copy;
                }
                if (m_List != null)
                {
                    m_Props = ListBindingHelper.GetListItemProperties(m_List);
                    m_BindingList = m_List as IBindingList;
                    if (m_BindingList != null) m_BindingList.ListChanged += List_ListChanged;
                }
            }
            m_Unbound.Clear();
            m_Selected.Clear();
            if (m_Columns.Count == 0 && m_Props != null && m_Props.Count > 0 && !IsInitializing && GridControl != null && GridControl.AutoPopulateColumns(this)) PopulateColumns();
            RebuildRows();
            int prev = m_FocusedRowHandle;
            m_FocusedRowHandle = m_Rows.Count > 0 ? 0 : GridControl.InvalidRowHandle;
            if (m_Groups.Count > 0 && m_Rows.Count > 0) m_FocusedRowHandle = FirstVisibleHandle();
            if (m_Rows.Count > 0) m_Selected.Add(RowKey(m_List[m_Rows[0]]));
            if (m_Rows.Count > 0) RaiseFocusedRowChanged(prev, m_FocusedRowHandle);
            base.OnDataSourceChanged();
        }

        private void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (m_Rebuilding || m_SuppressListChanged > 0) return;
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                m_Props = ListBindingHelper.GetListItemProperties(m_List);
            if (e.ListChangedType == ListChangedType.ItemChanged) { Invalidate(); UpdateTotalSummary(); return; }
            RebuildRowsMovingFocus();
        }
        internal int m_SuppressListChanged;

        internal IList ListSource { get { return m_List; } }
        public int DataRowCount { get { return m_Rows.Count; } }
        public virtual int RowCount { get { return m_Rows.Count; } }

        internal static object RowKey(object item)
        {
            DataRowView drv = item as DataRowView;
            return drv != null ? drv.Row : item;
        }

        public virtual void RebuildRows()
        {
            if (m_Rebuilding) return;
            m_Rebuilding = true;
            try
            {
                object focusedKey = null;
                if (IsDataRow(m_FocusedRowHandle) && m_List != null && m_Rows[m_FocusedRowHandle] < m_List.Count)
                {
                    object item = m_List[m_Rows[m_FocusedRowHandle]];
                    DataRowView drv = item as DataRowView;
                    if (drv == null || drv.Row.RowState != DataRowState.Deleted) focusedKey = RowKey(item);
                }
                m_Rows.Clear();
                m_Groups.Clear();
                m_RootGroups.Clear();
                if (m_List != null)
                {
                    for (int i = 0; i < m_List.Count; i++)
                        if (IsListRowVisible(i)) m_Rows.Add(i);
                    SortRows();
                    BuildGroups();
                }
                if (focusedKey != null)
                {
                    int h = FindHandleByKey(focusedKey);
                    m_FocusedRowHandle = h >= 0 ? h : (m_Rows.Count > 0 ? Math.Min(Math.Max(m_FocusedRowHandle, 0), m_Rows.Count - 1) : GridControl.InvalidRowHandle);
                }
                else if (m_FocusedRowHandle >= m_Rows.Count || (m_FocusedRowHandle == GridControl.InvalidRowHandle && m_Rows.Count > 0))
                    m_FocusedRowHandle = m_Rows.Count > 0 ? Math.Min(Math.Max(m_FocusedRowHandle, 0), m_Rows.Count - 1) : GridControl.InvalidRowHandle;
                else if (m_FocusedRowHandle < 0 && m_FocusedRowHandle != GridControl.NewItemRowHandle && -m_FocusedRowHandle - 1 >= m_Groups.Count)
                    m_FocusedRowHandle = m_Rows.Count > 0 ? 0 : GridControl.InvalidRowHandle;
            }
            finally { m_Rebuilding = false; }
            ComputeSummaries();
            LayoutChanged();
            OnRowCountChanged();
        }

        // The row being added is counted once it is posted, as the real grid keeps it in its new item row until then, or once the
        // screen that took it to fill (GetRow(NewItemRow)) moves on in it.
        private void OnRowCountChanged()
        {
            int rowCount = m_Rows.Count - (m_AddingRowKey != null && !Equals(m_AddingRowKey, m_FilledRowKey) && FindHandleByKey(m_AddingRowKey) >= 0 ? 1 : 0);
            if (m_LastRowCount != rowCount)
            {
                m_LastRowCount = rowCount;
                RowCountChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private int FindHandleByKey(object key)
        {
            for (int h = 0; h < m_Rows.Count; h++)
                if (Equals(RowKey(m_List[m_Rows[h]]), key)) return h;
            return -1;
        }

        public override void RefreshData()
        {
            if (m_List != null) m_Props = ListBindingHelper.GetListItemProperties(m_List);
            RebuildRowsMovingFocus();
        }

        // The rows read again after the data changed may move the focus to another row handle: as in the real grid, that raises FocusedRowChanged.
        private void RebuildRowsMovingFocus()
        {
            int prev = m_FocusedRowHandle;
            RebuildRows();
            if (m_FocusedRowHandle != prev) RaiseFocusedRowChanged(prev, m_FocusedRowHandle);
        }
        public void RefreshRow(int rowHandle) { Invalidate(); UpdateTotalSummary(); }
        public void UpdateTotalSummary() { ComputeSummaries(); Invalidate(); }

        internal bool IsDataRow(int rowHandle) { return rowHandle >= 0 && rowHandle < m_Rows.Count; }
        public bool IsDataRow2(int rowHandle) { return IsDataRow(rowHandle); }
        public bool IsGroupRow(int rowHandle) { return rowHandle < 0 && rowHandle > GridControl.AutoFilterRowHandle && -rowHandle - 1 < m_Groups.Count; }
        public bool IsNewItemRow(int rowHandle) { return rowHandle == GridControl.NewItemRowHandle; }
        public bool IsValidRowHandle(int rowHandle) { return IsDataRow(rowHandle) || IsGroupRow(rowHandle); }
        public bool IsRowVisible2(int rowHandle) { return IsValidRowHandle(rowHandle); }

        public int GetDataSourceRowIndex(int rowHandle) { return IsDataRow(rowHandle) ? m_Rows[rowHandle] : -1; }
        public int GetRowHandle(int dataSourceIndex) { int h = m_Rows.IndexOf(dataSourceIndex); return h >= 0 ? h : GridControl.InvalidRowHandle; }
        public int GetFocusedDataSourceRowIndex() { return GetDataSourceRowIndex(m_FocusedRowHandle); }

        public object GetRow(int rowHandle)
        {
            // While the rows are rebuilt (a CustomRowFilter handler) the handle is the data source row.
            if (m_Rebuilding) return m_List != null && rowHandle >= 0 && rowHandle < m_List.Count ? m_List[rowHandle] : null;
            // A row painted before the rows are rebuilt after a delete may point past the list's end.
            if (IsDataRow(rowHandle)) return m_Rows[rowHandle] < m_List.Count ? m_List[m_Rows[rowHandle]] : null;
            if (rowHandle == GridControl.NewItemRowHandle && m_NewRow != null) return m_NewRow;
            // The new-item row has its object (added to the list, counted once posted) once its editor is changed.
            if (rowHandle == GridControl.NewItemRowHandle && m_AddingRowKey == null && m_EditRowHandle == rowHandle && m_ActiveEditor != null && m_ActiveEditor.IsModified)
            {
                object item = CreateListItem();
                if (item == null) return null;
                m_AddingRowKey = RowKey(item);
                m_RowModified = true;
                RebuildRows();
                return item;
            }
            if (rowHandle == GridControl.NewItemRowHandle && m_AddingRowKey != null && FindHandleByKey(m_AddingRowKey) >= 0)
            {
                m_FilledRowKey = m_AddingRowKey;
                return m_List[m_Rows[FindHandleByKey(m_AddingRowKey)]];
            }
            return null;
        }
        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView drv = GetRow(rowHandle) as DataRowView;
            return drv == null ? null : drv.Row;
        }
        public object GetFocusedRow() { return GetRow(m_FocusedRowHandle); }
        public DataRow GetFocusedDataRow() { return GetDataRow(m_FocusedRowHandle); }

        internal PropertyDescriptor FindProperty(string fieldName)
        {
            if (m_Props == null || string.IsNullOrEmpty(fieldName)) return null;
            return NestedPropertyDescriptor.Find(m_Props, fieldName);
        }

        internal object GetListValue(int listIndex, GridColumn column)
        {
            if (m_List == null || listIndex < 0 || listIndex >= m_List.Count || column == null) return null;
            object item = m_List[listIndex];
            if (!string.IsNullOrEmpty(column.UnboundExpression))
                return ConvertUnbound(GridExpression.Evaluate(column.UnboundExpression, name => GetFieldValue(item, name)), column.UnboundType);
            PropertyDescriptor p = FindProperty(column.FieldName);
            if (p != null) return Normalize(p.GetValue(item));
            Dictionary<GridColumn, object> d;
            object v;
            if (m_Unbound.TryGetValue(RowKey(item), out d) && d.TryGetValue(column, out v)) return v;
            return null;
        }

        private object GetFieldValue(object item, string name)
        {
            PropertyDescriptor p = FindProperty(name);
            if (p != null) return Normalize(p.GetValue(item));
            GridColumn c = m_Columns.ColumnByFieldName(name);
            if (c != null && !string.IsNullOrEmpty(c.UnboundExpression)) return GridExpression.Evaluate(c.UnboundExpression, n => GetFieldValue(item, n));
            return null;
        }

        private static object ConvertUnbound(object v, UnboundColumnType type)
        {
            if (v == null) return null;
            if (v is TimeSpan)
            {
                if (type == UnboundColumnType.String) return v.ToString();
                v = (decimal)((TimeSpan)v).TotalDays;
                if (type == UnboundColumnType.DateTime || type == UnboundColumnType.Integer) return (int)Math.Floor((decimal)v);
            }
            try
            {
                switch (type)
                {
                    case UnboundColumnType.Integer: return Convert.ToInt32(v);
                    case UnboundColumnType.Decimal: return Convert.ToDecimal(v);
                    case UnboundColumnType.String: return Convert.ToString(v);
                    case UnboundColumnType.Boolean: return GridExpression.IsTrue(v);
                }
            }
            catch (Exception) { }
            return v;
        }

        private static object Normalize(object v) { return v is DBNull ? null : v; }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null) return null;
            if (IsDataRow(rowHandle)) return GetListValue(m_Rows[rowHandle], column);
            if (rowHandle == GridControl.NewItemRowHandle && m_NewRow != null)
            {
                PropertyDescriptor p = FindProperty(column.FieldName);
                return p == null ? null : Normalize(p.GetValue(m_NewRow));
            }
            if (IsGroupRow(rowHandle))
            {
                GroupInfo g = m_Groups[-rowHandle - 1];
                if (g.RowCount > 0) return GetListValue(m_Rows[g.FirstRow], column);
            }
            return null;
        }
        public object GetRowCellValue(int rowHandle, string fieldName) { return GetRowCellValue(rowHandle, ColumnOrField(fieldName)); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(m_FocusedRowHandle, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(m_FocusedRowHandle, fieldName); }
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) { return GetListValue(listSourceRowIndex, ColumnOrField(fieldName)); }
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column) { return GetListValue(listSourceRowIndex, column); }

        internal GridColumn ColumnOrField(string fieldName)
        {
            GridColumn c = m_Columns.ColumnByFieldName(fieldName);
            if (c != null) return c;
            if (FindProperty(fieldName) == null) return m_Columns.ColumnByName(fieldName);
            return new GridColumn { FieldName = fieldName };
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return string.Empty;
            int listIndex = IsDataRow(rowHandle) ? m_Rows[rowHandle] : -1;
            return GetDisplayText(column, GetRowCellValue(rowHandle, column), listIndex, GridControl.InvalidRowHandle);
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, ColumnOrField(fieldName)); }
        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(m_FocusedRowHandle, column); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(m_FocusedRowHandle, fieldName); }
        public string GetFocusedDisplayText() { return GetRowCellDisplayText(m_FocusedRowHandle, m_FocusedColumn); }
        public object GetFocusedValue() { return GetRowCellValue(m_FocusedRowHandle, m_FocusedColumn); }
        public object FocusedValue
        {
            get { return GetFocusedValue(); }
            set { SetRowCellValue(m_FocusedRowHandle, m_FocusedColumn, value); }
        }

        internal string GetDisplayText(GridColumn column, object value, int listIndex, int groupRowHandle)
        {
            string text = GridDisplayText.Format(column, value);
            if (CustomColumnDisplayText != null)
            {
                CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(column, value, text, listIndex, groupRowHandle);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? string.Empty;
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            object item = GetRow(rowHandle);
            if (item == null) return;
            if (!WriteValue(item, column, value)) return;
            OnCellValueChanged(rowHandle, column, value);
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) { SetRowCellValue(rowHandle, ColumnOrField(fieldName), value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(m_FocusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(m_FocusedRowHandle, fieldName, value); }
        public void SetFocusedValue(object value) { SetRowCellValue(m_FocusedRowHandle, m_FocusedColumn, value); }

        internal bool WriteValue(object item, GridColumn column, object value)
        {
            PropertyDescriptor p = FindProperty(column.FieldName);
            if (p != null)
            {
                if (p.IsReadOnly) return false;
                object v = ConvertValue(value, p.PropertyType);
                m_SuppressListChanged++;
                try
                {
                    DataRowView drv = item as DataRowView;
                    if (drv != null && drv.Row.RowState == DataRowState.Detached) p.SetValue(item, v ?? DBNull.Value);
                    else if (drv != null) drv.Row[p.Name] = v ?? DBNull.Value;
                    else p.SetValue(item, v);
                }
                finally { m_SuppressListChanged--; }
                return true;
            }
            if (!string.IsNullOrEmpty(column.UnboundExpression)) return false;
            Dictionary<GridColumn, object> d;
            object key = RowKey(item);
            if (!m_Unbound.TryGetValue(key, out d)) m_Unbound[key] = d = new Dictionary<GridColumn, object>();
            d[column] = value;
            return true;
        }

        internal static object ConvertValue(object value, Type type)
        {
            if (value == null || value is DBNull) return null;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsInstanceOfType(value)) return value;
            if (value is string && ((string)value).Length == 0 && t != typeof(string)) return null;
            try
            {
                if (t.IsEnum) return Enum.Parse(t, Convert.ToString(value));
                if (t == typeof(object)) return value;
                return Convert.ChangeType(value, t, System.Globalization.CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                TypeConverter tc = TypeDescriptor.GetConverter(t);
                if (tc != null && tc.CanConvertFrom(value.GetType())) return tc.ConvertFrom(value);
                throw;
            }
        }

        protected virtual void OnCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            m_RowModified = true;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            if (!m_Rebuilding && NeedsResort(column)) RebuildRows();
            else { ComputeSummaries(); Invalidate(); }
        }

        private bool NeedsResort(GridColumn column)
        {
            if (column.GroupIndex >= 0 || m_SortInfo.IndexOfColumn(column) >= 0) return true;
            return !string.IsNullOrEmpty(m_ActiveFilterString) || CustomRowFilter != null;
        }

        public int FindRow(FindRowArgs args)
        {
            if (args == null || args.Column == null) return GridControl.InvalidRowHandle;
            int start = Math.Max(0, args.StartRowHandle);
            if (args.Down)
            {
                for (int h = start; h < m_Rows.Count; h++) if (ValueEquals(GetRowCellValue(h, args.Column), args.Value)) return h;
            }
            else
            {
                for (int h = Math.Min(start, m_Rows.Count - 1); h >= 0; h--) if (ValueEquals(GetRowCellValue(h, args.Column), args.Value)) return h;
            }
            return GridControl.InvalidRowHandle;
        }
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            return FindRow(new FindRowArgs(startRowHandle, column, value, true));
        }
        public int LocateByValue(string fieldName, object value)
        {
            return FindRow(new FindRowArgs(0, ColumnOrField(fieldName), value, true));
        }

        internal static bool ValueEquals(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            return StyleFormatCondition.Compare(a, b) == 0 && (a is IConvertible && b is IConvertible);
        }

        #endregion

        #region Filter, sort and groups

        public string ActiveFilterString
        {
            get { return m_ActiveFilterString; }
            set { m_ActiveFilterString = value ?? string.Empty; RebuildRows(); }
        }
        /// <summary>
        /// Setting this does not rebuild the rows in this stub, so the new value only takes effect
        /// at the next rebuild, while DevExpress applies or removes the active filter at once.
        /// </summary>
        public bool ActiveFilterEnabled { get; set; } = true;
        public void ClearColumnsFilter() { ActiveFilterString = string.Empty; }
        protected internal virtual void ClearColumnFilter(GridColumn column)
        {
            List<string> kept = new List<string>();
            foreach (string part in SplitAnd(m_ActiveFilterString))
                if (part.IndexOf("[" + column.FieldName + "]", StringComparison.OrdinalIgnoreCase) < 0) kept.Add(part);
            string filter = string.Join(" AND ", kept.ToArray());
            if (filter != m_ActiveFilterString) ActiveFilterString = filter;
        }

        private static List<string> SplitAnd(string filter)
        {
            List<string> parts = new List<string>();
            int depth = 0, start = 0;
            bool quoted = false;
            for (int i = 0; i < filter.Length; i++)
            {
                char c = filter[i];
                if (c == '\'') quoted = !quoted;
                else if (quoted) continue;
                else if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (depth == 0 && i > 0 && char.IsWhiteSpace(filter[i - 1]) && i + 3 < filter.Length && string.Compare(filter, i, "and", 0, 3, StringComparison.OrdinalIgnoreCase) == 0
                         && (char.IsWhiteSpace(filter[i + 3]) || filter[i + 3] == '('))
                {
                    parts.Add(filter.Substring(start, i - start).Trim());
                    start = i + 3;
                }
            }
            if (filter.Substring(start).Trim().Length > 0) parts.Add(filter.Substring(start).Trim());
            return parts;
        }

        private bool IsListRowVisible(int listIndex)
        {
            if (m_AddingRowKey != null && Equals(RowKey(m_List[listIndex]), m_AddingRowKey)) return true;
            bool visible = true;
            if (ActiveFilterEnabled && m_ActiveFilterString.Trim().Length > 0)
            {
                object item = m_List[listIndex];
                visible = GridExpression.IsTrue(GridExpression.Evaluate(m_ActiveFilterString, n => GetFieldValue(item, n)));
            }
            if (CustomRowFilter != null)
            {
                RowFilterEventArgs e = new RowFilterEventArgs(listIndex, visible);
                CustomRowFilter(this, e);
                if (e.Handled) visible = e.Visible;
            }
            return visible;
        }

        private void SortRows()
        {
            List<KeyValuePair<GridColumn, bool>> keys = new List<KeyValuePair<GridColumn, bool>>();
            foreach (GridColumn g in GroupedColumnsList())
            {
                int si = m_SortInfo.IndexOfColumn(g);
                keys.Add(new KeyValuePair<GridColumn, bool>(g, si < 0 || m_SortInfo[si].SortOrder != ColumnSortOrder.Descending));
            }
            for (int i = 0; i < m_SortInfo.Count; i++)
            {
                GridColumnSortInfo s = m_SortInfo[i];
                if (s.Column == null || s.Column.GroupIndex >= 0 || s.SortOrder == ColumnSortOrder.None) continue;
                keys.Add(new KeyValuePair<GridColumn, bool>(s.Column, s.SortOrder == ColumnSortOrder.Ascending));
            }
            if (keys.Count == 0) return;
            Dictionary<int, object[]> cache = new Dictionary<int, object[]>();
            foreach (int r in m_Rows)
            {
                object[] vals = new object[keys.Count];
                for (int k = 0; k < keys.Count; k++) vals[k] = GetListValue(r, keys[k].Key);
                cache[r] = vals;
            }
            m_Rows.Sort((a, b) =>
            {
                object[] va = cache[a], vb = cache[b];
                for (int k = 0; k < keys.Count; k++)
                {
                    int c = StyleFormatCondition.Compare(va[k], vb[k]);
                    if (c != 0) return keys[k].Value ? c : -c;
                }
                return a.CompareTo(b);
            });
        }

        private void BuildGroups()
        {
            List<GridColumn> groups = GroupedColumnsList();
            if (groups.Count == 0) return;
            BuildGroupLevel(groups, 0, 0, m_Rows.Count, null, m_RootGroups);
        }

        private void BuildGroupLevel(List<GridColumn> groups, int level, int first, int end, GroupInfo parent, List<GroupInfo> into)
        {
            GridColumn col = groups[level];
            int i = first;
            while (i < end)
            {
                object v = GetListValue(m_Rows[i], col);
                int j = i + 1;
                while (j < end && StyleFormatCondition.Compare(GetListValue(m_Rows[j], col), v) == 0) j++;
                GroupInfo g = new GroupInfo { Level = level, Column = col, Value = v, FirstRow = i, RowCount = j - i, Parent = parent };
                m_Groups.Add(g);
                g.Handle = -m_Groups.Count;
                bool exp;
                g.Expanded = m_GroupExpanded.TryGetValue(GroupKey(g), out exp) ? exp : OptionsBehavior.AutoExpandAllGroups;
                into.Add(g);
                if (level + 1 < groups.Count) BuildGroupLevel(groups, level + 1, i, j, g, g.Children);
                i = j;
            }
        }

        private static string GroupKey(GroupInfo g)
        {
            string k = string.Empty;
            for (GroupInfo p = g; p != null; p = p.Parent) k = p.Column.FieldName + "=" + Convert.ToString(p.Value) + "|" + k;
            return k;
        }

        internal GroupInfo GetGroup(int rowHandle) { return IsGroupRow(rowHandle) ? m_Groups[-rowHandle - 1] : null; }
        public int GetRowLevel(int rowHandle)
        {
            GroupInfo g = GetGroup(rowHandle);
            if (g != null) return g.Level;
            return GroupedColumnCount();
        }
        public int GetChildRowCount(int rowHandle)
        {
            GroupInfo g = GetGroup(rowHandle);
            return g == null ? 0 : (g.Children.Count > 0 ? g.Children.Count : g.RowCount);
        }
        public int GetChildRowHandle(int rowHandle, int childIndex)
        {
            GroupInfo g = GetGroup(rowHandle);
            if (g == null) return GridControl.InvalidRowHandle;
            if (g.Children.Count > 0) return childIndex < g.Children.Count ? g.Children[childIndex].Handle : GridControl.InvalidRowHandle;
            return childIndex < g.RowCount ? g.FirstRow + childIndex : GridControl.InvalidRowHandle;
        }
        public int GetParentRowHandle(int rowHandle)
        {
            GroupInfo g = GetGroup(rowHandle);
            if (g != null) return g.Parent == null ? GridControl.InvalidRowHandle : g.Parent.Handle;
            if (!IsDataRow(rowHandle)) return GridControl.InvalidRowHandle;
            GroupInfo found = null;
            foreach (GroupInfo x in m_Groups)
                if (rowHandle >= x.FirstRow && rowHandle < x.FirstRow + x.RowCount && (found == null || x.Level > found.Level)) found = x;
            return found == null ? GridControl.InvalidRowHandle : found.Handle;
        }
        public bool GetRowExpanded(int rowHandle) { GroupInfo g = GetGroup(rowHandle); return g != null && g.Expanded; }
        public void SetRowExpanded(int rowHandle, bool expanded) { SetRowExpanded(rowHandle, expanded, false); }
        public void SetRowExpanded(int rowHandle, bool expanded, bool recursive)
        {
            GroupInfo g = GetGroup(rowHandle);
            if (g == null) return;
            SetExpanded(g, expanded, recursive);
            LayoutChanged();
        }
        private void SetExpanded(GroupInfo g, bool expanded, bool recursive)
        {
            g.Expanded = expanded;
            m_GroupExpanded[GroupKey(g)] = expanded;
            if (recursive) foreach (GroupInfo c in g.Children) SetExpanded(c, expanded, true);
        }
        public void ExpandAllGroups() { foreach (GroupInfo g in m_Groups) SetExpanded(g, true, false); LayoutChanged(); }
        public void CollapseAllGroups() { foreach (GroupInfo g in m_Groups) SetExpanded(g, false, false); LayoutChanged(); }

        internal int FirstVisibleHandle() { return m_RootGroups.Count > 0 ? m_RootGroups[0].Handle : (m_Rows.Count > 0 ? 0 : GridControl.InvalidRowHandle); }

        public virtual string GetGroupRowDisplayText(int rowHandle)
        {
            GroupInfo g = GetGroup(rowHandle);
            if (g == null) return string.Empty;
            return g.Column.GetCaption() + ": " + GetDisplayText(g.Column, g.Value, -1, rowHandle);
        }

        internal IEnumerable<int> ExportHandles()
        {
            if (m_RootGroups.Count == 0)
            {
                for (int h = 0; h < m_Rows.Count; h++) yield return h;
                yield break;
            }
            foreach (GroupInfo g in m_RootGroups)
                foreach (int h in WalkGroup(g, true)) yield return h;
        }

        internal IEnumerable<int> WalkGroup(GroupInfo g, bool all)
        {
            yield return g.Handle;
            if (!all && !g.Expanded) yield break;
            if (g.Children.Count > 0)
            {
                foreach (GroupInfo c in g.Children)
                    foreach (int h in WalkGroup(c, all)) yield return h;
            }
            else for (int i = 0; i < g.RowCount; i++) yield return g.FirstRow + i;
        }

        internal List<int> RowsOfGroup(GroupInfo g)
        {
            List<int> list = new List<int>();
            for (int i = 0; i < g.RowCount; i++) list.Add(g.FirstRow + i);
            return list;
        }

        #endregion

        #region Summaries

        internal readonly Dictionary<GroupInfo, Dictionary<GridGroupSummaryItem, object>> m_GroupSummaryValues = new Dictionary<GroupInfo, Dictionary<GridGroupSummaryItem, object>>();

        internal virtual GridGroupSummaryItemCollection GroupSummaryItems { get { return null; } }

        internal void ComputeSummaries()
        {
            List<int> all = new List<int>();
            for (int h = 0; h < m_Rows.Count; h++) all.Add(h);
            List<GridColumnSummaryItem> custom = new List<GridColumnSummaryItem>();
            foreach (GridColumn c in m_Columns)
            {
                foreach (GridColumnSummaryItem item in c.Summary)
                {
                    if (item.SummaryType == SummaryItemType.Custom) { custom.Add(item); continue; }
                    item.SummaryValue = Calculate(item.SummaryType, ColumnOrField(item.EffectiveFieldName) ?? c, all);
                }
            }
            for (int pass = 0; pass < (custom.Count > 1 ? 2 : 1); pass++)
            {
                foreach (GridColumnSummaryItem item in custom)
                {
                    GridColumn c = ColumnOrField(item.EffectiveFieldName) ?? item.Column;
                    item.SummaryValue = CalculateCustom(item, c, all, GridControl.InvalidRowHandle, true);
                }
            }
            m_GroupSummaryValues.Clear();
            GridGroupSummaryItemCollection groupItems = GroupSummaryItems;
            if (groupItems == null || groupItems.Count == 0) return;
            foreach (GroupInfo g in m_Groups)
            {
                Dictionary<GridGroupSummaryItem, object> d = new Dictionary<GridGroupSummaryItem, object>();
                List<int> rows = RowsOfGroup(g);
                foreach (GridGroupSummaryItem item in groupItems)
                {
                    GridColumn c = ColumnOrField(item.FieldName) ?? item.ShowInGroupColumnFooter;
                    d[item] = item.SummaryType == SummaryItemType.Custom ? CalculateCustom(item, c, rows, g.Handle, false) : Calculate(item.SummaryType, c, rows);
                }
                m_GroupSummaryValues[g] = d;
            }
        }

        internal object Calculate(SummaryItemType type, GridColumn column, List<int> handles)
        {
            if (type == SummaryItemType.None) return null;
            if (type == SummaryItemType.Count) return handles.Count;
            if (column == null) return null;
            decimal sum = 0;
            int n = 0;
            object min = null, max = null;
            foreach (int h in handles)
            {
                object v = GetRowCellValue(h, column);
                if (v == null) continue;
                if (type == SummaryItemType.Min || type == SummaryItemType.Max)
                {
                    if (min == null || StyleFormatCondition.Compare(v, min) < 0) min = v;
                    if (max == null || StyleFormatCondition.Compare(v, max) > 0) max = v;
                    continue;
                }
                decimal d;
                if (TryDecimal(v, out d)) { sum += d; n++; }
            }
            switch (type)
            {
                case SummaryItemType.Sum: return sum;
                case SummaryItemType.Average: return n == 0 ? null : sum / n;
                case SummaryItemType.Min: return min;
                case SummaryItemType.Max: return max;
            }
            return null;
        }

        internal static bool TryDecimal(object v, out decimal d)
        {
            d = 0;
            if (v == null || v is DBNull || v is DateTime || v is bool) return false;
            try { d = Convert.ToDecimal(v, System.Globalization.CultureInfo.CurrentCulture); return true; }
            catch (Exception) { return false; }
        }

        private object CalculateCustom(GridSummaryItem item, GridColumn column, List<int> handles, int groupRowHandle, bool isTotal)
        {
            if (CustomSummaryCalculate == null) return null;
            CustomSummaryEventArgs e = new CustomSummaryEventArgs(CustomSummaryProcess.Start, item, GridControl.InvalidRowHandle, null, null, null, isTotal);
            e.GroupRowHandle = groupRowHandle;
            GroupInfo g = GetGroup(groupRowHandle);
            e.GroupLevel = g == null ? 0 : g.Level;
            CustomSummaryCalculate(this, e);
            foreach (int h in handles)
            {
                e.SummaryProcess = CustomSummaryProcess.Calculate;
                e.RowHandle = h;
                e.Row = GetRow(h);
                e.FieldValue = column == null ? null : GetRowCellValue(h, column);
                CustomSummaryCalculate(this, e);
            }
            e.SummaryProcess = CustomSummaryProcess.Finalize;
            e.RowHandle = GridControl.InvalidRowHandle;
            e.Row = null;
            e.FieldValue = null;
            CustomSummaryCalculate(this, e);
            return e.TotalValue;
        }

        #endregion

        #region Focus and selection

        public virtual int FocusedRowHandle
        {
            get { return m_FocusedRowHandle; }
            set
            {
                if (value == m_FocusedRowHandle) return;
                if (!IsValidRowHandle(value) && value != GridControl.NewItemRowHandle) value = value >= m_Rows.Count && m_Rows.Count > 0 ? m_Rows.Count - 1 : GridControl.InvalidRowHandle;
                if (value == m_FocusedRowHandle) return;
                if (!CloseEditor()) return;
                if (!ValidateFocusedRow()) return;
                int prev = m_FocusedRowHandle;
                m_FocusedRowHandle = value;
                if (!OptionsSelection.MultiSelect || !m_MultiSelectExtending)
                {
                    m_Selected.Clear();
                    object item = GetRow(value);
                    if (item != null) m_Selected.Add(RowKey(item));
                }
                RaiseFocusedRowChanged(prev, value);
                if (GridControl != null) GridControl.OnFocusedRowMoved(this);
            }
        }
        internal bool m_MultiSelectExtending;

        protected virtual void RaiseFocusedRowChanged(int prev, int current)
        {
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, current));
        }

        public GridColumn FocusedColumn
        {
            get { return m_FocusedColumn; }
            set
            {
                if (m_FocusedColumn == value) return;
                CloseEditor();
                GridColumn prev = m_FocusedColumn;
                m_FocusedColumn = value;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
                OnRowCountChanged();
                if (GridControl != null) GridControl.OnFocusedRowMoved(this);
            }
        }
        internal void SetFocusedColumnSilently(GridColumn column) { m_FocusedColumn = column; }

        public void MoveFirst() { FocusedRowHandle = FirstVisibleHandle(); }
        public void MoveLast() { if (m_Rows.Count > 0) FocusedRowHandle = m_Rows.Count - 1; }
        public void MoveNext() { MoveBy(1); }
        public void MovePrev() { MoveBy(-1); }
        public void MoveBy(int delta)
        {
            if (m_Rows.Count == 0) return;
            int h = IsDataRow(m_FocusedRowHandle) ? m_FocusedRowHandle + delta : (delta > 0 ? 0 : m_Rows.Count - 1);
            FocusedRowHandle = Math.Max(0, Math.Min(m_Rows.Count - 1, h));
        }
        public void MoveTo(int rowHandle) { FocusedRowHandle = rowHandle; }
        /// <summary>
        /// The rowHandle argument is ignored. The call only makes the same grid notification as a
        /// focus move, while DevExpress scrolls the given row into view.
        /// </summary>
        public void MakeRowVisible(int rowHandle) { if (GridControl != null) GridControl.OnFocusedRowMoved(this); }
        /// <summary>
        /// The invalidate flag is ignored as well.
        /// </summary>
        public void MakeRowVisible(int rowHandle, bool invalidate) { MakeRowVisible(rowHandle); }

        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }
        public int[] GetSelectedRows()
        {
            List<int> list = new List<int>();
            for (int h = 0; h < m_Rows.Count; h++)
                if (m_Selected.Contains(RowKey(m_List[m_Rows[h]]))) list.Add(h);
            return list.ToArray();
        }
        public bool IsRowSelected(int rowHandle)
        {
            object item = GetRow(rowHandle);
            return item != null && m_Selected.Contains(RowKey(item));
        }
        public void SelectRow(int rowHandle)
        {
            object item = GetRow(rowHandle);
            if (item == null) return;
            if (!OptionsSelection.MultiSelect) m_Selected.Clear();
            m_Selected.Add(RowKey(item));
            OnSelectionChanged();
        }
        public void UnselectRow(int rowHandle)
        {
            object item = GetRow(rowHandle);
            if (item != null && m_Selected.Remove(RowKey(item))) OnSelectionChanged();
        }
        public void SelectRange(int startRowHandle, int endRowHandle)
        {
            for (int h = Math.Min(startRowHandle, endRowHandle); h <= Math.Max(startRowHandle, endRowHandle); h++)
            {
                object item = GetRow(h);
                if (item != null) m_Selected.Add(RowKey(item));
            }
            OnSelectionChanged();
        }
        public void SelectAll() { SelectRange(0, m_Rows.Count - 1); }
        public void ClearSelection() { m_Selected.Clear(); OnSelectionChanged(); }
        internal void ToggleSelection(int rowHandle)
        {
            object item = GetRow(rowHandle);
            if (item == null) return;
            object key = RowKey(item);
            if (!m_Selected.Remove(key)) m_Selected.Add(key);
            OnSelectionChanged();
        }
        internal void ClearSelectionSilently() { m_Selected.Clear(); }
        internal void SelectRowSilently(int rowHandle)
        {
            object item = GetRow(rowHandle);
            if (item != null) m_Selected.Add(RowKey(item));
        }
        internal void RaiseSelectionChanged() { SelectionChanged?.Invoke(this, EventArgs.Empty); }

        private void OnSelectionChanged()
        {
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            Invalidate();
        }

        #endregion

        #region Rows added and deleted

        private object m_NewRow;
        private bool m_RowModified;
        private object m_AddingRowKey;
        private object m_FilledRowKey;

        /// <summary>
        /// In DevExpress the added row keeps the new-item row handle until it is posted. Here the
        /// item is put into the list at once and focused by its data row handle, and InitNewRow and
        /// FocusedRowChanged receive that same handle.
        /// </summary>
        public void AddNewRow()
        {
            if (!CloseEditor() || !ValidateFocusedRow()) return;
            object item = CreateListItem();
            if (item == null) return;
            m_AddingRowKey = RowKey(item);
            RebuildRows();
            int h = FindHandleByKey(RowKey(item));
            int prev = m_FocusedRowHandle;
            m_FocusedRowHandle = h;
            m_Selected.Clear();
            if (item != null) m_Selected.Add(RowKey(item));
            InitNewRow?.Invoke(this, new DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs(h));
            m_RowModified = true;
            RaiseFocusedRowChanged(prev, h);
            RebuildRows();
            if (GridControl != null) GridControl.OnFocusedRowMoved(this);
        }

        internal object CreateListItem()
        {
            if (m_List == null) return null;
            m_SuppressListChanged++;
            try
            {
                DataView dv = m_List as DataView;
                if (dv != null)
                {
                    DataRowView drv = dv.AddNew();
                    drv.EndEdit();
                    return drv;
                }
                IBindingList bl = m_List as IBindingList;
                if (bl != null && bl.AllowNew)
                {
                    object o = bl.AddNew();
                    ICancelAddNew ca = bl as ICancelAddNew;
                    if (ca != null) ca.EndNew(bl.IndexOf(o));
                    return o;
                }
                Type t = ListBindingHelper.GetListItemType(m_List);
                if (t == null || t.IsAbstract || t.GetConstructor(Type.EmptyTypes) == null) return null;
                object n = Activator.CreateInstance(t);
                m_List.Add(n);
                return n;
            }
            finally { m_SuppressListChanged--; }
        }

        public void DeleteRow(int rowHandle)
        {
            if (!IsDataRow(rowHandle)) return;
            CancelEditor();
            int listIndex = m_Rows[rowHandle];
            object item = m_List[listIndex];
            m_SuppressListChanged++;
            try
            {
                DataRowView drv = item as DataRowView;
                if (drv != null) drv.Delete();
                else m_List.RemoveAt(listIndex);
            }
            finally { m_SuppressListChanged--; }
            m_Selected.Remove(RowKey(item));
            m_RowModified = false;
            m_AddingRowKey = null;
            int prev = m_FocusedRowHandle;
            RebuildRows();
            if (prev == rowHandle)
            {
                m_FocusedRowHandle = m_Rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Min(rowHandle, m_Rows.Count - 1);
                RaiseFocusedRowChanged(GridControl.InvalidRowHandle, m_FocusedRowHandle);
            }
        }
        public void DeleteSelectedRows()
        {
            int[] rows = GetSelectedRows();
            for (int i = rows.Length - 1; i >= 0; i--) DeleteRow(rows[i]);
        }

        public bool UpdateCurrentRow()
        {
            if (!CloseEditor()) return false;
            return ValidateFocusedRow();
        }
        public void CancelUpdateCurrentRow()
        {
            CancelEditor();
            object added = GetFocusedRow();
            if (m_AddingRowKey != null && added != null && !(added is DataRowView) && Equals(RowKey(added), m_AddingRowKey))
            {
                DeleteRow(m_FocusedRowHandle);
                return;
            }
            DataRowView drv = GetFocusedRow() as DataRowView;
            if (drv != null && drv.Row.RowState != DataRowState.Unchanged && drv.Row.RowState != DataRowState.Detached)
            {
                if (drv.Row.RowState == DataRowState.Added) drv.Row.Delete();
                else drv.Row.RejectChanges();
            }
            m_RowModified = false;
            m_AddingRowKey = null;
            RebuildRows();
        }

        internal bool ValidateFocusedRow()
        {
            if (!m_RowModified) return true;
            int h = m_FocusedRowHandle;
            object row = GetRow(h);
            if (row == null) { m_RowModified = false; m_AddingRowKey = null; return true; }
            ValidateRowEventArgs e = new ValidateRowEventArgs(h, row);
            ValidateRow?.Invoke(this, e);
            if (!e.Valid)
            {
                string text = string.IsNullOrEmpty(e.ErrorText) ? "Invalid row." : e.ErrorText;
                if (GridControl != null && GridControl.IsHandleCreated)
                {
                    DialogResult r = MessageBox.Show(GridControl, text + Environment.NewLine + Environment.NewLine + "Do you want to correct the value?", "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                    if (r == DialogResult.Yes) return false;
                    CancelUpdateCurrentRow();
                    return true;
                }
                return false;
            }
            m_RowModified = false;
            m_AddingRowKey = null;
            RowUpdated?.Invoke(this, new RowObjectEventArgs(h, row));
            OnRowCountChanged();
            return true;
        }

        #endregion

        #region Editor

        internal DevExpress.XtraEditors.BaseEdit m_ActiveEditor;
        internal int m_EditRowHandle = GridControl.InvalidRowHandle;
        internal GridColumn m_EditColumn;

        public DevExpress.XtraEditors.BaseEdit ActiveEditor { get { return m_ActiveEditor; } }
        public override bool IsEditing { get { return m_ActiveEditor != null; } }
        public object EditingValue
        {
            get { return m_ActiveEditor == null ? null : m_ActiveEditor.EditValue; }
            set { if (m_ActiveEditor != null) m_ActiveEditor.EditValue = value; }
        }

        public virtual void ShowEditor() { if (GridControl != null) GridControl.ShowEditor(this); }
        /// <summary>
        /// This only opens the editor as ShowEditor does. DevExpress also passes a mouse click at
        /// the pointer's position to the opened editor, and here no click is passed on.
        /// </summary>
        public void ShowEditorByMouse() { ShowEditor(); }
        public void HideEditor() { CancelEditor(); }
        public void RefreshEditor(bool updateEditorValue)
        {
            if (m_ActiveEditor != null && updateEditorValue) m_ActiveEditor.EditValue = GetRowCellValue(m_EditRowHandle, m_EditColumn);
        }

        public bool CloseEditor()
        {
            if (m_ActiveEditor == null) return true;
            if (!PostEditor()) return false;
            CancelEditor();
            return true;
        }

        public bool PostEditor()
        {
            if (m_ActiveEditor == null) return true;
            object value = m_ActiveEditor.EditValue;
            DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(value);
            RaiseValidatingEditor(e);
            if (!e.Valid)
            {
                if (GridControl != null && GridControl.IsHandleCreated)
                    MessageBox.Show(GridControl, string.IsNullOrEmpty(e.ErrorText) ? "Invalid value." : e.ErrorText, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            int h = m_EditRowHandle;
            GridColumn col = m_EditColumn;
            object old = GetRowCellValue(h, col);
            if (ValueEquals(old, e.Value) || (old == null && e.Value is string && ((string)e.Value).Length == 0)) return true;
            if (h == GridControl.NewItemRowHandle)
            {
                object item = GetRow(h) ?? CreateListItem();
                if (item == null) return true;
                m_AddingRowKey = RowKey(item);
                RebuildRows();
                h = FindHandleByKey(RowKey(item));
                m_FocusedRowHandle = h;
                m_EditRowHandle = h;
                InitNewRow?.Invoke(this, new DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs(h));
            }
            // This stub raises CellValueChanging once, with the value being posted, just before it
            // is written. DevExpress raises it while the user changes the value in the open
            // editor, before any post.
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(h, col, e.Value));
            try
            {
                SetRowCellValue(h, col, e.Value);
            }
            catch (Exception ex)
            {
                if (GridControl != null && GridControl.IsHandleCreated) MessageBox.Show(GridControl, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        public void CancelEditor()
        {
            if (m_ActiveEditor == null) return;
            DevExpress.XtraEditors.BaseEdit ed = m_ActiveEditor;
            m_ActiveEditor = null;
            m_EditColumn = null;
            m_EditRowHandle = GridControl.InvalidRowHandle;
            if (GridControl != null) GridControl.RemoveEditor(this, ed);
            HiddenEditor?.Invoke(this, EventArgs.Empty);
        }

        internal bool RaiseShowingEditor()
        {
            CancelEventArgs e = new CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            return !e.Cancel;
        }
        internal void RaiseShownEditor() { ShownEditor?.Invoke(this, EventArgs.Empty); }

        internal bool CanEditCell(int rowHandle, GridColumn column)
        {
            if (column == null || !OptionsBehavior.Editable || OptionsBehavior.ReadOnly) return false;
            if (!column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly || !column.OptionsColumn.AllowFocus) return false;
            if (!IsDataRow(rowHandle) && rowHandle != GridControl.NewItemRowHandle) return false;
            return string.IsNullOrEmpty(column.UnboundExpression);
        }

        internal virtual DevExpress.XtraEditors.Repository.RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column)
        {
            return column.ColumnEdit;
        }

        #endregion

        #region Layout save and restore

        public void SaveLayoutToXml(string xmlFile) { using (System.IO.FileStream fs = System.IO.File.Create(xmlFile)) SaveLayoutToStream(fs); }
        public void SaveLayoutToXml(System.IO.Stream stream) { SaveLayoutToStream(stream); }
        public void SaveLayoutToStream(System.IO.Stream stream) { GridLayoutSerializer.Save(this, stream); }
        public void RestoreLayoutFromXml(string xmlFile) { using (System.IO.FileStream fs = System.IO.File.OpenRead(xmlFile)) RestoreLayoutFromStream(fs); }
        public void RestoreLayoutFromXml(System.IO.Stream stream) { RestoreLayoutFromStream(stream); }
        public void RestoreLayoutFromStream(System.IO.Stream stream) { GridLayoutSerializer.Restore(this, stream); RebuildRows(); }

        #endregion

        #region Events

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event ValidateRowEventHandler ValidateRow;
        public event RowObjectEventHandler RowUpdated;
        public event RowFilterEventHandler CustomRowFilter;
        public event DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler InitNewRow;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event EventHandler RowCountChanged;
        public event EventHandler SelectionChanged;
        public event CustomSummaryEventHandler CustomSummaryCalculate;

        #endregion

        internal virtual void BestFitColumn(GridColumn column) { if (GridControl != null) GridControl.BestFit(this, column); }
        public void BestFitColumns() { foreach (GridColumn c in VisibleColumnsList()) BestFitColumn(c); }

        public void ExportToXlsx(string filePath) { GridExport.ExportXlsx(this, filePath); }
        public void ExportToXls(string filePath) { GridExport.ExportXls(this, filePath); }
        public void ExportToCsv(string filePath) { GridExport.ExportCsv(this, filePath); }
    }

    /// <summary>A field name "Owner.Member": the member of the row's Owner object (none while Owner is null).</summary>
    internal sealed class NestedPropertyDescriptor : PropertyDescriptor
    {
        private readonly PropertyDescriptor m_Owner, m_Member;

        /// <summary>
        /// The rowHandle argument is ignored. The whole view is invalidated and the total summaries
        /// are recomputed, while DevExpress refreshes only the given row.
        /// </summary>
        private NestedPropertyDescriptor(string path, PropertyDescriptor owner, PropertyDescriptor member) : base(path, null)
        {
            m_Owner = owner;
            m_Member = member;
        }

        public static PropertyDescriptor Find(PropertyDescriptorCollection props, string path)
        {
            PropertyDescriptor p = props.Find(path, true);
            int dot = path.IndexOf('.');
            if (p != null || dot < 0) return p;
            PropertyDescriptor owner = props.Find(path.Substring(0, dot), true);
            PropertyDescriptor member = owner == null ? null : Find(TypeDescriptor.GetProperties(owner.PropertyType), path.Substring(dot + 1));
            return member == null ? null : new NestedPropertyDescriptor(path, owner, member);
        }

        public override Type ComponentType { get { return m_Owner.ComponentType; } }
        public override Type PropertyType { get { return m_Member.PropertyType; } }
        public override bool IsReadOnly { get { return m_Member.IsReadOnly; } }
        public override bool CanResetValue(object component) { return false; }
        public override void ResetValue(object component) { }
        public override bool ShouldSerializeValue(object component) { return false; }

        public override object GetValue(object component)
        {
            object owner = m_Owner.GetValue(component);
            return owner == null ? null : m_Member.GetValue(owner);
        }

        public override void SetValue(object component, object value)
        {
            object owner = m_Owner.GetValue(component);
            if (owner != null) m_Member.SetValue(owner, value);
        }
    }
}
