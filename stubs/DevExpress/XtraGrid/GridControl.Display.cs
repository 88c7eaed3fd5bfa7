// Stand-in for DevExpress: how the grid control shows its main view, on a DataGridView in virtual mode (rows, group rows, bands, footer, in-place editors).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Views.Grid.Handler;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public partial class GridControl
    {
        internal enum VisualKind { Data, Group, GroupFooter, NewItem }

        internal struct VisualRow
        {
            public VisualKind Kind;
            public int Handle;
            public int Level;
        }

        internal sealed class DisplayGrid : DataGridView
        {
            public DisplayGrid() { DoubleBuffered = true; }
            protected override bool ProcessDialogKey(Keys keyData)
            {
                GridControl g = Parent as GridControl;
                if (g != null && g.RaiseDialogKeyDown(keyData)) return true;
                if (g != null && g.HandleGridKey(keyData)) return true;
                return base.ProcessDialogKey(keyData);
            }
            protected override bool ProcessDataGridViewKey(KeyEventArgs e)
            {
                GridControl g = Parent as GridControl;
                if (g != null && g.HandleGridKey(e.KeyData)) return true;
                return base.ProcessDataGridViewKey(e);
            }
        }

        private DisplayGrid m_Grid;
        private Panel m_Footer;
        private Label m_GroupPanel;
        private readonly List<VisualRow> m_Visual = new List<VisualRow>();
        private readonly List<GridColumn> m_DisplayColumns = new List<GridColumn>();
        private bool m_DisplayDirty = true, m_RebuildPosted, m_Syncing, m_ApplyingWidths;
        private Size m_DefaultHeader;

        private void InitDisplay()
        {
            // AllowUserToOrderColumns is off, so in this stub a header cannot be dragged to a new
            // position; in DevExpress the user can move columns while OptionsColumn.AllowMove is
            // true.
            m_Grid = new DisplayGrid
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AllowUserToOrderColumns = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                RowHeadersWidth = 20,
                RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing,
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
                BackgroundColor = SystemColors.Window,
                BorderStyle = BorderStyle.None,
                EditMode = DataGridViewEditMode.EditProgrammatically,
                StandardTab = false,
            };
            m_Grid.DefaultCellStyle.SelectionBackColor = Color.FromArgb(198, 215, 240);
            m_Grid.DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
            m_Grid.EnableHeadersVisualStyles = false;
            m_Grid.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(235, 236, 239);
            m_Grid.RowHeadersDefaultCellStyle.BackColor = Color.FromArgb(235, 236, 239);
            m_DefaultHeader = new Size(m_Grid.RowHeadersWidth, 22);
            m_Footer = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false, BackColor = Color.FromArgb(235, 236, 239) };
            m_GroupPanel = new Label { Dock = DockStyle.Top, Height = 24, Visible = false, BackColor = Color.FromArgb(222, 225, 231), TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(6, 0, 0, 0) };
            Controls.Add(m_Grid);
            Controls.Add(m_Footer);
            Controls.Add(m_GroupPanel);
            BorderStyle = BorderStyle.FixedSingle;

            m_Grid.CellValueNeeded += Grid_CellValueNeeded;
            m_Grid.CellFormatting += Grid_CellFormatting;
            m_Grid.CellPainting += Grid_CellPainting;
            m_Grid.RowPostPaint += Grid_RowPostPaint;
            m_Grid.CurrentCellChanged += Grid_CurrentCellChanged;
            m_Grid.SelectionChanged += Grid_SelectionChanged;
            m_Grid.CellMouseDown += Grid_CellMouseDown;
            m_Grid.CellMouseClick += Grid_CellMouseClick;
            m_Grid.CellDoubleClick += Grid_CellDoubleClick;
            m_Grid.ColumnHeaderMouseClick += Grid_ColumnHeaderMouseClick;
            m_Grid.ColumnWidthChanged += Grid_ColumnWidthChanged;
            m_Grid.Scroll += delegate { m_Footer.Invalidate(); CancelActiveEditor(); };
            m_Grid.KeyDown += delegate (object s, KeyEventArgs e) { ColumnView v = DisplayView as ColumnView; if (v != null) v.RaiseKeyDown(e); if (!e.Handled) OnKeyDown(e); };
            m_Grid.KeyUp += delegate (object s, KeyEventArgs e) { ColumnView v = DisplayView as ColumnView; if (v != null) v.RaiseKeyUp(e); if (!e.Handled) OnKeyUp(e); };
            m_Grid.KeyPress += Grid_KeyPress;
            m_Grid.MouseDown += delegate (object s, MouseEventArgs e) { e = ToControl(e); if (DisplayView != null) DisplayView.RaiseMouseDown(e); OnMouseDown(e); };
            m_Grid.MouseUp += delegate (object s, MouseEventArgs e) { e = ToControl(e); if (DisplayView != null) DisplayView.RaiseMouseUp(e); OnMouseUp(e); };
            m_Grid.MouseMove += delegate (object s, MouseEventArgs e) { e = ToControl(e); if (DisplayView != null) DisplayView.RaiseMouseMove(e); OnMouseMove(e); };
            m_Grid.Click += delegate (object s, EventArgs e) { if (DisplayView != null) DisplayView.RaiseClick(e); OnClick(e); };
            m_Grid.DoubleClick += delegate (object s, EventArgs e) { if (DisplayView != null) DisplayView.RaiseDoubleClick(e); OnDoubleClick(e); };
            m_Grid.GotFocus += delegate { FocusedView = DisplayView; if (DisplayView != null) DisplayView.RaiseGotFocus(); };
            m_Grid.LostFocus += delegate { if (DisplayView != null) DisplayView.RaiseLostFocus(); };
            m_Grid.DragEnter += delegate (object s, DragEventArgs e) { OnDragEnter(e); };
            m_Grid.DragOver += delegate (object s, DragEventArgs e) { OnDragOver(e); };
            m_Grid.DragDrop += delegate (object s, DragEventArgs e) { OnDragDrop(e); };
            m_Grid.DragLeave += delegate (object s, EventArgs e) { OnDragLeave(e); };
            m_Grid.GiveFeedback += delegate (object s, GiveFeedbackEventArgs e) { OnGiveFeedback(e); };
            m_Grid.QueryContinueDrag += delegate (object s, QueryContinueDragEventArgs e) { OnQueryContinueDrag(e); };
            m_Footer.Paint += Footer_Paint;
        }

        public new bool Focused { get { return ContainsFocus; } }

        private MouseEventArgs ToControl(MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + m_Grid.Left, e.Y + m_Grid.Top, e.Delta);
        }

        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set { base.AllowDrop = value; if (m_Grid != null) m_Grid.AllowDrop = value; }
        }

        public override ContextMenuStrip ContextMenuStrip
        {
            get { return base.ContextMenuStrip; }
            set { base.ContextMenuStrip = value; if (m_Grid != null) m_Grid.ContextMenuStrip = value; }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            ScheduleRebuild();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            DoRebuild();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!m_Grid.ContainsFocus && !m_EditorHosted) m_Grid.Focus();
        }

        #region Rebuilding the display

        private GridControl Route(BaseView view)
        {
            if (view == DisplayView) return this;
            if (m_DetailGrid != null && view != null && view == m_DetailGrid.DisplayView) return m_DetailGrid;
            return null;
        }

        internal void OnViewLayoutChanged(BaseView view)
        {
            GridControl g = Route(view);
            if (g != null) g.ScheduleRebuild();
        }
        internal void OnMasterRowsChanged(BaseView view)
        {
            InvalidateView(view);
            if (view == DisplayView) UpdateDetail();
        }

        internal void InvalidateView(BaseView view)
        {
            GridControl g = Route(view);
            if (g != null && g != this) { g.InvalidateView(view); return; }
            if (view != DisplayView || m_Grid == null) return;
            m_Grid.Invalidate();
            m_Footer.Invalidate();
        }

        private void RebuildDisplay() { ScheduleRebuild(); }

        private void ScheduleRebuild()
        {
            m_DisplayDirty = true;
            if (m_InitCount > 0 || m_RebuildPosted || !IsHandleCreated) return;
            m_RebuildPosted = true;
            BeginInvoke((MethodInvoker)delegate { m_RebuildPosted = false; DoRebuild(); });
        }

        private void EnsureDisplay() { if (m_DisplayDirty) DoRebuild(); }

        private ColumnView MainColumnView { get { return DisplayView as ColumnView; } }
        private BaseView m_ShownView;
        private BaseView DisplayView { get { return m_ShownView ?? m_MainView; } }
        private GridView MainGridView { get { return DisplayView as GridView; } }

        private void DoRebuild()
        {
            if (m_InitCount > 0 || m_Grid == null || IsDisposed) return;
            ColumnView view = MainColumnView;
            if (view != null && view.IsInitializing) return;
            m_DisplayDirty = false;
            CancelActiveEditor();
            m_Syncing = true;
            try
            {
                GridView gv = MainGridView;
                BuildColumns(view, gv);
                BuildVisualRows(view, gv);
                int rh = gv != null && gv.RowHeight > 0 ? gv.RowHeight : Math.Max(20, Font.Height + 6);
                m_Grid.RowCount = 0;
                m_Grid.RowTemplate.Height = rh;
                m_Grid.RowCount = m_Visual.Count;
                if (gv != null)
                {
                    // Only the first 2000 rows get their height adjusted, so in this stub any
                    // group row past that keeps the data row height; DevExpress applies
                    // GroupRowHeight to every group row.
                    for (int i = 0; i < m_Grid.Rows.Count && i < 2000; i++)
                    {
                        VisualRow vr = m_Visual[i];
                        int h = vr.Kind == VisualKind.Group && gv.GroupRowHeight > 0 ? gv.GroupRowHeight : rh;
                        if (m_Grid.Rows.SharedRow(i).Height != h) m_Grid.Rows[i].Height = h;
                    }
                    m_Footer.Visible = gv.OptionsView.ShowFooter;
                    m_Footer.Height = gv.FooterPanelHeight > 0 ? gv.FooterPanelHeight : Math.Max(22, Font.Height + 8);
                    m_GroupPanel.Visible = gv.OptionsView.ShowGroupPanel;
                    m_GroupPanel.Text = GroupPanelText(gv);
                    m_Grid.RowHeadersVisible = gv.OptionsView.ShowIndicator;
                    if (gv.IndicatorWidth > 0) m_Grid.RowHeadersWidth = Math.Max(4, gv.IndicatorWidth);
                    m_Grid.MultiSelect = gv.OptionsSelection.MultiSelect;
                    m_Grid.ColumnHeadersVisible = gv.OptionsView.ShowColumnHeaders;
                    m_Grid.ScrollBars = gv.HorzScrollVisibility == ScrollVisibility.Never ? ScrollBars.Vertical : ScrollBars.Both;
                    m_Grid.GridColor = gv.Appearance.HorzLine.Options.UseBackColor ? gv.Appearance.HorzLine.BackColor : Color.FromArgb(208, 215, 229);
                    m_Grid.CellBorderStyle = gv.OptionsView.ShowHorizontalLines || gv.OptionsView.ShowVerticalLines ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None;
                }
                else
                {
                    m_Footer.Visible = false;
                    m_GroupPanel.Visible = false;
                }
                if (DisplayView != null)
                    BorderStyle = DisplayView.BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
                SyncCurrentCellFromView();
            }
            finally { m_Syncing = false; }
            m_Grid.Invalidate();
            m_Footer.Invalidate();
        }

        /// <summary>
        /// In this stub the group panel is a plain label that lists the grouped captions, and
        /// columns cannot be dragged onto it or out of it; DevExpress draws each grouped column
        /// there as a header button that can be dragged or clicked.
        /// </summary>
        private static string GroupPanelText(GridView gv)
        {
            List<GridColumn> groups = gv.GroupedColumnsList();
            if (groups.Count == 0) return "Drag a column header here to group by that column";
            List<string> names = new List<string>();
            foreach (GridColumn c in groups) names.Add(c.GetCaption());
            return string.Join("  >  ", names.ToArray());
        }

        private void BuildColumns(ColumnView view, GridView gv)
        {
            m_ApplyingWidths = true;
            try
            {
                m_DisplayColumns.Clear();
                // In this stub a GridView's grouped columns are always left out of the cell area;
                // DevExpress keeps them on display when OptionsView.ShowGroupedColumns is true.
                if (view != null)
                    foreach (GridColumn c in view.VisibleColumnsList())
                        if (gv == null || c.GroupIndex < 0) m_DisplayColumns.Add(c);
                bool autoWidth = gv != null && gv.OptionsView.ColumnAutoWidth;
                m_Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                while (m_Grid.Columns.Count > m_DisplayColumns.Count) m_Grid.Columns.RemoveAt(m_Grid.Columns.Count - 1);
                while (m_Grid.Columns.Count < m_DisplayColumns.Count)
                    m_Grid.Columns.Add(new DataGridViewTextBoxColumn { SortMode = DataGridViewColumnSortMode.Programmatic, ReadOnly = true });
                bool frozenRun = true;
                for (int i = 0; i < m_DisplayColumns.Count; i++)
                {
                    GridColumn c = m_DisplayColumns[i];
                    DataGridViewColumn dc = m_Grid.Columns[i];
                    dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
                    dc.Frozen = false;
                    dc.HeaderText = c.OptionsColumn.ShowCaption ? c.GetCaption() : string.Empty;
                    dc.Name = c.Name;
                    dc.MinimumWidth = Math.Max(2, Math.Min(c.MinWidth, c.Width));
                    dc.Width = Math.Max(dc.MinimumWidth, c.Width);
                    dc.FillWeight = Math.Max(1, c.Width);
                    dc.Resizable = c.OptionsColumn.AllowSize && !c.OptionsColumn.FixedWidth ? DataGridViewTriState.True : DataGridViewTriState.False;
                    dc.HeaderCell.SortGlyphDirection = c.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : c.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                    DataGridViewCellStyle hs = dc.HeaderCell.Style;
                    ApplyAppearance(hs, gv == null ? null : gv.Appearance.HeaderPanel, true);
                    ApplyAppearance(hs, c.AppearanceHeader, true);
                    if (!frozenRun || ColumnFixed(c) != FixedStyle.Left) frozenRun = false;
                }
                int frozen = 0;
                // Only the run of left-fixed columns at the start is frozen, so in this stub a
                // column with FixedStyle.Right scrolls with the others; DevExpress pins such a
                // column to the right edge.
                for (; frozen < m_DisplayColumns.Count && ColumnFixed(m_DisplayColumns[frozen]) == FixedStyle.Left; frozen++) m_Grid.Columns[frozen].Frozen = true;
                // A DataGridView refuses to fill its width while a column is frozen: then only the columns after the fixed ones fill it.
                if (autoWidth && frozen == 0 && m_DisplayColumns.Count > 0) m_Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                else if (autoWidth) for (int i = frozen; i < m_DisplayColumns.Count; i++) m_Grid.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                int header = gv != null && gv.ColumnPanelRowHeight > 0 ? gv.ColumnPanelRowHeight : Math.Max(m_DefaultHeader.Height, Font.Height + 8);
                BandedGridView bv = view as BandedGridView;
                int levels = bv != null && bv.OptionsView.ShowBands ? bv.BandLevelCount() : 0;
                int bandHeight = bv != null && bv.BandPanelRowHeight > 0 ? bv.BandPanelRowHeight : Math.Max(m_DefaultHeader.Height, Font.Height + 8);
                m_Grid.ColumnHeadersHeight = Math.Max(4, header + levels * bandHeight);
            }
            finally { m_ApplyingWidths = false; }
        }

        private static FixedStyle ColumnFixed(GridColumn c)
        {
            BandedGridColumn bc = c as BandedGridColumn;
            if (bc != null)
            {
                GridBand b = bc.OwnerBand;
                while (b != null && b.ParentBand != null) b = b.ParentBand;
                if (b != null) return b.Fixed;
            }
            return c.Fixed;
        }

        private void BuildVisualRows(ColumnView view, GridView gv)
        {
            m_Visual.Clear();
            if (view == null) return;
            bool newTop = gv != null && gv.OptionsView.NewItemRowPosition == NewItemRowPosition.Top && view.OptionsBehavior.Editable && !view.OptionsBehavior.ReadOnly && view.OptionsBehavior.AllowAddRows != DefaultBoolean.False;
            bool newBottom = gv != null && gv.OptionsView.NewItemRowPosition == NewItemRowPosition.Bottom && view.OptionsBehavior.Editable && !view.OptionsBehavior.ReadOnly && view.OptionsBehavior.AllowAddRows != DefaultBoolean.False;
            if (newTop) m_Visual.Add(new VisualRow { Kind = VisualKind.NewItem, Handle = NewItemRowHandle });
            if (view.m_RootGroups.Count == 0)
            {
                for (int h = 0; h < view.DataRowCount; h++) m_Visual.Add(new VisualRow { Kind = VisualKind.Data, Handle = h, Level = 0 });
            }
            else
            {
                bool footers = gv != null && gv.OptionsView.GroupFooterShowMode != GroupFooterShowMode.Hidden && gv.HasGroupFooterItems;
                foreach (ColumnView.GroupInfo g in view.m_RootGroups) AddGroup(view, gv, g, footers);
            }
            if (newBottom) m_Visual.Add(new VisualRow { Kind = VisualKind.NewItem, Handle = NewItemRowHandle });
        }

        private void AddGroup(ColumnView view, GridView gv, ColumnView.GroupInfo g, bool footers)
        {
            m_Visual.Add(new VisualRow { Kind = VisualKind.Group, Handle = g.Handle, Level = g.Level });
            if (g.Expanded)
            {
                if (g.Children.Count > 0) foreach (ColumnView.GroupInfo c in g.Children) AddGroup(view, gv, c, footers);
                else for (int i = 0; i < g.RowCount; i++) m_Visual.Add(new VisualRow { Kind = VisualKind.Data, Handle = g.FirstRow + i, Level = g.Level + 1 });
            }
            if (footers && (g.Expanded || gv.OptionsView.GroupFooterShowMode == GroupFooterShowMode.VisibleAlways))
                m_Visual.Add(new VisualRow { Kind = VisualKind.GroupFooter, Handle = g.Handle, Level = g.Level });
        }

        private int VisualIndexOf(int handle)
        {
            for (int i = 0; i < m_Visual.Count; i++)
                if (m_Visual[i].Handle == handle && m_Visual[i].Kind != VisualKind.GroupFooter) return i;
            return -1;
        }

        #endregion

        #region Cells

        private void Grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            ColumnView view = MainColumnView;
            if (view == null || e.RowIndex < 0 || e.RowIndex >= m_Visual.Count || e.ColumnIndex >= m_DisplayColumns.Count) return;
            VisualRow vr = m_Visual[e.RowIndex];
            GridColumn col = m_DisplayColumns[e.ColumnIndex];
            switch (vr.Kind)
            {
                case VisualKind.Data:
                    e.Value = IsCheckColumn(view, col) ? string.Empty : view.GetRowCellDisplayText(vr.Handle, col);
                    break;
                case VisualKind.GroupFooter:
                    e.Value = MainGridView == null ? string.Empty : MainGridView.GetGroupFooterText(vr.Handle, col);
                    break;
                default:
                    e.Value = string.Empty;
                    break;
            }
        }

        private static bool IsCheckColumn(ColumnView view, GridColumn col)
        {
            RepositoryItem ri = col.ColumnEdit;
            if (ri != null) return ri.EditorTypeName == "CheckEdit";
            System.ComponentModel.PropertyDescriptor p = view.FindProperty(col.FieldName);
            return p != null && (p.PropertyType == typeof(bool) || p.PropertyType == typeof(bool?));
        }

        private static void ApplyAppearance(DataGridViewCellStyle style, AppearanceObject a, bool alignment)
        {
            if (a == null) return;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) style.BackColor = a.BackColor;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) style.ForeColor = a.ForeColor;
            if (a.Options.UseFont && a.Font != null) style.Font = a.Font;
            if (alignment && a.Options.UseTextOptions && a.TextOptions.HAlignment != HorzAlignment.Default)
                style.Alignment = ToAlignment(a.TextOptions.HAlignment);
        }

        private static DataGridViewContentAlignment ToAlignment(HorzAlignment h)
        {
            switch (h)
            {
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                default: return DataGridViewContentAlignment.MiddleLeft;
            }
        }

        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            ColumnView view = MainColumnView;
            if (view == null || e.RowIndex < 0 || e.RowIndex >= m_Visual.Count || e.ColumnIndex < 0 || e.ColumnIndex >= m_DisplayColumns.Count) return;
            VisualRow vr = m_Visual[e.RowIndex];
            GridColumn col = m_DisplayColumns[e.ColumnIndex];
            GridView gv = MainGridView;
            DataGridViewCellStyle st = e.CellStyle;
            if (vr.Kind == VisualKind.GroupFooter)
            {
                st.BackColor = Color.FromArgb(235, 236, 239);
                st.Alignment = DataGridViewContentAlignment.MiddleRight;
                return;
            }
            if (vr.Kind != VisualKind.Data) return;
            object value = view.GetRowCellValue(vr.Handle, col);
            if (value != null && !(value is string) && !(value is bool) && ColumnView.TryDecimal(value, out _)) st.Alignment = DataGridViewContentAlignment.MiddleRight;
            if (gv != null)
            {
                ApplyAppearance(st, gv.Appearance.Row, true);
                if (gv.OptionsView.EnableAppearanceOddRow && vr.Handle % 2 == 1)
                {
                    if (gv.Appearance.OddRow.Options.UseBackColor) ApplyAppearance(st, gv.Appearance.OddRow, false);
                    else st.BackColor = Color.FromArgb(245, 247, 250);
                }
            }
            ApplyAppearance(st, col.AppearanceCell, true);
            foreach (StyleFormatCondition fc in view.FormatConditions)
            {
                if (fc.Column == null && !fc.ApplyToRow) continue;
                if (!fc.ApplyToRow && fc.Column != col) continue;
                GridColumn test = fc.Column ?? col;
                if (fc.Matches(view.GetRowCellValue(vr.Handle, test))) ApplyAppearance(st, fc.Appearance, false);
            }
            if (gv != null && gv.HasRowCellStyle)
            {
                AppearanceObject a = new AppearanceObject();
                a.BackColor = st.BackColor;
                a.ForeColor = st.ForeColor;
                if (st.Font != null) a.Font = st.Font;
                a.Options.UseBackColor = false;
                a.Options.UseForeColor = false;
                a.Options.UseFont = false;
                gv.RaiseRowCellStyle(vr.Handle, col, a);
                if (!a.BackColor.IsEmpty) st.BackColor = a.BackColor;
                if (!a.ForeColor.IsEmpty) st.ForeColor = a.ForeColor;
                if (a.Font != null) st.Font = a.Font;
                if (a.Options.UseTextOptions && a.TextOptions.HAlignment != HorzAlignment.Default) st.Alignment = ToAlignment(a.TextOptions.HAlignment);
            }
            bool selected = view.IsRowSelected(vr.Handle) || vr.Handle == view.FocusedRowHandle;
            if (selected)
            {
                bool focusedCell = vr.Handle == view.FocusedRowHandle && col == view.FocusedColumn && gv != null && gv.OptionsSelection.EnableAppearanceFocusedCell && gv.FocusRectStyle == DrawFocusRectStyle.CellFocus;
                if (focusedCell) { st.SelectionBackColor = st.BackColor; st.SelectionForeColor = st.ForeColor; }
                else if (gv != null && !gv.OptionsSelection.EnableAppearanceFocusedRow && !gv.OptionsSelection.MultiSelect) { st.SelectionBackColor = st.BackColor; st.SelectionForeColor = st.ForeColor; }
                else { st.SelectionForeColor = st.ForeColor == SystemColors.ControlText || st.ForeColor.IsEmpty ? SystemColors.ControlText : st.ForeColor; }
            }
        }

        private void Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            ColumnView view = MainColumnView;
            if (view == null) return;
            if (e.RowIndex == -1 && e.ColumnIndex >= 0 && e.ColumnIndex < m_DisplayColumns.Count)
            {
                BandedGridView bv = view as BandedGridView;
                if (bv != null && bv.OptionsView.ShowBands && bv.BandLevelCount() > 0)
                {
                    GridPainter.PaintBandedHeader(this, bv, e, m_DisplayColumns);
                    e.Handled = true;
                }
                return;
            }
            if (e.RowIndex < 0 || e.RowIndex >= m_Visual.Count) return;
            VisualRow vr = m_Visual[e.RowIndex];
            if (vr.Kind == VisualKind.Group)
            {
                GridPainter.PaintGroupCell(e, MainGridView);
                e.Handled = true;
                return;
            }
            string number = e.ColumnIndex == -1 && vr.Kind == VisualKind.Data && MainGridView != null ? MainGridView.GetRowIndicatorText(vr.Handle) : string.Empty;
            if (number.Length > 0)
            {
                e.Paint(e.ClipBounds, e.PaintParts & ~DataGridViewPaintParts.ContentForeground);
                TextRenderer.DrawText(e.Graphics, number, Font, e.CellBounds, SystemColors.ControlText, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                e.Handled = true;
            }
            if (e.ColumnIndex < 0 || e.ColumnIndex >= m_DisplayColumns.Count) return;
            if (vr.Kind == VisualKind.NewItem)
            {
                e.PaintBackground(e.ClipBounds, false);
                Rectangle row = RowDataBounds(m_Grid.GetRowDisplayRectangle(e.RowIndex, false));
                GraphicsState state = e.Graphics.Save();
                e.Graphics.SetClip(e.CellBounds);
                TextRenderer.DrawText(e.Graphics, "Click here to add a new row", Font, row, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                e.Graphics.Restore(state);
                e.Handled = true;
                return;
            }
            GridColumn col = m_DisplayColumns[e.ColumnIndex];
            if (vr.Kind == VisualKind.Data && IsCheckColumn(view, col))
            {
                e.PaintBackground(e.ClipBounds, (e.State & DataGridViewElementStates.Selected) != 0);
                GridPainter.PaintCheck(e.Graphics, e.CellBounds, IsChecked(view, col, view.GetRowCellValue(vr.Handle, col)));
                e.Handled = true;
            }
        }

        private static bool IsChecked(ColumnView view, GridColumn col, object value)
        {
            if (value == null) return false;
            RepositoryItemCheckEdit ce = col.ColumnEdit as RepositoryItemCheckEdit;
            if (ce != null) return ce.GetCheckState(value) == CheckState.Checked;
            if (value is bool) return (bool)value;
            string s = Convert.ToString(value);
            return s == "1" || s.Equals("Y", StringComparison.OrdinalIgnoreCase) || s.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        private void Grid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            ColumnView view = MainColumnView;
            if (view == null || e.RowIndex < 0 || e.RowIndex >= m_Visual.Count) return;
            VisualRow vr = m_Visual[e.RowIndex];
            if (vr.Kind == VisualKind.Group)
            {
                Rectangle r = RowDataBounds(e.RowBounds);
                GridPainter.PaintGroupText(e.Graphics, r, vr.Level, view.GetRowExpanded(vr.Handle), view.GetGroupRowDisplayText(vr.Handle), Font, vr.Handle == view.FocusedRowHandle);
            }

        }

        private Rectangle RowDataBounds(Rectangle rowBounds)
        {
            int left = m_Grid.RowHeadersVisible ? m_Grid.RowHeadersWidth : 0;
            return new Rectangle(rowBounds.X + left, rowBounds.Y, Math.Max(0, m_Grid.DisplayRectangle.Width - left), rowBounds.Height - 1);
        }

        private void Footer_Paint(object sender, PaintEventArgs e)
        {
            ColumnView view = MainColumnView;
            GridView gv = MainGridView;
            if (view == null || gv == null) return;
            Rectangle bounds = m_Footer.ClientRectangle;
            RowObjectCustomDrawEventArgs args = new RowObjectCustomDrawEventArgs(new DevExpress.Utils.Drawing.GraphicsCache(e.Graphics), InvalidRowHandle, bounds, gv.Appearance.FooterPanel);
            if (gv.RaiseCustomDrawFooter(args)) return;
            using (Pen pen = new Pen(Color.FromArgb(190, 196, 209))) e.Graphics.DrawLine(pen, 0, 0, bounds.Width, 0);
            for (int i = 0; i < m_DisplayColumns.Count; i++)
            {
                GridColumn c = m_DisplayColumns[i];
                if (c.Summary.Count == 0) continue;
                // In this stub only the first item in a column's Summary collection is drawn in
                // the footer; DevExpress draws every total summary item of the column there.
                string text = c.SummaryItem.GetDisplayText();
                if (text.Length == 0) continue;
                Rectangle cell = m_Grid.GetColumnDisplayRectangle(i, false);
                if (cell.Width <= 0) continue;
                Rectangle r = new Rectangle(cell.X + 1, 3, cell.Width - 3, bounds.Height - 6);
                using (Pen pen = new Pen(Color.FromArgb(190, 196, 209))) e.Graphics.DrawRectangle(pen, r);
                HorzAlignment h = c.AppearanceCell.Options.UseTextOptions ? c.AppearanceCell.TextOptions.HAlignment : HorzAlignment.Far;
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | (h == HorzAlignment.Near ? TextFormatFlags.Left : h == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Right);
                Font f = gv.Appearance.FooterPanel.Options.UseFont && gv.Appearance.FooterPanel.Font != null ? gv.Appearance.FooterPanel.Font : Font;
                TextRenderer.DrawText(e.Graphics, text, f, Rectangle.Inflate(r, -2, 0), SystemColors.ControlText, flags);
            }
        }

        #endregion

        #region Focus, selection and mouse

        internal void OnFocusedRowMoved(BaseView view)
        {
            GridControl g = Route(view);
            if (g != null && g != this) { g.OnFocusedRowMoved(view); return; }
            if (view != DisplayView || m_Grid == null) return;
            if (m_DetailHost != null) UpdateDetail();
            m_Grid.Invalidate();
            if (m_DisplayDirty) return;
            bool old = m_Syncing;
            m_Syncing = true;
            try { SyncCurrentCellFromView(); }
            finally { m_Syncing = old; }
        }

        private void SyncCurrentCellFromView()
        {
            ColumnView view = MainColumnView;
            if (view == null || m_Grid.ColumnCount == 0) return;
            int vi = VisualIndexOf(view.FocusedRowHandle);
            if (vi < 0 || vi >= m_Grid.RowCount)
            {
                if (m_Grid.CurrentCell != null && m_Visual.Count == 0) { try { m_Grid.CurrentCell = null; } catch (InvalidOperationException) { } }
                return;
            }
            int ci = view.FocusedColumn == null ? -1 : m_DisplayColumns.IndexOf(view.FocusedColumn);
            if (ci < 0) ci = m_Grid.CurrentCell != null && m_Grid.CurrentCell.ColumnIndex >= 0 ? Math.Min(m_Grid.CurrentCell.ColumnIndex, m_Grid.ColumnCount - 1) : 0;
            try
            {
                if (m_Grid.CurrentCell == null || m_Grid.CurrentCell.RowIndex != vi || m_Grid.CurrentCell.ColumnIndex != ci)
                    m_Grid.CurrentCell = m_Grid.Rows[vi].Cells[ci];
                if (!view.OptionsSelection.MultiSelect)
                {
                    m_Grid.ClearSelection();
                    m_Grid.Rows[vi].Selected = true;
                }
            }
            catch (InvalidOperationException) { }
            if (view.FocusedColumn == null && ci < m_DisplayColumns.Count) view.SetFocusedColumnSilently(m_DisplayColumns[ci]);
        }

        private int m_FocusChangedAt;

        private void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            m_FocusChangedAt = Environment.TickCount;
            if (m_Syncing) return;
            ColumnView view = MainColumnView;
            DataGridViewCell cell = m_Grid.CurrentCell;
            if (view == null || cell == null || cell.RowIndex < 0 || cell.RowIndex >= m_Visual.Count) return;
            m_Syncing = true;
            try
            {
                VisualRow vr = m_Visual[cell.RowIndex];
                if (vr.Kind == VisualKind.GroupFooter) return;
                view.m_MultiSelectExtending = view.OptionsSelection.MultiSelect && (ModifierKeys & (Keys.Control | Keys.Shift)) != 0;
                view.FocusedRowHandle = vr.Handle;
                view.m_MultiSelectExtending = false;
                if (cell.ColumnIndex >= 0 && cell.ColumnIndex < m_DisplayColumns.Count && view.FocusedRowHandle == vr.Handle)
                    view.FocusedColumn = m_DisplayColumns[cell.ColumnIndex];
                if (view.FocusedRowHandle != vr.Handle) SyncCurrentCellFromView();
            }
            finally { m_Syncing = false; }
        }

        private void Grid_SelectionChanged(object sender, EventArgs e)
        {
            ColumnView view = MainColumnView;
            if (view == null || m_Syncing || !view.OptionsSelection.MultiSelect) return;
            view.ClearSelectionSilently();
            foreach (DataGridViewRow r in m_Grid.SelectedRows)
                if (r.Index >= 0 && r.Index < m_Visual.Count && m_Visual[r.Index].Kind == VisualKind.Data) view.SelectRowSilently(m_Visual[r.Index].Handle);
            view.RaiseSelectionChanged();
        }

        private void Grid_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            ColumnView view = MainColumnView;
            if (view == null || e.RowIndex < 0 || e.RowIndex >= m_Visual.Count) return;
            if (m_EditorHosted) CloseActiveEditor();
            VisualRow vr = m_Visual[e.RowIndex];
            if (vr.Kind == VisualKind.Group && e.Button == MouseButtons.Left)
            {
                Rectangle r = RowDataBounds(m_Grid.GetRowDisplayRectangle(e.RowIndex, false));
                Point pt = m_Grid.PointToClient(Cursor.Position);
                if (GridPainter.GroupButtonBounds(r, vr.Level).Contains(pt) || e.Clicks > 1) ToggleGroup(view, vr.Handle);
            }
        }

        private void ToggleGroup(ColumnView view, int handle)
        {
            view.SetRowExpanded(handle, !view.GetRowExpanded(handle));
        }

        private void Grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            ColumnView view = MainColumnView;
            if (view == null || e.RowIndex < 0 || e.RowIndex >= m_Visual.Count) return;
            VisualRow vr = m_Visual[e.RowIndex];
            GridView gv = MainGridView;
            Rectangle cellRect = e.ColumnIndex >= 0 ? m_Grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false) : m_Grid.GetRowDisplayRectangle(e.RowIndex, false);
            MouseEventArgs me = new MouseEventArgs(e.Button, e.Clicks, cellRect.X + e.X + m_Grid.Left, cellRect.Y + e.Y + m_Grid.Top, 0);
            if (gv != null && vr.Kind != VisualKind.GroupFooter)
            {
                RowClickEventArgs rc = new RowClickEventArgs(me, vr.Handle, CalcHitInfo(gv, me.Location));
                gv.RaiseRowClick(rc);
                if (rc.Handled) return;
            }
            if (e.Button != MouseButtons.Left || e.ColumnIndex < 0 || e.ColumnIndex >= m_DisplayColumns.Count) return;
            if (vr.Kind != VisualKind.Data && vr.Kind != VisualKind.NewItem) return;
            GridColumn col = m_DisplayColumns[e.ColumnIndex];
            if (view.FocusedRowHandle != vr.Handle || view.FocusedColumn != col) return;
            if (!view.CanEditCell(vr.Handle, col)) return;
            bool justFocused = unchecked(Environment.TickCount - m_FocusChangedAt) < 400;
            if (vr.Kind == VisualKind.Data && IsCheckColumn(view, col))
            {
                ShowEditor(view);
                CheckEdit check = view.ActiveEditor as CheckEdit;
                if (check != null && !check.ReadOnly) check.Checked = !check.Checked;
                return;
            }
            if (justFocused && view.OptionsBehavior.EditorShowMode != DevExpress.Utils.EditorShowMode.Click) return;
            ShowEditor(view);
            TextEdit te = view.ActiveEditor as TextEdit;
            if (te != null) te.SelectAll();
        }

        private void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ColumnView view = MainColumnView;
            if (view == null || e.RowIndex < 0 || e.RowIndex >= m_Visual.Count || m_EditorHosted) return;
            if (m_Visual[e.RowIndex].Kind == VisualKind.Group) return;
            if (e.ColumnIndex >= 0 && e.ColumnIndex < m_DisplayColumns.Count && view.CanEditCell(view.FocusedRowHandle, m_DisplayColumns[e.ColumnIndex])) ShowEditor(view);
        }

        private void Grid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            ColumnView view = MainColumnView;
            GridView gv = MainGridView;
            if (view == null || e.ColumnIndex < 0 || e.ColumnIndex >= m_DisplayColumns.Count) return;
            GridColumn col = m_DisplayColumns[e.ColumnIndex];
            if (e.Button == MouseButtons.Right)
            {
                if (gv != null && gv.OptionsMenu.EnableColumnMenu)
                    new DevExpress.XtraGrid.Menu.GridViewColumnMenu(gv, col).Show(m_Grid, m_Grid.PointToClient(Cursor.Position));
                return;
            }
            if (e.Button != MouseButtons.Left) return;
            if (col.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            if (col.OptionsColumn.AllowSort == DefaultBoolean.Default && gv != null && !gv.OptionsCustomization.AllowSort) return;
            if (!view.CloseEditor()) return;
            ColumnSortOrder next = col.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            if ((ModifierKeys & Keys.Control) != 0) next = ColumnSortOrder.None;
            if ((ModifierKeys & Keys.Shift) == 0 && col.GroupIndex < 0)
            {
                List<GridColumnSortInfo> keep = new List<GridColumnSortInfo>();
                for (int i = 0; i < view.SortInfo.Count; i++)
                    if (view.SortInfo[i].Column.GroupIndex >= 0) keep.Add(view.SortInfo[i]);
                if (next != ColumnSortOrder.None) keep.Add(new GridColumnSortInfo(col, next));
                view.SortInfo.ClearAndAddRange(keep.ToArray());
            }
            else col.SortOrder = next;
        }

        private void Grid_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            m_Footer.Invalidate();
            m_Grid.Invalidate();
            if (m_ApplyingWidths || e.Column.Index >= m_DisplayColumns.Count) return;
            if (m_Grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill) return;
            m_ApplyingWidths = true;
            try
            {
                GridColumn c = m_DisplayColumns[e.Column.Index];
                c.RawWidth = e.Column.Width;
            }
            finally { m_ApplyingWidths = false; }
        }

        internal void BestFit(ColumnView view, GridColumn column)
        {
            GridControl g = Route(view);
            if (g != null && g != this) { g.BestFit(view, column); return; }
            if (view != DisplayView || column == null) return;
            int w = TextRenderer.MeasureText(column.GetCaption(), Font).Width + 24;
            int n = Math.Min(view.DataRowCount, 500);
            for (int h = 0; h < n; h++) w = Math.Max(w, TextRenderer.MeasureText(view.GetRowCellDisplayText(h, column), Font).Width + 12);
            column.Width = Math.Max(column.MinWidth, w);
        }

        internal GridHitInfo CalcHitInfo(GridView view, Point pt)
        {
            EnsureDisplay();
            GridControl g = Route(view);
            if (g != null && g != this) return g.CalcHitInfo(view, pt);
            GridHitInfo hi = view is BandedGridView ? new BandedGridHitInfo(pt) : new GridHitInfo(pt);
            hi.View = view;
            if (view != DisplayView) return hi;
            DataGridView.HitTestInfo t = m_Grid.HitTest(pt.X - m_Grid.Left, pt.Y - m_Grid.Top);
            if (t.ColumnIndex >= 0 && t.ColumnIndex < m_DisplayColumns.Count) hi.Column = m_DisplayColumns[t.ColumnIndex];
            switch (t.Type)
            {
                case DataGridViewHitTestType.Cell:
                case DataGridViewHitTestType.RowHeader:
                    if (t.RowIndex >= 0 && t.RowIndex < m_Visual.Count)
                    {
                        VisualRow vr = m_Visual[t.RowIndex];
                        hi.RowHandle = vr.Handle;
                        if (vr.Kind == VisualKind.Group) hi.HitTest = GridHitTest.GroupRow;
                        else if (vr.Kind == VisualKind.GroupFooter) hi.HitTest = GridHitTest.Footer;
                        else hi.HitTest = t.Type == DataGridViewHitTestType.RowHeader ? GridHitTest.RowIndicator : GridHitTest.RowCell;
                    }
                    break;
                // In this stub a click on the band rows painted above the column captions also
                // reports Column; DevExpress's banded views report a band hit for that area.
                case DataGridViewHitTestType.ColumnHeader:
                    hi.HitTest = GridHitTest.Column;
                    break;
                case DataGridViewHitTestType.None:
                    hi.HitTest = pt.Y - m_Grid.Top > m_Grid.ColumnHeadersHeight ? GridHitTest.EmptyRow : GridHitTest.None;
                    break;
                case DataGridViewHitTestType.VerticalScrollBar:
                    hi.HitTest = GridHitTest.VScrollBar;
                    break;
                case DataGridViewHitTestType.HorizontalScrollBar:
                    hi.HitTest = GridHitTest.HScrollBar;
                    break;
            }
            return hi;
        }

        #endregion

        #region In-place editor

        private bool m_EditorHosted;

        internal void ShowEditor(ColumnView view)
        {
            GridControl g = Route(view);
            if (g != null && g != this) { g.ShowEditor(view); return; }
            if (view != DisplayView || m_EditorHosted) return;
            EnsureDisplay();
            int h = view.FocusedRowHandle;
            GridColumn col = view.FocusedColumn;
            if (!view.CanEditCell(h, col)) return;
            int vi = VisualIndexOf(h);
            int ci = m_DisplayColumns.IndexOf(col);
            if (vi < 0 || ci < 0) return;
            if (!view.RaiseShowingEditor()) return;
            RepositoryItem ri = view.GetRowCellRepositoryItem(h, col);
            BaseEdit editor = ri != null ? ri.CreateEditor() : (IsCheckColumn(view, col) ? new CheckEdit() : new TextEdit());
            editor.InplaceType = true;
            editor.EditValue = view.GetRowCellValue(h, col);
            editor.IsModified = false;
            m_Grid.FirstDisplayedScrollingColumnIndex = Math.Max(0, Math.Min(m_Grid.FirstDisplayedScrollingColumnIndex < 0 ? 0 : m_Grid.FirstDisplayedScrollingColumnIndex, ci));
            Rectangle r = m_Grid.GetCellDisplayRectangle(ci, vi, false);
            if (r.Width <= 0 || r.Height <= 0) return;
            editor.Bounds = r;
            editor.Font = Font;
            view.m_ActiveEditor = editor;
            view.m_EditRowHandle = h;
            view.m_EditColumn = col;
            m_EditorHosted = true;
            editor.KeyDown += Editor_KeyDown;
            editor.Leave += Editor_Leave;
            m_Grid.Controls.Add(editor);
            editor.Focus();
            view.RaiseShownEditor();
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            ColumnView view = MainColumnView;
            if (view == null) return;
            if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                view.CancelEditor();
                m_Grid.Focus();
            }
            else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                e.Handled = true;
                if (!view.CloseEditor()) return;
                m_Grid.Focus();
                GridView gv = view as GridView;
                if (e.KeyCode == Keys.Tab || (gv != null && gv.OptionsNavigation.EnterMoveNextColumn)) MoveFocusedColumn(view, e.Shift ? -1 : 1);
            }
            else if ((e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && view.ActiveEditor != null && view.ActiveEditor.EditorTypeName == "TextEdit")
            {
                e.Handled = true;
                if (!view.CloseEditor()) return;
                m_Grid.Focus();
                if (view.FocusedRowHandle >= 0) view.MoveBy(e.KeyCode == Keys.Up ? -1 : 1);
            }
        }

        private void Editor_Leave(object sender, EventArgs e)
        {
            if (!IsHandleCreated) return;
            BeginInvoke((MethodInvoker)delegate
            {
                ColumnView view = MainColumnView;
                BaseEdit editor = sender as BaseEdit;
                if (view == null || editor == null || editor.IsDisposed || view.ActiveEditor != editor) return;
                if (editor.ContainsFocus) return;
                PopupBaseEdit popup = editor as PopupBaseEdit;
                if (popup != null && popup.IsPopupOpen) return;
                Form form = FindForm();
                Form active = Form.ActiveForm;
                if (active != null && form != null && active != form && active != form.MdiParent) return;
                view.CloseEditor();
            });
        }

        internal void RemoveEditor(ColumnView view, BaseEdit editor)
        {
            GridControl g = Route(view);
            if (g != null && g != this) { g.RemoveEditor(view, editor); return; }
            m_EditorHosted = false;
            editor.KeyDown -= Editor_KeyDown;
            editor.Leave -= Editor_Leave;
            bool hadFocus = editor.ContainsFocus;
            if (m_Grid.Controls.Contains(editor)) m_Grid.Controls.Remove(editor);
            editor.Dispose();
            if (hadFocus) m_Grid.Focus();
            m_Grid.Invalidate();
        }

        private void CancelActiveEditor()
        {
            ColumnView view = MainColumnView;
            if (view != null && m_EditorHosted) view.CancelEditor();
        }

        private void CloseActiveEditor()
        {
            ColumnView view = MainColumnView;
            if (view != null && m_EditorHosted) view.CloseEditor();
        }

        private void MoveFocusedColumn(ColumnView view, int delta)
        {
            int ci = m_DisplayColumns.IndexOf(view.FocusedColumn);
            for (int i = ci + delta; i >= 0 && i < m_DisplayColumns.Count; i += delta)
            {
                GridColumn c = m_DisplayColumns[i];
                if (c.OptionsColumn.AllowFocus && c.OptionsColumn.TabStop) { view.FocusedColumn = c; return; }
            }
            if (delta > 0 && view.FocusedRowHandle >= 0 && view.FocusedRowHandle < view.DataRowCount - 1)
            {
                view.MoveBy(1);
                foreach (GridColumn c in m_DisplayColumns)
                    if (c.OptionsColumn.AllowFocus && c.OptionsColumn.TabStop) { view.FocusedColumn = c; return; }
            }
        }

        private bool RaiseDialogKeyDown(Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            if (key != Keys.Enter && key != Keys.Tab && key != Keys.Escape) return false;
            KeyEventArgs e = new KeyEventArgs(keyData);
            ColumnView view = MainColumnView;
            if (view != null) view.RaiseKeyDown(e);
            if (!e.Handled) OnKeyDown(e);
            return e.Handled;
        }

        private bool HandleGridKey(Keys keyData)
        {
            ColumnView view = MainColumnView;
            if (view == null || m_EditorHosted) return false;
            Keys key = keyData & Keys.KeyCode;
            GridView gv = view as GridView;
            if (key == Keys.Enter && (keyData & Keys.Modifiers) == 0)
            {
                if (view.IsGroupRow(view.FocusedRowHandle)) { ToggleGroup(view, view.FocusedRowHandle); return true; }
                if (gv != null && gv.OptionsNavigation.EnterMoveNextColumn) { MoveFocusedColumn(view, 1); return true; }
                if (view.CanEditCell(view.FocusedRowHandle, view.FocusedColumn)) { ShowEditor(view); return true; }
                return false;
            }
            if (key == Keys.F2) { ShowEditor(view); return true; }
            if (key == Keys.Tab && gv != null && gv.OptionsNavigation.UseTabKey)
            {
                MoveFocusedColumn(view, (keyData & Keys.Shift) != 0 ? -1 : 1);
                return true;
            }
            if (GridKeyMap.IsExpandKey(key) && view.IsGroupRow(view.FocusedRowHandle)) { view.SetRowExpanded(view.FocusedRowHandle, true); return true; }
            if (GridKeyMap.IsCollapseKey(key) && view.IsGroupRow(view.FocusedRowHandle)) { view.SetRowExpanded(view.FocusedRowHandle, false); return true; }
            return false;
        }

        private void Grid_KeyPress(object sender, KeyPressEventArgs e)
        {
            ColumnView view = MainColumnView;
            if (view == null) return;
            view.RaiseKeyPress(e);
            if (e.Handled) return;
            OnKeyPress(e);
            if (e.Handled || m_EditorHosted || char.IsControl(e.KeyChar)) return;
            if (!view.CanEditCell(view.FocusedRowHandle, view.FocusedColumn)) return;
            ShowEditor(view);
            TextEdit te = view.ActiveEditor as TextEdit;
            if (te != null && !te.ReadOnly && GridKeyMap.IsTypingEditor(te.EditorTypeName))
            {
                te.EditValue = e.KeyChar.ToString();
                e.Handled = true;
                BeginInvoke((MethodInvoker)delegate
                {
                    if (te.IsDisposed) return;
                    if (te.Text != e.KeyChar.ToString()) te.EditValue = e.KeyChar.ToString();
                    te.SelectionStart = te.Text.Length;
                });
            }
        }

        #endregion
    }
}
