/*
 * Builds a season-by-year sales pivot for the chosen store. A search runs a stored procedure with
 * the store code, the start and finish years and the two sort options, and gets back two result
 * tables. The first table yields one grid row per season with its rank, averages and totals. The
 * second fills per-year quantity, amount and share cells into numbered slots. m_DicIndex ties each
 * year to its slot, and the slot number is the suffix shared by the pivot column names and the
 * Band1..Band10 columns, so CreatePivotTable, VisibleGridColumns and BindingPivotTable must all
 * derive years from the same two pickers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
	/// <summary>
	///  시즌별 매출현황
	/// </summary>
	public partial class frmSalesTotalBySeason : UForm
	{
		// DB에서 데이터를 Fill한다.
		DataSet m_DataSet = null;
		/// <summary>
		/// Rebuilt on every search with SeasonName, Rank, four columns per year slot, then the
		/// average and total columns; the names match the grid columns' FieldName values, so
		/// binding fills those columns.
		/// </summary>
		DataTable m_PivotTable = null;
		/// <summary>
		/// Maps a year as text to its slot number as text; for example, a 2021~2023 search gives
		/// 2021→1, 2022→2 and 2023→3, and BindingPivotTable uses this to pick the Qty{n}/Amount{n}
		/// columns for each yearly row.
		/// </summary>
		Dictionary<string, string> m_DicIndex = null;


		#region 생성자

		/// <summary>
		///  시즌별 매출집계
		/// </summary>
		public frmSalesTotalBySeason()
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
		#endregion

		#region 상속 Method
		/// <summary>
		/// 이벤트 등록
		/// </summary>
		private void Create_Events()
		{
			try
			{
				// Search is the only action that queries the database; a store change just clears
				// the grid.
				ucCommandBarExt1.onSearchEvent += new System.EventHandler(ucCommandBarExt1_onSearchEvent);
				ucCommandBarExt1.OnStoreChanged += new System.EventHandler(ucCommandBarExt1_OnStoreChanged);
				// 년도 범위 체크
				this.dtcStartYear.TextChanged += new System.EventHandler(dtcYear_TextChanged);
				this.dtcFinishYear.TextChanged += new System.EventHandler(dtcYear_TextChanged);

				// A change in either sort combo writes both sort values back to the settings file.
				cboSortAmtQty.SelectedIndexChanged += new System.EventHandler(iniValue_Changed);
				cboSortBestWorst.SelectedIndexChanged += new System.EventHandler(iniValue_Changed);

				// 사용자 데이타 포멧팅
				gvList.CustomColumnDisplayText += gvList_CustomColumnDisplayText;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 컨트롤 초기화
		/// </summary>
		private void Control_Init()
		{
			try
			{                
				m_DataSet = new DataSet();
				m_PivotTable = new DataTable();
				// Both pickers start on the current year, a zero-year range that passes the range
				// check; this runs before Create_Events, so no TextChanged handler fires yet.
				dtcStartYear.DateTime = DateTime.Now;
				dtcFinishYear.DateTime = DateTime.Now;
				// Saved sort options are loaded before the handlers are attached, so restoring
				// them does not trigger iniValue_Changed and rewrite the file.
				ReadInIValue();
				Create_Events();
				
				// 컬럼 Style 초기화				
				SetColumnFormatTotal();

				// 정렬 초기화
				SortGrid();
                
				// Best-fit runs while all year bands are still visible; InitGridColums then hides
				// Band1..Band10 and clears their captions until a search shows the ones it needs.
				gvList.BestFitColumns();
				InitGridColums();
			}
			catch
			{
				throw;
			}
		}		

		/// <summary>
		/// 수량, 금액 컬럼 Style 초기화
		/// </summary>
		private void SetColumnFormatTotal()
		{
			try
			{				
				// 수량
				this.colQty1.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Qty, true, false);
				// One numeric editor from CreateNumericPoint is shared by every quantity column,
				// including average and total; the amount columns share a second one below.
				this.colQty2.ColumnEdit = this.colQty1.ColumnEdit;
				this.colQty3.ColumnEdit = this.colQty1.ColumnEdit;
				this.colQty4.ColumnEdit = this.colQty1.ColumnEdit;
				this.colQty5.ColumnEdit = this.colQty1.ColumnEdit;
				this.colQty6.ColumnEdit = this.colQty1.ColumnEdit;
				this.colQty7.ColumnEdit = this.colQty1.ColumnEdit;
				this.colQty8.ColumnEdit = this.colQty1.ColumnEdit;
				this.colQty9.ColumnEdit = this.colQty1.ColumnEdit;
				this.colQty10.ColumnEdit = this.colQty1.ColumnEdit;				
				this.colTotalQty.ColumnEdit = this.colQty1.ColumnEdit;
				this.colAvgQty.ColumnEdit = this.colQty1.ColumnEdit;
				
				// 금액
				this.colAmount1.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Amount, true, false);
				this.colAmount2.ColumnEdit = this.colAmount1.ColumnEdit;
				this.colAmount3.ColumnEdit = this.colAmount1.ColumnEdit;
				this.colAmount4.ColumnEdit = this.colAmount1.ColumnEdit;
				this.colAmount5.ColumnEdit = this.colAmount1.ColumnEdit;
				this.colAmount6.ColumnEdit = this.colAmount1.ColumnEdit;
				this.colAmount7.ColumnEdit = this.colAmount1.ColumnEdit;
				this.colAmount8.ColumnEdit = this.colAmount1.ColumnEdit;
				this.colAmount9.ColumnEdit = this.colAmount1.ColumnEdit;
				this.colAmount10.ColumnEdit = this.colAmount1.ColumnEdit;
				this.colTotalAmount.ColumnEdit = this.colAmount1.ColumnEdit;
				this.colAvgAmount.ColumnEdit = this.colAmount1.ColumnEdit;
							
				gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
				// Group rows show their row count in brackets, e.g. [12].
				gvList.GroupSummary.Add(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]");
				
				// The doubled braces escape to literal braces, so a QuantityPoint of N2 yields the
				// format {0:N2}; only quantity and amount columns get sums, never the share
				// columns.
				gvList.ShowSubTotal(colQty1, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colQty2, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colQty3, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colQty4, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colQty5, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colQty6, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colQty7, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colQty8, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colQty9, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colQty10, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colTotalQty, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowSubTotal(colAvgQty, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

				gvList.ShowSubTotal(colAmount1, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowSubTotal(colAmount2, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowSubTotal(colAmount3, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowSubTotal(colAmount4, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowSubTotal(colAmount5, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowSubTotal(colAmount6, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowSubTotal(colAmount7, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowSubTotal(colAmount8, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowSubTotal(colAmount9, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowSubTotal(colAmount10, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowSubTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowSubTotal(colAvgAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

				// The footer has to be on for the grand totals below to appear.
				gvList.OptionsView.ShowFooter = true;

				gvList.ShowGrandTotal(colQty1, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowGrandTotal(colQty2, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowGrandTotal(colQty3, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowGrandTotal(colQty4, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowGrandTotal(colQty5, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowGrandTotal(colQty6, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colQty7, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowGrandTotal(colQty8, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowGrandTotal(colQty9, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowGrandTotal(colQty10, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowGrandTotal(colTotalQty, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
				gvList.ShowGrandTotal(colAvgQty, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

				gvList.ShowGrandTotal(colAmount1, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowGrandTotal(colAmount2, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowGrandTotal(colAmount3, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowGrandTotal(colAmount4, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowGrandTotal(colAmount5, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowGrandTotal(colAmount6, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colAmount7, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowGrandTotal(colAmount8, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowGrandTotal(colAmount9, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowGrandTotal(colAmount10, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowGrandTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
				gvList.ShowGrandTotal(colAvgAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 데이터 조회
		/// </summary>
		private void RefreshData()
		{
			try
			{
                CommandParameter cmd = new CommandParameter("spView_PB_SalesTotalBySeasonYear");
                // Years are sent as four-digit strings; only the year part of each picked date is
                // used.
                cmd.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
				// 조회 년도
				cmd.AddParameter("@StartDate", dtcStartYear.DateTime.Year.ToString());
				cmd.AddParameter("@FinishDate", dtcFinishYear.DateTime.Year.ToString());
				// Sort values are the combo item values: 0 for quantity or 1 for amount, and 0 for
				// top or 1 for bottom.
				cmd.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue));
				cmd.AddParameter("@OrderBestWorst", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue));
				// DB에서 데이터를 검색한다.
                m_DataSet = (new CDataLayerBase(base.IAccessLayer).GetProc(ref cmd));
				// Bands are captioned and shown from the same picker years that CreatePivotTable
				// turns into slots, so Band n and pivot slot n describe the same year.
				VisibleGridColumns();

				// 피봇 테이블 생성
				CreatePivotTable();
				// 데이터 Binding
				BindingPivotTable();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Setting 파일에서 이전 설정값을 읽어온다.
		/// </summary>
		private void ReadInIValue()
		{
			try
			{
				// If SortOpt1 was never saved, neither option is restored and both combos keep
				// their designer default of 0.
				if (string.Compare(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty) == 0)
				{
					return;
				}
				// MovebyValue selects the combo item whose value matches the saved text.
				cboSortAmtQty.MovebyValue(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), true);
				cboSortBestWorst.MovebyValue(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt2", LoginSystem.Instance.ConfigFile), true);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 피벗테이블 칼럼 생성
		/// </summary>
		private void CreatePivotTable()
		{
			try
			{
				// A fresh table is built on each search, so slot columns from an earlier, longer
				// year range do not linger.
				m_PivotTable = new DataTable();

				#region Table Colums Define
				m_PivotTable.Columns.Add("SeasonName");
				// Rank is typed Int32 so the ascending sort set in SortGrid orders numerically (10
				// after 9) rather than as text.
				m_PivotTable.Columns.Add("Rank", typeof(System.Int32));

				m_DicIndex = new Dictionary<string, string>();

				int idx = 0;
				// A range of up to ten years yields up to 10 slots (finish - start is at most 9),
				// matching the grid's Band1..Band10.
				for (int i = dtcStartYear.DateTime.Year; i <= dtcFinishYear.DateTime.Year; i++)
				{
					idx += 1;
					// Keys are stored as text because each yearly row's YYYY value is converted to
					// text before the lookup.
					m_DicIndex.Add(i.ToString(), idx.ToString());

					m_PivotTable.Columns.Add(string.Format("Qty{0}", idx), typeof(System.Decimal));
					m_PivotTable.Columns.Add(string.Format("QtyShare{0}", idx), typeof(System.Decimal));
					m_PivotTable.Columns.Add(string.Format("Amount{0}", idx), typeof(System.Decimal));
					m_PivotTable.Columns.Add(string.Format("AmountShare{0}", idx), typeof(System.Decimal));
				}
								
				m_PivotTable.Columns.Add("AvgQty", typeof(System.Decimal)); 
				m_PivotTable.Columns.Add("AvgQtyShare", typeof(System.Decimal));
				m_PivotTable.Columns.Add("AvgAmount", typeof(System.Decimal)); 
				m_PivotTable.Columns.Add("AvgAmountShare", typeof(System.Decimal));
				m_PivotTable.Columns.Add("TotalQty", typeof(System.Decimal)); 
				m_PivotTable.Columns.Add("TotalQtyShare", typeof(System.Decimal));
				m_PivotTable.Columns.Add("TotalAmount", typeof(System.Decimal)); 
				m_PivotTable.Columns.Add("TotalAmountShare", typeof(System.Decimal));				
				#endregion
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 피벗테이블 데이터 바인딩
		/// </summary>
		private void BindingPivotTable()
		{
			try
			{
				if (m_DataSet==null)
				{
					return;
				}

				#region  Data Binding (분류, 평균, 합계)
				// Table 0 has one row per season with ranking, averages and totals; each becomes a
				// pivot row whose year cells stay empty until the second loop.
				foreach (DataRow oAvgRow in m_DataSet.Tables[0].Rows)
				{
					DataRow oPivotRow = m_PivotTable.NewRow();
					// The OFFSeason marker row is renamed to the localized text 6084 and ranked
					// after every other season; with 8 rows in table 0 it gets rank 9.
					if (!oAvgRow["SeasonName"].Equals("OFFSeason"))
					{
						oPivotRow["SeasonName"] = ConvertUtil.Instance.ToString(oAvgRow["SeasonName"]);
						// Rank starts as the procedure's RowNumber; CalcRankShare overwrites it
						// after binding.
						oPivotRow["Rank"] = ConvertUtil.Instance.ToInt32(oAvgRow["RowNumber"]);
					}
					else
					{
						oPivotRow["SeasonName"] = LoginLanguage.Instance.GetValue("6084");
						oPivotRow["Rank"] = m_DataSet.Tables[0].Rows.Count + 1;
					}

					oPivotRow["AvgQty"] = ConvertUtil.Instance.ToDecimal(oAvgRow["AVGQty"]);
					oPivotRow["AvgQtyShare"] = ConvertUtil.Instance.ToDecimal(oAvgRow["AVGQtyRate"]);
					oPivotRow["AvgAmount"] = ConvertUtil.Instance.ToDecimal(oAvgRow["AVGAmount"]);
					oPivotRow["AvgAmountShare"] = ConvertUtil.Instance.ToDecimal(oAvgRow["AVGAmountRate"]);
					oPivotRow["TotalQty"] = ConvertUtil.Instance.ToDecimal(oAvgRow["TotalQty"]);
					oPivotRow["TotalQtyShare"] = ConvertUtil.Instance.ToDecimal(oAvgRow["TotalQtyRate"]);
					oPivotRow["TotalAmount"] = ConvertUtil.Instance.ToDecimal(oAvgRow["TotalAmount"]);
					oPivotRow["TotalAmountShare"] = ConvertUtil.Instance.ToDecimal(oAvgRow["TotalAmountRate"]); ;

					m_PivotTable.Rows.Add(oPivotRow);
				}
				#endregion

				#region  Data Binding (년도)
				// Table 1 has one row per season and year; the year picks the slot through
				// m_DicIndex, whose indexer throws for a year outside the searched range.
				foreach (DataRow row in m_DataSet.Tables[1].Rows)
				{
					string strIndex = m_DicIndex[ConvertUtil.Instance.ToString(row["YYYY"])];
					DataRow[] drPivot;

					if (row["SeasonName"].Equals("OFFSeason"))
					{
						drPivot = m_PivotTable.Select(string.Format("SeasonName = '{0}'",LoginLanguage.Instance.GetValue("6084")));
					}
					else
					{
						// Single quotes are doubled so that a season name containing an apostrophe
						// remains a valid DataTable.Select filter.
						drPivot = m_PivotTable.Select(string.Format("SeasonName = '{0}'", Convert.ToString(row["SeasonName"]).Replace("'", "''")));
					}

					// A yearly row whose season has no row in table 0 is dropped.
					if (drPivot.Length == 0)
					{
						continue;
					}

					// Only the first matching pivot row is filled, so season names are expected to
					// be unique.
					drPivot[0][string.Format("Qty{0}", strIndex)] = ConvertUtil.Instance.ToDecimal(row["Qty"]);
					drPivot[0][string.Format("QtyShare{0}", strIndex)] = ConvertUtil.Instance.ToDecimal(row["YYYYQtyRate"]);
					drPivot[0][string.Format("Amount{0}", strIndex)] = ConvertUtil.Instance.ToDecimal(row["Amount"]);
					drPivot[0][string.Format("AmountShare{0}", strIndex)] = ConvertUtil.Instance.ToDecimal(row["YYYYAmountRate"]);
				}
				#endregion				
				// Ranks are recalculated only after binding, because CalcRankShare reads the
				// view's row order.
				gridList.DataBinding(m_PivotTable);
				CalcRankShare();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 그리드 초기화
		/// </summary>
		private void SortGrid()
		{
			try
			{
				gvList.SortInfo.Clear();
				// Rank is the only sort; AllowSort is off in the designer, so users cannot re-sort
				// by clicking headers.
				GridColumnSortInfo sortRank = new GridColumnSortInfo(colRank, DevExpress.Data.ColumnSortOrder.Ascending);
				gvList.SortInfo.Add(sortRank);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 순위 데이터 채우기
		/// </summary>
		private void CalcRankShare()
		{
			try
			{
				// Walks the rows in view order: the localized off-season row gets RowCount+1 so it
				// stays last, and every other row gets its position plus one, e.g. the third row
				// shown gets rank 3.
				for (int i = 0; i < gvList.RowCount; i++)
				{
					if (gvList.GetRowCellValue(i, colSeasonName).Equals(LoginLanguage.Instance.GetValue("6084")))
					{
						gvList.SetRowCellValue(i, colRank, gvList.RowCount+1);
					}
					else
					{
						gvList.SetRowCellValue(i, colRank,i+1);
					}
				}
				gvList.ReLoadData();
			}
			catch
			{
				throw;
			}
		}


		/// <summary>
		/// Band의 Columns 초기화
		/// </summary>
		private void InitGridColums()
		{
			try
			{
				foreach (GridBand band in gvList.Bands)
				{
					// Only the year bands are named Band…; the fixed season band and the average
					// and total bands are named gridBand… and are left untouched.
					if (string.Compare(band.Name.Substring(0, 4), "Band") == 0)
					{
						band.Visible = false;
						band.Caption = "";
						foreach (GridColumn col in band.Columns)
						{
							col.Visible = false;
							// Hidden year columns are also removed from the column chooser, so
							// users cannot show an unused slot.
							col.OptionsColumn.ShowInCustomizationForm = false;
						}
					}
				}					
			}
			catch 
			{
				throw;
			}
		}

		/// <summary>
		/// 검색 년도에 따른 Band Column Visible 설정
		/// </summary>
		private void VisibleGridColumns()
		{
			try
			{
				int start;
				start = dtcStartYear.DateTime.Year;

				foreach (GridBand band in gvList.Bands)
				{
					if (string.Compare(band.Name.Substring(0, 4), "Band")==0)
					{	
					
						// Year bands are taken in collection order, Band1 first; a 2020~2022
						// search captions Band1..Band3 as 2020, 2021 and 2022 and hides
						// Band4..Band10.
						if (start <= dtcFinishYear.DateTime.Year)
						{
							band.Visible = true;
							band.Caption = start.ToString();
							foreach (GridColumn col in band.Columns)
							{
								col.Visible = true;
								col.OptionsColumn.ShowInCustomizationForm = true;
							}
							start += 1;
						}
						else
						{
							band.Visible = false;
							band.Caption = "";
							foreach (GridColumn col in band.Columns)
							{
								col.Visible = false;
								col.OptionsColumn.ShowInCustomizationForm = false;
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

		/// <summary>
		/// 상속
		/// </summary>
		public override UGridPrintSetting GetGridPrintSetting()
		{
			try
			{
				UGridPrintSetting oSetting = base.GetGridPrintSetting();
				oSetting.AddHeaderNewLine();
				// The print header is the year label's text followed by the range, e.g. "label :
				// 2020 ~ 2022"; landscape pages and band captions keep the year headings on the
				// printout.
				String strHeader = String.Format("{0} : {1} ~ {2}", this.uLabel1.Text, this.dtcStartYear.DateTime.Year, this.dtcFinishYear.DateTime.Year);
				oSetting.AddHeaderMsg(strHeader, StringAlignment.Near, StringAlignment.Near);
				oSetting.IsRandscape = true;
				oSetting.IsShowBandCaption = true;
				
				return oSetting;
			}
			catch
			{
				throw;
			}
		}
		#endregion

		#region Event
		/// <summary>
		/// 폼 로드시 컨트롤 초기화
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			try
			{
				base.OnLoad(e);

				// Initialization runs only at run time, not when the form is open in the designer.
				if (!DesignMode)
				{					
					Control_Init();
				}
			}
			catch (Exception oException)
			{
				// Load errors are shown to the user instead of propagating out of OnLoad.
				UMessageBox.NotifyErrorStatus(oException);
			}
		}

		/// <summary>
		/// searchEvent시 
		/// </summary>
		private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
		{
			try
			{
				RefreshData();
			}
			catch (Exception oException)
			{
				UMessageBox.NotifyErrorStatus(oException);
			}
		}

		/// <summary>
		/// 년도 범위 체크
		/// </summary>
		private void dtcYear_TextChanged(object sender, EventArgs e)
		{
			try
			{				
				// Accepts ranges from zero to nine years apart; a reversed or wider range resets
				// the pickers and reports an error.
				if (((dtcFinishYear.DateTime.Year - dtcStartYear.DateTime.Year) < 10) && ((dtcFinishYear.DateTime.Year - dtcStartYear.DateTime.Year) >= 0))
				{
					return;
				}

				// Resetting the pickers raises TextChanged again, but the new five-year range
				// passes the check, so the handler does not loop.
				dtcStartYear.DateTime = DateTime.Now;
				dtcFinishYear.DateTime = DateTime.Now.AddYears(5);

				// Throwing here only routes the localized message 6089 to the shared error display
				// in the catch below.
				throw new Exception(LoginLanguage.Instance.GetValue("6089")); 
				
			}
			catch (Exception oException)
			{
				UMessageBox.NotifyErrorStatus(oException);
			}
		}

		/// <summary>
		/// 찾는점포를 변경했을 때
		/// </summary>
		private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
		{
			try
			{
				// Clearing keeps rows of the previous store from staying on screen until the next
				// search.
				gvList.Clear();
			}
			catch (Exception oException)
			{
				UMessageBox.NotifyErrorStatus(oException);
			}
		}

		/// <summary>
		/// Setting 파일에 조건 값 저장
		/// </summary>
		private void iniValue_Changed(object sender, EventArgs e)
		{
			try
			{
				//  수량금액 구분
				FileUtil.Instance.WriteIniFile(this.Name, "SortOpt1", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue), LoginSystem.Instance.ConfigFile);

				//  상하위 구분
				FileUtil.Instance.WriteIniFile(this.Name, "SortOpt2", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue), LoginSystem.Instance.ConfigFile);                
			}
			catch (Exception oException)
			{
                UMessageBox.NotifyErrorStatus(oException);
			}
		}

		/// <summary>
		/// progress bar일 때 0일 경우 표현하지 않음
		/// </summary>
		private void gvList_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			try
			{
				// Only the share columns use the progress bar editor, so every other column keeps
				// its normal text.
				if (!(e.Column.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemProgressBar))
				{
					return;
				}

				// A zero share shows no text; non-zero shares keep the editor's {0:n2}% display.
				if (ConvertUtil.Instance.ToDecimal(e.Value).Equals(Decimal.Zero))
				{
					e.DisplayText = "";
				}

			}
			catch (Exception oException)
			{
				UMessageBox.NotifyErrorStatus(oException);
			}
		}
		#endregion		
	}
}
