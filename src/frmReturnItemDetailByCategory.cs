/*
 * A back-office form lists returned items for one store over a date range, on two tabs. Tab 0
 * queries by category or item code and groups rows by large category; tab 1 shows detail rows for
 * a single item. OnLoad calls Control_Init, which wires the events, builds the numeric editors and
 * summaries, copies the store code, selects tab 0 and groups the list. The search button and every
 * switch to tab 1 call RefreshData, which picks the procedure and target grid from the selected
 * tab. When the form switches to tab 1, the item code from the focused tab 0 row goes into the
 * search control first. A store change clears both views.
 */
namespace Retail.Main.BackOffice
{
	using System.Windows.Forms;
	using Retail.Object;
	using System;
	using Retail.Component.Base;
	using Retail.Component.Extend;
	using Retail.DataAccess;
	using Retail.Util;
	using System.Data;
	using DevExpress.XtraGrid.Views.BandedGrid;
	using DevExpress.XtraBars;

	partial class frmReturnItemDetailByCategory
	{
		//Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
		protected override void Dispose(bool disposing)
		{
			// components is null when the designer added no components; base.Dispose still runs in
			// either case.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 추가 코드

		/// <summary>
		/// Only the designer controls are built here; event wiring and grid setup wait for OnLoad,
		/// which skips them at design time.
		/// </summary>
		public frmReturnItemDetailByCategory()
		{
			try {
				// 이 호출은 Windows Form 디자이너에서 필요합니다.
				InitializeComponent();
			} catch {
				throw;
			}
		}

		/// <summary>
		/// Each += adds another subscription, so calling this twice would run every handler twice,
		/// for example two RefreshData calls per search.
		/// </summary>
		private void Create_Events()
		{
			try {
				ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
				ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
				uTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(uTabControl1_SelectedPageChanged);
				ucItemCategorySearch1.OnSearchTypeChanged += new EventHandler(ucItemCategorySearch1_OnSearchTypeChanged);
				gvList.DoubleClick += new EventHandler(gvList_DoubleClick);
			} catch {
				throw;
			}
		}

		private void Control_Init()
		{
			try {
				// Events are wired before the assignments below, so they may fire already; both
				// handlers tolerate it, because SelectedPageChanged returns on index 0 and
				// OnSearchTypeChanged reacts only to 거래처.
				this.Create_Events();
				SetNumericUpDown();

				// The store code is copied once here; later store changes reach the search control
				// through ucCommandBarExt1_OnStoreChanged.
				ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;

				uTabControl1.SelectedTabPageIndex = 0;
				ucItemCategorySearch1.SearchType = E_ItemSearchType.상품;
				// Grouping by large category is what gives gvList the group footers that
				// SetNumericUpDown configures with per-category subtotals.
				colLargeCategoryName.Group();
			} catch {
				throw;
			}
		}

		/// <summary>
		/// Tab 0 sends the category codes and item text to one procedure and binds gridList; any
		/// other tab sends store, dates, item text and language to another procedure and binds
		/// gridList2. Only ds.Tables[0] is bound.
		/// </summary>
		private void RefreshData()
		{
			try {
				DataSet ds = new DataSet();
				CommandParameter cmd = new CommandParameter();

				if (uTabControl1.SelectedTabPageIndex == 0) {
					cmd = new CommandParameter("sp_PB_ReturnItemDetailByItemCodeOrCategory_Get");
					cmd.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
					cmd.AddParameter("@StartDate", ucDateBetween1.StartDate);
					cmd.AddParameter("@EndDate", ucDateBetween1.EndDate);
					cmd.AddParameter("@LargeCategory", ucItemCategorySearch1.LargeCategoryCode);
					cmd.AddParameter("@MiddleCategory", ucItemCategorySearch1.MiddleCategoryCode);
					cmd.AddParameter("@SmallCategory", ucItemCategorySearch1.SmallCategoryCode);
					cmd.AddParameter("@Item_CODE", ucItemCategorySearch1.ItemText);
					cmd.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);

					// GetProc takes the CommandParameter by ref.
					ds = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetProc(ref cmd);
					gridList.DataBinding(ds.Tables[0]);
				} else {
					cmd = new CommandParameter("sp_PB_ReturnItemDetail_Get");
					cmd.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
					cmd.AddParameter("@StartDate", ucDateBetween1.StartDate);
					cmd.AddParameter("@EndDate", ucDateBetween1.EndDate);
					// On tab 1 this item text is normally the code copied from the focused tab 0
					// row in uTabControl1_SelectedPageChanged.
					cmd.AddParameter("@Item_CODE", ucItemCategorySearch1.ItemText);
					cmd.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);

					ds = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetProc(ref cmd);
					gridList2.DataBinding(ds.Tables[0]);
				}
			} catch {
				throw;
			}
		}

		//숫자표시 형식
		private void SetNumericUpDown()
		{
			try {
				// Only two editors are created, one for quantity and one for cost; every other
				// numeric column shares one of these instances, so a change to one editor shows in
				// all columns that share it.
				colQuantity2.ColumnEdit = gvList2.CreateNumericPoint(E_NumericPoint.수량);
				colCost.ColumnEdit = gvList2.CreateNumericPoint(E_NumericPoint.원가);
				colAmount2.ColumnEdit = colCost.ColumnEdit;
				colTax2.ColumnEdit = colCost.ColumnEdit;
				colTotalSales.ColumnEdit = colCost.ColumnEdit;
				colDiscountAmount2.ColumnEdit = colCost.ColumnEdit;
				colNetSales.ColumnEdit = colCost.ColumnEdit;

				// Editors made by gvList2 are reused for the columns summarised in gvList2 below,
				// just as colQuantity2 and colCost feed gvList.
				colQuantity.ColumnEdit = colQuantity2.ColumnEdit;
				colSalesPrice.ColumnEdit = colCost.ColumnEdit;
				colAmount.ColumnEdit = colCost.ColumnEdit;
				colDiscountAmount.ColumnEdit = colCost.ColumnEdit;
				colTax.ColumnEdit = colCost.ColumnEdit;

				// Group Summary
				gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

				// Each format string wraps the system quantity or amount format in "{0:...}"; the
				// Count on the category name column gives the number of rows in each group.
				gvList.ShowSubTotal(this.colLargeCategoryName, DevExpress.Data.SummaryItemType.Count, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList.ShowSubTotal(this.colQuantity2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList.ShowSubTotal(this.colCost, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList.ShowSubTotal(this.colAmount2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList.ShowSubTotal(this.colTax2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList.ShowSubTotal(this.colDiscountAmount2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList.ShowSubTotal(this.colNetSales, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");

				// Total Summary
				gvList.OptionsView.ShowFooter = true;
				// Grand totals repeat the same columns and formats as the subtotals above, in the
				// footer switched on just before.
				gvList.ShowGrandTotal(this.colLargeCategoryName, DevExpress.Data.SummaryItemType.Count, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList.ShowGrandTotal(this.colQuantity2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList.ShowGrandTotal(this.colCost, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList.ShowGrandTotal(this.colAmount2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList.ShowGrandTotal(this.colTax2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList.ShowGrandTotal(this.colDiscountAmount2, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList.ShowGrandTotal(this.colNetSales, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");

				// Group Summary
				gvList2.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

				// gvList2 counts item names and sums quantity, sales price, amount, discount and
				// tax per group and in total.
				gvList2.ShowSubTotal(this.colItemName2, DevExpress.Data.SummaryItemType.Count, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList2.ShowSubTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList2.ShowSubTotal(this.colSalesPrice, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList2.ShowSubTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList2.ShowSubTotal(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList2.ShowSubTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");

				// Total Summary
				gvList2.OptionsView.ShowFooter = true;
				gvList2.ShowGrandTotal(this.colItemName2, DevExpress.Data.SummaryItemType.Count, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList2.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
				gvList2.ShowGrandTotal(this.colSalesPrice, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList2.ShowGrandTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList2.ShowGrandTotal(this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
				gvList2.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
			} catch {
				throw;
			}
		}
		#endregion

		#region override 메서드

		protected override void OnLoad(EventArgs e)
		{
			// Errors from base.OnLoad or Control_Init are reported through UMessageBox and not
			// rethrown.
			try {
				base.OnLoad(e);

				// 화면 및 폼에 대한 초기화 작업을 작성합니다.
				if (this.DesignMode) return;

				this.Control_Init();
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
		{
			try {
				// Every handler from here on reports its exceptions through UMessageBox, while the
				// private helpers rethrow to them.
				this.RefreshData();
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		void ucItemCategorySearch1_OnSearchTypeChanged(object sender, EventArgs e)
		{
			try {
				// Choosing 거래처 on tab 0 moves to tab 1; that tab change itself triggers the
				// refresh.
				if (uTabControl1.SelectedTabPageIndex == 0) {
					if (ucItemCategorySearch1.SearchType == E_ItemSearchType.거래처) {
						uTabControl1.SelectedTabPageIndex = 1;
					}
				}
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		void uTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			try {
				// Returning to tab 0 reloads nothing; its rows stay until the next search.
				if (uTabControl1.SelectedTabPageIndex == 0) return;
				// A negative handle means no data row is focused, which includes a focused
				// category group row, so the tab opens with no new query.
				if (gvList.FocusedRowHandle < 0) return;

				string pItemCode = ConvertUtil.Instance.ToString(gvList.GetFocusedRowCellValue("Item_CODE"));
				string pItemName = ConvertUtil.Instance.ToString(gvList.GetFocusedRowCellValue("ItemName"));

				// Caption shows the item name; ItemText holds the code that RefreshData sends as
				// @Item_CODE.
				ucItemCategorySearch1.Caption = pItemName;
				ucItemCategorySearch1.ItemText = pItemCode;

				this.RefreshData();

			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		void gvList_DoubleClick(object sender, EventArgs e)
		{
			try {
				// Double-clicking a group row or empty grid space does nothing.
				if (gvList.FocusedRowHandle < 0) return;

				// Setting the index raises SelectedPageChanged, which loads the detail; when tab 1
				// is already selected, nothing reloads.
				uTabControl1.SelectedTabPageIndex = 1;
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
		{
			try {
				// Both views are cleared so no rows from the previous store stay visible, and the
				// search control then takes the new store code.
				gvList.Clear();
				gvList2.Clear();
				this.ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;
			} catch (Exception ex) {
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		#endregion
	}
}
