/*
 * A back-office inventory screen that fetches stock and sales rows for one store, one large
 * category and a date range from the stored procedure spView_PB_Inventory_Base2, and pivots them
 * into one grid row per item with a band of columns per style. OnLoad runs Control_Init once
 * outside the designer: it wires the command bar events, attaches the number editors and footer
 * sums, hides the middle and small category pickers and clears the store. The search button then
 * drives Refresh_Data. Refresh_Data collects the distinct styles, builds a DataTable whose
 * numbered column names match the designer's BandedGridColumn FieldNames, fills it item by item,
 * binds it and labels or hides Band0 to Band9. Changing the store only empties the grid, so
 * figures from one store never sit under another store's selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Retail.DataAccess;
using Retail.DataLayer;

using Retail.Object;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// <b>Class</b>   : Retail.Main.BackOffice.frmInventoryList2
    /// <br></br>
    /// <b>Module</b>  : 리테일 시스템 백오피스
    /// </summary>
    public class frmInventoryList2 : UForm
    {
        /// <summary>
        /// Container for designer components; Dispose releases it together with everything
        /// registered in it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        /// <summary>
        /// Supplies the store code read by Refresh_Data and raises the search and store-changed
        /// events that Create_Events subscribes to.
        /// </summary>
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Base.ULayoutBase uLayoutBase1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Only LargeCategoryCode is read by Refresh_Data; Control_Init collapses the middle and
        /// small category parts to zero width.
        /// </summary>
        private Retail.Component.Extend.ucItemCategory ucItemCategory1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        /// <summary>
        /// Gets the pivoted DataTable through DataBinding after a search, or is emptied through
        /// DataClear when there are no rows or the store changes.
        /// </summary>
        private Retail.Component.Base.UGridControl gridList;
        /// <summary>
        /// Banded view whose Bands collection Refresh_Data walks to caption and show or hide the
        /// per-style bands.
        /// </summary>
        private Retail.Component.Base.UGridView gvList;
        /// <summary>
        /// Each column's FieldName must equal a column name created in Refresh_Data; for example
        /// colCurrentStock3 binds "CurrentStock3", which is filled from the third distinct style
        /// (index 2).
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPurchasePrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRetailPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentStock1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPPTotal1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRTotal1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentStock2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPPTotal2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRTotal2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentStock3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPPTotal3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRTotal3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentStock4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPPTotal4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRTotal4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentStock5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPPTotal5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRTotal5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentStock6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPPTotal6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRTotal6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentStock7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPPTotal7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRTotal7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentStock8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPPTotal8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRTotal8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentStock9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPPTotal9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRTotal9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrentStock10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPPTotal10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPRTotal10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalCurrentStock;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalPurchasePrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalRetailPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        /// <summary>
        /// StartDateTime and EndDateTime are sent to the procedure as yyyyMMdd strings.
        /// </summary>
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UDockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private Retail.Component.Extend.ucStyleItemInventoryList ucStyleItemInventoryList1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoldQTY1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoldQTY2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoldQTY3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoldQTY4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoldQTY5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoldQTY6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoldQTY7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoldQTY8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoldQTY9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoldQTY10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSold;
        /// <summary>
        /// Item band fixed to the left, holding barcode, name and the two unit prices.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        /// <summary>
        /// Band0 to Band9 each hold the four columns for one style slot, and BandN carries the
        /// columns numbered N+1; Refresh_Data reads only the single character after "Band" as the
        /// slot number, so the names and this numbering must stay in step.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band0;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand Band9;
        /// <summary>
        /// Totals band fixed to the right; its name does not start with "Band", so the caption loop
        /// in Refresh_Data leaves it alone.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        #region 생성자, 멤버변수등 클래스 초기화 부분
        /// <summary>
        /// <b>Method</b> : frmInventoryList2
        /// <br></br>
        /// <b>Decription</b> : 클래스 생성 
        /// </summary>
        public frmInventoryList2()
        {
            // Only the designer layout is built here; events, editors and store reset wait for
            // OnLoad so they never run in design mode.
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 객체 컨트롤, 이벤트 설정
        /// <summary>
        /// <b>Method</b> : SetNumericUpDown
        /// <br></br>
        /// <b>Decription</b> : 숫자타입 그리드 컨트롤 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            // Shares editors and registers footer sums: quantity columns get a one-decimal numeric
            // editor and money columns a three-decimal one, and every stock, sold, purchase-total
            // and retail-total column gets a Sum grand total in the footer.
            try
            {
                // 총재고 컨트롤 설정
                colTotalCurrentStock.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Number1Point, false, false);

                // The same RepositoryItem object is assigned to every quantity column, so a change
                // to colTotalCurrentStock.ColumnEdit's settings shows up in all of them.
                colCurrentStock1.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colCurrentStock2.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colCurrentStock3.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colCurrentStock4.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colCurrentStock5.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colCurrentStock6.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colCurrentStock7.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colCurrentStock8.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colCurrentStock9.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colCurrentStock10.ColumnEdit = colTotalCurrentStock.ColumnEdit;

                colSoldQTY1.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colSoldQTY2.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colSoldQTY3.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colSoldQTY4.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colSoldQTY5.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colSoldQTY6.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colSoldQTY7.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colSoldQTY8.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colSoldQTY9.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colSoldQTY10.ColumnEdit = colTotalCurrentStock.ColumnEdit;
                colTotalSold.ColumnEdit = colTotalCurrentStock.ColumnEdit;

                // A separate three-decimal editor for prices and money totals, shared the same way
                // by the unit price, total price and per-style PP and PR columns.
                colPurchasePrice.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Number3Point, false, false);
                colRetailPrice.ColumnEdit = colPurchasePrice.ColumnEdit;

                colTotalPurchasePrice.ColumnEdit = colPurchasePrice.ColumnEdit;
                colTotalRetailPrice.ColumnEdit = colPurchasePrice.ColumnEdit;

                colPPTotal1.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPPTotal2.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPPTotal3.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPPTotal4.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPPTotal4.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPPTotal5.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPPTotal6.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPPTotal7.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPPTotal8.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPPTotal9.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPPTotal10.ColumnEdit = colPurchasePrice.ColumnEdit;

                colPRTotal1.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPRTotal2.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPRTotal3.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPRTotal4.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPRTotal5.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPRTotal6.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPRTotal7.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPRTotal8.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPRTotal9.ColumnEdit = colPurchasePrice.ColumnEdit;
                colPRTotal10.ColumnEdit = colPurchasePrice.ColumnEdit;

                // The footer row must be visible for the grand totals registered below to appear.
                gvList.OptionsView.ShowFooter = true;

                // The doubled braces escape to literal braces, so the pattern becomes "{0:" +
                // QuantityPoint + "}"; if QuantityPoint held n1, the footer format would be
                // {0:n1}.
                gvList.ShowGrandTotal(colTotalCurrentStock, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCurrentStock1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCurrentStock2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCurrentStock3, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCurrentStock4, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCurrentStock5, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCurrentStock6, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCurrentStock7, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCurrentStock8, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCurrentStock9, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colCurrentStock10, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                gvList.ShowGrandTotal(colSoldQTY1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colSoldQTY2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colSoldQTY3, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colSoldQTY4, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colSoldQTY5, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colSoldQTY6, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colSoldQTY7, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colSoldQTY8, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colSoldQTY9, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colSoldQTY10, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colTotalSold, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                // Money columns take their footer format from AmountPoint instead of
                // QuantityPoint, so quantity and amount precision can differ.
                gvList.ShowGrandTotal(colPurchasePrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colRetailPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalPurchasePrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalRetailPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowGrandTotal(colPPTotal1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPPTotal2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPPTotal3, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPPTotal4, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPPTotal5, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPPTotal6, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPPTotal7, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPPTotal8, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPPTotal9, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPPTotal10, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvList.ShowGrandTotal(colPRTotal1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPRTotal2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPRTotal3, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPRTotal4, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPRTotal5, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPRTotal6, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPRTotal7, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPRTotal8, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPRTotal9, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPRTotal10, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                // A bare throw keeps the original stack trace and passes the error up to the event
                // handler that calls Control_Init or Refresh_Data, where it is shown to the user.
                throw;
            }
        }
        /// <summary>
        /// <b>Method</b> : Create_Events
        /// <br></br>
        /// <b>Decription</b> : 컨트롤 이벤트 설정
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The search button is routed to ucCmdBar_onRefreshEvent; these subscriptions
                // happen each time Control_Init runs, which OnLoad does once per form load.
                ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                // A store change clears the grid without querying, so the user has to search again
                // for the new store.
                ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 화면 초기화 부분
        /// <summary>
        /// <b>Method</b> : Control_Init
        /// <br></br>
        /// <b>Decription</b> : 화면 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // 이벤트 설정
                Create_Events();

                // 숫자 그리드 컨트롤 설정(숫자, 소수점)
                SetNumericUpDown();

                // 중, 소분류 숨기기
                ucItemCategory1.MiddleCategoryCodeWidth = "0";
                // Zero widths hide the middle and small category pickers, which matches
                // Refresh_Data sending only the large category.
                ucItemCategory1.SmallCategoryCodeWidth = "0";

                // 매장 초기화
                ucCmdBar.StoreCode = string.Empty;
                // The store starts empty on every load, so a search runs with whatever store the
                // user picks afterwards.
                ucCmdBar.StoreName = string.Empty;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 주요 기능 구현
        /// <summary>
        /// <b>Method</b> : Refresh_Data
        /// <br></br>
        /// <b>Decription</b> : 데이터 새로고침
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                // When the store code is exactly "1000", an information message is shown and no
                // query or grid change happens, so the previous grid contents stay.
                if (ucCmdBar.StoreCode == "1000")
                {
                    UMessageBox.InformationMessage("2551", "6109");
                    return;
                }

                string vLargeCategory = ucItemCategory1.LargeCategoryCode;
                // The large category code "10000" is sent to the procedure as an empty string; any
                // other code is passed unchanged.
                if (vLargeCategory == "10000")
                {
                    vLargeCategory = "";
                }

                // QUERY ALIAS DATABASE CONNECT
                CommandParameter cmd = new CommandParameter("spView_PB_Inventory_Base2");
                // Parameter names must match the procedure's declared parameters; both dates are
                // formatted as eight-digit yyyyMMdd strings.
                cmd.AddParameter("@Store_CODE", ucCmdBar.StoreCode);
                cmd.AddParameter("@LargeCategory", vLargeCategory);
                cmd.AddParameter("@StartDate", this.ucDateBetween1.StartDateTime.ToString("yyyyMMdd"));
                cmd.AddParameter("@EndDate", this.ucDateBetween1.EndDateTime.ToString("yyyyMMdd"));

                // The first result table is read both by position (0 = style code, 1 = style name,
                // 2 = value compared with the current barcode) and by the names Barcode, ItemName,
                // InPrice, OutPrice, InventoryQTY and SoldQTY, so the procedure's column order and
                // names must stay as used here.
                DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref cmd);

                // 결과 수량을 DataGrid로 보여줌
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string strStyleCode = string.Empty;
                    string strStyleName = string.Empty;
                    // Header 부분 설정 **********************************************
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Wrapping both sides in semicolons makes this an exact-token search; with
                        // strStyleCode "AB", checking "A" looks for ";A;" inside ";AB;", finds
                        // nothing, and adds "A" as a new style. Styles keep the order in which
                        // they first appear.
                        if ((";" + strStyleCode + ";").IndexOf(";" + ds.Tables[0].Rows[i].ItemArray[0].ToString() + ";") < 0)
                        {
                            if (string.IsNullOrEmpty(strStyleCode))
                            {
                                strStyleCode = ds.Tables[0].Rows[i].ItemArray[0].ToString();
                                strStyleName = ds.Tables[0].Rows[i].ItemArray[1].ToString();
                            }
                            else
                            {
                                strStyleCode += ";" + ds.Tables[0].Rows[i].ItemArray[0].ToString();
                                strStyleName += ";" + ds.Tables[0].Rows[i].ItemArray[1].ToString();
                            }
                        }
                    }

                    // 스타일별 조합 DataTable 정보
                    string[] aStrStyleCode = strStyleCode.Split(new char[] { ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    // Codes were split on semicolons and spaces, names on semicolons only; index j
                    // in the code array selects the data columns and index j in the name array
                    // captions the matching band.
                    string[] aStrStyleName = strStyleName.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

                    // Schema: four item columns, then four numbered columns per style starting at
                    // 1, then four totals; with three styles that is 4 + 12 + 4 = 20 columns.
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add(new DataColumn("Barcode", typeof(string)));
                    dataTable.Columns.Add(new DataColumn("Name", typeof(string)));
                    dataTable.Columns.Add(new DataColumn("PurchasePrice", typeof(decimal)));
                    dataTable.Columns.Add(new DataColumn("RetailPrice", typeof(decimal)));
                    for (int i = 0; i < aStrStyleName.Length; i++)
                    {
                        dataTable.Columns.Add(new DataColumn("CurrentStock" + (i + 1), typeof(decimal)));
                        dataTable.Columns.Add(new DataColumn("PPTotal" + (i + 1), typeof(decimal)));
                        dataTable.Columns.Add(new DataColumn("PRTotal" + (i + 1), typeof(decimal)));
                        dataTable.Columns.Add(new DataColumn("SoldQTY" + (i + 1), typeof(decimal)));
                    }
                    dataTable.Columns.Add(new DataColumn("TotalCurrentStock", typeof(decimal)));
                    dataTable.Columns.Add(new DataColumn("TotalSold", typeof(decimal)));
                    dataTable.Columns.Add(new DataColumn("TotalPurchasePrice", typeof(decimal)));
                    dataTable.Columns.Add(new DataColumn("TotalRetailPrice", typeof(decimal)));

                    // 조합 DataTable 정보 설정
                    DataRow drGrid = null;
                    // Pivot loop: consecutive source rows that share a barcode are merged into one
                    // grid row, so the procedure must return each item's rows next to each other.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // 한 아이템의 조합정보 설정
                        if (i == 0)
                        {
                            // The first source row always starts a new grid row; nothing has been
                            // added to the table yet.
                            drGrid = dataTable.NewRow();
                        }
                        else if (i > 0 && drGrid["Barcode"].ToString() != ds.Tables[0].Rows[i].ItemArray[2].ToString())
                        {
                            // On a barcode change the finished row is added and a fresh one
                            // started; the row still open after the loop is added at the end.
                            dataTable.Rows.Add(drGrid);
                            drGrid = dataTable.NewRow();
                        }

                        // The item fields are rewritten from every source row of the item, so the
                        // last row's barcode, name and prices are the ones that remain.
                        drGrid["Barcode"] = ds.Tables[0].Rows[i]["Barcode"].ToString();
                        drGrid["Name"] = ds.Tables[0].Rows[i]["ItemName"].ToString();
                        drGrid["PurchasePrice"] = Convert.ToDecimal(ds.Tables[0].Rows[i]["InPrice"].ToString());
                        drGrid["RetailPrice"] = Convert.ToDecimal(ds.Tables[0].Rows[i]["OutPrice"].ToString());
                        for (int j = 0; j < aStrStyleCode.Length; j++)
                        {
                            // Only the slot whose style code equals this row's trimmed style code
                            // receives its stock, sold quantity and money totals.
                            if (aStrStyleCode[j] == ds.Tables[0].Rows[i].ItemArray[0].ToString().Trim())
                            {
                                drGrid["CurrentStock" + (j + 1)] = Convert.ToDecimal(ds.Tables[0].Rows[i]["InventoryQTY"].ToString());
                                // PP and PR totals are unit price times that style's stock; a
                                // purchase price of 2 with stock 5 gives PPTotal 10.
                                drGrid["PPTotal" + (j + 1)] = Convert.ToDecimal(drGrid["PurchasePrice"]) * Convert.ToDecimal(drGrid["CurrentStock" + (j + 1)]);
                                drGrid["PRTotal" + (j + 1)] = Convert.ToDecimal(drGrid["RetailPrice"]) * Convert.ToDecimal(drGrid["CurrentStock" + (j + 1)]);
                                drGrid["SoldQTY" + (j + 1)] = Convert.ToDecimal(ds.Tables[0].Rows[i]["SoldQTY"].ToString());
                            }
                            else
                            {
                                // A cell in a new DataRow holds DBNull, whose string form is
                                // empty, so only slots not yet set are zero-filled. For an item
                                // with styles A, B, C and rows A (stock 3) then C (stock 4): the
                                // first row sets A=3, B=0, C=0; the second leaves A and B and sets
                                // C=4.
                                if (drGrid["CurrentStock" + (j + 1)].ToString() == string.Empty)
                                {
                                    drGrid["CurrentStock" + (j + 1)] = 0;
                                    drGrid["PPTotal" + (j + 1)] = 0;
                                    drGrid["PRTotal" + (j + 1)] = 0;

                                    drGrid["SoldQTY" + (j + 1)] = 0;
                                }
                            }
                        }

                        // Totals are recalculated over all style slots after every source row, so
                        // when the row is added they include every style; in the example above
                        // TotalCurrentStock goes from 3 to 7.
                        decimal[] cnt = new decimal[4] { 0, 0, 0, 0 };
                        for (int j = 0; j < aStrStyleCode.Length; j++)
                        {
                            cnt[0] = cnt[0] + Convert.ToDecimal(drGrid["CurrentStock" + (j + 1)]);
                            cnt[1] = cnt[1] + Convert.ToDecimal(drGrid["PPTotal" + (j + 1)]);
                            cnt[2] = cnt[2] + Convert.ToDecimal(drGrid["PRTotal" + (j + 1)]);
                            cnt[3] = cnt[3] + Convert.ToDecimal(drGrid["SoldQTY" + (j + 1)]);
                        }
                        drGrid["TotalCurrentStock"] = Convert.ToDecimal(cnt[0].ToString());
                        drGrid["TotalSold"] = Convert.ToDecimal(cnt[3].ToString());
                        drGrid["TotalPurchasePrice"] = Convert.ToDecimal(cnt[1].ToString());
                        drGrid["TotalRetailPrice"] = Convert.ToDecimal(cnt[2].ToString());
                    }
                    // Adds the last open row; this point is only reached when the result had at
                    // least one row, so drGrid is set.
                    dataTable.Rows.Add(drGrid);

                    // 그리드에 조합 DataTable 데이터 바인딩
                    gridList.DataBinding(dataTable);

                    // 그리드 Header 정보 설정
                    string[] arrStyleName = new string[10];
                    // Same style order as the data columns, so arrStyleName[k] captions BandK,
                    // which holds the columns numbered k+1.
                    arrStyleName = strStyleName.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (DevExpress.XtraGrid.Views.BandedGrid.GridBand gridband in gvList.Bands)
                    {
                        int styleNo = 0;
                        // Only the ten style bands are named "Band" plus a digit; the item and
                        // total bands fail this test and are never hidden.
                        if (string.Compare(gridband.Name.Substring(0, 4), "Band", false) == 0)
                        {
                            // Takes the single digit at position 4, so "Band3" gives slot 3.
                            styleNo = Convert.ToInt16(gridband.Name.Substring(4, 1));
                            // With three styles, Band0 to Band2 are shown with the style names as
                            // captions and Band3 to Band9 are hidden.
                            if (arrStyleName.Length > styleNo)
                            {
                                gridband.Visible = true;
                                gridband.Caption = arrStyleName[styleNo];

                                foreach (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column in gridband.Columns)
                                {
                                    column.OptionsColumn.ShowInCustomizationForm = true;
                                }
                            }
                            else
                            {
                                // Hidden bands also drop their columns from the customization
                                // form, so the user cannot bring back columns for slots that have
                                // no data.
                                gridband.Visible = false;

                                foreach (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column in gridband.Columns)
                                {
                                    column.OptionsColumn.ShowInCustomizationForm = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // An empty result clears the grid instead of binding an empty pivot.
                    gridList.DataClear();
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region public 이벤트 처리 부분
        /// <summary>
        /// <b>Event</b> : OnLoad
        /// <br></br>
        /// <b>Decription</b> : 화면 Load 이벤트
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base class load runs first, before this form's controls are configured.
                base.OnLoad(e);

                // Init is skipped in the designer, where the command bar events and the
                // LoginSystem formats used by SetNumericUpDown would otherwise be touched.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors rethrown from the init methods end here and are shown through
                // UMessageBox, so they do not stop the form from loading.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// <b>Event</b> : ucCmdBar_onRefreshEvent
        /// <br></br>
        /// <b>Decription</b> : Refresh 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Any error from the query or pivot is caught here and shown, leaving the grid as
                // it was before the failed step.
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// <b>Event</b> : ucCmdBar_OnStoreChanged
        /// <br></br>
        /// <b>Decription</b> : 매장 변경시 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Stale rows from the previous store are removed; no new data is loaded until the
                // next search.
                gridList.DataClear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Form Designer 생성 코드
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Releases the designer components only on an explicit dispose, then lets the base
            // form dispose its own resources.
            if( disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryList2));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPurchasePrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRetailPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band0 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoldQTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStock1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPPTotal1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRTotal1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoldQTY2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStock2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPPTotal2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRTotal2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoldQTY3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStock3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPPTotal3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRTotal3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoldQTY4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStock4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPPTotal4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRTotal4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoldQTY5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStock5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPPTotal5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRTotal5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoldQTY6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStock6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPPTotal6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRTotal6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoldQTY7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStock7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPPTotal7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRTotal7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoldQTY8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStock8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPPTotal8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRTotal8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoldQTY9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStock9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPPTotal9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRTotal9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Band9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSoldQTY10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrentStock10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPPTotal10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRTotal10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTotalSold = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalCurrentStock = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalPurchasePrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalRetailPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.ucCmdBar = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucItemCategory1 = new Retail.Component.Extend.ucItemCategory();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dockPanel1 = new Retail.Component.Base.UDockPanel(this.components);
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.ucStyleItemInventoryList1 = new Retail.Component.Extend.ucStyleItemInventoryList();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            this.ucCmdBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridList, 0, 2);
            this.uLayoutTable1.Controls.Add(this.ucCmdBar, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1097, 655);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 69);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.gridList.Size = new System.Drawing.Size(1097, 586);
            this.gridList.TabIndex = 9;
            this.gridList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList.TagExtend")));
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 30;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.Band0,
            this.Band1,
            this.Band2,
            this.Band3,
            this.Band4,
            this.Band5,
            this.Band6,
            this.Band7,
            this.Band8,
            this.Band9,
            this.gridBand12});
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBarcode,
            this.colItemName,
            this.colPurchasePrice,
            this.colRetailPrice,
            this.colCurrentStock1,
            this.colSoldQTY1,
            this.colPPTotal1,
            this.colPRTotal1,
            this.colCurrentStock2,
            this.colSoldQTY2,
            this.colPPTotal2,
            this.colPRTotal2,
            this.colCurrentStock3,
            this.colSoldQTY3,
            this.colPPTotal3,
            this.colPRTotal3,
            this.colCurrentStock4,
            this.colSoldQTY4,
            this.colPPTotal4,
            this.colPRTotal4,
            this.colCurrentStock5,
            this.colSoldQTY5,
            this.colPPTotal5,
            this.colPRTotal5,
            this.colCurrentStock6,
            this.colSoldQTY6,
            this.colPPTotal6,
            this.colPRTotal6,
            this.colCurrentStock7,
            this.colSoldQTY7,
            this.colPPTotal7,
            this.colPRTotal7,
            this.colCurrentStock8,
            this.colSoldQTY8,
            this.colPPTotal8,
            this.colPRTotal8,
            this.colCurrentStock9,
            this.colSoldQTY9,
            this.colPPTotal9,
            this.colPRTotal9,
            this.colCurrentStock10,
            this.colSoldQTY10,
            this.colPPTotal10,
            this.colPRTotal10,
            this.colTotalCurrentStock,
            this.colTotalSold,
            this.colTotalPurchasePrice,
            this.colTotalRetailPrice});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = true;
            this.gvList.IsColumnAutoWidth = false;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Increment;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvList.OptionsView.ColumnAutoWidth = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowDetailButtons = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvList.TagExtend")));
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "아이템";
            this.gridBand4.Columns.Add(this.colBarcode);
            this.gridBand4.Columns.Add(this.colItemName);
            this.gridBand4.Columns.Add(this.colPurchasePrice);
            this.gridBand4.Columns.Add(this.colRetailPrice);
            this.gridBand4.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand4.ImageIndex = 2422;
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowMove = false;
            this.gridBand4.Width = 330;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.Width = 110;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "이름";
            this.colItemName.FieldName = "Name";
            this.colItemName.ImageIndex = 2554;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 110;
            // 
            // colPurchasePrice
            // 
            this.colPurchasePrice.AppearanceCell.Options.UseTextOptions = true;
            this.colPurchasePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPurchasePrice.Caption = "Purchase Price(PP)";
            this.colPurchasePrice.FieldName = "PurchasePrice";
            this.colPurchasePrice.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPurchasePrice.ImageIndex = 7197;
            this.colPurchasePrice.Name = "colPurchasePrice";
            this.colPurchasePrice.OptionsColumn.AllowEdit = false;
            this.colPurchasePrice.OptionsColumn.AllowFocus = false;
            this.colPurchasePrice.Width = 110;
            // 
            // colRetailPrice
            // 
            this.colRetailPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colRetailPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRetailPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colRetailPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRetailPrice.Caption = "Retail Price(RP)";
            this.colRetailPrice.FieldName = "RetailPrice";
            this.colRetailPrice.ImageIndex = 7198;
            this.colRetailPrice.Name = "colRetailPrice";
            this.colRetailPrice.OptionsColumn.AllowEdit = false;
            this.colRetailPrice.OptionsColumn.AllowFocus = false;
            this.colRetailPrice.Visible = true;
            this.colRetailPrice.Width = 110;
            // 
            // Band0
            // 
            this.Band0.AppearanceHeader.Options.UseTextOptions = true;
            this.Band0.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band0.Columns.Add(this.colSoldQTY1);
            this.Band0.Columns.Add(this.colCurrentStock1);
            this.Band0.Columns.Add(this.colPPTotal1);
            this.Band0.Columns.Add(this.colPRTotal1);
            this.Band0.MinWidth = 20;
            this.Band0.Name = "Band0";
            this.Band0.OptionsBand.AllowMove = false;
            this.Band0.Width = 255;
            // 
            // colSoldQTY1
            // 
            this.colSoldQTY1.AppearanceCell.Options.UseTextOptions = true;
            this.colSoldQTY1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoldQTY1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoldQTY1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoldQTY1.Caption = "Sold QTY1";
            this.colSoldQTY1.FieldName = "SoldQTY1";
            this.colSoldQTY1.ImageIndex = 7233;
            this.colSoldQTY1.Name = "colSoldQTY1";
            this.colSoldQTY1.Visible = true;
            this.colSoldQTY1.Width = 85;
            // 
            // colCurrentStock1
            // 
            this.colCurrentStock1.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentStock1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentStock1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentStock1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentStock1.Caption = "Current Stock1";
            this.colCurrentStock1.FieldName = "CurrentStock1";
            this.colCurrentStock1.ImageIndex = 7199;
            this.colCurrentStock1.Name = "colCurrentStock1";
            this.colCurrentStock1.OptionsColumn.AllowEdit = false;
            this.colCurrentStock1.OptionsColumn.AllowFocus = false;
            this.colCurrentStock1.Visible = true;
            this.colCurrentStock1.Width = 85;
            // 
            // colPPTotal1
            // 
            this.colPPTotal1.AppearanceCell.Options.UseTextOptions = true;
            this.colPPTotal1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPTotal1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPPTotal1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPPTotal1.Caption = "PP Total1";
            this.colPPTotal1.FieldName = "PPTotal1";
            this.colPPTotal1.ImageIndex = 7209;
            this.colPPTotal1.Name = "colPPTotal1";
            this.colPPTotal1.OptionsColumn.AllowEdit = false;
            this.colPPTotal1.OptionsColumn.AllowFocus = false;
            this.colPPTotal1.Width = 85;
            // 
            // colPRTotal1
            // 
            this.colPRTotal1.AppearanceCell.Options.UseTextOptions = true;
            this.colPRTotal1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPRTotal1.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRTotal1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRTotal1.Caption = "PR Total1";
            this.colPRTotal1.FieldName = "PRTotal1";
            this.colPRTotal1.ImageIndex = 7219;
            this.colPRTotal1.Name = "colPRTotal1";
            this.colPRTotal1.OptionsColumn.AllowEdit = false;
            this.colPRTotal1.OptionsColumn.AllowFocus = false;
            this.colPRTotal1.Visible = true;
            this.colPRTotal1.Width = 85;
            // 
            // Band1
            // 
            this.Band1.AppearanceHeader.Options.UseTextOptions = true;
            this.Band1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band1.Columns.Add(this.colSoldQTY2);
            this.Band1.Columns.Add(this.colCurrentStock2);
            this.Band1.Columns.Add(this.colPPTotal2);
            this.Band1.Columns.Add(this.colPRTotal2);
            this.Band1.MinWidth = 20;
            this.Band1.Name = "Band1";
            this.Band1.OptionsBand.AllowMove = false;
            this.Band1.Width = 255;
            // 
            // colSoldQTY2
            // 
            this.colSoldQTY2.AppearanceCell.Options.UseTextOptions = true;
            this.colSoldQTY2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoldQTY2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoldQTY2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoldQTY2.Caption = "Sold QTY2";
            this.colSoldQTY2.FieldName = "SoldQTY2";
            this.colSoldQTY2.ImageIndex = 7234;
            this.colSoldQTY2.Name = "colSoldQTY2";
            this.colSoldQTY2.Visible = true;
            this.colSoldQTY2.Width = 85;
            // 
            // colCurrentStock2
            // 
            this.colCurrentStock2.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentStock2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentStock2.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentStock2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentStock2.Caption = "Current Stock2";
            this.colCurrentStock2.FieldName = "CurrentStock2";
            this.colCurrentStock2.ImageIndex = 7200;
            this.colCurrentStock2.Name = "colCurrentStock2";
            this.colCurrentStock2.OptionsColumn.AllowEdit = false;
            this.colCurrentStock2.OptionsColumn.AllowFocus = false;
            this.colCurrentStock2.Visible = true;
            this.colCurrentStock2.Width = 85;
            // 
            // colPPTotal2
            // 
            this.colPPTotal2.AppearanceCell.Options.UseTextOptions = true;
            this.colPPTotal2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPTotal2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPPTotal2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPPTotal2.Caption = "PP Total2";
            this.colPPTotal2.FieldName = "PPTotal2";
            this.colPPTotal2.ImageIndex = 7210;
            this.colPPTotal2.Name = "colPPTotal2";
            this.colPPTotal2.OptionsColumn.AllowEdit = false;
            this.colPPTotal2.OptionsColumn.AllowFocus = false;
            this.colPPTotal2.Width = 85;
            // 
            // colPRTotal2
            // 
            this.colPRTotal2.AppearanceCell.Options.UseTextOptions = true;
            this.colPRTotal2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPRTotal2.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRTotal2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRTotal2.Caption = "PR Total2";
            this.colPRTotal2.FieldName = "PRTotal2";
            this.colPRTotal2.ImageIndex = 7220;
            this.colPRTotal2.Name = "colPRTotal2";
            this.colPRTotal2.OptionsColumn.AllowEdit = false;
            this.colPRTotal2.OptionsColumn.AllowFocus = false;
            this.colPRTotal2.Visible = true;
            this.colPRTotal2.Width = 85;
            // 
            // Band2
            // 
            this.Band2.AppearanceHeader.Options.UseTextOptions = true;
            this.Band2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band2.Columns.Add(this.colSoldQTY3);
            this.Band2.Columns.Add(this.colCurrentStock3);
            this.Band2.Columns.Add(this.colPPTotal3);
            this.Band2.Columns.Add(this.colPRTotal3);
            this.Band2.MinWidth = 20;
            this.Band2.Name = "Band2";
            this.Band2.OptionsBand.AllowMove = false;
            this.Band2.Width = 255;
            // 
            // colSoldQTY3
            // 
            this.colSoldQTY3.AppearanceCell.Options.UseTextOptions = true;
            this.colSoldQTY3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoldQTY3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoldQTY3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoldQTY3.Caption = "Sold QTY3";
            this.colSoldQTY3.FieldName = "SoldQTY3";
            this.colSoldQTY3.ImageIndex = 7235;
            this.colSoldQTY3.Name = "colSoldQTY3";
            this.colSoldQTY3.Visible = true;
            this.colSoldQTY3.Width = 85;
            // 
            // colCurrentStock3
            // 
            this.colCurrentStock3.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentStock3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentStock3.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentStock3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentStock3.Caption = "Current Stock3";
            this.colCurrentStock3.FieldName = "CurrentStock3";
            this.colCurrentStock3.ImageIndex = 7201;
            this.colCurrentStock3.Name = "colCurrentStock3";
            this.colCurrentStock3.OptionsColumn.AllowEdit = false;
            this.colCurrentStock3.OptionsColumn.AllowFocus = false;
            this.colCurrentStock3.Visible = true;
            this.colCurrentStock3.Width = 85;
            // 
            // colPPTotal3
            // 
            this.colPPTotal3.AppearanceCell.Options.UseTextOptions = true;
            this.colPPTotal3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPTotal3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPPTotal3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPPTotal3.Caption = "PP Total3";
            this.colPPTotal3.FieldName = "PPTotal3";
            this.colPPTotal3.ImageIndex = 7211;
            this.colPPTotal3.Name = "colPPTotal3";
            this.colPPTotal3.OptionsColumn.AllowEdit = false;
            this.colPPTotal3.OptionsColumn.AllowFocus = false;
            this.colPPTotal3.Width = 85;
            // 
            // colPRTotal3
            // 
            this.colPRTotal3.AppearanceCell.Options.UseTextOptions = true;
            this.colPRTotal3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPRTotal3.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRTotal3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRTotal3.Caption = "PR Total3";
            this.colPRTotal3.FieldName = "PRTotal3";
            this.colPRTotal3.ImageIndex = 7221;
            this.colPRTotal3.Name = "colPRTotal3";
            this.colPRTotal3.OptionsColumn.AllowEdit = false;
            this.colPRTotal3.OptionsColumn.AllowFocus = false;
            this.colPRTotal3.Visible = true;
            this.colPRTotal3.Width = 85;
            // 
            // Band3
            // 
            this.Band3.AppearanceHeader.Options.UseTextOptions = true;
            this.Band3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band3.Columns.Add(this.colSoldQTY4);
            this.Band3.Columns.Add(this.colCurrentStock4);
            this.Band3.Columns.Add(this.colPPTotal4);
            this.Band3.Columns.Add(this.colPRTotal4);
            this.Band3.MinWidth = 20;
            this.Band3.Name = "Band3";
            this.Band3.OptionsBand.AllowMove = false;
            this.Band3.Width = 255;
            // 
            // colSoldQTY4
            // 
            this.colSoldQTY4.AppearanceCell.Options.UseTextOptions = true;
            this.colSoldQTY4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoldQTY4.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoldQTY4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoldQTY4.Caption = "Sold QTY4";
            this.colSoldQTY4.FieldName = "SoldQTY4";
            this.colSoldQTY4.ImageIndex = 7236;
            this.colSoldQTY4.Name = "colSoldQTY4";
            this.colSoldQTY4.Visible = true;
            this.colSoldQTY4.Width = 85;
            // 
            // colCurrentStock4
            // 
            this.colCurrentStock4.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentStock4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentStock4.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentStock4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentStock4.Caption = "Current Stock4";
            this.colCurrentStock4.FieldName = "CurrentStock4";
            this.colCurrentStock4.ImageIndex = 7202;
            this.colCurrentStock4.Name = "colCurrentStock4";
            this.colCurrentStock4.OptionsColumn.AllowEdit = false;
            this.colCurrentStock4.OptionsColumn.AllowFocus = false;
            this.colCurrentStock4.Visible = true;
            this.colCurrentStock4.Width = 85;
            // 
            // colPPTotal4
            // 
            this.colPPTotal4.AppearanceCell.Options.UseTextOptions = true;
            this.colPPTotal4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPTotal4.AppearanceHeader.Options.UseTextOptions = true;
            this.colPPTotal4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPPTotal4.Caption = "PP Total4";
            this.colPPTotal4.FieldName = "PPTotal4";
            this.colPPTotal4.ImageIndex = 7212;
            this.colPPTotal4.Name = "colPPTotal4";
            this.colPPTotal4.OptionsColumn.AllowEdit = false;
            this.colPPTotal4.OptionsColumn.AllowFocus = false;
            this.colPPTotal4.Width = 85;
            // 
            // colPRTotal4
            // 
            this.colPRTotal4.AppearanceCell.Options.UseTextOptions = true;
            this.colPRTotal4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPRTotal4.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRTotal4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRTotal4.Caption = "PR Total4";
            this.colPRTotal4.FieldName = "PRTotal4";
            this.colPRTotal4.ImageIndex = 7222;
            this.colPRTotal4.Name = "colPRTotal4";
            this.colPRTotal4.OptionsColumn.AllowEdit = false;
            this.colPRTotal4.OptionsColumn.AllowFocus = false;
            this.colPRTotal4.Visible = true;
            this.colPRTotal4.Width = 85;
            // 
            // Band4
            // 
            this.Band4.AppearanceHeader.Options.UseTextOptions = true;
            this.Band4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band4.Columns.Add(this.colSoldQTY5);
            this.Band4.Columns.Add(this.colCurrentStock5);
            this.Band4.Columns.Add(this.colPPTotal5);
            this.Band4.Columns.Add(this.colPRTotal5);
            this.Band4.MinWidth = 20;
            this.Band4.Name = "Band4";
            this.Band4.OptionsBand.AllowMove = false;
            this.Band4.Width = 255;
            // 
            // colSoldQTY5
            // 
            this.colSoldQTY5.AppearanceCell.Options.UseTextOptions = true;
            this.colSoldQTY5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoldQTY5.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoldQTY5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoldQTY5.Caption = "Sold QTY5";
            this.colSoldQTY5.FieldName = "SoldQTY5";
            this.colSoldQTY5.ImageIndex = 7237;
            this.colSoldQTY5.Name = "colSoldQTY5";
            this.colSoldQTY5.Visible = true;
            this.colSoldQTY5.Width = 85;
            // 
            // colCurrentStock5
            // 
            this.colCurrentStock5.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentStock5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentStock5.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentStock5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentStock5.Caption = "Current Stock5";
            this.colCurrentStock5.FieldName = "CurrentStock5";
            this.colCurrentStock5.ImageIndex = 7203;
            this.colCurrentStock5.Name = "colCurrentStock5";
            this.colCurrentStock5.OptionsColumn.AllowEdit = false;
            this.colCurrentStock5.OptionsColumn.AllowFocus = false;
            this.colCurrentStock5.Visible = true;
            this.colCurrentStock5.Width = 85;
            // 
            // colPPTotal5
            // 
            this.colPPTotal5.AppearanceCell.Options.UseTextOptions = true;
            this.colPPTotal5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPTotal5.AppearanceHeader.Options.UseTextOptions = true;
            this.colPPTotal5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPPTotal5.Caption = "PP Total5";
            this.colPPTotal5.FieldName = "PPTotal5";
            this.colPPTotal5.ImageIndex = 7213;
            this.colPPTotal5.Name = "colPPTotal5";
            this.colPPTotal5.OptionsColumn.AllowEdit = false;
            this.colPPTotal5.OptionsColumn.AllowFocus = false;
            this.colPPTotal5.Width = 85;
            // 
            // colPRTotal5
            // 
            this.colPRTotal5.AppearanceCell.Options.UseTextOptions = true;
            this.colPRTotal5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPRTotal5.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRTotal5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRTotal5.Caption = "PR Total5";
            this.colPRTotal5.FieldName = "PRTotal5";
            this.colPRTotal5.ImageIndex = 7223;
            this.colPRTotal5.Name = "colPRTotal5";
            this.colPRTotal5.OptionsColumn.AllowEdit = false;
            this.colPRTotal5.OptionsColumn.AllowFocus = false;
            this.colPRTotal5.Visible = true;
            this.colPRTotal5.Width = 85;
            // 
            // Band5
            // 
            this.Band5.AppearanceHeader.Options.UseTextOptions = true;
            this.Band5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band5.Columns.Add(this.colSoldQTY6);
            this.Band5.Columns.Add(this.colCurrentStock6);
            this.Band5.Columns.Add(this.colPPTotal6);
            this.Band5.Columns.Add(this.colPRTotal6);
            this.Band5.MinWidth = 20;
            this.Band5.Name = "Band5";
            this.Band5.OptionsBand.AllowMove = false;
            this.Band5.Width = 255;
            // 
            // colSoldQTY6
            // 
            this.colSoldQTY6.AppearanceCell.Options.UseTextOptions = true;
            this.colSoldQTY6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoldQTY6.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoldQTY6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoldQTY6.Caption = "Sold QTY6";
            this.colSoldQTY6.FieldName = "SoldQTY6";
            this.colSoldQTY6.ImageIndex = 7238;
            this.colSoldQTY6.Name = "colSoldQTY6";
            this.colSoldQTY6.Visible = true;
            this.colSoldQTY6.Width = 85;
            // 
            // colCurrentStock6
            // 
            this.colCurrentStock6.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentStock6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentStock6.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentStock6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentStock6.Caption = "Current Stock6";
            this.colCurrentStock6.FieldName = "CurrentStock6";
            this.colCurrentStock6.ImageIndex = 7204;
            this.colCurrentStock6.Name = "colCurrentStock6";
            this.colCurrentStock6.OptionsColumn.AllowEdit = false;
            this.colCurrentStock6.OptionsColumn.AllowFocus = false;
            this.colCurrentStock6.Visible = true;
            this.colCurrentStock6.Width = 85;
            // 
            // colPPTotal6
            // 
            this.colPPTotal6.AppearanceCell.Options.UseTextOptions = true;
            this.colPPTotal6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPTotal6.AppearanceHeader.Options.UseTextOptions = true;
            this.colPPTotal6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPPTotal6.Caption = "PP Total6";
            this.colPPTotal6.FieldName = "PPTotal6";
            this.colPPTotal6.ImageIndex = 7214;
            this.colPPTotal6.Name = "colPPTotal6";
            this.colPPTotal6.OptionsColumn.AllowEdit = false;
            this.colPPTotal6.OptionsColumn.AllowFocus = false;
            this.colPPTotal6.Width = 85;
            // 
            // colPRTotal6
            // 
            this.colPRTotal6.AppearanceCell.Options.UseTextOptions = true;
            this.colPRTotal6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPRTotal6.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRTotal6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRTotal6.Caption = "PR Total6";
            this.colPRTotal6.FieldName = "PRTotal6";
            this.colPRTotal6.ImageIndex = 7224;
            this.colPRTotal6.Name = "colPRTotal6";
            this.colPRTotal6.OptionsColumn.AllowEdit = false;
            this.colPRTotal6.OptionsColumn.AllowFocus = false;
            this.colPRTotal6.Visible = true;
            this.colPRTotal6.Width = 85;
            // 
            // Band6
            // 
            this.Band6.AppearanceHeader.Options.UseTextOptions = true;
            this.Band6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band6.Columns.Add(this.colSoldQTY7);
            this.Band6.Columns.Add(this.colCurrentStock7);
            this.Band6.Columns.Add(this.colPPTotal7);
            this.Band6.Columns.Add(this.colPRTotal7);
            this.Band6.MinWidth = 20;
            this.Band6.Name = "Band6";
            this.Band6.OptionsBand.AllowMove = false;
            this.Band6.Width = 255;
            // 
            // colSoldQTY7
            // 
            this.colSoldQTY7.AppearanceCell.Options.UseTextOptions = true;
            this.colSoldQTY7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoldQTY7.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoldQTY7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoldQTY7.Caption = "Sold QTY7";
            this.colSoldQTY7.FieldName = "SoldQTY7";
            this.colSoldQTY7.ImageIndex = 7239;
            this.colSoldQTY7.Name = "colSoldQTY7";
            this.colSoldQTY7.Visible = true;
            this.colSoldQTY7.Width = 85;
            // 
            // colCurrentStock7
            // 
            this.colCurrentStock7.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentStock7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentStock7.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentStock7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentStock7.Caption = "Current Stock7";
            this.colCurrentStock7.FieldName = "CurrentStock7";
            this.colCurrentStock7.ImageIndex = 7205;
            this.colCurrentStock7.Name = "colCurrentStock7";
            this.colCurrentStock7.OptionsColumn.AllowEdit = false;
            this.colCurrentStock7.OptionsColumn.AllowFocus = false;
            this.colCurrentStock7.Visible = true;
            this.colCurrentStock7.Width = 85;
            // 
            // colPPTotal7
            // 
            this.colPPTotal7.AppearanceCell.Options.UseTextOptions = true;
            this.colPPTotal7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPTotal7.AppearanceHeader.Options.UseTextOptions = true;
            this.colPPTotal7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPPTotal7.Caption = "PP Total7";
            this.colPPTotal7.FieldName = "PPTotal7";
            this.colPPTotal7.ImageIndex = 7215;
            this.colPPTotal7.Name = "colPPTotal7";
            this.colPPTotal7.OptionsColumn.AllowEdit = false;
            this.colPPTotal7.OptionsColumn.AllowFocus = false;
            this.colPPTotal7.Width = 85;
            // 
            // colPRTotal7
            // 
            this.colPRTotal7.AppearanceCell.Options.UseTextOptions = true;
            this.colPRTotal7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPRTotal7.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRTotal7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRTotal7.Caption = "PR Total7";
            this.colPRTotal7.FieldName = "PRTotal7";
            this.colPRTotal7.ImageIndex = 7225;
            this.colPRTotal7.Name = "colPRTotal7";
            this.colPRTotal7.OptionsColumn.AllowEdit = false;
            this.colPRTotal7.OptionsColumn.AllowFocus = false;
            this.colPRTotal7.Visible = true;
            this.colPRTotal7.Width = 85;
            // 
            // Band7
            // 
            this.Band7.AppearanceHeader.Options.UseTextOptions = true;
            this.Band7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band7.Columns.Add(this.colSoldQTY8);
            this.Band7.Columns.Add(this.colCurrentStock8);
            this.Band7.Columns.Add(this.colPPTotal8);
            this.Band7.Columns.Add(this.colPRTotal8);
            this.Band7.MinWidth = 20;
            this.Band7.Name = "Band7";
            this.Band7.OptionsBand.AllowMove = false;
            this.Band7.Width = 255;
            // 
            // colSoldQTY8
            // 
            this.colSoldQTY8.AppearanceCell.Options.UseTextOptions = true;
            this.colSoldQTY8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoldQTY8.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoldQTY8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoldQTY8.Caption = "Sold QTY8";
            this.colSoldQTY8.FieldName = "SoldQTY8";
            this.colSoldQTY8.ImageIndex = 7240;
            this.colSoldQTY8.Name = "colSoldQTY8";
            this.colSoldQTY8.Visible = true;
            this.colSoldQTY8.Width = 85;
            // 
            // colCurrentStock8
            // 
            this.colCurrentStock8.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentStock8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentStock8.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentStock8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentStock8.Caption = "Current Stock8";
            this.colCurrentStock8.FieldName = "CurrentStock8";
            this.colCurrentStock8.ImageIndex = 7206;
            this.colCurrentStock8.Name = "colCurrentStock8";
            this.colCurrentStock8.OptionsColumn.AllowEdit = false;
            this.colCurrentStock8.OptionsColumn.AllowFocus = false;
            this.colCurrentStock8.Visible = true;
            this.colCurrentStock8.Width = 85;
            // 
            // colPPTotal8
            // 
            this.colPPTotal8.AppearanceCell.Options.UseTextOptions = true;
            this.colPPTotal8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPTotal8.AppearanceHeader.Options.UseTextOptions = true;
            this.colPPTotal8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPPTotal8.Caption = "PP Total8";
            this.colPPTotal8.FieldName = "PPTotal8";
            this.colPPTotal8.ImageIndex = 7216;
            this.colPPTotal8.Name = "colPPTotal8";
            this.colPPTotal8.OptionsColumn.AllowEdit = false;
            this.colPPTotal8.OptionsColumn.AllowFocus = false;
            this.colPPTotal8.Width = 85;
            // 
            // colPRTotal8
            // 
            this.colPRTotal8.AppearanceCell.Options.UseTextOptions = true;
            this.colPRTotal8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPRTotal8.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRTotal8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRTotal8.Caption = "PR Total8";
            this.colPRTotal8.FieldName = "PRTotal8";
            this.colPRTotal8.ImageIndex = 7226;
            this.colPRTotal8.Name = "colPRTotal8";
            this.colPRTotal8.OptionsColumn.AllowEdit = false;
            this.colPRTotal8.OptionsColumn.AllowFocus = false;
            this.colPRTotal8.Visible = true;
            this.colPRTotal8.Width = 85;
            // 
            // Band8
            // 
            this.Band8.AppearanceHeader.Options.UseTextOptions = true;
            this.Band8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band8.Columns.Add(this.colSoldQTY9);
            this.Band8.Columns.Add(this.colCurrentStock9);
            this.Band8.Columns.Add(this.colPPTotal9);
            this.Band8.Columns.Add(this.colPRTotal9);
            this.Band8.MinWidth = 20;
            this.Band8.Name = "Band8";
            this.Band8.OptionsBand.AllowMove = false;
            this.Band8.Width = 255;
            // 
            // colSoldQTY9
            // 
            this.colSoldQTY9.AppearanceCell.Options.UseTextOptions = true;
            this.colSoldQTY9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoldQTY9.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoldQTY9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoldQTY9.Caption = "Sold QTY9";
            this.colSoldQTY9.FieldName = "SoldQTY9";
            this.colSoldQTY9.ImageIndex = 7241;
            this.colSoldQTY9.Name = "colSoldQTY9";
            this.colSoldQTY9.Visible = true;
            this.colSoldQTY9.Width = 85;
            // 
            // colCurrentStock9
            // 
            this.colCurrentStock9.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentStock9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentStock9.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentStock9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentStock9.Caption = "Current Stock9";
            this.colCurrentStock9.FieldName = "CurrentStock9";
            this.colCurrentStock9.ImageIndex = 7207;
            this.colCurrentStock9.Name = "colCurrentStock9";
            this.colCurrentStock9.OptionsColumn.AllowEdit = false;
            this.colCurrentStock9.OptionsColumn.AllowFocus = false;
            this.colCurrentStock9.Visible = true;
            this.colCurrentStock9.Width = 85;
            // 
            // colPPTotal9
            // 
            this.colPPTotal9.AppearanceCell.Options.UseTextOptions = true;
            this.colPPTotal9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPTotal9.AppearanceHeader.Options.UseTextOptions = true;
            this.colPPTotal9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPPTotal9.Caption = "PP Total9";
            this.colPPTotal9.FieldName = "PPTotal9";
            this.colPPTotal9.ImageIndex = 7217;
            this.colPPTotal9.Name = "colPPTotal9";
            this.colPPTotal9.OptionsColumn.AllowEdit = false;
            this.colPPTotal9.OptionsColumn.AllowFocus = false;
            this.colPPTotal9.Width = 85;
            // 
            // colPRTotal9
            // 
            this.colPRTotal9.AppearanceCell.Options.UseTextOptions = true;
            this.colPRTotal9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPRTotal9.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRTotal9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRTotal9.Caption = "PR Total9";
            this.colPRTotal9.FieldName = "PRTotal9";
            this.colPRTotal9.ImageIndex = 7217;
            this.colPRTotal9.Name = "colPRTotal9";
            this.colPRTotal9.OptionsColumn.AllowEdit = false;
            this.colPRTotal9.OptionsColumn.AllowFocus = false;
            this.colPRTotal9.Visible = true;
            this.colPRTotal9.Width = 85;
            // 
            // Band9
            // 
            this.Band9.AppearanceHeader.Options.UseTextOptions = true;
            this.Band9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band9.Columns.Add(this.colSoldQTY10);
            this.Band9.Columns.Add(this.colCurrentStock10);
            this.Band9.Columns.Add(this.colPPTotal10);
            this.Band9.Columns.Add(this.colPRTotal10);
            this.Band9.MinWidth = 20;
            this.Band9.Name = "Band9";
            this.Band9.OptionsBand.AllowMove = false;
            this.Band9.Width = 255;
            // 
            // colSoldQTY10
            // 
            this.colSoldQTY10.AppearanceCell.Options.UseTextOptions = true;
            this.colSoldQTY10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSoldQTY10.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoldQTY10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoldQTY10.Caption = "Sold QTY10";
            this.colSoldQTY10.FieldName = "SoldQTY10";
            this.colSoldQTY10.ImageIndex = 7242;
            this.colSoldQTY10.Name = "colSoldQTY10";
            this.colSoldQTY10.Visible = true;
            this.colSoldQTY10.Width = 85;
            // 
            // colCurrentStock10
            // 
            this.colCurrentStock10.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentStock10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentStock10.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentStock10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentStock10.Caption = "Current Stock10";
            this.colCurrentStock10.FieldName = "CurrentStock10";
            this.colCurrentStock10.ImageIndex = 7208;
            this.colCurrentStock10.Name = "colCurrentStock10";
            this.colCurrentStock10.OptionsColumn.AllowEdit = false;
            this.colCurrentStock10.OptionsColumn.AllowFocus = false;
            this.colCurrentStock10.Visible = true;
            this.colCurrentStock10.Width = 85;
            // 
            // colPPTotal10
            // 
            this.colPPTotal10.AppearanceCell.Options.UseTextOptions = true;
            this.colPPTotal10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPPTotal10.AppearanceHeader.Options.UseTextOptions = true;
            this.colPPTotal10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPPTotal10.Caption = "PP Total10";
            this.colPPTotal10.FieldName = "PPTotal10";
            this.colPPTotal10.ImageIndex = 7218;
            this.colPPTotal10.Name = "colPPTotal10";
            this.colPPTotal10.OptionsColumn.AllowEdit = false;
            this.colPPTotal10.OptionsColumn.AllowFocus = false;
            this.colPPTotal10.Width = 85;
            // 
            // colPRTotal10
            // 
            this.colPRTotal10.AppearanceCell.Options.UseTextOptions = true;
            this.colPRTotal10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPRTotal10.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRTotal10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRTotal10.Caption = "PR Total10";
            this.colPRTotal10.FieldName = "PRTotal10";
            this.colPRTotal10.ImageIndex = 7228;
            this.colPRTotal10.Name = "colPRTotal10";
            this.colPRTotal10.OptionsColumn.AllowEdit = false;
            this.colPRTotal10.OptionsColumn.AllowFocus = false;
            this.colPRTotal10.Visible = true;
            this.colPRTotal10.Width = 85;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "Total";
            this.gridBand12.Columns.Add(this.colTotalSold);
            this.gridBand12.Columns.Add(this.colTotalCurrentStock);
            this.gridBand12.Columns.Add(this.colTotalPurchasePrice);
            this.gridBand12.Columns.Add(this.colTotalRetailPrice);
            this.gridBand12.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gridBand12.ImageIndex = 3732;
            this.gridBand12.MinWidth = 20;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.OptionsBand.AllowMove = false;
            this.gridBand12.Width = 330;
            // 
            // colTotalSold
            // 
            this.colTotalSold.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSold.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSold.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSold.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSold.Caption = "Total Sold";
            this.colTotalSold.FieldName = "TotalSold";
            this.colTotalSold.ImageIndex = 7243;
            this.colTotalSold.Name = "colTotalSold";
            this.colTotalSold.OptionsColumn.AllowEdit = false;
            this.colTotalSold.OptionsColumn.AllowFocus = false;
            this.colTotalSold.Visible = true;
            this.colTotalSold.Width = 110;
            // 
            // colTotalCurrentStock
            // 
            this.colTotalCurrentStock.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalCurrentStock.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalCurrentStock.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalCurrentStock.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalCurrentStock.Caption = "Total Current Stock";
            this.colTotalCurrentStock.FieldName = "TotalCurrentStock";
            this.colTotalCurrentStock.ImageIndex = 7229;
            this.colTotalCurrentStock.Name = "colTotalCurrentStock";
            this.colTotalCurrentStock.OptionsColumn.AllowEdit = false;
            this.colTotalCurrentStock.OptionsColumn.AllowFocus = false;
            this.colTotalCurrentStock.Visible = true;
            this.colTotalCurrentStock.Width = 110;
            // 
            // colTotalPurchasePrice
            // 
            this.colTotalPurchasePrice.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalPurchasePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalPurchasePrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalPurchasePrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalPurchasePrice.Caption = "Total Purchase Price";
            this.colTotalPurchasePrice.FieldName = "TotalPurchasePrice";
            this.colTotalPurchasePrice.ImageIndex = 7230;
            this.colTotalPurchasePrice.Name = "colTotalPurchasePrice";
            this.colTotalPurchasePrice.OptionsColumn.AllowEdit = false;
            this.colTotalPurchasePrice.OptionsColumn.AllowFocus = false;
            this.colTotalPurchasePrice.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colTotalPurchasePrice.Width = 110;
            // 
            // colTotalRetailPrice
            // 
            this.colTotalRetailPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalRetailPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalRetailPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalRetailPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalRetailPrice.Caption = "Total Retail Price";
            this.colTotalRetailPrice.FieldName = "TotalRetailPrice";
            this.colTotalRetailPrice.ImageIndex = 7231;
            this.colTotalRetailPrice.Name = "colTotalRetailPrice";
            this.colTotalRetailPrice.OptionsColumn.AllowEdit = false;
            this.colTotalRetailPrice.OptionsColumn.AllowFocus = false;
            this.colTotalRetailPrice.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colTotalRetailPrice.Visible = true;
            this.colTotalRetailPrice.Width = 110;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            this.repositoryItemProgressBar1.UseParentBackground = true;
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable1.SetColumnSpan(this.ucCmdBar, 2);
            this.ucCmdBar.Controls.Add(this.uLayoutBase1);
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "삭제(&D)";
            this.ucCmdBar.DeleteButtonVisible = false;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = true;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "신규(&N)";
            this.ucCmdBar.NewButtonVisible = false;
            this.ucCmdBar.PrintButtonLanguageCode = "2152";
            this.ucCmdBar.PrintButtonText = "인쇄(&P)";
            this.ucCmdBar.PrintButtonVisible = false;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "1485";
            this.ucCmdBar.RefreshButtonText = "새로고침(&R)";
            this.ucCmdBar.RefreshButtonVisible = false;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "저장(&S)";
            this.ucCmdBar.SaveButtonVisible = false;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "검색(&F)";
            this.ucCmdBar.SearchButtonVisible = true;
            this.ucCmdBar.Size = new System.Drawing.Size(1097, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 0;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = null;
            this.ucCmdBar.UserButton1Text = "uButton1";
            this.ucCmdBar.UserButton1Visible = false;
            this.ucCmdBar.UserButton2Image = null;
            this.ucCmdBar.UserButton2LanguageCode = null;
            this.ucCmdBar.UserButton2Text = "uButton2";
            this.ucCmdBar.UserButton2Visible = false;
            this.ucCmdBar.UserButton3Image = null;
            this.ucCmdBar.UserButton3LanguageCode = null;
            this.ucCmdBar.UserButton3Text = "uButton1";
            this.ucCmdBar.UserButton3Visible = false;
            this.ucCmdBar.UserButton4Image = null;
            this.ucCmdBar.UserButton4LanguageCode = null;
            this.ucCmdBar.UserButton4Text = "uButton2";
            this.ucCmdBar.UserButton4Visible = false;
            // 
            // uLayoutBase1
            // 
            this.uLayoutBase1.AllowCustomizationMenu = false;
            this.uLayoutBase1.AutoScroll = false;
            this.uLayoutBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutBase1.IsInitiate = true;
            this.uLayoutBase1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutBase1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutBase1.Name = "uLayoutBase1";
            this.uLayoutBase1.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowLoadButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowRedoButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowSaveButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowUndoButton = false;
            this.uLayoutBase1.OptionsFocus.EnableAutoTabOrder = false;
            this.uLayoutBase1.OptionsView.AllowItemSkinning = false;
            this.uLayoutBase1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.uLayoutBase1.OptionsView.DragFadeAnimationFrameCount = 1;
            this.uLayoutBase1.OptionsView.DragFadeAnimationSpeed = 1;
            this.uLayoutBase1.Root = this.Root;
            this.uLayoutBase1.Size = new System.Drawing.Size(1097, 36);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = null;
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1097, 36);
            this.Root.Text = "Root";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.ucDateBetween1);
            this.uGroupBox1.Controls.Add(this.ucItemCategory1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1097, 33);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Table_Search;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(343, 2);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 31);
            this.ucDateBetween1.TabIndex = 58;
            // 
            // ucItemCategory1
            // 
            this.ucItemCategory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory1.Appearance.Options.UseFont = true;
            this.ucItemCategory1.DesingType = Retail.Component.Extend.ucItemCategory.E_DesingType.AbstractSelect;
            this.ucItemCategory1.IAccessLayer = null;
            this.ucItemCategory1.IsInitiate = true;
            this.ucItemCategory1.IsShowAddCategory = false;
            this.ucItemCategory1.IsUseAll = false;
            this.ucItemCategory1.LabelWidth = "150";
            this.ucItemCategory1.LanguageCode = null;
            this.ucItemCategory1.LargeCategoryCode = "";
            this.ucItemCategory1.LargeCategoryCodeWidth = "30";
            this.ucItemCategory1.Location = new System.Drawing.Point(0, 3);
            this.ucItemCategory1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategory1.MiddleCategoryCode = "";
            this.ucItemCategory1.MiddleCategoryCodeWidth = "0";
            this.ucItemCategory1.Name = "ucItemCategory1";
            this.ucItemCategory1.Size = new System.Drawing.Size(344, 30);
            this.ucItemCategory1.SmallCategoryCode = "";
            this.ucItemCategory1.SmallCategoryCodeWidth = "0";
            this.ucItemCategory1.TabIndex = 57;
            this.ucItemCategory1.TagExtend = null;
            this.ucItemCategory1.TagInfomation1 = null;
            this.ucItemCategory1.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1073;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand3";
            this.gridBand3.Name = "gridBand3";
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand2";
            this.gridBand2.Name = "gridBand2";
            // 
            // dockPanel1
            // 
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.ID = new System.Guid("3f551e62-4472-4737-880d-1f19f0b7a31d");
            this.dockPanel1.LanguageCode = "5891";
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.SavedIndex = 0;
            this.dockPanel1.Size = new System.Drawing.Size(200, 655);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 25);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 627);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // ucStyleItemInventoryList1
            // 
            this.ucStyleItemInventoryList1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucStyleItemInventoryList1.Appearance.Options.UseFont = true;
            this.ucStyleItemInventoryList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStyleItemInventoryList1.IAccessLayer = null;
            this.ucStyleItemInventoryList1.IsInitiate = true;
            this.ucStyleItemInventoryList1.LanguageCode = null;
            this.ucStyleItemInventoryList1.Location = new System.Drawing.Point(0, 0);
            this.ucStyleItemInventoryList1.Name = "ucStyleItemInventoryList1";
            this.ucStyleItemInventoryList1.Size = new System.Drawing.Size(194, 627);
            this.ucStyleItemInventoryList1.TabIndex = 0;
            // 
            // frmInventoryList2
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1097, 655);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmInventoryList2";
            this.Opacity = 1D;
            this.Text = "재고현황2";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            this.ucCmdBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
