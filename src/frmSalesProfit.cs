/*
 * Shows monthly sales and profit figures per store, read from the stored procedure
 * sp_PB_MonthlyProfit_Get, in two tabbed banded grids. The first tab, gvList, asks for a whole
 * year and the second, gvList2, for a single year-month. Control_Init must run after
 * InitializeComponent because it wires the event handlers, gives each grid a shared two-decimal
 * numeric editor, sets up column totals, selects the first tab and sets the calendar to today.
 * RefreshData reads shared inputs: the store code from the command bar, the cost method, the
 * calendar date and the selected tab. It binds the result to that tab's grid and groups rows by
 * store name when all stores are chosen.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Repository;

using Retail.Component.Base;				
using Retail.BusinessLayer;
using Retail.DataLayer;
using Retail.Object;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
	/// <summary>
	/// Summary description for frmSalesProfit.
	/// </summary>
	public partial class frmSalesProfit : UForm
	{
		#region Members Variable
            #region Layout
		    private LayoutControlGroup Root;
            #endregion 

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutBase uLayoutBase1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UMonthCalender uMonthCalender1;
        /// <summary>
        /// Grid and view for the second, year-month tab; its columns with a trailing 2 mirror the
        /// first grid's columns.
        /// </summary>
        private Retail.Component.Base.UGridControl gridList2;
        public Retail.Component.Base.UGridView gvList2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFORMATHDATE2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colpaymentCard2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentETC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCost2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCheck2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDebit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colpaymentStoreCredit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPoint2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentGift2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentEBT2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentBank2;
        /// <summary>
        /// Grid and view for the first, yearly tab, the only view that gets a DoubleClick handler.
        /// </summary>
        private Retail.Component.Base.UGridControl gridList;
        public Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFORMATHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentETC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDebit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentGift;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentEBT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentBank;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfitShare;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colprofitShare2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfit;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProfit2;
        /// <summary>
        /// The command bar supplies StoreCode for every query and raises the search and
        /// store-changed events wired in Create_Events.
        /// </summary>
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentExtra;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentOfflineCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentExtra2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentOfflineCredit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentHouseAcct;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentHouseAcct2;
        private Retail.Component.Extend.ucCostMethod ucCostMethod1;
        #endregion

	    #region Init Constructor

        /// <summary>
        /// Hàm khởi tạo Form
        /// </summary>
        public frmSalesProfit()
        {
            // The bare throw; rethrows the same exception with its original stack trace, so a
            // failure while building the controls reaches the caller unchanged.
            try
            {
                // Creates every control field declared above; any method that touches those fields
                // depends on this having run first.
                InitializeComponent();
                
            }
            catch (System.Exception exc)
            {
                throw;
            }
        }
        #endregion	    

        #region Events
		/// <summary>
		/// tao events cho đối tượng
		/// </summary>
		private void Create_Events()
		{
			// Each += below adds a new subscription, so if this method ran twice every handler
			// would fire twice per event.
			try
			{				
				// The command bar's search event is handled by ucCmdBar_onRefreshEvent.
				this.ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                this.uTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(uTabControl1_SelectedPageChanged);
                this.ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);
                // Only the yearly view reacts to double-clicks; gvList2 has no such subscription
                // here.
                gvList.DoubleClick += new EventHandler(gvSalesProfitByMonths_DoubleClick);

                // Both views share one custom summary handler, so that handler has to cope with
                // the columns of either view.
                gvList.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvList_CustomSummaryCalculate);
                this.gvList2.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(gvList_CustomSummaryCalculate);

                this.ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
				

			}
			catch
			{
				throw;
			}
		}				
		#endregion

        #region Methods

        private void Control_Init()
		{
			try
			{
                // Events are wired before the tab index and calendar date are set below, so those
                // assignments can already raise the subscribed change events.
                Create_Events();

                // Editors and column totals are configured on the views before any data is bound
                // to them.
                SetNumericUpDown();
                SetColumnTotal();
                SetColumnTotal2();

                // Setting the index raises SelectedPageChanged only when the page actually
                // changes; if the first tab is already selected, nothing fires.
                this.uTabControl1.SelectedTabPageIndex = 0;
                // DateTime.Today carries no time part, and RefreshData formats only the year or
                // year-month anyway, so the time would not matter.
                uMonthCalender1.DateTime = DateTime.Today;
            }
			catch
			{
				throw;
			}
		}

        /// <summary>
        /// Queries one period for the active tab and binds the first returned table to that tab's
        /// grid; the other grid keeps whatever it held before.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Store code and cost field are added for both tabs; the branch below adds only
                // @HDATE, whose string format tells the procedure whether a year or a month is
                // meant.
                CommandParameter param = new CommandParameter("sp_PB_MonthlyProfit_Get");
                // The store code is passed as given; below, "%" or an empty value is treated as
                // meaning all stores.
                param.AddParameter("@Store_Code", this.ucCmdBar.StoreCode);
                // The cost method enum is sent as its underlying integer value.
                param.AddParameter("@CostField", (int)this.ucCostMethod1.CostMethod);

                // Tab index 0 is the yearly view; any other index falls through to the monthly
                // query.
                if (this.uTabControl1.SelectedTabPageIndex == 0)
                {
                    // The "yyyy" format gives a four-digit year only, so every day within that
                    // year produces the same query.
                    param.AddParameter("@HDATE", this.uMonthCalender1.DateTime.ToString("yyyy"));
                    // GetProc takes the parameter object by ref; only Tables[0] of the returned
                    // DataSet is used, so an empty DataSet would fail on the indexer.
                    DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref param);
                    gridList.DataBinding(ds.Tables[0]);

                    // Ungrouping first clears the store grouping left by an earlier all-stores
                    // refresh, so a single-store result is shown ungrouped.
                    gvList.Columns["StoreName"].UnGroup();
                    // A case-sensitive comparison against "%", with null or empty also counting as
                    // all stores; in that case the rows are grouped per store.
                    if (string.Compare(this.ucCmdBar.StoreCode, "%", false) == 0 ||
                        string.IsNullOrEmpty(this.ucCmdBar.StoreCode))
                    {
                        // GroupIndex 0 makes StoreName the outermost group level.
                        gvList.Columns["StoreName"].GroupIndex = 0;
                        gvList.Columns["StoreName"].Group();
                    }
                }
                else
                {
                    // The "yyyyMM" format gives six digits, four for the year followed by a
                    // two-digit month, so the procedure receives one month.
                    param.AddParameter("@HDATE", this.uMonthCalender1.DateTime.ToString("yyyyMM"));
                    DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref param);
                    // Same binding, ungrouping and grouping steps as the yearly branch, applied to
                    // the second grid.
                    gridList2.DataBinding(ds.Tables[0]);

                    gvList2.Columns["StoreName"].UnGroup();
                    if (string.Compare(this.ucCmdBar.StoreCode, "%", false) == 0 ||
                        string.IsNullOrEmpty(this.ucCmdBar.StoreCode))
                    {
                        gvList2.Columns["StoreName"].GroupIndex = 0;
                        gvList2.Columns["StoreName"].Group();
                    }
                }
            }
            catch
            {
                throw;
            }
        }       
        #endregion

        #region New Years

        /// <summary>
        /// For each view, one numeric editor with two decimal places is created and the same
        /// instance is assigned to that view's amount columns, so a change to the editor's settings
        /// affects every column that shares it.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // The editor is created once on colItemCost, and each following line copies that
                // reference rather than creating a new editor.
                colItemCost.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.TWO_POINT, true, false);
                colItemAmount.ColumnEdit = colItemCost.ColumnEdit;
                colDiscountAmount.ColumnEdit = colItemCost.ColumnEdit;
                colVoucherAmount.ColumnEdit = colItemCost.ColumnEdit;
                colShipAmount.ColumnEdit = colItemCost.ColumnEdit;
                colTotal.ColumnEdit = colItemCost.ColumnEdit;
                colTenderAmount.ColumnEdit = colItemCost.ColumnEdit;
                colAmount.ColumnEdit = colItemCost.ColumnEdit;
                colTax.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentCard.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentCash.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentETC.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentCheck.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentDebit.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentHouseAcct.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentStoreCredit.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentPoint.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentGift.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentEBT.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentBank.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentExtra.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentOfflineCredit.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentCardTotal.ColumnEdit = colItemCost.ColumnEdit;
                colCreditAmount.ColumnEdit = colItemCost.ColumnEdit;
                colStoreCreditPayment.ColumnEdit = colItemCost.ColumnEdit;
                colNetSales.ColumnEdit = colItemCost.ColumnEdit;
                colTotalSales.ColumnEdit = colItemCost.ColumnEdit;

                // colItemAmount.ColumnEdit is the same instance assigned above, so Profit also
                // uses the shared two-decimal editor.
                colProfit.ColumnEdit = this.colItemAmount.ColumnEdit;

                // A separate editor is created from gvList2 for the second grid, so the two views
                // never share a repository item.
                colItemCost2.ColumnEdit = this.gvList2.CreateNumericPoint(E_NumericPoint.TWO_POINT, true, false);
                colItemAmount2.ColumnEdit = colItemCost2.ColumnEdit;
                colDiscountAmount2.ColumnEdit = colItemCost2.ColumnEdit;
                colVoucherAmount2.ColumnEdit = colItemCost2.ColumnEdit;
                colShipAmount2.ColumnEdit = colItemCost2.ColumnEdit;
                colTotal2.ColumnEdit = colItemCost2.ColumnEdit;
                colTenderAmount2.ColumnEdit = colItemCost2.ColumnEdit;
                colAmount2.ColumnEdit = colItemCost2.ColumnEdit;
                colTax2.ColumnEdit = colItemCost2.ColumnEdit;
                colpaymentCard2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentCash2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentETC2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentCheck2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentDebit2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentHouseAcct2.ColumnEdit = colItemCost2.ColumnEdit;
                colpaymentStoreCredit2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentPoint2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentGift2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentEBT2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentBank2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentExtra2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentOfflineCredit2.ColumnEdit = colItemCost2.ColumnEdit;
                colPaymentCardTotal2.ColumnEdit = colItemCost2.ColumnEdit;
                colCreditAmount2.ColumnEdit = colItemCost2.ColumnEdit;
                colStoreCreditPayment2.ColumnEdit = colItemCost2.ColumnEdit;
                colNetSales2.ColumnEdit = colItemCost2.ColumnEdit;
                colTotalSales2.ColumnEdit = colItemCost2.ColumnEdit;

                colProfit2.ColumnEdit = this.colItemAmount2.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        #endregion
	}
}
