/*
 * Shows a ranked list of returned items for one store, supplier and date range, filled from the
 * stored procedure spView_PB_ReturnByItemBest into a banded grid. When the form loads outside the
 * designer, Control_Init restores the last sort option and row count from the user's ini file,
 * wires the handlers, points the Cost column at the chosen cost method, and sets up numeric
 * editors and totals. The Search button and the argument constructor both lead to RefreshData.
 * Changes to the sort or row count are written back to the ini file. Double-clicking a row opens
 * another menu form for that item.
 */
namespace Retail.Main.BackOffice
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	using Retail.Component.Base;
	using Retail.Component.Extend;
	using Retail.DataAccess;
	using Retail.DataLayer;
	using Retail.Object;
	using Retail.Util;
	
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.Data;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.Utils;

	public partial class frmReturnByItemBest : UForm
	{
		/// <summary>
		/// Set only by the argument constructor, so that Control_Init queries straight after load
		/// and the caller sees results without pressing Search.
		/// </summary>
		bool IsArg;

		public frmReturnByItemBest()
		{
			try
			{
				InitializeComponent();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// The this() call runs InitializeComponent first, so the controls exist before the search
		/// conditions are set on them.
		/// </summary>
		public frmReturnByItemBest(string storecode, string vendorcode, string startdate, string enddate) : this()
		{
			try
			{
				ucCommandBarExt1.StoreCode = storecode;
				ucCustomerSearch1.SetObjectValue(vendorcode);
				ucDateBetween1.StartDate = startdate;
				ucDateBetween1.EndDate = enddate;
				IsArg = true;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Routes Search to ucCommandBar1_onRefreshEvent, and routes changes to the sort combo or
		/// the row count to iniValue_Changed.
		/// </summary>
		void Create_Events()
		{
			try
			{
				ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
				ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

				gvList.DoubleClick += new EventHandler(gvList_DoubleClick);

				cboSortAmtQty.SelectedIndexChanged += new EventHandler(iniValue_Changed);
				numTopRow.ValueChanged += new EventHandler(iniValue_Changed);
				
				ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 컨트롤 초기화
		/// </summary>
		void Control_Init()
		{
			try
			{
				// Runs before Create_Events, so restoring the saved values does not fire
				// iniValue_Changed and rewrite the file it is reading.
				this.ReadInIValue();

				this.Create_Events();

				// Runs before SetNumericUpDown, so the Cost column's editor and totals are set up
				// after its field has been switched to the chosen cost method.
				this.SetCostColumn();
				SetNumericUpDown();

				// Limits the supplier search to the command bar's store, and
				// ucCommandBarExt1_OnStoreChanged keeps the two in step after this.
				ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
				// With no saved sort option, selects the "1" (Amount) item after the handlers are
				// wired, so this selection also goes through iniValue_Changed and is saved as SortOpt1.
				if (string.Compare(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty) == 0)
					cboSortAmtQty.MovebyValue("1", true);

				if (this.IsArg == true)
				{
					this.RefreshData();
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Rebinds the Cost column to the field named by the cost-method control, so another cost
		/// field is shown without running the query again.
		/// </summary>
		private void SetCostColumn()
		{
			try
			{
				colCost.FieldName = ucCostMethod1.FieldName;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Ini File에서 사용자가 가장 최근에 조회하기위해 선택했던 설정값을 읽어온다.
		/// </summary>
		void ReadInIValue()
		{
			try
			{
				// An empty result means the key is missing, so the designer defaults stay (sort
				// "0", top 10). TopRow is read only when SortOpt1 exists, because iniValue_Changed
				// always writes the two keys together.
				if (string.Compare(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty) == 0)
				{
					//ini File에 없음
					return;
				}
				else
				{
					cboSortAmtQty.MovebyValue(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), true);

					numTopRow.EditValue = ConvertUtil.Instance.ToDecimal(FileUtil.Instance.ReadIniFile(this.Name, "TopRow", LoginSystem.Instance.ConfigFile));
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 조회조건에 맞춰 데이터 조회
		/// </summary>
		void RefreshData()
		{
			try
			{
				CommandParameter parameter = new CommandParameter();

				// Replaces the parameter object built on the line above.
				parameter = new CommandParameter("spView_PB_ReturnByItemBest");

				parameter.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
				parameter.AddParameter("@VendorCode", ucCustomerSearch1.CustomerCode);
				parameter.AddParameter("@StartDate", ucDateBetween1.StartDate);
				parameter.AddParameter("@EndDate", ucDateBetween1.EndDate);
				// The combo's value is "0" for Qty or "1" for Amount. The row count comes from a
				// box masked to whole numbers with a maximum of 999999.
				parameter.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue));
				parameter.AddParameter("@RowCount", ConvertUtil.Instance.ToInt32(numTopRow.EditValue));
				parameter.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);
				parameter.AddParameter("@IsParentGroup", ConvertUtil.Instance.ToBoolString(chkIncludeChild.Checked));

				DataSet dataSet = new CDataLayerBase(this.IAccessLayer).GetProc(ref parameter);

				// Only the first result table is bound. The grid's share columns divide by its
				// TotalQty and TotalAmt fields: for example, Quantity 5 with TotalQty 50 gives a
				// QtyShare of 10.00%.
				this.gridList.DataBinding(dataSet.Tables[0]);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 숫자 컬럼들에 대한 설정 및 합계 설정
		/// </summary>
		private void SetNumericUpDown()
		{
			try
			{
                // One quantity editor and one money editor are created and shared among the
                // columns, so a change to colCost.ColumnEdit reaches every money column.
                this.colQuantity.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Quantity);
                this.colCost.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Money);
                this.colAmount.ColumnEdit = this.colCost.ColumnEdit;
                this.colTax.ColumnEdit = this.colCost.ColumnEdit;
                this.colTotalSales.ColumnEdit = this.colCost.ColumnEdit;
                this.colDiscountAmount.ColumnEdit = this.colCost.ColumnEdit;
                this.colNetSales.ColumnEdit = this.colCost.ColumnEdit;
                this.colTotalAmt.ColumnEdit = this.colCost.ColumnEdit;
                this.colTotalQty.ColumnEdit = this.colQuantity.ColumnEdit;

				
				// Group footers appear only while their group is expanded.
				this.gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

				// The doubled braces escape to literal braces: with a QuantityPoint of "n0" the
				// format becomes "{0:n0}". Counting on the category name column gives the number
				// of rows in each group.
				this.gvList.ShowSubTotal(this.colLargeCategoryName, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				this.gvList.ShowSubTotal(colQuantity, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				this.gvList.ShowSubTotal(colCost, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowSubTotal(colAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowSubTotal(colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowSubTotal(colTotalSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowSubTotal(colDiscountAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowSubTotal(colNetSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowSubTotal(colTotalAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowSubTotal(colTotalQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

				//화면 하단에 합계 표시
				this.gvList.OptionsView.ShowFooter = true;

				// The same columns and formats are repeated in the grand-total footer enabled just
				// above.
				this.gvList.ShowGrandTotal(this.colLargeCategoryName, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				this.gvList.ShowGrandTotal(this.colQuantity, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				this.gvList.ShowGrandTotal(colCost, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(colAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(colTotalSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(colDiscountAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(colNetSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(colTotalAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				this.gvList.ShowGrandTotal(colTotalQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 레포트 출력을 위해 필요한 설정값
		/// </summary>
		/// <returns></returns>
		public override UGridPrintSetting GetGridPrintSetting()
		{
			// Adds the date range, then the supplier name and the sort option on opposite sides of
			// the page header, and prints in landscape.
			try
			{
				//* 출력될 Grid
				UGridPrintSetting printSetting = base.GetGridPrintSetting();

				//리스트의 헤더와 본문 폰트의 사이
				printSetting.AddHeaderNewLine();

				//시작~종료일자
                string DateBetween = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
				printSetting.AddHeaderMsg(DateBetween);

				//거래처 명과 정렬 조건을 출력한다.
                string CustomerName = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4905"), ucCustomerSearch1.CustomerName);
                // Text gives the combo's caption, "Qty" or "Amount", rather than its stored value.
                string CondSort = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2682"), cboSortAmtQty.Text);
				printSetting.AddHeaderMsgEachSide(CustomerName, CondSort);

				// 화면 출력 모양을 정의
				printSetting.IsRandscape = true;

				return printSetting;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 값 변경시 일어나는 이벤트
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void iniValue_Changed(object sender, EventArgs e)
		{
			try
			{
				// Both keys are written, under the form's Name as the section, whenever either
				// control changes. This is how ReadInIValue can count on TopRow existing whenever
				// SortOpt1 does.
				FileUtil.Instance.WriteIniFile(this.Name, "SortOpt1", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue), LoginSystem.Instance.ConfigFile);

				FileUtil.Instance.WriteIniFile(this.Name, "TopRow", ConvertUtil.Instance.ToString(numTopRow.EditValue), LoginSystem.Instance.ConfigFile);

			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		///<summary>더블 클릭 이벤트</summary>
		/// <param name="sender">이벤트 발생 객체 그리드</param>
		/// <param name="e">이벤트 메세지</param>
		private void gvList_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				UGridView view = sender as UGridView;

				if (view == null) return;

				// A negative handle means no data row is focused, so nothing opens.
				if (view.FocusedRowHandle < 0) return;

				// Reads the hidden Item_CODE column of the focused row as display text.
				string ItemCode = view.GetFocusedRowCellDisplayText(colItem_CODE);
				string ItemName = view.GetFocusedRowCellDisplayText(colItemName);

				object[] obj = new object[] { ItemCode, ItemName };

				// Opens modeless when this form is an MDI child, otherwise as a dialog.
				string excuteForm = "Show";
				if(this.IsMdiChild == false)
				{
					excuteForm = "ShowDialog";
				}

				// Menu "100457" is run through the original owner form, with the item code and
				// name as its arguments. Without a UForm owner nothing opens.
				UForm parent = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
				if (parent == null) return;

				UForm childForm = parent.MDISubMenuExcute("100457", obj, true, excuteForm);

				childForm.WindowState = FormWindowState.Maximized;

				// Appends the item name in brackets, so a title "Sales" becomes "Sales[Apple]".
				childForm.Text = childForm.Text + string.Format("[{0}]", ItemName);
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
		{
			try
			{
				// Empties the grid so rows from the previous store are not left under the new
				// store.
				gvList.Clear();
				ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
		{
			try
			{
				SetCostColumn();

				// Clears the group summaries so that SetNumericUpDown does not add its subtotals a
				// second time.
				gvList.GroupSummary.Clear();
				SetNumericUpDown();

				// Recomputes the rows and the footer against the Cost field now bound to the
				// column.
				this.gvList.RefreshData();
				this.gvList.UpdateTotalSummary();
			}
			catch
			{
				throw;
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);

				// Skipped in the designer, because Control_Init reads the ini file and may query
				// the database.
				if (this.DesignMode == false)
				{
					this.Control_Init();
				}
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		
		///<summary>ucCommandBar의 onSearchEvent 이벤트</summary>
		/// <param name="sender">이벤트 발생 객체</param>
		/// <param name="e">이벤트 메세제</param>
		private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
			}
			catch (Exception ex)
			{
				// A failed query is reported and the form stays open.
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
	}
}
