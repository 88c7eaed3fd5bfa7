/*
 * Builds a ranked item-sales report for a store and date range, filtered either by a style plus
 * one of its dimensions or by a price group, and binds the result to the banded grid. OnLoad runs
 * Control_Init outside design mode, which wires events, sets number formats and totals, switches
 * to style mode, and, when a style code came through the constructor, looks it up and refreshes at
 * once. The style box shows the style name while its Tag holds the looked-up code. Any text edit
 * clears Tag, and leaving the box with text but no Tag starts a lookup. RefreshData reads the
 * controls into one stored-procedure call.
 */
#region 사용 네임스페이스

using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using Retail.Object;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Main.BackOffice.Common;

#endregion


namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Style별 인기 Report
    /// </summary>
    public partial class frmStyleItemBest : UForm
    {
        #region 변수선언

		/// <summary>
		/// Style code handed in by the caller; left empty, Control_Init does no automatic lookup or
		/// refresh.
		/// </summary>
		private string m_StyleCode = string.Empty;
		private string m_DimensionCode = string.Empty;

		#endregion

		#region 생성자 / 소멸자

		/// <summary>
		/// Style별 인기 Report
		/// </summary>
		public frmStyleItemBest()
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
		/// Chains to the default constructor so the controls exist first; the values are only
		/// stored here and used in Control_Init.
		/// </summary>
		public frmStyleItemBest(string stylecode, string dimensioncode)
			: this()
		{
			try
			{
				m_StyleCode = stylecode;
				m_DimensionCode = dimensioncode;
			}
			catch { throw; }
		}

		#endregion

		#region 화면 초기화

		/// <summary>
		/// 화면의 Event를 초기화
		/// </summary>
		private void Create_Events()
		{
			try
			{
				ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
				ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
				btnSearchStyleCode1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnSearchStyleCode_ButtonClick);
				btnSearchStyleCode1.Leave += new System.EventHandler(btnSearchStyleCode_Leave);
				btnSearchStyleCode1.TextChanged += new System.EventHandler(btnSearchStyleCode_TextChanged);
				cboSearch.SelectedIndexChanged += new EventHandler(cboSearch_SelectedIndexChanged);
			}
			catch { throw; }
		}

		/// <summary>
		/// 화면의 Control을 초기화
		/// </summary>
		private void Control_Init()
		{
			try
			{
				// Events must be attached before SelectedIndex is set below, so the cboSearch
				// handler runs for the initial mode.
				Create_Events();

				SetColumnFormatTotal();
				// Index 1 is the "Style" item (value "1"); through cboSearch_SelectedIndexChanged
				// it shows the style box and dimension combo and hides the group search.
				cboSearch.SelectedIndex = 1;
				if (m_StyleCode != string.Empty)
				{
					SearchObject(btnSearchStyleCode1, m_StyleCode);
					// Set after the lookup because SearchObject is what fills the dimension items
					// for the found style.
					cboDimensionLevel1.EditValue = m_DimensionCode;
					RefreshData();
				}
			}
			catch { throw; }
		}
		#endregion


		#region 조회버튼 Setting

		/// <summary>
		/// 데이터를 재조회합니다.
		/// </summary>
		private void RefreshData()
		{
			try
			{
				// In style mode nothing is queried until a style name and a dimension are both
				// present; price-group mode has no such check, so an empty ItemGroup is sent as an
				// empty @Price.
				if (ConvertUtil.Instance.ToString(cboSearch.EditValue).Equals("1"))
					if (btnSearchStyleCode1.Text == "" || ConvertUtil.Instance.ToString(cboDimensionLevel1.EditValue) == "") return;

				CommandParameter CommandParam = new CommandParameter("spView_PB_StyleItemSalesReport");
				CommandParam.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
				CommandParam.AddParameter("@StartDate", this.ucDateBetween1.StartDate);
				CommandParam.AddParameter("@EndDate", this.ucDateBetween1.EndDate);
				CommandParam.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue));
				CommandParam.AddParameter("@OrderBestWorst", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue));
				CommandParam.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);

				// Value "1" sends numTopRow as @RowCount with an empty @GreaterLess, otherwise
				// @RowCount is 0 and numTopRow goes to @GreaterLess; with the default 50 and type
				// "1", @RowCount is 50.
				if (ConvertUtil.Instance.ToString(cboSearchType.EditValue).Equals("1"))
				{
					CommandParam.AddParameter("@GreaterLess", "");
					CommandParam.AddParameter("@RowCount", ConvertUtil.Instance.ToInt32(numTopRow.EditValue));
				}
				else
				{
					CommandParam.AddParameter("@RowCount", 0);
					CommandParam.AddParameter("@GreaterLess", ConvertUtil.Instance.ToInt32(numTopRow.EditValue));
				}
				// The code comes from Tag, not from the displayed style name.
				CommandParam.AddParameter("@StyleCode", ConvertUtil.Instance.ToString(btnSearchStyleCode1.Tag));
				CommandParam.AddParameter("@DimensionCode", ConvertUtil.Instance.ToString(cboDimensionLevel1.EditValue));
				CommandParam.AddParameter("@Price", ConvertUtil.Instance.ToString(ucItemCategorySearch1.ItemGroup));

				// Only the first table is bound; the rate columns compute Quantity/TotalQty*100
				// and NetSales/TotalAmt*100 per row, e.g. 30 of 120 shows 25.00%.
				DataSet DataResult = new CDataLayerBase(IAccessLayer).GetProc(ref CommandParam);

				this.gridReport.DataBinding(DataResult.Tables[0]);

			}
			catch { throw; }
		}

		/// <summary>
		/// 합계행 Format 지정
		/// </summary>
		private void SetColumnFormatTotal()
		{
			try
			{
				// 수치 Mask 설정
				// 현재고
				this.colInventoryQty.ColumnEdit = gvReport.CreateNumericPoint(E_NumericPoint.Quantity, true, false);

				// One repository editor is shared by the three quantity columns, so changing it
				// changes all of them.
				this.colQuantity.ColumnEdit = colInventoryQty.ColumnEdit;
				this.colTotalQty.ColumnEdit = colInventoryQty.ColumnEdit;

				this.colNetSales.ColumnEdit = gvReport.CreateNumericPoint(E_NumericPoint.Currency, true, false);
				this.colTotalAmt.ColumnEdit = colNetSales.ColumnEdit;

				// 합계행
				gvReport.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
				// Adds a group count with no column, formatted like "[12]", alongside the
				// designer's count on colItemName.
				gvReport.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, ""
																		, null, "[{0:N0}]"));

				// The doubled braces escape, so a QuantityPoint of "n0" yields the format
				// "{0:n0}".
				gvReport.ShowSubTotal(this.colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvReport.ShowSubTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvReport.ShowSubTotal(this.colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

				gvReport.OptionsView.ShowFooter = true;
				gvReport.ShowGrandTotal(this.colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvReport.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvReport.ShowGrandTotal(this.colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
			}
			catch { throw; }
		}
		#endregion

		#region 화면 Event

		private void SearchObject(object sender, string searchtext)
		{
			try
			{
				// Text and Tag are cleared first so a cancelled or failed lookup leaves the box
				// empty; the dimension list is emptied too.
				UButtonEdit txt = (UButtonEdit)sender;
				txt.Text = string.Empty;
				txt.Tag = string.Empty;

				if (txt == this.btnSearchStyleCode1)
					this.cboDimensionLevel1.ClearItems();

				using (frmHelpItemMatrix pop = new frmHelpItemMatrix())
				{
					// A null result means no style was chosen.
					StyleItem _StyleItem = pop.SearchObject(searchtext);

					if (_StyleItem == null) return;

					// Text is set before Tag because setting Text fires
					// btnSearchStyleCode_TextChanged, which empties Tag.
					txt.Text = _StyleItem.StyleName;
					txt.Tag = _StyleItem.StyleCode;

					// Each bracket entry becomes a dimension item, with its name shown and its
					// code as the value.
					if (txt == this.btnSearchStyleCode1)
						_StyleItem.StyleCategoryBracketList.ForEach(p => this.cboDimensionLevel1.AddItem(p.DimensionName, p.DimensionCode));

				}
			}
			catch { throw; }
		}
		#endregion
		#region 화면 Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode) Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

		private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
		{
		}

		private void btnSearchStyleCode_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			try
			{
				SearchObject(sender, string.Empty);
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void btnSearchStyleCode_Leave(object sender, System.EventArgs e)
		{
			try
			{
				UButtonEdit txt = (UButtonEdit)sender;
				// Empty text and Tag clears the dimensions; both filled means a completed lookup;
				// any other pair runs a lookup with the typed text.
				string Text = txt.Text.Trim();
				string Tag = ConvertUtil.Instance.ToString(txt.Tag);

				if (Text.Length.Equals(0) && Tag.Length.Equals(0))
				{
					if (txt == this.btnSearchStyleCode1)
						this.cboDimensionLevel1.ClearItems();

					return;
				}
				if (!Text.Length.Equals(0) && !Tag.Length.Equals(0)) return;

				SearchObject(sender, Text);
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void btnSearchStyleCode_TextChanged(object sender, EventArgs e)
		{
			try
			{
                UButtonEdit txt = (UButtonEdit)sender;
				// Any edit drops the stored code, so the next Leave looks the style up again.
				txt.Tag = string.Empty;
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		private void cboSearch_SelectedIndexChanged(object sender, EventArgs e)
		{

			try
			{
				// Value "0" is price-group mode, which hides and clears the style inputs; the
				// other branch clears the group selection instead.
				if (ConvertUtil.Instance.ToString(this.cboSearch.EditValue).Equals("0"))
				{
					this.btnSearchStyleCode1.Visible = this.cboDimensionLevel1.Visible = false;
					this.ucItemCategorySearch1.Visible = true;
					this.btnSearchStyleCode1.Text = "";
					this.btnSearchStyleCode1.Tag = "";
					this.cboDimensionLevel1.ClearItems();
				}
				else
				{
					this.btnSearchStyleCode1.Visible = this.cboDimensionLevel1.Visible = true;
					this.ucItemCategorySearch1.Visible = false;
					this.ucItemCategorySearch1.ItemGroup = "";
				}
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
		#endregion
   }
}
