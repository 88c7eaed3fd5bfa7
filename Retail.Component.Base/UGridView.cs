using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base.Conditon;
using Retail.Object;
using Retail.Component.Base.Common;

namespace Retail.Component.Base
{
    /// <summary>
    /// The program's grid view: totals and subtotals (AddGroupCondition leaves rows out of them), rows hidden and
    /// restored (SetHideValue, RestoreHIDE, SetHideFiltering), filters, a right-click menu (new, modify, copy,
    /// delete, hide, restore, import/export, Excel export, search, print preview), language captions for columns
    /// and bands, and Enter-key moves as the grid's IsFocusSelect says.
    /// </summary>
    public partial class UGridView : AdvBandedGridView
    {
        /// <summary>
        /// The row numbers in the row indicator: none, or counted up.
        /// </summary>
        public enum E_Increment
        {
            None, NONE, No, NO, NoUse, NotUse, NOT_USE, Not, Non, N, Nothing, Empty, Hide, Disable, Disabled, Gray, Zero, NoNumber,

            Increment, Default, Normal, Row, RowHandle, Number, StoreCode, ViewShow, First, AutoIncrement, Auto, XtraGrid, Whole, Use_Increment, Use, ROW, LOCATION,
            Current, ALL, After, Ascending, Basic, BasicIncrement, ChildRows, Continuous, Count, Create, DataRowNumber, DefaultRowCount, FULL, FirstPage,
            IndicatorNumber, Increment_0, Number0, Plus, RelationIndex, RowHandleIndex, RowIndex, RowSequenceIndex, Rows, ShowAll, Standard, Start_1, Up,
            View, Visible, Visible_And_Enable, model
        }

        private string m_LanguageCode;
        private bool m_IsShowIndicator = true;
        private bool? m_IsShowHiddenRows;
        private readonly List<object> m_HideRows = new List<object>();
        private readonly Dictionary<string, string> m_RowFilters = new Dictionary<string, string>();
        private readonly UGroupCondition m_GroupCondition;
        private object m_SelectObject;
        private bool m_IsRowFilterOn;
        private bool m_IsRowFocusRaised;

        public UGridView()
        {
            m_GroupCondition = new UGroupCondition(this);
            this.CustomSummaryCalculate += new CustomSummaryEventHandler(UGridView_CustomSummaryCalculate);
            this.FocusedColumnChanged += new FocusedColumnChangedEventHandler(UGridView_FocusedColumnChanged);
            this.KeyDown += new KeyEventHandler(UGridView_KeyDown);
            this.MouseUp += new MouseEventHandler(UGridView_MouseUp);
            this.CreateMenu();
        }

        public UGridView(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 이벤트
        /// <summary>The focused row changed (not raised while IsRefreshRowStop is set).</summary>
        public event FocusedRowChangedEventHandler OnFocusedRowChangedEvent;
        public event FocusedColumnChangedEventHandler OnFocusedColumnChangedEvent;

        public event EventHandler OnNewClick;
        public event EventHandler OnModifyClick;
        public event EventHandler OnCopyNewClick;
        public event EventHandler OnDeleteClick;
        public event EventHandler OnHideClick;
        public event EventHandler OnRestoreClick;
        public event EventHandler OnCopyClick;
        public event EventHandler OnPasteClick;
        public event EventHandler OnExportClick;
        public event EventHandler OnImportClick;
        #endregion

        #region 속성
        public string LanguageCode
        {
            get { return m_LanguageCode; }
            set { m_LanguageCode = value; }
        }

        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public Color CurrentColor { get; set; }

        /// <summary>The name the view's column layout is saved under.</summary>
        public string GridViewName { get; set; }

        /// <summary>While set, a change of the focused row raises no OnFocusedRowChangedEvent (set while rebinding).</summary>
        public bool IsRefreshRowStop { get; set; }

        /// <summary>The right-click menu offers to show and hide columns.</summary>
        public bool IsAddColumn { get; set; }

        /// <summary>The right-click menu offers import and export (OnImportClick, OnExportClick).</summary>
        public bool IsImportExport { get; set; }

        /// <summary>The right-click menu offers to restore the rows hidden with SetHideValue.</summary>
        public bool IsRestoreHide { get; set; }

        /// <summary>The right-click menu offers the Excel export.</summary>
        public bool IsUseExcelExportMenu { get; set; }

        /// <summary>The right-click menu offers the print preview.</summary>
        public bool IsUsePreview { get; set; }

        /// <summary>The right-click menu offers a filter the user writes.</summary>
        public bool IsUserDefineCustomFilter { get; set; }

        /// <summary>The right-click menu offers the search.</summary>
        public bool IsUseSearchMenu { get; set; }

        /// <summary>The print preview prints the band captions.</summary>
        public bool IsBandPreview { get; set; }

        /// <summary>The right-click menu offers no auto-filter row.</summary>
        public bool IsNoUseAutoFilterMenu { get; set; }

        /// <summary>Delete applies to every selected row.</summary>
        public bool IsGroupDelete { get; set; }

        /// <summary>The number editors made by CreateNumericPoint show up/down buttons.</summary>
        public bool IsUseSpinButton { get; set; }

        /// <summary>The right-click menu's New item can be used.</summary>
        public bool EnableMnuNew { get; set; } = true;

        public bool IsBandShow
        {
            get { return this.OptionsView.ShowBands; }
            set { this.OptionsView.ShowBands = value; }
        }

        public bool IsColumnAutoWidth
        {
            get { return this.OptionsView.ColumnAutoWidth; }
            set { this.OptionsView.ColumnAutoWidth = value; }
        }

        public bool IsShowIndicator
        {
            get { return m_IsShowIndicator; }
            set { m_IsShowIndicator = value; this.OptionsView.ShowIndicator = value; }
        }

        /// <summary>How the row indicator numbers the rows (not at all: None and its like).</summary>
        public E_Increment IsShowIndicatorNumber { get; set; }

        /// <summary>The row's number from 1, when IsShowIndicatorNumber is a numbering kind (Increment and those after it).</summary>
        protected override string GetRowIndicatorText(int rowHandle)
        {
            return this.IsShowIndicatorNumber >= E_Increment.Increment && rowHandle >= 0 ? (rowHandle + 1).ToString() : string.Empty;
        }

        public GroupFooterShowMode GroupFooterShowMode
        {
            get { return this.OptionsView.GroupFooterShowMode; }
            set { this.OptionsView.GroupFooterShowMode = value; }
        }

        /// <summary>The texts printed at the top (left, middle, right) of every preview page.</summary>
        public string PreviewHeaderLeft { get; set; }
        public string PreviewHeaderMiddle { get; set; }
        public string PreviewHeaderRight { get; set; }

        /// <summary>The texts printed at the bottom (left, middle, right) of every preview page.</summary>
        public string PreviewFooterLeft { get; set; }
        public string PreviewFooterMiddle { get; set; }
        public string PreviewFooterRight { get; set; }

        /// <summary>
        /// The row object to show focused; setting it reads the rows again (the screen's list may have changed since,
        /// and a sort orders it anew) and focuses the row that holds it (or the same record). One not listed yet is focused
        /// by the next binding of data or ReLoadData(); it is held only until then, so that it takes no focus from a row
        /// chosen later.
        /// </summary>
        [Browsable(false)]
        public object SelectObject
        {
            get { return m_SelectObject; }
            set
            {
                m_SelectObject = value;
                if (value != null) this.RefreshData();
                this.FocusSelectObject();
            }
        }

        /// <summary>
        /// Focuses a row and always raises OnFocusedRowChangedEvent, also when that row was focused already, or when there
        /// is no row and the last event raised gave one (its row went away); not when there was no row before either.
        /// </summary>
        [Browsable(false)]
        public int SetFocusedRow
        {
            set
            {
                int handle = this.RowCount == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(value, this.RowCount - 1));
                int previous = this.FocusedRowHandle;
                this.FocusedRowHandle = handle;
                if (previous == handle && (handle != GridControl.InvalidRowHandle || m_IsRowFocusRaised)) this.RaiseOnFocusedRowChanged(previous, handle);
            }
        }

        /// <summary>
        /// The object copied for a later paste or "copy as new".
        /// </summary>
        [Browsable(false)]
        public object m_CopyValue;

        /// <summary>The border of the grid.</summary>
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        /// <summary>The handle of no row.</summary>
        [Browsable(false)]
        public int InvalidRow
        {
            get { return GridControl.InvalidRowHandle; }
        }
        #endregion

        #region Language

        /// <summary>
        /// Gives columns and bands whose ImageIndex holds a language code their captions, and the view its caption.
        /// </summary>
        public void ApplyLanguage()
        {
            this.ViewCaption = UControlUtil.GetText(this.LanguageCode, this.ViewCaption);
            foreach (GridColumn column in this.Columns)
                column.Caption = UControlUtil.GetText(column.ImageIndex, column.Caption);
            this.ApplyBandLanguage(this.Bands);
        }

        private void ApplyBandLanguage(GridBandCollection bands)
        {
            foreach (GridBand band in bands)
            {
                band.Caption = UControlUtil.GetText(band.ImageIndex, band.Caption);
                this.ApplyBandLanguage(band.Children);
            }
        }

        #endregion

        #region Focus

        protected override void RaiseFocusedRowChanged(int prev, int current)
        {
            base.RaiseFocusedRowChanged(prev, current);
            this.RaiseOnFocusedRowChanged(prev, current);
        }

        private void RaiseOnFocusedRowChanged(int prev, int current)
        {
            if (this.IsRefreshRowStop) return;
            m_IsRowFocusRaised = current != GridControl.InvalidRowHandle;
            FocusedRowChangedEventHandler handler = this.OnFocusedRowChangedEvent;
            if (handler != null) handler(this, new FocusedRowChangedEventArgs(prev, current));
        }

        private void UGridView_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            FocusedColumnChangedEventHandler handler = this.OnFocusedColumnChangedEvent;
            if (handler != null) handler(this, e);
        }

        private void UGridView_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridControl grid = this.GridControl as UGridControl;
                if (grid != null) grid.KeepEnterCell(this, e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Called by the grid after new data is bound: the row of SelectObject, when listed, is focused.
        /// </summary>
        internal void OnDataBound()
        {
            m_HideRows.Clear();
            if (m_SelectObject != null) this.FocusSelectObject();
        }

        private void FocusSelectObject()
        {
            int handle = this.SelectObjectRow();
            if (handle == GridControl.InvalidRowHandle) return;
            m_SelectObject = null;
            this.FocusedRowHandle = handle;
        }

        /// <summary>
        /// The row of SelectObject (or of the same record), looked for in the bound list: a screen may set it after its list
        /// changed and before the rows are read again (ReLoadData). InvalidRowHandle when it has no row.
        /// </summary>
        private int SelectObjectRow()
        {
            IList list = this.DataList();
            if (m_SelectObject == null || list == null) return GridControl.InvalidRowHandle;
            for (int index = 0; index < list.Count; index++)
            {
                if (SameRecord(list[index], m_SelectObject)) return this.GetRowHandle(index);
            }
            return GridControl.InvalidRowHandle;
        }

        /// <summary>
        /// The same object, or one whose simple public values (the record's fields) are all equal.
        /// </summary>
        private static bool SameRecord(object a, object b)
        {
            if (a == null || b == null) return false;
            if (ReferenceEquals(a, b) || a.Equals(b)) return true;
            if (a.GetType() != b.GetType()) return false;

            bool compared = false;
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(a))
            {
                Type type = property.PropertyType;
                if (!(type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime))) continue;
                if (!Equals(property.GetValue(a), property.GetValue(b))) return false;
                compared = true;
            }
            return compared;
        }

        #endregion

        #region Data

        /// <summary>
        /// Reads the rows again from the data source (after the bound list changed); the focused row stays. A SelectObject
        /// set for the reload (the record a screen has just saved) has its row focused, or, gone from the list, the row now
        /// in the focused place; OnFocusedRowChangedEvent is raised so that the screen holds the focused record.
        /// </summary>
        public void ReLoadData()
        {
            int handle = this.FocusedRowHandle;
            this.RefreshData();
            if (m_SelectObject != null)
            {
                int selected = this.SelectObjectRow();
                m_SelectObject = null;
                this.SetFocusedRow = selected != GridControl.InvalidRowHandle ? selected : Math.Max(handle, 0);
            }
            else if (this.RowCount > 0 && handle >= 0)
                this.FocusedRowHandle = Math.Min(handle, this.RowCount - 1);
        }

        /// <summary>
        /// Shows a saved or edited object without reading the list again: one copied from the focused row (RowState not
        /// Insert, the same keys) takes that row's place; one whose record another listed row holds (a list read again
        /// since it was taken) has that row focused; any other saved record is added to the bound list (several masters
        /// leave their new record to this). Its row is focused; its RowState stays as the caller set it. A grid bound to no
        /// list (not searched yet) is only redrawn, and so is a grid given a document never saved (see NeverSaved): the
        /// document lists pass their new document back after its dialog, also when it was closed unsaved, and append a
        /// saved one to their list themselves.
        /// </summary>
        public void ReLoadData(object item)
        {
            IList list = this.DataList();
            int index = item == null || list == null ? -1 : list.IndexOf(item);
            if (item == null || list == null || (index < 0 && NeverSaved(item)))
            {
                this.ReLoadData();
                return;
            }

            if (index < 0)
            {
                object focused = Equals(GetMember(item, "RowState"), E_RowState.Insert) ? null : this.GetFocusedRow();
                bool listed = focused != null && focused.GetType() == item.GetType() && list.IndexOf(focused) >= 0;
                if (listed && SameKeys(item, focused))
                {
                    Retail.Util.ObjectUtil.Instance.CopyObjectValue(item, focused);
                    index = list.IndexOf(focused);
                }
                else
                {
                    index = listed ? IndexOfRecord(list, item) : -1;
                    if (index < 0) index = list.Add(item);
                }
            }

            this.RefreshData();
            int handle = this.GetRowHandle(index);
            if (handle != GridControl.InvalidRowHandle) this.FocusedRowHandle = handle;
        }

        /// <summary>
        /// True for a document never saved: one with HDATE, HNO and its lines (a ...DetailList) whose HNO is empty. A document
        /// gets its HNO when first saved; its dialog may give it its HDATE before. Lines carry their document's HDATE and HNO
        /// but hold no lines, so they are not concerned (a register lists its new lines itself).
        /// </summary>
        private static bool NeverSaved(object item)
        {
            Type type = item.GetType();
            if (type.GetProperty("HDATE") == null || !Array.Exists(type.GetProperties(), p => p.Name.EndsWith("DetailList"))) return false;
            return GetMember(item, "HNO") as string == string.Empty;
        }

        /// <summary>
        /// The index of the listed row of the item's type that holds the same keys, or -1.
        /// </summary>
        private static int IndexOfRecord(IList list, object item)
        {
            for (int index = 0; index < list.Count; index++)
            {
                if (list[index] != null && list[index].GetType() == item.GetType() && SameKeys(item, list[index])) return index;
            }
            return -1;
        }

        /// <summary>
        /// True when the two rows hold the same keys: the codes and ids (names ending in CODE, Code or ID) and the
        /// document date and numbers (HDATE, HNO, SNO).
        /// </summary>
        private static bool SameKeys(object item, object row)
        {
            foreach (System.Reflection.PropertyInfo property in item.GetType().GetProperties())
            {
                string name = property.Name;
                if (!property.CanRead || property.GetIndexParameters().Length > 0) continue;
                if (!(name.EndsWith("CODE") || name.EndsWith("Code") || name.EndsWith("ID") || name == "HDATE" || name == "HNO" || name == "SNO")) continue;
                if (!Equals(property.GetValue(item, null), property.GetValue(row, null))) return false;
            }
            return true;
        }

        private static object GetMember(object target, string name)
        {
            System.Reflection.PropertyInfo property = target.GetType().GetProperty(name);
            return property == null || !property.CanRead ? null : property.GetValue(target, null);
        }

        /// <summary>
        /// Empties the grid.
        /// </summary>
        public void Clear()
        {
            UGridControl grid = this.GridControl as UGridControl;
            if (grid != null)
                grid.DataClear();
            else if (this.GridControl != null)
                this.GridControl.DataSource = null;
        }

        /// <summary>
        /// Sets (or, with an empty filter, removes) a row filter kept under a key; all the filters apply together.
        /// </summary>
        public void RowFiltering(string key, string filter)
        {
            if (string.IsNullOrWhiteSpace(filter))
                m_RowFilters.Remove(key ?? string.Empty);
            else
                m_RowFilters[key ?? string.Empty] = filter;

            List<string> parts = new List<string>();
            foreach (string value in m_RowFilters.Values)
                parts.Add("(" + value + ")");
            this.ActiveFilterString = string.Join(" AND ", parts.ToArray());
        }

        /// <summary>
        /// Removes the column's conditions, and the row filters kept for them.
        /// </summary>
        protected override void ClearColumnFilter(GridColumn column)
        {
            base.ClearColumnFilter(column);
            foreach (KeyValuePair<string, string> filter in new List<KeyValuePair<string, string>>(m_RowFilters))
                if (filter.Value.IndexOf("[" + column.FieldName + "]", StringComparison.OrdinalIgnoreCase) >= 0) m_RowFilters.Remove(filter.Key);
        }

        /// <summary>
        /// Removes the row filter kept under a key.
        /// </summary>
        public void RowFilterClear(string key)
        {
            this.RowFiltering(key, null);
        }

        /// <summary>
        /// Checks that the copied object is of the type a paste needs; otherwise there is nothing to paste.
        /// </summary>
        public void PasteObjectCheck(Type type)
        {
            if (m_CopyValue == null || type == null || !type.IsInstanceOfType(m_CopyValue))
                throw new JalvaNiaException("There is nothing copied to paste.");
        }

        #endregion

        #region Hidden rows

        /// <summary>
        /// Hides a row object from the grid (the data stays); RestoreHIDE brings it back.
        /// </summary>
        public void SetHideValue(object row)
        {
            this.SetHideValue(row, true);
        }

        public void SetHideValue(object row, bool isHide)
        {
            if (row == null) return;
            this.UseRowFilter();
            if (isHide)
            {
                if (!m_HideRows.Contains(row)) m_HideRows.Add(row);
            }
            else
            {
                m_HideRows.Remove(row);
            }
            this.RefreshData();
        }

        /// <summary>
        /// Marks a row object hidden or not (its HIDE "1" or "0", which a save then stores); with isRefresh the grid also
        /// hides or shows the row at once.
        /// </summary>
        public void SetHideValue(object row, bool isHide, bool isRefresh)
        {
            if (row == null) return;
            IHideField hideField = row as IHideField;
            if (hideField != null) hideField.HIDE = isHide ? "1" : "0";
            if (isRefresh) this.SetHideValue(row, isHide);
        }

        /// <summary>
        /// Shows again the rows hidden with SetHideValue; rows that keep a HIDE mark get "0" again.
        /// </summary>
        public void RestoreHIDE()
        {
            foreach (object row in m_HideRows)
            {
                IHideField hideField = row as IHideField;
                if (hideField != null) hideField.HIDE = "0";
            }
            m_HideRows.Clear();
            this.RefreshData();
        }

        /// <summary>
        /// Shows (true) or leaves out (false) the rows whose HIDE field is "1".
        /// </summary>
        public void SetHideFiltering(bool isShowHidden)
        {
            m_IsShowHiddenRows = isShowHidden;
            this.UseRowFilter();
            this.mnuHIDE.Checked = isShowHidden;
            this.RefreshData();
        }

        /// <summary>
        /// Shows the rows whose HIDE field is "1" in grey.
        /// </summary>
        public void AddHideConditions()
        {
            GridColumn column = this.Columns.ColumnByFieldName("HIDE");
            if (column == null) return;
            StyleFormatCondition condition = new StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, column, null, "1");
            condition.ApplyToRow = true;
            condition.Appearance.ForeColor = Color.Gray;
            condition.Appearance.Options.UseForeColor = true;
            this.FormatConditions.Add(condition);
        }

        /// <summary>
        /// The hidden-row filter is attached only once a screen hides rows, so other views filter nothing.
        /// </summary>
        private void UseRowFilter()
        {
            if (m_IsRowFilterOn) return;
            m_IsRowFilterOn = true;
            this.CustomRowFilter += new RowFilterEventHandler(UGridView_CustomRowFilter);
        }

        private void UGridView_CustomRowFilter(object sender, RowFilterEventArgs e)
        {
            IList list = this.DataList();
            if (list == null || e.ListSourceRow < 0 || e.ListSourceRow >= list.Count) return;
            object row = list[e.ListSourceRow];

            if (m_HideRows.Contains(row) || (m_IsShowHiddenRows == false && GetHideMark(row) == "1"))
            {
                e.Visible = false;
                e.Handled = true;
            }
        }

        private static string GetHideMark(object row)
        {
            IHideField hideField = row as IHideField;
            if (hideField != null) return hideField.HIDE;

            DataRowView rowView = row as DataRowView;
            if (rowView != null && rowView.Row.Table.Columns.Contains("HIDE")) return Convert.ToString(rowView["HIDE"]);

            return null;
        }

        private IList DataList()
        {
            object source = this.DataSource ?? (this.GridControl == null ? null : this.GridControl.DataSource);
            DataTable table = source as DataTable;
            if (table != null) return table.DefaultView;
            DataSet set = source as DataSet;
            if (set != null && set.Tables.Count > 0) return set.Tables[0].DefaultView;
            IListSource listSource = source as IListSource;
            if (listSource != null) return listSource.GetList();
            return source as IList;
        }

        #endregion

        #region Summary

        /// <summary>
        /// Shows a total of a column in the footer.
        /// </summary>
        public void ShowGrandTotal(GridColumn column, SummaryItemType summaryType, string displayFormat)
        {
            if (column == null) return;
            column.SummaryItem.FieldName = column.FieldName;
            column.SummaryItem.SummaryType = m_GroupCondition.Count > 0 ? SummaryItemType.Custom : summaryType;
            column.SummaryItem.Tag = summaryType;
            column.SummaryItem.DisplayFormat = displayFormat;
            this.OptionsView.ShowFooter = true;
            this.UpdateTotalSummary();
        }

        /// <summary>
        /// Shows a total of a column in the footer and, with isGroupTotal, in each group's footer too.
        /// </summary>
        public void ShowGrandTotal(GridColumn column, SummaryItemType summaryType, string displayFormat, bool isGroupTotal)
        {
            this.ShowGrandTotal(column, summaryType, displayFormat);
            if (isGroupTotal) this.ShowSubTotal(column, summaryType, displayFormat);
        }

        /// <summary>
        /// Shows a text worked out by the caller (displayText) as a column's footer total.
        /// </summary>
        public void ShowGrandTotals(GridColumn column, SummaryItemType summaryType, string displayText)
        {
            if (column == null) return;
            column.SummaryItem.FieldName = column.FieldName;
            column.SummaryItem.SummaryType = summaryType;
            column.SummaryItem.Tag = null;
            column.SummaryItem.DisplayFormat = (displayText ?? string.Empty).Replace("{", "{{").Replace("}", "}}");
            this.OptionsView.ShowFooter = true;
            this.UpdateTotalSummary();
        }

        /// <summary>
        /// Shows a total of a column in each group's footer.
        /// </summary>
        public void ShowSubTotal(GridColumn column, SummaryItemType summaryType, string displayFormat)
        {
            if (column == null) return;
            GridGroupSummaryItem item = new GridGroupSummaryItem(m_GroupCondition.Count > 0 ? SummaryItemType.Custom : summaryType, column.FieldName, column, displayFormat);
            item.Tag = summaryType;
            this.GroupSummary.Add(item);
            if (this.OptionsView.GroupFooterShowMode == GroupFooterShowMode.Hidden)
                this.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            this.UpdateTotalSummary();
        }

        /// <summary>
        /// Leaves the rows whose column holds this value out of the totals and subtotals (opening balances, subtotal rows):
        /// the grid then works those totals out itself (as custom totals).
        /// </summary>
        public void AddGroupCondition(GridColumn column, string value)
        {
            if (column == null) return;
            m_GroupCondition.Add(column, value);
            foreach (GridColumn each in this.Columns)
                foreach (GridColumnSummaryItem item in each.Summary)
                    if (item.Tag is SummaryItemType) item.SummaryType = SummaryItemType.Custom;
            foreach (GridGroupSummaryItem item in this.GroupSummary)
                if (item.Tag is SummaryItemType) item.SummaryType = SummaryItemType.Custom;
            this.UpdateTotalSummary();
        }

        private void UGridView_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            m_GroupCondition.Calculate(e);
        }

        #endregion

        #region Numeric editors

        public UNumericUpDownPoint CreateNumericPoint()
        {
            return this.CreateNumericPoint(default(E_NumericPoint), true, false);
        }

        public UNumericUpDownPoint CreateNumericPoint(E_NumericPoint numericPoint)
        {
            return this.CreateNumericPoint(numericPoint, true, false);
        }

        public UNumericUpDownPoint CreateNumericPoint(E_NumericPoint numericPoint, bool IsRepeat)
        {
            return this.CreateNumericPoint(numericPoint, IsRepeat, false);
        }

        /// <summary>
        /// A number editor for a column, with the decimal places of numericPoint. IsRepeat shares the grid's editor
        /// of the same kind; addEvent posts each change at once so the totals follow the typing.
        /// </summary>
        public UNumericUpDownPoint CreateNumericPoint(E_NumericPoint numericPoint, bool IsRepeat, bool addEvent)
        {
            if (IsRepeat && this.GridControl != null)
            {
                foreach (object repository in this.GridControl.RepositoryItems)
                {
                    UNumericUpDownPoint existing = repository as UNumericUpDownPoint;
                    if (existing != null && existing.NumericPoint.Equals(numericPoint) && existing.Tag as string == (addEvent ? "addEvent" : null))
                        return existing;
                }
            }

            UNumericUpDownPoint item = new UNumericUpDownPoint();
            item.NumericPoint = numericPoint;
            item.AutoHeight = false;
            if (this.IsUseSpinButton)
                item.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinUp));
            if (addEvent)
            {
                item.Tag = "addEvent";
                item.EditValueChanged += new EventHandler(NumericPoint_EditValueChanged);
            }
            if (this.GridControl != null) this.GridControl.RepositoryItems.Add(item);
            return item;
        }

        private void NumericPoint_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.PostEditor();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
