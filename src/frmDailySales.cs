/*
 * Shows a daily sales report as a pivot grid. Rows are fixed report categories, each visible
 * column pair holds quantity and amount for one store/POS, up to ten at a time, and a total band
 * sits at the right. A search runs a stored procedure. BindingDataTableToList turns its two result
 * tables into a POS index and a list of sales cells, and BindingPivotTable (through CreateBands)
 * lays the current page of POS entries into m_PivotTable and binds it. Rows 1–36 form the master
 * table, while rows of the 231/241/… and 232/242/… series become two detail tables, shown as
 * expandable views whose buttons appear only on master rows 11 and 12. Paging reuses the loaded
 * lists without a new query, and editing SortNumber writes the order back through a background
 * task chain; Control_Init, run from OnLoad, must come first because it wires events and creates
 * the lists and captions the rest uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using Retail.Object;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Retail.Main.BackOffice
{
    public partial class frmDailySales : UForm
    {
        /// <summary>
        /// Raw procedure result; table 0 is the POS index and table 1 the sales cells.
        /// </summary>
        DataSet m_DataSet = null;
        /// <summary>
        /// Rebuilt by CreateBands on each bind; one row per RowNumber, with Quantity{n}/Amount{n}
        /// columns for the n-th POS entry on the current page.
        /// </summary>
        DataTable m_PivotTable = null;
        /// <summary>
        /// Maps a POS KeyCode to its band index 1..10 on the current page; InitGridColums clears
        /// it, so it only ever holds the page being shown.
        /// </summary>
        Dictionary<string, int> m_DicColIndex = null;
        /// <summary>
        /// The POS entries of the current page, at most ten, taken from m_POSList after dropping
        /// the "999999" entry.
        /// </summary>
        List<SalesReport> m_PageList = null;
        /// <summary>
        /// Sales cells from table 1; entries with KeyCode "999999" carry the total-band values for
        /// each RowNumber.
        /// </summary>
        List<SalesReport> m_SalesReportList = null;
        /// <summary>
        /// POS index from table 0; its count minus one becomes m_MaxPage.
        /// </summary>
        List<SalesReport> m_POSList = null;
        /// <summary>
        /// Row number to category caption: 1–36 for master rows plus the 231–341 and 232–342 detail
        /// series, 60 keys in all.
        /// </summary>
        private Dictionary<int, string> m_RowList = null;
        int m_Page = 0;
        /// <summary>
        /// POS index count minus one (0 when empty); when the index holds one "999999" entry this
        /// equals the number of real POS entries.
        /// </summary>
        int m_MaxPage = 0;
        DataSet m_ToBebindDs = null;
        /// <summary>
        /// Master rows (RowNumber 1–36), bound as the grid's main data source.
        /// </summary>
        DataTable m_MasterTable = null;
        /// <summary>
        /// Detail rows of the 231, 241, … series; shown under the "PrentChiledRows1" relation only
        /// when their TotalAmount sum is positive.
        /// </summary>
        DataTable m_ChildHouseAccountCollectionTable = null;
        /// <summary>
        /// Detail rows of the 232, 242, … series, under "PrentChiledRows2" with the same
        /// positive-sum rule.
        /// </summary>
        DataTable m_ChildStoreCridtCollectionTable = null;
        /// <summary>
        /// Tail of the chain of sort-order updates; it starts as a completed task so the first
        /// update can chain onto it at once.
        /// </summary>
        Task m_SortTask = Task.FromResult(0);
        /// <summary>
        ///  
        /// </summary>
        public frmDailySales()
        {
            try
            {
                // Only builds the controls; events, lists and grid setup wait for Control_Init,
                // which OnLoad calls outside design mode.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        #region 이벤트 생성
        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {

                // Each handler is attached once, because Control_Init, the only caller, runs once
                // from OnLoad.
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                this.uMonthCalender1.TextChanged += new EventHandler(uMonthCalender1_TextChanged);
                this.btnPrev.Click += new EventHandler(btnPrev_Click);
                this.btnNext.Click += new EventHandler(btnNext_Click);
                this.ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
                // Any cell edit in the main view, not just one in SortNumber, sends the full
                // current sort order again.
                this.gvList.CellValueChanged += (sender, e) => UpdateSorting();
                // CustomRowCellEdit picks the plus, minus or blank editor for the expand column
                // per row; ShowingEditor limits editing to two columns.
                this.gvList.CustomRowCellEdit += GvList_CustomRowCellEdit;
                this.gvList.ShowingEditor += GvList_ShowingEditor;
                this.repositoryItemButtonEdit1.ButtonClick += repositoryItemButtonEdit1_ButtonClick;
                this.repoButtonMinus.ButtonClick += repoButtonMinus_ButtonClick;

            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Control_Init
        /// <summary>
        /// Control_Init
        /// </summary>
        private void Control_Init()
        {
            // Called once from OnLoad; prepares the empty lists, row captions, column editors and
            // hidden POS bands, and sets the calendar to today so a search can run straight away.
            try
            {
                // Events are wired first, so the handlers are already attached when the calendar's
                // date is set further down.
                Create_Events();
                m_DataSet = new DataSet();
                m_PivotTable = new DataTable();
                m_DicColIndex = new Dictionary<string, int>();
                m_SalesReportList = new List<SalesReport>();
                m_POSList = new List<SalesReport>();
                m_ToBebindDs = new DataSet();
                m_MasterTable = new DataTable();
                m_ChildHouseAccountCollectionTable = new DataTable();
                m_ChildStoreCridtCollectionTable = new DataTable();
                // Must run before any bind: BindingPivotTable walks the m_RowList keys to create
                // the pivot rows and their captions.
                RowListToLanguage();
                InitGridColums();
                // Runs before the Note column is added below, so its loop that turns off column
                // sorting does not reach Note.
                SetColumnFormatTotal();

                // Note is added in code under the total band (gridBand12); its values come from
                // the Note column of m_PivotTable.
                BandedGridColumn colNote = gvList.Columns.AddVisible("Note", LoginLanguage.Instance.GetValue("1719")) as BandedGridColumn;
                colNote.OwnerBand = gridBand12;
                colNote.Width = 400;

                ConditionsAdjustment();
                uMonthCalender1.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.YYYY_MM_DD;
                uMonthCalender1.DateTime = DateTime.Now;
                m_Page = 0;

                // Paging stays off until a search; RefreshData then decides whether Next is
                // enabled.
                this.btnPrev.Enabled = this.btnNext.Enabled = false;

                // With no buttons and hidden text, emptyEditor draws an empty cell; it is used in
                // the expand column for rows without detail rows.
                this.emptyEditor.Buttons.Clear();
                this.emptyEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor; //실제 텍스트 나오지않게 하기
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 데이터 조회
        /// <summary>
        /// 데이터 조회
        /// </summary>
        private void RefreshData()
        {
            // Queries the procedure, then rebuilds the lists and the pivot for the current page;
            // both the search button and a cost-method change come through here.
            try
            {
                // Parameters are the store from the command bar, the calendar date, the cost
                // method as an integer and the current page offset.
                CommandParameter param = new CommandParameter("spView_PB_DailySales");
                param.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                param.AddParameter("@Date", uMonthCalender1.ConvertBillDate());
                param.AddParameter("@CostField", Convert.ToInt32(ucCostMethod1.CostMethod));
                param.AddParameter("@StartPage", m_Page);
                m_DataSet = new CDataLayerBase(IAccessLayer).GetProc(ref param);
                // Order matters: the lists and m_MaxPage must be rebuilt before BindingPivotTable
                // pages through them.
                BindingDataTableToList(m_DataSet);
                BindingPivotTable();

                // m_MaxPage > 9 means at least 11 POS index entries; e.g. 25 entries give
                // m_MaxPage 24 and Next enabled, 8 entries give 7 and Next disabled.
                if (m_MaxPage > 9) btnNext.Enabled = true;
                else btnNext.Enabled = false;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region SetColumnFormat
        private void SetColumnFormatTotal()
        {
            try
            {

                // One numeric-point editor is shared by every quantity column and the quantity
                // total, and a second by every amount column and the amount total, so each setting
                // applies across all bands at once.
                colQuantity1.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Sixth, true);
                colQuantity2.ColumnEdit = colQuantity1.ColumnEdit;
                colQuantity3.ColumnEdit = colQuantity1.ColumnEdit;
                colQuantity4.ColumnEdit = colQuantity1.ColumnEdit;
                colQuantity5.ColumnEdit = colQuantity1.ColumnEdit;
                colQuantity6.ColumnEdit = colQuantity1.ColumnEdit;
                colQuantity7.ColumnEdit = colQuantity1.ColumnEdit;
                colQuantity8.ColumnEdit = colQuantity1.ColumnEdit;
                colQuantity9.ColumnEdit = colQuantity1.ColumnEdit;
                colQuantity10.ColumnEdit = colQuantity1.ColumnEdit;
                colTotalQty.ColumnEdit = colQuantity1.ColumnEdit;

                colAmount1.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Fourth, true);
                colAmount2.ColumnEdit = colAmount1.ColumnEdit;
                colAmount3.ColumnEdit = colAmount1.ColumnEdit;
                colAmount4.ColumnEdit = colAmount1.ColumnEdit;
                colAmount5.ColumnEdit = colAmount1.ColumnEdit;
                colAmount6.ColumnEdit = colAmount1.ColumnEdit;
                colAmount7.ColumnEdit = colAmount1.ColumnEdit;
                colAmount8.ColumnEdit = colAmount1.ColumnEdit;
                colAmount9.ColumnEdit = colAmount1.ColumnEdit;
                colAmount10.ColumnEdit = colAmount1.ColumnEdit;
                colTotalAmount.ColumnEdit = colAmount1.ColumnEdit;

                // Sorting is enabled for the view and then switched off column by column, leaving
                // SortNumber as the only sortable column.
                gvList.OptionsCustomization.AllowSort = true;
                gvList.Columns.OfType<BandedGridColumn>().ToList().ForEach(c => c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False);
                colSortNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
                // The view is editable, but GvList_ShowingEditor still cancels editing in every
                // column except SortNumber and the expand column.
                gvList.OptionsBehavior.Editable = true;
                colSortNumber.OptionsColumn.AllowEdit = true;
                colSortNumber.OptionsColumn.AllowFocus = true;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 데이터테이블 ToList
        /// <summary>
        /// 데이터테이블 ToList
        /// </summary>
        private void BindingDataTableToList(DataSet ds)
        {
            // Table 0 yields the POS index and table 1 the sales cells; each successful call
            // replaces both lists with new instances.
            try
            {
                // On a null set or fewer than two tables, both lists and m_MaxPage keep their
                // previous values.
                if (ds == null) return;
                if (ds.Tables.Count < 2) return;
                #region 색인 조회
                m_POSList = new List<SalesReport>();

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    SalesReport posList = new SalesReport()
                    {
                        KeyCode = ConvertUtil.Instance.ToString(row["KeyCode"]),
                        Store_CODE = ConvertUtil.Instance.ToString(row["Store_CODE"]),
                        StoreName = ConvertUtil.Instance.ToString(row["StoreName"]),
                        POS_CODE = ConvertUtil.Instance.ToString(row["POS_CODE"]),
                        POSName = ConvertUtil.Instance.ToString(row["POSName"]),
                    };
                    m_POSList.Add(posList);
                }

                // Example: 25 index rows give 24, an empty index gives 0; CreateBands uses this
                // value to size the last page.
                m_MaxPage = (m_POSList.Count == 0 ? 0 : m_POSList.Count - 1);

                #endregion
                m_SalesReportList = new List<SalesReport>();
                foreach (DataRow row in ds.Tables[1].Rows)
                {

                    // KeyCode is rebuilt as Store_CODE followed by POS_CODE; a cell reaches a page
                    // column only if this text equals a KeyCode in the POS index.
                    SalesReport salesReport = new SalesReport()
                    {
                        KeyCode = ConvertUtil.Instance.ToString((row["Store_CODE"]?.ToString() + ConvertUtil.Instance.ToString(row["POS_CODE"]))),
                        Store_CODE = ConvertUtil.Instance.ToString(row["Store_CODE"]),
                        StoreName = ConvertUtil.Instance.ToString(row["StoreName"]),
                        POS_CODE = ConvertUtil.Instance.ToString(row["POS_CODE"]),
                        POSName = ConvertUtil.Instance.ToString(row["POSName"]),
                        RowNumber = ConvertUtil.Instance.ToInt32(row["RowNumber"]),
                        SortNumber = ConvertUtil.Instance.ToInt32(row["SortNumber"]),
                        Quantity = ConvertUtil.Instance.ToString(row["Quantity"]),
                        Amount = ConvertUtil.Instance.ToString(row["Amount"]),
                        Note = ConvertUtil.Instance.ToString(row["Note"]),
                    };
                    m_SalesReportList.Add(salesReport);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region InitGridColums
        /// <summary>
        /// InitGridColums
        /// </summary>
        private void InitGridColums()
        {
            try
            {
                // Clearing the index map lets CreateBands add the KeyCodes of the next page
                // without duplicate-key errors.
                m_DicColIndex.Clear();
                this.gvList.Clear();
                foreach (GridBand band in this.gvList.Bands)
                {
                    // Only Band1..Band10 start with "Band"; gridBand1 (category columns) and
                    // gridBand12 (totals) start with "grid" and stay visible. Substring needs
                    // every band name to have at least four characters.
                    if (string.Compare(band.Name.Substring(0, 4), "Band", false) == 0)
                    {
                        band.Visible = false;
                        band.Caption = "";
                        foreach (GridColumn column in band.Columns)
                        {
                            column.Visible = false;
                            column.OptionsColumn.ShowInCustomizationForm = false;
                        }
                    }
                }

                // The expand column stays hidden until AddDetailView finds a detail table to show.
                colExpandButton.Visible = false;
                colExpandButton.OptionsColumn.ShowInCustomizationForm = false;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Bands 생성
        private void CreateBands()
        {
            // Shows the bands for the current page's POS entries and creates m_PivotTable with
            // matching columns; BindingPivotTable calls it first on every bind.
            try
            {
                this.InitGridColums();
                int pageRange = 0;

                // Example with m_MaxPage 24: pages 0 and 10 take 10 entries each, page 20 takes 4.
                if (m_MaxPage - m_Page < 10) pageRange = m_MaxPage - m_Page;
                else pageRange = 10;

                // The range is cut from the filtered list, so that list must hold at least m_Page
                // + pageRange entries or GetRange throws; with one "999999" entry the filtered
                // count equals m_MaxPage and the last page ends exactly at the list end.
                m_PageList = m_POSList.FindAll(p => p.KeyCode != "999999").GetRange(m_Page, pageRange);

                // A fresh table on every bind, so columns from an earlier page with more POS
                // entries do not remain.
                m_PivotTable = new DataTable();
                m_PivotTable.Columns.Add("SortNumber", typeof(int));
                m_PivotTable.Columns.Add("RowNumber", typeof(int));
                m_PivotTable.Columns.Add("CategoryName");

                // i starts at 1 because Bands[0] is gridBand1; Bands[1]..Bands[10] are
                // Band1..Band10, whose columns are bound to Quantity{i} and Amount{i}.
                int i = 0;
                foreach (SalesReport page in m_PageList)
                {
                    i += 1;
                    // Throws if the same KeyCode appears twice on one page.
                    m_DicColIndex.Add(page.KeyCode, i);
                    this.gvList.Bands[i].Visible = true;
                    // The band header shows the store name and the POS name on two lines.
                    this.gvList.Bands[i].Caption = $"{page.StoreName}{Environment.NewLine}{page.POSName}";
                    m_PivotTable.Columns.Add(string.Format("Quantity{0}", i), typeof(decimal));
                    m_PivotTable.Columns.Add(string.Format("Amount{0}", i), typeof(decimal));


                    foreach (GridColumn column in this.gvList.Bands[i].Columns)
                    {
                        column.Visible = true;
                        column.OptionsColumn.ShowInCustomizationForm = true;
                        // Replaces the widths set in InitializeComponent for every shown POS
                        // column.
                        column.Width = 120;
                    }
                }

                // Added after the POS columns, matching colTotalQty, colTotalAmount and the Note
                // column added in Control_Init.
                m_PivotTable.Columns.Add("TotalQty", typeof(decimal));
                m_PivotTable.Columns.Add("TotalAmount", typeof(decimal));
                m_PivotTable.Columns.Add("Note");
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region BindingPivotTable
        private void BindingPivotTable()
        {
            try
            {
                // Resets the bands and m_PivotTable for the current page first; everything below
                // fills that new table.
                CreateBands();

                // Walks every key of m_RowList, so a RowNumber missing from that map never reaches
                // the pivot even if the procedure returns it.
                foreach (var rownumber in m_RowList.Keys)
                {
                    // Joins non-total sales cells with this page's POS entries, so cells of POS
                    // entries on other pages are skipped.
                    foreach (var item in from a in m_SalesReportList.FindAll(p => p.KeyCode != "999999")// 합계행 미포함
                                         join b in m_PageList on a.KeyCode equals b.KeyCode
                                         where a.RowNumber.Equals(rownumber)
                                         orderby a.KeyCode
                                         select new { a, b } into h
                                         select new
                                         {
                                             Index = h.b.KeyCode
                                             ,
                                             h.a.Quantity
                                             ,
                                             h.a.Amount
                                             ,
                                             h.a.RowNumber
                                             ,
                                             h.a.SortNumber
                                             ,
                                             h.a.Note
                                         })
                    {
                        // Finds the pivot row already created for this RowNumber by an earlier POS
                        // entry; at most one exists, because rows are only added when none is
                        // found.
                        var query = from dataRow in m_PivotTable.Select($"RowNumber = '{rownumber}'")
                                    select dataRow;

                        // Band index of this POS entry; e.g. the third POS on the page gives 3 and
                        // fills Quantity3 and Amount3.
                        var pivotColIndex = m_DicColIndex[item.Index];

                        if (query.Count() > 0)
                        {
                            query.First()[string.Format("Quantity{0}", pivotColIndex)] = item.Quantity;
                            query.First()[string.Format("Amount{0}", pivotColIndex)] = item.Amount;
                        }
                        else
                        {
                            // The first POS with a value for this RowNumber creates the row,
                            // copying RowNumber, SortNumber, Note and the caption from m_RowList.
                            DataRow newrow = m_PivotTable.NewRow();
                            newrow["RowNumber"] = item.RowNumber;
                            newrow["SortNumber"] = item.SortNumber;
                            newrow["Note"] = item.Note;
                            newrow["CategoryName"] = m_RowList[rownumber];
                            newrow[string.Format("Quantity{0}", pivotColIndex)] = item.Quantity;
                            newrow[string.Format("Amount{0}", pivotColIndex)] = item.Amount;
                            m_PivotTable.Rows.Add(newrow);
                        }
                    }

                    //합계 부분 업데이트 한다.
                    DataRow[] queryTotal = m_PivotTable.Select($"RowNumber = '{rownumber}'");

                    // The total band is filled from the "999999" entry of the same RowNumber; if
                    // no POS on the page had a value, this creates the row by itself.
                    var totalItem = m_SalesReportList.Find(p => p.KeyCode == "999999" && p.RowNumber == rownumber);

                    if (totalItem != null)
                    {
                        if (queryTotal.Count() > 0)
                        {
                            queryTotal.First()["TotalQty"] = totalItem.Quantity;
                            queryTotal.First()["TotalAmount"] = totalItem.Amount;
                        }
                        else
                        {
                            DataRow newrow = m_PivotTable.NewRow();
                            newrow["RowNumber"] = totalItem.RowNumber;
                            newrow["SortNumber"] = totalItem.SortNumber;
                            newrow["Note"] = totalItem.Note;
                            newrow["CategoryName"] = m_RowList[rownumber];
                            newrow["TotalQty"] = totalItem.Quantity;
                            newrow["TotalAmount"] = totalItem.Amount;
                            m_PivotTable.Rows.Add(newrow);
                        }
                    }
                }
                DataSet bindDs = new DataSet();
                // Master rows are RowNumber 1 to 36; CopyToDataTable throws on an empty sequence,
                // hence the Any() checks that fall back to an empty table.
                var DataRows = m_PivotTable.Select($"RowNumber in({string.Join(",", Enumerable.Range(1, 36).ToList())})");
                m_MasterTable = DataRows.Any() ? DataRows.CopyToDataTable() : new DataTable();
                // Range(231, 121) covers 231..351 and the filter keeps numbers ending in 1: 231,
                // 241, …, 351.
                DataRows = m_PivotTable.Select($"RowNumber in({string.Join(",", Enumerable.Range(231, 121).Where(x => x % 10 == 1))})");
                m_ChildHouseAccountCollectionTable = DataRows.Any() ? DataRows.CopyToDataTable() : new DataTable();
                // Range(232, 121) covers 232..352, keeping numbers ending in 2: 232, 242, …, 352.
                DataRows = m_PivotTable.Select($"RowNumber in({string.Join(",", Enumerable.Range(232, 121).Where(x => x % 10 == 2))})");
                m_ChildStoreCridtCollectionTable = DataRows.Any() ? DataRows.CopyToDataTable() : new DataTable();

                bindDs.Tables.AddRange(new DataTable[] { m_MasterTable, m_ChildHouseAccountCollectionTable, m_ChildStoreCridtCollectionTable });

                // Removes detail levels added by an earlier bind and disposes their views, so a
                // page change or a new search does not stack detail levels.
                foreach (GridLevelNode oldNode in this.gridList.LevelTree.Nodes.OfType<GridLevelNode>().Where(n => n.RelationName == "PrentChiledRows1" || n.RelationName == "PrentChiledRows2").ToList())
                {
                    this.gridList.LevelTree.Nodes.Remove(oldNode);
                    oldNode.LevelTemplate?.Dispose();
                }

                // Only the master table is the data source; the detail tables reach the grid
                // through relations added to the same DataSet below.
                this.gridList.DataSource = bindDs.Tables[0];
                this.gridList.ForceInitialize();

                // A detail level is added only when its rows' TotalAmount sum is above zero;
                // GvList_CustomRowCellEdit checks the same sum before showing an expand button.
                if (m_ChildHouseAccountCollectionTable.Rows.OfType<DataRow>().Sum(x => ConvertUtil.Instance.ToDouble(x["TotalAmount"])) > 0)
                {
                    // Each detail row hangs under the master row whose RowNumber equals the detail
                    // row's SortNumber.
                    DataColumn master = bindDs.Tables[0].Columns["RowNumber"];
                    DataColumn child = bindDs.Tables[1].Columns["SortNumber"];
                    bindDs.Relations.Add("PrentChiledRows1", master, child);
                    UGridView detailView = new UGridView();

                    AddDetailView(detailView, bindDs.Tables[1], "PrentChiledRows1", LoginLanguage.Instance.GetValue("7765"), "_1");
                }

                if (m_ChildStoreCridtCollectionTable.Rows.OfType<DataRow>().Sum(x => ConvertUtil.Instance.ToDouble(x["TotalAmount"])) > 0)
                {
                    DataColumn master = bindDs.Tables[0].Columns["RowNumber"];
                    DataColumn child = bindDs.Tables[2].Columns["SortNumber"];
                    bindDs.Relations.Add("PrentChiledRows2", master, child);
                    UGridView detailView = new UGridView();

                    AddDetailView(detailView, bindDs.Tables[2], "PrentChiledRows2", LoginLanguage.Instance.GetValue("7764"), "_2");
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds a detail view that mirrors gvList: it shows the expand column, registers the view
        /// under the relation name, copies the view settings and bands, then matches each detail
        /// column to the master column with the same FieldName. The suffix keeps band names
        /// distinct between the two detail views and the master.
        /// </summary>
        private void AddDetailView(UGridView detailView, DataTable detailDT, string relationName, string viewCaption, string suffix)
        {
            try
            {
                // Shown once any detail level exists; InitGridColums hides it again on the next
                // bind.
                colExpandButton.Visible = true;
                colExpandButton.OptionsColumn.ShowInCustomizationForm = true;
                this.gvList.IsShowIndicator = true;

                // The level node name must equal the relation name added to the DataSet, so the
                // grid can link this view to the detail rows.
                this.gridList.LevelTree.Nodes.Add(relationName, detailView);
                detailView.ViewCaption = viewCaption;
                detailView.GridControl = this.gridList;
                detailView.OptionsView.ShowGroupPanel = false;

                #region Control ID 설정 (재정의 하면 안됨..)
                detailView.Appearance.HeaderPanel.Options.UseTextOptions = this.gvList.Appearance.HeaderPanel.Options.UseTextOptions;
                detailView.Appearance.HeaderPanel.TextOptions.HAlignment = this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment;
                detailView.BandPanelRowHeight = this.gvList.BandPanelRowHeight;
                detailView.BorderStyle = this.gvList.BorderStyle;
                detailView.ColumnPanelRowHeight = this.gvList.ColumnPanelRowHeight;
                detailView.CurrentColor = this.gvList.CurrentColor;
                detailView.CustomizationFormBounds = this.gvList.CustomizationFormBounds;
                detailView.EnableMnuNew = this.gvList.EnableMnuNew;
                detailView.FooterPanelHeight = this.gvList.FooterPanelHeight;
                detailView.GridControl = this.gvList.GridControl;
                detailView.GridViewName = this.gvList.GridViewName;
                detailView.GroupRowHeight = this.gvList.GroupRowHeight;
                detailView.IsAddColumn = this.gvList.IsAddColumn;
                detailView.IsBandPreview = this.gvList.IsBandPreview;
                detailView.IsBandShow = this.gvList.IsBandShow;
                detailView.IsColumnAutoWidth = this.gvList.IsColumnAutoWidth;
                detailView.IsGroupDelete = this.gvList.IsGroupDelete;
                detailView.IsImportExport = this.gvList.IsImportExport;
                detailView.IsNoUseAutoFilterMenu = this.gvList.IsNoUseAutoFilterMenu;
                detailView.IsRefreshRowStop = this.gvList.IsRefreshRowStop;
                detailView.IsRestoreHide = this.gvList.IsRestoreHide;
                detailView.IsShowIndicator = this.gvList.IsShowIndicator;
                detailView.IsShowIndicatorNumber = this.gvList.IsShowIndicatorNumber;
                detailView.IsUseExcelExportMenu = this.gvList.IsUseExcelExportMenu;
                detailView.IsUsePreview = this.gvList.IsUsePreview;
                detailView.IsUserDefineCustomFilter = this.gvList.IsUserDefineCustomFilter;
                detailView.IsUseSearchMenu = this.gvList.IsUseSearchMenu;
                detailView.IsUseSpinButton = this.gvList.IsUseSpinButton;
                detailView.LanguageCode = this.gvList.LanguageCode;
                detailView.Name = this.gvList.Name;
                detailView.NoUseUserDefineChange = this.gvList.NoUseUserDefineChange;
                detailView.OptionsBehavior.Editable = this.gvList.OptionsBehavior.Editable;
                detailView.OptionsLayout.StoreAllOptions = this.gvList.OptionsLayout.StoreAllOptions;
                detailView.OptionsMenu.ShowGroupSummaryEditorItem = this.gvList.OptionsMenu.ShowGroupSummaryEditorItem;
                detailView.OptionsNavigation.EnterMoveNextColumn = this.gvList.OptionsNavigation.EnterMoveNextColumn;
                detailView.OptionsNavigation.UseTabKey = this.gvList.OptionsNavigation.UseTabKey;
                detailView.OptionsSelection.EnableAppearanceFocusedCell = this.gvList.OptionsSelection.EnableAppearanceFocusedCell;
                detailView.OptionsView.ColumnAutoWidth = this.gvList.OptionsView.ColumnAutoWidth;
                detailView.OptionsView.EnableAppearanceOddRow = this.gvList.OptionsView.EnableAppearanceOddRow;
                detailView.OptionsView.ShowDetailButtons = this.gvList.OptionsView.ShowDetailButtons;
                detailView.OptionsView.ShowFilterPanelMode = this.gvList.OptionsView.ShowFilterPanelMode;
                detailView.OptionsView.ShowGroupPanel = this.gvList.OptionsView.ShowGroupPanel;
                detailView.OptionsView.ShowIndicator = this.gvList.OptionsView.ShowIndicator;
                detailView.PreviewFooterLeft = this.gvList.PreviewFooterLeft;
                detailView.PreviewFooterMiddle = this.gvList.PreviewFooterMiddle;
                detailView.PreviewFooterRight = this.gvList.PreviewFooterRight;
                detailView.PreviewHeaderLeft = this.gvList.PreviewHeaderLeft;
                detailView.PreviewHeaderMiddle = this.gvList.PreviewHeaderMiddle;
                detailView.PreviewHeaderRight = this.gvList.PreviewHeaderRight;
                detailView.RowHeight = this.gvList.RowHeight;
                detailView.SelectObject = this.gvList.SelectObject;
                detailView.TagInfomation1 = this.gvList.TagInfomation1;
                detailView.TagInfomation2 = this.gvList.TagInfomation2;
                detailView.UserDefineChangeable = this.gvList.UserDefineChangeable;
                #endregion

                #region Band 복사
                List<GridBand> bands = new List<GridBand>();
                foreach (GridBand masterBand in this.gvList.Bands)
                {
                    GridBand band = new GridBand();
                    band.AppearanceHeader.Options.UseTextOptions = masterBand.AppearanceHeader.Options.UseTextOptions;
                    band.AppearanceHeader.TextOptions.HAlignment = masterBand.AppearanceHeader.TextOptions.HAlignment;
                    band.Fixed = masterBand.Fixed;
                    band.Name = masterBand.Name + suffix;
                    band.OptionsBand.AllowMove = masterBand.OptionsBand.AllowMove;
                    band.VisibleIndex = masterBand.VisibleIndex;
                    // VisibleWidth copies each master band's current width so the detail columns
                    // line up under the master bands.
                    band.Width = masterBand.VisibleWidth;
                    // Bands hidden in the master, such as POS slots beyond the current page, stay
                    // hidden in the detail view.
                    band.Visible = masterBand.Visible;
                    band.Caption = masterBand.Caption;
                    band.OptionsBand.ShowInCustomizationForm = masterBand.OptionsBand.ShowInCustomizationForm;
                    bands.Add(band);
                }
                detailView.Bands.AddRange(bands.ToArray());
                #endregion

                // PopulateColumns makes one column per field of the detail table, which has the
                // same columns as m_PivotTable.
                detailView.PopulateColumns(detailDT);
                foreach (BandedGridColumn column in detailView.Columns)
                {
                    // SortNumber holds the link to the master row, so it is hidden and the caption
                    // of its owning band is cleared.
                    if (column.FieldName == "SortNumber")
                    {
                        column.Visible = false;
                        column.OptionsColumn.ShowInCustomizationForm = false;
                        column.OwnerBand.Caption = "";
                    }
                    else
                    {
                        foreach (BandedGridColumn colMaster in this.gvList.Columns)
                        {
                            if (column.FieldName == colMaster.FieldName)
                            {
                                column.Visible = colMaster.Visible;
                                column.OptionsColumn.ShowInCustomizationForm = colMaster.OptionsColumn.ShowInCustomizationForm;
                                // Finds the copied band by name plus suffix; when the master
                                // column has no band, the name is only the suffix, no band matches
                                // and the result is null.
                                column.OwnerBand = detailView.Bands.OfType<GridBand>().SingleOrDefault(B => B.Name == colMaster.OwnerBand?.Name + suffix);
                                column.Width = colMaster.VisibleWidth;
                                column.Caption = colMaster.Caption;
                                // Stops at the first master column with the same FieldName.
                                break;
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 정렬번호 변경 DB반영
        /// <summary>
        /// 정렬번호 변경 DB반영
        /// </summary>
        private void UpdateSorting()
        {
            // Sends every master row's SortNumber to the database; each update is queued behind
            // the earlier one, so writes run in the order the edits were made.
            try
            {
                if (this.gvList.DataRowCount < 0) return;

                // Row values are copied into arrays here on the UI thread; the worker task below
                // reads only these arrays, never the grid.
                int rowCount = this.gvList.DataRowCount;
                object[] rowNumbers = new object[rowCount];
                object[] sortNumbers = new object[rowCount];
                for (int r = 0; r < rowCount; r++)
                {
                    rowNumbers[r] = this.gvList.GetRowCellValue(r, "RowNumber");
                    sortNumbers[r] = this.gvList.GetRowCellValue(r, "SortNumber");
                }

                // The rows are read here on the UI thread; the update runs on a worker task after
                // the previous one, and an exception thrown inside it is reported back on the UI thread.
                m_SortTask = m_SortTask.ContinueWith(prevTask =>
                {
                    // The flags mark whether each UPDATE already has its header, so each SET list
                    // is opened once per statement.
                    bool bFirsetEntrySmallRow = false;
                    bool bFirsetEntryBigRow = false;
                    StringBuilder smallSortBuilder = new StringBuilder();
                    StringBuilder bigSortBuilder = new StringBuilder();

                    for (int i = 0; i < rowCount; i++)
                    {
                        int rowNumber = ConvertUtil.Instance.ToInt32(rowNumbers[i].ToString());
                        // Single quotes are doubled so the value stays inside its SQL string
                        // literal.
                        string sortNumber = Convert.ToString(sortNumbers[i]).Replace("'", "''");
                        // Rows 1–20 map to Field1..Field20 of record A0214 and rows 21–36 to
                        // Field1..Field16 of record A0215; higher numbers are skipped. Example:
                        // row 23 with sort value 5 appends "Field3 = '5' ," to the second
                        // statement.
                        if (rowNumber <= 20)
                        {
                            if (!bFirsetEntrySmallRow)
                            {
                                smallSortBuilder.AppendLine("UPDATE PB_BASD SET ");
                                bFirsetEntrySmallRow = true;
                            }

                            smallSortBuilder.Append($"Field{ rowNumber} = '{ sortNumber}' ,");
                        }
                        else if (rowNumber <= 36)
                        {
                            if (!bFirsetEntryBigRow)
                            {
                                bigSortBuilder.AppendLine("UPDATE PB_BASD SET ");
                                bFirsetEntryBigRow = true;
                            }

                            bigSortBuilder.Append($"Field{ rowNumber - 20} = '{ sortNumber}' ,");
                        }
                    }

                    if (bFirsetEntrySmallRow)
                    {
                        // Drops the trailing comma of the last assignment before the WHERE clause.
                        smallSortBuilder.Remove(smallSortBuilder.Length - 1, 1);
                        smallSortBuilder.AppendLine("WHERE BAS_CODE = 'A0214'");
                    }
                    if (bFirsetEntryBigRow)
                    {

                        bigSortBuilder.Remove(bigSortBuilder.Length - 1, 1);
                        bigSortBuilder.AppendLine("WHERE BAS_CODE = 'A0215'");
                    }
                    if (bFirsetEntrySmallRow || bFirsetEntryBigRow)
                    {
                        // Both statements, when present, go to the database as one batch in a
                        // single call.
                        VarDataLayer.AccessBackoffice.ExecuteScalar(smallSortBuilder.Append(bigSortBuilder).ToString());
                    }
                }, TaskScheduler.Default);
                // Runs on the UI context after the update, so a failed update is shown to the
                // user; the next update still chains on, because ContinueWith without options runs
                // whatever the previous task's outcome.
                m_SortTask.ContinueWith(t =>
                {
                    if (t.IsFaulted) UMessageBox.NotifyErrorStatus(t.Exception.GetBaseException());
                }, TaskScheduler.FromCurrentSynchronizationContext());
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        #endregion
        #region 메소드
        private void RowListToLanguage()
        {
            try
            {
                // 36 master rows plus 12 keys in each detail series (231..341 and 232..342), 60 in
                // all.
                m_RowList = new Dictionary<int, string>();
                for (int i = 1; i < 37; i++)
                {
                    m_RowList.Add(i, RowNumberToLanguage(i));
                }
                for (int i = 231; i < 351; i += 10)
                {
                    // Integer division gives a detail row the caption of a master row: 231 and 232
                    // both use row 23, while 341 and 342 use row 34.
                    m_RowList.Add(i, RowNumberToLanguage(i / 10));
                }
                for (int i = 232; i < 352; i += 10)
                {
                    m_RowList.Add(i, RowNumberToLanguage((i / 10)));
                }
            }
            catch
            {
                throw;
            }

        }

        private string RowNumberToLanguage(int rownumber)
        {
            try
            {


                string language = "";
                // Each row number 1–36 has its own language code; any other number falls to the
                // default branch.
                switch (rownumber)
                {
                    case 1:
                        language = "4779";
                        break;
                    case 2:
                        language = "4409";
                        break;
                    case 3:
                        language = "4410";
                        break;
                    case 4:
                        language = "3968";
                        break;
                    case 5:
                        language = "2441";
                        break;
                    case 6:
                        language = "3969";
                        break;
                    case 7:
                        language = "2468";
                        break;
                    case 8:
                        language = "3272";
                        break;
                    case 9:
                        language = "4590";
                        break;
                    case 10:
                        language = "4582";
                        break;
                    case 11:
                        language = "5341";
                        break;
                    case 12:
                        language = "5495";
                        break;
                    case 13:
                        language = "5031";
                        break;
                    case 14:
                        language = "6498";
                        break;
                    case 15:
                        language = "6499";
                        break;
                    case 16:
                        language = "6500";
                        break;
                    case 17:
                        language = "6503";
                        break;
                    case 18:
                        language = "6501";
                        break;
                    case 19:
                        language = "6515";
                        break;
                    case 20:
                        language = "6502";
                        break;
                    case 21:
                        language = "6516";
                        break;
                    case 22:
                        language = "7576";
                        break;
                    case 23:
                        language = "5691";
                        break;
                    case 24:
                        language = "5692";
                        break;
                    case 25:
                        language = "5693";
                        break;
                    case 26:
                        language = "5695";
                        break;
                    case 27:
                        language = "5697";
                        break;
                    case 28:
                        language = "5694";
                        break;
                    case 29:
                        language = "5700";
                        break;
                    case 30:
                        language = "5698";
                        break;
                    case 31:
                        language = "5699";
                        break;
                    case 32:
                        language = "5701";
                        break;
                    case 33:
                        language = "5696";
                        break;
                    case 34:
                        language = "5702";
                        break;
                    case 35:
                        language = "6512";
                        break;
                    case 36:
                        language = "7778";
                        break;
                    default:
                        language = "";
                        break;
                }
                return LoginLanguage.Instance.GetValue(language);
            }
            catch
            {
                throw;
            }

        }
        #endregion
        #region 조건부 서식
        private void ConditionsAdjustment()
        {
            try
            {
                // Registered once at start on colCategory, which is bound to RowNumber and is not
                // visible.
                this.gvList.AddGroupCondition(this.colCategory, "90000");

            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region ◆◆◆ 이벤트 처리 ◆◆◆

        /// <summary>
        /// 폼 로드
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first; Control_Init is skipped in design mode because it
                // wires runtime events and loads language values. Errors are shown, not rethrown.
                base.OnLoad(e);

                if (base.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Hides the POS bands and clears the index map; data for the new store appears
                // only after the next search.
                InitGridColums();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Both counters are reset so the procedure is asked for the first page and
                // m_MaxPage is set fresh from its result.
                m_Page = m_MaxPage = 0;
                RefreshData();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            try
            {
                // Example with m_MaxPage 24: going from 0 to 10 keeps Next on (20 is not above
                // 24), going from 10 to 20 turns it off (30 > 24). The page is rebuilt from data
                // already loaded, without a new query.
                if (m_Page + 10 < m_MaxPage)
                {
                    btnPrev.Enabled = true;
                    m_Page += 10;

                    BindingPivotTable();

                    if (m_Page + 10 > m_MaxPage) btnNext.Enabled = false;
                }
                else
                {
                    btnNext.Enabled = false;
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            try
            {
                // Pages move in steps of 10 from 0, so this check stops at 0.
                if (m_Page - 10 >= 0)
                {
                    m_Page -= 10;
                    BindingPivotTable();

                    if (m_Page <= 0)
                    {
                        m_Page = 0;
                        btnPrev.Enabled = false;
                    }

                    // Turns Next back on when a later page still exists, e.g. going back to page
                    // 10 with m_MaxPage 24.
                    if (m_Page + 10 < m_MaxPage)
                        btnNext.Enabled = true;
                }
                else
                {
                    btnPrev.Enabled = false;
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void uMonthCalender1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A date change resets paging and hides the POS bands until the next search; the
                // paging buttons keep their current enabled state.
                m_Page = m_MaxPage = 0;
                this.gvList.Clear();
                InitGridColums();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Queries again with the current m_Page; unlike the other handlers, it rethrows
                // errors instead of showing them.
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Treats the focused row as the row whose plus button was pressed.
                this.gvList.ExpandMasterRow(this.gvList.FocusedRowHandle);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void repoButtonMinus_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                this.gvList.CollapseMasterRow(this.gvList.FocusedRowHandle);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void GvList_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {

                UGridView view = sender as UGridView;
                if (view == null) return;

                // Editing is allowed only in the expand column (Unbound1, so its buttons can be
                // pressed) and in SortNumber; every other cell stays read-only.
                e.Cancel = (view.FocusedColumn.FieldName != "Unbound1" && view.FocusedColumn.FieldName != "SortNumber");
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void GvList_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            try
            {

                UGridView view = sender as UGridView;
                if (view == null) return;
                if (e.Column.FieldName == "Unbound1")
                {
                    // The button depends on the row: row 12 goes with
                    // m_ChildStoreCridtCollectionTable and row 11 with
                    // m_ChildHouseAccountCollectionTable.
                    string rownumber = ConvertUtil.Instance.ToString(view.GetRowCellValue(e.RowHandle, "RowNumber"));

                    if (rownumber == "12")
                    {
                        if (m_ChildStoreCridtCollectionTable.Rows.OfType<DataRow>().Sum(x => ConvertUtil.Instance.ToDouble(x["TotalAmount"])) > 0)
                        {
                            // Minus when the detail is open and plus when it is closed, so the
                            // same cell toggles.
                            if (this.gvList.GetMasterRowExpanded(e.RowHandle))
                            {
                                e.RepositoryItem = repoButtonMinus;
                                return;
                            }
                            else
                            {
                                e.RepositoryItem = repositoryItemButtonEdit1;
                                return;
                            }
                        }
                    }
                    else if (rownumber == "11")
                    {
                        if (m_ChildHouseAccountCollectionTable.Rows.OfType<DataRow>().Sum(x => ConvertUtil.Instance.ToDouble(x["TotalAmount"])) > 0)
                        {
                            if (this.gvList.GetMasterRowExpanded(e.RowHandle))
                            {
                                e.RepositoryItem = repoButtonMinus;
                                return;
                            }
                            else
                            {
                                e.RepositoryItem = repositoryItemButtonEdit1;
                                return;
                            }
                        }
                    }
                    // Any other row, or a row whose detail total is not positive, gets the blank
                    // editor.
                    e.RepositoryItem = emptyEditor;
                }

            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }



        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Starts from the base settings and adds one header line with the date label and
                // the selected date.
                UGridPrintSetting rtn = base.GetGridPrintSetting();

                rtn.AddHeaderNewLine();
                string header1 = $"{this.uLabel1.Text} : {uMonthCalender1.DateTime.ToShortDateString()}";
                rtn.AddHeaderMsg(header1, StringAlignment.Near, StringAlignment.Near);

                // Landscape with band captions, so each band's store/POS header prints above its
                // columns.
                rtn.IsRandscape = true;
                rtn.IsShowBandCaption = true;
                return rtn;
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
