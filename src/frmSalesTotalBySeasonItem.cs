/*
 * Shows per-item sales for one store, one season and a span of years in a banded DevExpress grid.
 * Control_Init prepares the form: it sets both year pickers to today, fills the season list,
 * attaches the event handlers, and then sets up the editors, subtotals and grand totals for the
 * quantity and amount columns. RefreshData gathers the store, both years, the season, the
 * language, the sort choices and both checkboxes into one stored procedure call. It keeps the
 * returned DataSet in m_DataSet and then calls VisibleGridColumns, CreatePivotTable and
 * BindingPivotTable in that order. The grid has ten numbered slots of quantity, quantity share,
 * amount and amount share columns, plus average and total groups.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Retail.Main.BackOffice
{
	public partial class frmSalesTotalBySeasonItem : UForm
	{
		/// <summary>
		/// Holds the latest result of the spView_PB_SalesTotalBySeasonItem call. Control_Init
		/// starts it as an empty DataSet, and RefreshData replaces it whole on each run, so nothing
		/// from an earlier search is kept in it.
		/// </summary>
		private DataSet m_DataSet;

		/// <summary>
		/// Created empty in Control_Init, so it is not null before the first search runs.
		/// </summary>
		private DataTable m_PivotTable;

		private Dictionary<string, string> m_DicIndex;

		private IContainer components;

		private ULayoutTable uLayoutTable1;

		private UGridControl gridList;

		private UGridView gvList;

		private BandedGridColumn colRank;

		private BandedGridColumn colItemName;

		/// <summary>
		/// Columns numbered 1 to 10 form ten fixed slots, each with quantity, quantity share,
		/// amount and amount share. SetColumnFormatTotal sets up all ten the same way, so adding a
		/// slot means extending every list there.
		/// </summary>
		private BandedGridColumn colQty1;

		private BandedGridColumn colQtyShare1;

		private RepositoryItemProgressBar repositoryItemProgressBar1;

		private BandedGridColumn colAmount1;

		private BandedGridColumn colAmountShare1;

		private BandedGridColumn colQty2;

		private BandedGridColumn colQtyShare2;

		private BandedGridColumn colAmount2;

		private BandedGridColumn colAmountShare2;

		private BandedGridColumn colQty3;

		private BandedGridColumn colQtyShare3;

		private BandedGridColumn colAmount3;

		private BandedGridColumn colAmountShare3;

		private BandedGridColumn colQty4;

		private BandedGridColumn colQtyShare4;

		private BandedGridColumn colAmount4;

		private BandedGridColumn colAmountShare4;

		private BandedGridColumn colQty5;

		private BandedGridColumn colQtyShare5;

		private BandedGridColumn colAmount5;

		private BandedGridColumn colAmountShare5;

		private BandedGridColumn colQty6;

		private BandedGridColumn colQtyShare6;

		private BandedGridColumn colAmount6;

		private BandedGridColumn colAmountShare6;

		private BandedGridColumn colQty7;

		private BandedGridColumn colQtyShare7;

		private BandedGridColumn colAmount7;

		private BandedGridColumn colAmountShare7;

		private BandedGridColumn colQty8;

		private BandedGridColumn colQtyShare8;

		private BandedGridColumn colAmount8;

		private BandedGridColumn colAmountShare8;

		private BandedGridColumn colQty9;

		private BandedGridColumn colQtyShare9;

		private BandedGridColumn colAmount9;

		private BandedGridColumn colAmountShare9;

		private BandedGridColumn colQty10;

		private BandedGridColumn colQtyShare10;

		private BandedGridColumn colAmount10;

		private BandedGridColumn colAmountShare10;

		/// <summary>
		/// The average and total columns get the same shared editors and Sum summaries as the
		/// numbered slots.
		/// </summary>
		private BandedGridColumn colAvgQty;

		private BandedGridColumn colAvgQtyShare;

		private BandedGridColumn colAvgAmount;

		private BandedGridColumn colAvgAmountShare;

		private BandedGridColumn colTotalQty;

		private BandedGridColumn colTotalQtyShare;

		private BandedGridColumn colTotalAmount;

		private BandedGridColumn colTotalAmountShare;

		private BandedGridColumn colBarcode;

		private BandedGridColumn colStandard;

		private BandedGridColumn colDESC1;

		private ucCommandBarExt ucCommandBarExt1;

		private ULayoutTable object_4316afcb_e232_4798_bb5d_c0a8346775eb;

		private ULayoutTable object_2080146b_d87d_4b93_96fe_0cbf42bf7d5f;
		private ULayoutTable uLayoutTable4, uLayoutTable5;

		private UGroupBox uGroupBox1;

		private ULayoutTable uLayoutTable2;

		private ULabel uLabel1;

		private UMonthCalender dtcStartYear;

		private UMonthCalender dtcFinishYear;

		private ULabel uLabel2;

		private ULabel uLabel3;

		private UComboBox cboSortAmtQty;

		private UComboBox cboSortBestWorst;

		private ULabel uLabel4;

		private UComboBox cboSeason;

		private BandedGridColumn colItem_CODE;

		private BandedGridColumn colDESC2;

		private BandedGridColumn colDESC3;

		private BandedGridColumn colUnitName;

		private BandedGridColumn colItemTypeName;

		private BandedGridColumn colLargeCategoryName;

		private BandedGridColumn colMiddleCategoryName;

		private BandedGridColumn colSmallCategoryName;

		private BandedGridColumn colManufactureName;

		private UCheckBox chkIncludeChild;

		private UCheckBox chkIsOffSeason;

		private GridBand gridBand1;

		private GridBand Band1;

		private GridBand Band2;

		private GridBand Band3;

		private GridBand Band4;

		private GridBand Band5;

		private GridBand Band6;

		private GridBand Band7;

		private GridBand Band8;

		private GridBand Band9;

		private GridBand Band10;

		private GridBand gridBand12;

		private GridBand gridBand2;

		public frmSalesTotalBySeasonItem()
		{
			try
			{
				// The catch only rethrows, so exceptions reach the caller unchanged with their
				// original stack trace. The same pattern wraps every method below.
				InitializeComponent();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Both year pickers share dtcYear_TextChanged, and both sort combos share
		/// iniValue_Changed, so each of these handlers must work for either sender. cboSeason and
		/// the two checkboxes get no handler here; RefreshData reads their current values when it
		/// runs.
		/// </summary>
		private void Create_Events()
		{
			try
			{
				ucCommandBarExt1.onSearchEvent += ucCommandBarExt1_onSearchEvent;
				ucCommandBarExt1.OnStoreChanged += ucCommandBarExt1_OnStoreChanged;
				dtcStartYear.TextChanged += dtcYear_TextChanged;
				dtcFinishYear.TextChanged += dtcYear_TextChanged;
				cboSortAmtQty.SelectedIndexChanged += iniValue_Changed;
				cboSortBestWorst.SelectedIndexChanged += iniValue_Changed;
				// CustomColumnDisplayText lets the handler change the text a cell shows without
				// changing the bound value underneath.
				gvList.CustomColumnDisplayText += gvList_CustomColumnDisplayText;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// The order matters. The pickers are set and the season list is filled before
		/// Create_Events attaches the handlers, so the TextChanged raised by these first
		/// assignments reaches no handler and triggers no reload.
		/// </summary>
		private void Control_Init()
		{
			try
			{
				m_DataSet = new DataSet();
				m_PivotTable = new DataTable();
				// Both pickers start at today, so the first search covers the current year alone.
				dtcStartYear.DateTime = DateTime.Now;
				dtcFinishYear.DateTime = DateTime.Now;
				ReadInIValue();
				SeasonList();
				Create_Events();
				// Editors and summaries are set once here; RefreshData rebinds data without
				// setting them again.
				SetColumnFormatTotal();
				SortGrid();
				gvList.BestFitColumns();
				InitGridColums();
			}
			catch
			{
				throw;
			}
		}

		private void SeasonList()
		{
			try
			{
				DLSeasonSetting dLSeasonSetting = new DLSeasonSetting();
				CommandParameter commandParameter = dLSeasonSetting.sp_SeasonSetting_GetList("%", "%");
				CDataLayerBase cDataLayerBase = new CDataLayerBase(base.IAccessLayer);
				// After GetDataSetProc runs, the result is read from commandParameter.DataSet, and
				// only its first table is mapped to SeasonSetting objects.
				cDataLayerBase.GetDataSetProc(ref commandParameter);
				List<SeasonSetting> list = dLSeasonSetting.FillData(commandParameter.DataSet.Tables[0]);
				// Clearing first keeps a repeated call from listing the seasons twice.
				cboSeason.ClearItems();
				foreach (SeasonSetting item in list)
				{
					cboSeason.AddItem(item.SeasonName, item.SeasonCode);
				}
				// Selects the first season added, so a season code is in place before any search
				// runs.
				cboSeason.SelectedIndex = 0;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Builds one numeric editor for quantities and one for amounts. Each is shared by the
		/// twelve columns of its kind (ten slots, total and average), so a change to
		/// colQty1.ColumnEdit or colAmount1.ColumnEdit reaches all twelve.
		/// </summary>
		private void SetColumnFormatTotal()
		{
			try
			{
				colQty1.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.QuantityPoint, true, false);
				colQty2.ColumnEdit = colQty1.ColumnEdit;
				colQty3.ColumnEdit = colQty1.ColumnEdit;
				colQty4.ColumnEdit = colQty1.ColumnEdit;
				colQty5.ColumnEdit = colQty1.ColumnEdit;
				colQty6.ColumnEdit = colQty1.ColumnEdit;
				colQty7.ColumnEdit = colQty1.ColumnEdit;
				colQty8.ColumnEdit = colQty1.ColumnEdit;
				colQty9.ColumnEdit = colQty1.ColumnEdit;
				colQty10.ColumnEdit = colQty1.ColumnEdit;
				colTotalQty.ColumnEdit = colQty1.ColumnEdit;
				colAvgQty.ColumnEdit = colQty1.ColumnEdit;
				colAmount1.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.AmountPoint, true, false);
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
				colAvgAmount.ColumnEdit = colAmount1.ColumnEdit;
				// Group footers appear only while a group is expanded. The Count group summary
				// shows each group's row count in brackets with thousands grouping, for example
				// 1234 rows as [1,234] in a culture that groups with commas.
				gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
				gvList.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
				// The doubled braces in the interpolated string are literal, so a QuantityPoint of
				// N2 gives the format {0:N2}. Quantity sums use QuantityPoint and amount sums use
				// AmountPoint, which matches the editors set above.
				gvList.ShowSubTotal(colQty1, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colQty2, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colQty3, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colQty4, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colQty5, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colQty6, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colQty7, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colQty8, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colQty9, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colQty10, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colTotalQty, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colAvgQty, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowSubTotal(colAmount1, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowSubTotal(colAmount2, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowSubTotal(colAmount3, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowSubTotal(colAmount4, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowSubTotal(colAmount5, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowSubTotal(colAmount6, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowSubTotal(colAmount7, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowSubTotal(colAmount8, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowSubTotal(colAmount9, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowSubTotal(colAmount10, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowSubTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowSubTotal(colAvgAmount, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				// ShowFooter turns on the view footer where the grand totals below appear. Each
				// column gets the same Sum summary as its group subtotal.
				gvList.OptionsView.ShowFooter = true;
				gvList.ShowGrandTotal(colQty1, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colQty2, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colQty3, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colQty4, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colQty5, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colQty6, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colQty7, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colQty8, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colQty9, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colQty10, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colTotalQty, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colAvgQty, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.QuantityPoint}}}");
				gvList.ShowGrandTotal(colAmount1, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowGrandTotal(colAmount2, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowGrandTotal(colAmount3, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowGrandTotal(colAmount4, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowGrandTotal(colAmount5, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowGrandTotal(colAmount6, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowGrandTotal(colAmount7, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowGrandTotal(colAmount8, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowGrandTotal(colAmount9, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowGrandTotal(colAmount10, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowGrandTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
				gvList.ShowGrandTotal(colAvgAmount, DevExpress.Data.SummaryItemType.Sum, $"{{0:{LoginSystem.Instance.AmountPoint}}}");
			}
			catch
			{
				throw;
			}
		}

		private void RefreshData()
		{
			try
			{
				CommandParameter commandParameter = new CommandParameter("spView_PB_SalesTotalBySeasonItem");
				commandParameter.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
				// Only the Year of each picker is sent, as text, so the month and day shown in the
				// pickers do not narrow the range.
				commandParameter.AddParameter("@StartDate", dtcStartYear.DateTime.Year.ToString());
				commandParameter.AddParameter("@FinishDate", dtcFinishYear.DateTime.Year.ToString());
				// The season combo's EditValue is the SeasonCode added in SeasonList, converted to
				// a string for the parameter.
				commandParameter.AddParameter("@SeasonCode", ConvertUtil.Instance.ToString(cboSeason.EditValue));
				commandParameter.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);
				// The sort combos' values are passed on changed only by string conversion, so
				// their item values must match what the procedure accepts.
				commandParameter.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue));
				commandParameter.AddParameter("@OrderBestWorst", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue));
				// Both checkbox states are converted with ToBoolString before they are sent.
				commandParameter.AddParameter("@IsParentGroup", ConvertUtil.Instance.ToBoolString(chkIncludeChild.Checked));
				commandParameter.AddParameter("@IsUseOffSeason", ConvertUtil.Instance.ToBoolString(chkIsOffSeason.Checked));
				CDataLayerBase cDataLayerBase = new CDataLayerBase(base.IAccessLayer);
				// If GetProc throws, the assignment never happens and the earlier m_DataSet is
				// kept. On success, the three calls below all work from this new result.
				m_DataSet = cDataLayerBase.GetProc(ref commandParameter);
				// These run in this fixed order after each fetch: column visibility is set first,
				// then the pivot table is built, then it is bound.
				VisibleGridColumns();
				CreatePivotTable();
				BindingPivotTable();
			}
			catch
			{
				throw;
			}
		}
	}
}
