// Stand-in for DevExpress: footer and group summary items of the grid, written from the program's callers.
using System;
using System.Collections;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        private string m_DisplayFormat = string.Empty;

        public GridSummaryItem() { FieldName = string.Empty; }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName ?? string.Empty;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; }
        public string DisplayFormat { get { return m_DisplayFormat; } set { m_DisplayFormat = value ?? string.Empty; } }
        public object Tag { get; set; }
        public object SummaryValue { get; internal set; }

        public string GetDisplayText() { return GetDisplayText(SummaryValue); }

        public string GetDisplayText(object value)
        {
            if (SummaryType == SummaryItemType.None) return string.Empty;
            bool placeholder = m_DisplayFormat.Contains("{0");
            if (value == null || value is DBNull) return m_DisplayFormat.Length > 0 && !placeholder ? SafeFormat(string.Empty) : string.Empty;
            if (m_DisplayFormat.Length == 0) return Convert.ToString(value);
            return SafeFormat(value);
        }

        private string SafeFormat(object value)
        {
            try { return string.Format(m_DisplayFormat, value); }
            catch (FormatException) { return Convert.ToString(value); }
        }

        public virtual void Assign(GridSummaryItem source)
        {
            SummaryType = source.SummaryType;
            FieldName = source.FieldName;
            DisplayFormat = source.DisplayFormat;
            Tag = source.Tag;
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType, string.Empty, string.Empty) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat) { Tag = tag; }

        public GridColumn Column { get; internal set; }
        internal string EffectiveFieldName { get { return string.IsNullOrEmpty(FieldName) && Column != null ? Column.FieldName : FieldName; } }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter)
            : base(summaryType, fieldName, string.Empty) { ShowInGroupColumnFooter = showInGroupColumnFooter; }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInGroupColumnFooter; }

        public GridColumn ShowInGroupColumnFooter { get; set; }

        public override void Assign(GridSummaryItem source)
        {
            base.Assign(source);
            GridGroupSummaryItem g = source as GridGroupSummaryItem;
            if (g != null) ShowInGroupColumnFooter = g.ShowInGroupColumnFooter;
        }
    }

    public class GridColumnSummaryItemCollection : CollectionBase
    {
        private readonly GridColumn m_Column;

        public GridColumnSummaryItemCollection(GridColumn column) { m_Column = column; }

        public GridColumnSummaryItem this[int index] { get { return (GridColumnSummaryItem)List[index]; } }
        public int Add(GridColumnSummaryItem item) { item.Column = m_Column; return List.Add(item); }
        public GridColumnSummaryItem Add(SummaryItemType summaryType)
        {
            GridColumnSummaryItem item = new GridColumnSummaryItem(summaryType);
            Add(item);
            return item;
        }
        public GridColumnSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            GridColumnSummaryItem item = new GridColumnSummaryItem(summaryType, fieldName, displayFormat);
            Add(item);
            return item;
        }
        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem i in items) Add((GridColumnSummaryItem)i); }
        public void Remove(GridColumnSummaryItem item) { List.Remove(item); }
    }

    public class GridGroupSummaryItemCollection : CollectionBase
    {
        public GridGroupSummaryItemCollection() { }
        public GridGroupSummaryItemCollection(DevExpress.XtraGrid.Views.Grid.GridView view) { View = view; }

        public DevExpress.XtraGrid.Views.Grid.GridView View { get; private set; }

        internal event EventHandler Changed;

        public GridGroupSummaryItem this[int index] { get { return (GridGroupSummaryItem)List[index]; } }
        public int Add(GridGroupSummaryItem item) { return List.Add(item); }
        public GridGroupSummaryItem Add(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        {
            GridGroupSummaryItem item = new GridGroupSummaryItem(summaryType, fieldName, showInGroupColumnFooter, displayFormat);
            Add(item);
            return item;
        }
        public GridGroupSummaryItem Add(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter)
        {
            return Add(summaryType, fieldName, showInGroupColumnFooter, string.Empty);
        }
        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem i in items) Add((GridGroupSummaryItem)i); }
        public void Remove(GridGroupSummaryItem item) { List.Remove(item); }
        public bool Contains(GridGroupSummaryItem item) { return List.Contains(item); }

        public void Assign(GridGroupSummaryItemCollection source)
        {
            List.Clear();
            if (source == null) return;
            foreach (GridGroupSummaryItem s in source)
            {
                GridGroupSummaryItem copy = new GridGroupSummaryItem();
                copy.Assign(s);
                List.Add(copy);
            }
        }

        protected override void OnInsertComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
    }
}
