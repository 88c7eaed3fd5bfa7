/*
 * Shows each vendor's sales per day in a read-only grid, filtered by store, date range, optional
 * vendor and cost method. OnLoad runs Control_Init, which attaches the handlers and sets up
 * numeric editors and footer totals. The search button and cost-method changes both call
 * RefreshData, which runs a stored procedure and binds its first table. The footer margin comes
 * from the custom summary handler, built from the profit and cost totals. Changing the store
 * clears the grid, and double-clicking a row opens a detail screen for that vendor over the same
 * store and dates.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.DXErrorProvider;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.Main.BackOffice.BasicInformation;
using Retail.Printing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
	public partial class frmSalesDayByVendor : UForm
	{
		public frmSalesDayByVendor()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Handlers are attached only here. Calling this a second time would attach each one again,
		/// so every search would run twice.
		/// </summary>
		private void Create_Events()
		{
			try {
				// The search button goes to the handler named for refresh, and that handler calls
				// RefreshData.
				this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
				this.ucCommandBarExt1.OnStoreChanged += new System.EventHandler(this.ucCommandBarExt1_OnStoreChanged);
				this.gvList.CustomSummaryCalculate += new CustomSummaryEventHandler(this.gvList_CustomSummaryCalculate);
				this.gvList.DoubleClick += new EventHandler(this.gvList_DoubleClick);
				this.ucCostMethod1.OnDateValueChanged += new EventHandler(this.ucCostMethod1_OnDateValueChanged);
			} catch {
				throw;
			}
		}

		/// <summary>
		/// This runs before any data is bound. The Custom footer that GroupSummary puts on
		/// colProfitPercent gets its value from gvList_CustomSummaryCalculate, which Create_Events
		/// subscribes.
		/// </summary>
		private void Control_Init()
		{
			try {
				this.ucCustomerSearch1.LanguageCode = "4000";
				
				Create_Events();
				
				SetGridNumericUpDown();
				GroupSummary();
			} catch {
				throw;
			}
		}

		private void SetGridNumericUpDown()
		{
			try {
				// Quantity and item count share one editor instance. Tax uses unit-price
				// precision, and the five money columns below share a single amount editor.
				this.colQuantity.ColumnEdit = (RepositoryItem)this.gvList.CreateNumericPoint(E_NumericPoint.UpDownQuantity, true, false);
				this.colItemCount.ColumnEdit = this.colQuantity.ColumnEdit;

				this.colTax.ColumnEdit = (RepositoryItem)this.gvList.CreateNumericPoint(E_NumericPoint.UpDownUnitPrice, true, false);

				this.colSupplyPrice.ColumnEdit = (RepositoryItem)this.gvList.CreateNumericPoint(E_NumericPoint.UpDownAmount, true, false);
				this.colTotalSales.ColumnEdit = this.colSupplyPrice.ColumnEdit;
				this.colDiscountAmount.ColumnEdit = this.colSupplyPrice.ColumnEdit;
				this.colNetSales.ColumnEdit = this.colSupplyPrice.ColumnEdit;
				this.colProfit.ColumnEdit = this.colSupplyPrice.ColumnEdit;

			} catch {
				throw;
			}
		}

		private void GroupSummary()
		{
			try {
				this.gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
				this.gvList.OptionsView.ShowFooter = true;
				// group lower summary
				this.gvList.ShowGrandTotal(this.colItemCount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				this.gvList.ShowGrandTotal(this.colQuantity, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				this.gvList.ShowGrandTotal(this.colSupplyPrice, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(this.colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(this.colTotalSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(this.colDiscountAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(this.colNetSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(this.colProfit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(this.colProfitPercent, SummaryItemType.Custom, string.Format("{{0:{0}}}%", LoginSystem.Instance.AmountPoint));
			} catch {
				throw;
			}
		}

		/// <summary>
		/// Store, dates, vendor code, language field, Field5 of the A0199 entry and the cost method
		/// as an int are passed to the procedure. Only Tables[0] is bound, and the grid columns
		/// read fields such as HDATE, VendorCODE, Cost and Profit from it.
		/// </summary>
		private void RefreshData()
		{
			try {
				CommandParameter p = new CommandParameter("spView_PB_SalesDayByVendor_Get");
				p.AddParameter("@Store_CODE", typeof(string), this.ucCommandBarExt1.StoreCode);
				p.AddParameter("@StartDate", typeof(DateTime), this.ucDateBetween1.StartDate);
				p.AddParameter("@EndDate", typeof(DateTime), this.ucDateBetween1.EndDate);
				p.AddParameter("@VendorCODE", typeof(string), this.ucCustomerSearch1.CustomerCode);
				p.AddParameter("@LanguageField", typeof(string), LoginEmployee.Instance.UseLanguageField);
				p.AddParameter("@ProfitMarginCheck", typeof(string), ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0199").Field5));
				p.AddParameter("@CostField", typeof(int), (int)this.ucCostMethod1.CostMethod);

				// Failures are rethrown to the caller. The search handler reports them, while the
				// cost-method handler throws them again.
				DataSet ds = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref p);
				this.gridList.DataBinding(ds.Tables[0]);

			} catch {
				throw;
			}
		}

		/// <summary>
		/// Adds a header line with the date range on one side and the localized label plus the
		/// selected vendor name on the other. The page prints in landscape without band captions.
		/// </summary>
		public override UGridPrintSetting GetGridPrintSetting()
		{
			try {
				UGridPrintSetting print = base.GetGridPrintSetting();
				print.AddHeaderNewLine();
				string strTime = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());
				string strCustomer = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4905"), this.ucCustomerSearch1.CustomerName);
				print.AddHeaderMsgEachSide(strTime, strCustomer);
				print.IsRandscape = true;
				print.IsShowBandCaption = false;

				return print;
			} catch {
				throw;
			}
		}

		#region Event
		protected override void OnLoad(EventArgs e)
		{
			try {
				base.OnLoad(e);
				
				// Skipped in the designer because Control_Init reads login settings and attaches
				// runtime handlers.
				if (!this.DesignMode) {
					this.Control_Init();
				}
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		
		private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
		{
			try {
				RefreshData();
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
		{
			try {
				// Rows from the old store are removed so they never appear under the new one. The
				// vendor search then gets the new store code.
				gvList.Clear();
				ucCustomerSearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void gvList_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
		{
			try {
				// Only the Finalize pass acts. It reads the text already shown in the profit and
				// cost footers, so it depends on those Sum totals being present.
				if (e.SummaryProcess == CustomSummaryProcess.Finalize) {
					// The same handler could be shared by other views, so it acts only when the
					// sender is this grid's view.
					if (sender as UGridView == gvList) {
						// A zero profit or cost total leaves TotalValue unset and ends early, which
						// also covers the empty grid where both totals are zero.
						if (ConvertUtil.Instance.ToDecimal(this.colProfit.SummaryText) == 0 ||
							ConvertUtil.Instance.ToDecimal(this.colSupplyPrice.SummaryText) == 0) {
							return;
						}
						// Margin = summed Profit / summed Cost * 100, read back from the two
						// footer texts rather than averaged per row, so it is weighted by cost.
						// Example: profit 250 on cost 1000 gives 25.
						e.TotalValue = ConvertUtil.Instance.ToDecimal(this.colProfit.SummaryText) / ConvertUtil.Instance.ToDecimal(this.colSupplyPrice.SummaryText) * 100;
					}
				}
			} catch (Exception ex){
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void gvList_DoubleClick(object sender, EventArgs e)
		{
			try {
				UGridView gv = sender as UGridView;
				if (gv == null)
					return;

				// A negative handle means a group row or no focused data row, and neither has a
				// vendor to open.
				if (gv.FocusedRowHandle < 0)
					return;

				string strVendorCODE = gv.GetFocusedRowCellDisplayText(this.colVendorCODE);
				string strVendorName = gv.GetFocusedRowCellDisplayText(this.colVendorName);

				// The array has seven slots: store, start date, end date, vendor code, then three
				// empty strings. The target screen reads them by position.
				object[] param = new object[] { ucCommandBarExt1.StoreCode, this.ucDateBetween1.StartDate, this.ucDateBetween1.EndDate, strVendorCODE, "", "", "" };

				// When this form is an MDI child the detail opens modeless; otherwise it opens as
				// a dialog.
				string strOpenType = IsMdiChild ? "Show" : "ShowDialog";

				// The detail menu is launched through the form's original owner, and nothing opens
				// if there is none.
				UForm ownerForm = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
				if (ownerForm == null)
					return;

				UForm frm = ownerForm.MDISubMenuExcute("100247", param, true, strOpenType);
				frm.WindowState = FormWindowState.Maximized;
				// The vendor name is appended in brackets, so a title "Sales" becomes
				// "Sales[Vendor]".
				frm.Text = frm.Text + string.Format("[{0}]", strVendorName);
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		/// <summary>
		/// Each cost-method change reruns the query at once, and errors are rethrown instead of
		/// shown.
		/// </summary>
		private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
		{
			try {
				RefreshData();
			} catch {
				throw;
			}
		}
		#endregion
	}
}
