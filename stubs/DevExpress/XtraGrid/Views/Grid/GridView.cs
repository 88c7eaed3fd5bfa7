// Stand-in for DevExpress: the grid view (rows and columns), with its options, appearances, groups, footers, new-item row and master-detail state, written from the program's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum DetailExpandButtonMode { Default, AlwaysEnabled, CheckDefaultDetail, CheckAllDetails }

    public class GridOptionsView : ColumnViewOptionsView
    {
        private bool m_ShowIndicator = true, m_ShowFooter, m_ShowGroupPanel = true, m_ColumnAutoWidth = true, m_EnableAppearanceOddRow, m_AllowCellMerge, m_ShowDetailButtons = true;
        private bool m_ShowHorizontalLines = true, m_ShowVerticalLines = true, m_ShowColumnHeaders = true;
        private NewItemRowPosition m_NewItemRowPosition;
        private GroupFooterShowMode m_GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

        public bool ShowIndicator { get { return m_ShowIndicator; } set { m_ShowIndicator = value; Changed(); } }
        public bool ShowFooter { get { return m_ShowFooter; } set { m_ShowFooter = value; Changed(); } }
        public bool ShowGroupPanel { get { return m_ShowGroupPanel; } set { m_ShowGroupPanel = value; Changed(); } }
        public bool ColumnAutoWidth { get { return m_ColumnAutoWidth; } set { m_ColumnAutoWidth = value; Changed(); } }
        public bool EnableAppearanceOddRow { get { return m_EnableAppearanceOddRow; } set { m_EnableAppearanceOddRow = value; Changed(); } }
        /// <summary>
        /// Unlike the setters around it, this one and RowAutoHeight, ShowPreview and
        /// ShowAutoFilterRow call no Changed(), so setting them here does not refresh the view as
        /// changing these options does in DevExpress.
        /// </summary>
        public bool EnableAppearanceEvenRow { get; set; }
        public bool AllowCellMerge { get { return m_AllowCellMerge; } set { m_AllowCellMerge = value; Changed(); } }
        public bool ShowDetailButtons { get { return m_ShowDetailButtons; } set { m_ShowDetailButtons = value; Changed(); } }
        public bool ShowHorizontalLines { get { return m_ShowHorizontalLines; } set { m_ShowHorizontalLines = value; Changed(); } }
        public bool ShowVerticalLines { get { return m_ShowVerticalLines; } set { m_ShowVerticalLines = value; Changed(); } }
        public bool ShowColumnHeaders { get { return m_ShowColumnHeaders; } set { m_ShowColumnHeaders = value; Changed(); } }
        public bool RowAutoHeight { get; set; }
        public bool ShowPreview { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public NewItemRowPosition NewItemRowPosition { get { return m_NewItemRowPosition; } set { m_NewItemRowPosition = value; Changed(); } }
        public GroupFooterShowMode GroupFooterShowMode { get { return m_GroupFooterShowMode; } set { m_GroupFooterShowMode = value; Changed(); } }
    }

    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowChangeColumnParent { get; set; }
        public bool AllowQuickHideColumns { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool AllowZoomDetail { get; set; } = true;
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
        public DetailExpandButtonMode SmartDetailExpandButtonMode { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowGroupSummaryEditorItem { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
        public bool UseTabKey { get; set; } = true;
        public bool AutoFocusNewRow { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool PrintBandHeader { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
        public bool AutoWidth { get; set; } = true;
    }

    public class GridOptionsLayout : OptionsLayoutBase { }

    /// <summary>
    /// This stub has only these appearances; the DevExpress class also has others, such as Preview,
    /// FilterPanel and TopNewRow.
    /// </summary>
    public class GridViewAppearances
    {
        public GridViewAppearances()
        {
            HeaderPanel = new AppearanceObject();
            Row = new AppearanceObject();
            OddRow = new AppearanceObject();
            EvenRow = new AppearanceObject();
            FocusedRow = new AppearanceObject();
            FocusedCell = new AppearanceObject();
            SelectedRow = new AppearanceObject();
            HideSelectionRow = new AppearanceObject();
            GroupRow = new AppearanceObject();
            GroupFooter = new AppearanceObject();
            FooterPanel = new AppearanceObject();
            GroupPanel = new AppearanceObject();
            HorzLine = new AppearanceObject();
            VertLine = new AppearanceObject();
            FixedLine = new AppearanceObject();
            Empty = new AppearanceObject();
            BandPanel = new AppearanceObject();
            HeaderPanelBackground = new AppearanceObject();
        }
        public AppearanceObject HeaderPanel { get; private set; }
        public AppearanceObject Row { get; private set; }
        public AppearanceObject OddRow { get; private set; }
        public AppearanceObject EvenRow { get; private set; }
        public AppearanceObject FocusedRow { get; private set; }
        public AppearanceObject FocusedCell { get; private set; }
        public AppearanceObject SelectedRow { get; private set; }
        public AppearanceObject HideSelectionRow { get; private set; }
        public AppearanceObject GroupRow { get; private set; }
        public AppearanceObject GroupFooter { get; private set; }
        public AppearanceObject FooterPanel { get; private set; }
        public AppearanceObject GroupPanel { get; private set; }
        public AppearanceObject HorzLine { get; private set; }
        public AppearanceObject VertLine { get; private set; }
        public AppearanceObject FixedLine { get; private set; }
        public AppearanceObject Empty { get; private set; }
        public AppearanceObject BandPanel { get; private set; }
        public AppearanceObject HeaderPanelBackground { get; private set; }
    }

    public class GridView : ColumnView
    {
        private readonly GridGroupSummaryItemCollection m_GroupSummary;
        private readonly HashSet<object> m_ExpandedMasters = new HashSet<object>();
        private int m_RowHeight = -1, m_ColumnPanelRowHeight = -1, m_FooterPanelHeight = -1, m_GroupRowHeight = -1, m_IndicatorWidth = -1;

        public GridView()
        {
            OptionsView = CreateOptionsView();
            OptionsView.View = this;
            OptionsCustomization = new GridOptionsCustomization();
            OptionsDetail = new GridOptionsDetail();
            OptionsMenu = new GridOptionsMenu();
            OptionsNavigation = new GridOptionsNavigation();
            OptionsPrint = new GridOptionsPrint();
            Appearance = new GridViewAppearances();
            m_GroupSummary = new GridGroupSummaryItemCollection();
            m_GroupSummary.Changed += delegate { ComputeSummaries(); Invalidate(); };
            FocusRectStyle = DrawFocusRectStyle.CellFocus;
            ShowButtonMode = ShowButtonModeEnum.Default;
        }
        public GridView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }

        public GridOptionsView OptionsView { get; private set; }
        protected virtual GridOptionsView CreateOptionsView() { return new GridOptionsView(); }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsDetail OptionsDetail { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsNavigation OptionsNavigation { get; private set; }
        public GridOptionsPrint OptionsPrint { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridGroupSummaryItemCollection GroupSummary { get { return m_GroupSummary; } }
        internal override GridGroupSummaryItemCollection GroupSummaryItems { get { return m_GroupSummary; } }

        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GroupFooterShowMode GroupFooterShowMode
        {
            get { return OptionsView.GroupFooterShowMode; }
            set { OptionsView.GroupFooterShowMode = value; }
        }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public Rectangle CustomizationFormBounds { get; set; }
        public int DetailHeight { get; set; } = 350;
        public int LevelIndent { get; set; } = -1;
        public object Images { get; set; }
        public string GroupFormat { get; set; } = "{0}: [#image]{1} {2}";

        public int RowHeight { get { return m_RowHeight; } set { m_RowHeight = value; LayoutChanged(); } }
        public int ColumnPanelRowHeight { get { return m_ColumnPanelRowHeight; } set { m_ColumnPanelRowHeight = value; LayoutChanged(); } }
        public int FooterPanelHeight { get { return m_FooterPanelHeight; } set { m_FooterPanelHeight = value; LayoutChanged(); } }
        public int GroupRowHeight { get { return m_GroupRowHeight; } set { m_GroupRowHeight = value; LayoutChanged(); } }
        public int IndicatorWidth { get { return m_IndicatorWidth; } set { m_IndicatorWidth = value; LayoutChanged(); } }

        /// <summary>The text drawn in a data row's indicator cell: none here.</summary>
        protected internal virtual string GetRowIndicatorText(int rowHandle) { return string.Empty; }

        public int GroupCount
        {
            get { return GroupedColumnCount(); }
            set
            {
                BeginUpdate();
                try { SetGroupCountFromSortInfo(Math.Max(0, value)); }
                finally { EndUpdate(); }
            }
        }

        public int NewItemRow { get { return GridControl.NewItemRowHandle; } }
        public bool IsNewItemRowFocused { get { return FocusedRowHandle == GridControl.NewItemRowHandle; } }

        public GridHitInfo CalcHitInfo(Point pt) { return GridControl == null ? new GridHitInfo(pt) : GridControl.CalcHitInfo(this, pt); }
        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

        #region Master-detail

        public bool GetMasterRowExpanded(int rowHandle)
        {
            object row = GetRow(rowHandle);
            return row != null && m_ExpandedMasters.Contains(RowKey(row));
        }
        public void SetMasterRowExpanded(int rowHandle, bool expanded)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            if (expanded)
            {
                if (OptionsDetail.AllowOnlyOneMasterRowExpanded) m_ExpandedMasters.Clear();
                m_ExpandedMasters.Add(RowKey(row));
            }
            else m_ExpandedMasters.Remove(RowKey(row));
            if (GridControl != null) GridControl.OnMasterRowsChanged(this);
        }
        public void ExpandMasterRow(int rowHandle) { SetMasterRowExpanded(rowHandle, true); }
        public void CollapseMasterRow(int rowHandle) { SetMasterRowExpanded(rowHandle, false); }
        public void CollapseAllDetails() { m_ExpandedMasters.Clear(); if (GridControl != null) GridControl.OnMasterRowsChanged(this); }

        #endregion

        #region Group rows

        public override string GetGroupRowDisplayText(int rowHandle)
        {
            GroupInfo g = GetGroup(rowHandle);
            if (g == null) return string.Empty;
            string text = base.GetGroupRowDisplayText(rowHandle);
            Dictionary<GridGroupSummaryItem, object> values;
            if (m_GroupSummaryValues.TryGetValue(g, out values))
            {
                foreach (GridGroupSummaryItem item in m_GroupSummary)
                {
                    if (item.ShowInGroupColumnFooter != null) continue;
                    string s = item.GetDisplayText(values[item]);
                    if (s.Length > 0) text += " " + s;
                }
            }
            return text;
        }
        public object GetGroupRowValue(int rowHandle)
        {
            GroupInfo g = GetGroup(rowHandle);
            return g == null ? null : g.Value;
        }
        public object GetGroupSummaryValue(int rowHandle, GridGroupSummaryItem item)
        {
            GroupInfo g = GetGroup(rowHandle);
            Dictionary<GridGroupSummaryItem, object> values;
            object v;
            return g != null && m_GroupSummaryValues.TryGetValue(g, out values) && values.TryGetValue(item, out v) ? v : null;
        }
        internal string GetGroupFooterText(int groupRowHandle, GridColumn column)
        {
            GroupInfo g = GetGroup(groupRowHandle);
            Dictionary<GridGroupSummaryItem, object> values;
            if (g == null || !m_GroupSummaryValues.TryGetValue(g, out values)) return string.Empty;
            foreach (GridGroupSummaryItem item in m_GroupSummary)
                if (item.ShowInGroupColumnFooter == column) return item.GetDisplayText(values[item]);
            return string.Empty;
        }
        internal bool HasGroupFooterItems
        {
            get
            {
                foreach (GridGroupSummaryItem item in m_GroupSummary) if (item.ShowInGroupColumnFooter != null) return true;
                return false;
            }
        }

        #endregion

        #region Events

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowClickEventHandler RowClick;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event RowObjectCustomDrawEventHandler CustomDrawFooter;

        /// <summary>
        /// RowStyle is raised again here for every cell, just before RowCellStyle and with the same
        /// appearance object, whereas DevExpress raises RowStyle per row, not per cell.
        /// </summary>
        internal AppearanceObject RaiseRowCellStyle(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            if (RowStyle != null) RowStyle(this, new RowStyleEventArgs(rowHandle, appearance));
            if (RowCellStyle != null) RowCellStyle(this, new RowCellStyleEventArgs(rowHandle, column, appearance));
            return appearance;
        }
        internal bool HasRowCellStyle { get { return RowCellStyle != null || RowStyle != null; } }
        internal void RaiseRowClick(RowClickEventArgs e) { RowClick?.Invoke(this, e); }
        internal bool RaiseCustomDrawFooter(RowObjectCustomDrawEventArgs e)
        {
            if (CustomDrawFooter == null) return false;
            CustomDrawFooter(this, e);
            return e.Handled;
        }

        internal override RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column)
        {
            RepositoryItem item = column.ColumnEdit;
            if (CustomRowCellEdit != null)
            {
                CustomRowCellEditEventArgs e = new CustomRowCellEditEventArgs(rowHandle, column, item);
                CustomRowCellEdit(this, e);
                item = e.RepositoryItem;
            }
            return item;
        }
        internal bool HasCustomRowCellEdit { get { return CustomRowCellEdit != null; } }

        #endregion
    }
}
