/*
 * Builds a yearly sales summary grid per supplier and season. On load, Control_Init fills the
 * season list, restores the saved sort options, wires events and prepares the banded grid, leaving
 * the ten year bands hidden. Each search runs the stored procedure with the store, the year range,
 * the season, the sort options and the off-season flag. It then shows one band per searched year,
 * pivots the result into m_PivotTable and binds it. The second result table, which holds per-year
 * rows, is spread across the Qty/QtyShare/Amount/AmountShare slot columns using m_DicIndex.
 * Finally the Rank column is rewritten from the displayed order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Base;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;
using Retail.Resource;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Global_BK 판매량0017
    /// </summary>
    public class frmSalesTotalBySeasonSupplier : Retail.Component.Base.UForm
    {
        #region Init
        /// <summary>
        /// 데이터셋
        /// </summary>
        DataSet m_DataSet;
        /// <summary>
        /// 피벗테이블
        /// </summary>
        DataTable m_PivotTable;
        /// <summary>
        /// Maps each searched year, as a string, to its 1-based column slot, also a string; for
        /// 2021..2023 it holds "2021"→"1", "2022"→"2", "2023"→"3". It is rebuilt by
        /// CreatePivotTable and read by BindingPivotTable, so the two must run in that order.
        /// </summary>
        Dictionary<string, string> m_DicIndex;

        /// <summary>
        /// 생성자
        /// </summary>
        public frmSalesTotalBySeasonSupplier()
        {
            // Only builds the designer controls; the data-dependent setup waits for OnLoad so it
            // does not run in the designer.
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
        /// 이벤트 정의 Method
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Subscriptions are made after Control_Init has set the years and restored the
                // sort combos, so those initial assignments neither trigger the year check nor
                // write the settings back to the ini file.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                dtcStartYear.TextChanged += new EventHandler(dtcYear_TextChanged);
                dtcFinishYear.TextChanged += new EventHandler(dtcYear_TextChanged);
                cboSortAmtQty.SelectedIndexChanged += new EventHandler(iniValue_Changed);
                cboSortBestWorst.SelectedIndexChanged += new EventHandler(iniValue_Changed);
                gvList.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gvList_CustomColumnDisplayText);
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
                // Empty objects so that later code never sees null before the first search.
                m_DataSet = new DataSet();
                m_PivotTable = new DataTable();

                // Both pickers start on the current year, giving a one-year range until the user
                // changes them.
                dtcStartYear.DateTime = DateTime.Now;
                dtcFinishYear.DateTime = DateTime.Now;

                // Restores the sort combos before Create_Events attaches iniValue_Changed, so
                // restoring does not immediately save again.
                ReadInIValue();
                SeasonList();

                Create_Events();

                // Order matters: formats and summaries first, then the fixed Rank sort and column
                // fitting, and InitGridColums last so the year bands stay hidden until the first
                // search.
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

        /// <summary>
        /// 시즌리스트
        /// </summary>
        void SeasonList()
        {
            try
            {
                // "%" is passed for both filters of the season list query; the DataSet is filled
                // into cmdParam by the ref call that follows.
                CommandParameter cmdParam = new DLSeasonSetting().sp_SeasonSetting_GetList("%", "%");
                new CDataLayerBase(this.IAccessLayer).GetDataSetProc(ref cmdParam);

                // Only the first result table is turned into SeasonSetting items; each adds the
                // season name as text and the season code as value.
                List<SeasonSetting> list = new DLSeasonSetting().FillData(cmdParam.DataSet.Tables[0]);
                cboSeason.ClearItems();
                foreach (SeasonSetting set in list)
                {
                    cboSeason.AddItem(set.SeasonName, set.SeasonCode);
                }
                // Selects the first season, so a search always sends some season code when the
                // list has items.
                cboSeason.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 그리드 칼럼 포맷 설정
        /// </summary>
        private void SetColumnFormatTotal()
        {
            try
            {
                // One numeric editor is created for the quantity columns and one for the amount
                // columns; every other column of the same kind reuses that instance, so one edit
                // changes the whole set.
                colQty1.ColumnEdit = gvList.CreateNumericPoint(Retail.Object.E_NumericPoint.Qty, true, false);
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
                colAmount1.ColumnEdit = gvList.CreateNumericPoint(Retail.Object.E_NumericPoint.Person, true, false);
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

                // Group footers appear only for expanded groups, and each group row carries a
                // count in brackets, e.g. "[12]".
                gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvList.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The format string is assembled at run time: whatever specifier
                // LoginSystem.QuantityPoint holds is placed after "{0:", so group subtotals follow
                // the system's quantity precision. The amount lines below use AmountPoint the same
                // way.
                gvList.ShowSubTotal(colQty1, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colQty2, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colQty3, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colQty4, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colQty5, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colQty6, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colQty7, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colQty8, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colQty9, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colQty10, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colTotalQty, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colAvgQty, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowSubTotal(colAmount1, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colAmount2, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colAmount3, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colAmount4, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colAmount5, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colAmount6, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colAmount7, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colAmount8, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colAmount9, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colAmount10, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colTotalAmount, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colAvgAmount, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");

                // The footer must be switched on for the grand-total summaries added below to
                // show.
                gvList.OptionsView.ShowFooter = true;
                gvList.ShowGrandTotal(colQty1, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colQty2, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colQty3, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colQty4, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colQty5, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colQty6, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colQty7, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colQty8, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colQty9, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colQty10, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colTotalQty, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colAvgQty, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.QuantityPoint + "}");
                gvList.ShowGrandTotal(colAmount1, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colAmount2, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colAmount3, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colAmount4, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colAmount5, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colAmount6, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colAmount7, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colAmount8, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colAmount9, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colAmount10, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colTotalAmount, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colAvgAmount, SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터를 조회한다
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Runs one stored procedure; BindingPivotTable expects its result to contain at
                // least two tables.
                CommandParameter cmdParam = new CommandParameter("spView_PB_SalesTotalBySeasonSupplier");

                // 검색 파라메타
                cmdParam.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                // Only the year part is sent, e.g. "2021", even though the parameters are named as
                // dates.
                cmdParam.AddParameter("@StartDate", dtcStartYear.DateTime.Year.ToString());
                cmdParam.AddParameter("@FinishDate", dtcFinishYear.DateTime.Year.ToString());
                // The season code comes from the combo's value, which SeasonList filled with
                // SeasonCode.
                cmdParam.AddParameter("@SeasonCode", ConvertUtil.Instance.ToString(cboSeason.EditValue));

                cmdParam.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);
                // The sort combos hold "0" or "1" (quantity/amount, top/bottom), so the procedure
                // decides the row order that later becomes the rank.
                cmdParam.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue));
                cmdParam.AddParameter("@OrderBestWorst", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue));
                // The off-season checkbox is hidden in the designer, but its Checked state is
                // still sent on every search.
                cmdParam.AddParameter("@IsUseOffSeason", ConvertUtil.Instance.ToBoolString(chkIsOffSeason.Checked));

                // 자료 결과, 저장DB
                CDataLayerBase dl = new CDataLayerBase(IAccessLayer);
                // Replaces the previous result; m_PivotTable is rebuilt from this below.
                this.m_DataSet = dl.GetProc(ref cmdParam);

                // Bands are shown from the same year pickers that CreatePivotTable reads, so the
                // visible band count matches the number of slot columns it creates.
                VisibleGridColumns();

                CreatePivotTable();
                BindingPivotTable();
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 매개변수 읽기
        /// </summary>
        private void ReadInIValue()
        {
            try
            {
                // The comparison is case-sensitive. A missing or empty SortOpt1 means nothing was
                // saved, and both combos keep their designer default "0"; SortOpt2 is then not
                // read at all.
                if (string.Compare(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty, false) == 0) return;

                cboSortAmtQty.MovebyValue(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), true);
                cboSortBestWorst.MovebyValue(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt2", LoginSystem.Instance.ConfigFile), true);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 피벗테이블 연동
        /// <summary>
        /// 피벗테이블 생성
        /// </summary>
        private void CreatePivotTable()
        {
            try
            {
                // A new table is built on every search, so columns from an earlier, wider year
                // range do not remain.
                m_PivotTable = new DataTable();

                // These names match the FieldName of the grid columns; renaming either side breaks
                // the binding.
                m_PivotTable.Columns.Add("StoreManufacture");
                m_PivotTable.Columns.Add("VendorName");
                m_PivotTable.Columns.Add("Phone");
                m_PivotTable.Columns.Add("UserGroupName");
                m_PivotTable.Columns.Add("Address");
                // Rank is typed as Int32 so the ascending sort set in SortGrid is numeric: 10
                // sorts after 9 instead of before 2.
                m_PivotTable.Columns.Add("Rank", typeof(Int32));

                m_DicIndex = new Dictionary<string, string>();
                // Slots are counted from 1 so that they line up with Band1/colQty1 and onward; a
                // 2021..2023 range creates Qty1..Qty3, QtyShare1..3, Amount1..3 and
                // AmountShare1..3.
                int iRow = 1;
                for (int i = dtcStartYear.DateTime.Year; i <= dtcFinishYear.DateTime.Year; i++)
                {
                    m_DicIndex.Add(i.ToString(), iRow.ToString());

                    m_PivotTable.Columns.Add(string.Format("Qty{0}", iRow), typeof(decimal));
                    m_PivotTable.Columns.Add(string.Format("QtyShare{0}", iRow), typeof(decimal));
                    m_PivotTable.Columns.Add(string.Format("Amount{0}", iRow), typeof(decimal));
                    m_PivotTable.Columns.Add(string.Format("AmountShare{0}", iRow), typeof(decimal));
                    iRow++;
                }

                // The average and total columns come after the year slots; their values come from
                // the first result table, not from the per-year rows.
                m_PivotTable.Columns.Add("AvgQty", typeof(decimal));
                m_PivotTable.Columns.Add("AvgQtyShare", typeof(decimal));
                m_PivotTable.Columns.Add("AvgAmount", typeof(decimal));
                m_PivotTable.Columns.Add("AvgAmountShare", typeof(decimal));

                m_PivotTable.Columns.Add("TotalQty", typeof(decimal));
                m_PivotTable.Columns.Add("TotalQtyShare", typeof(decimal));
                m_PivotTable.Columns.Add("TotalAmount", typeof(decimal));
                m_PivotTable.Columns.Add("TotalAmountShare", typeof(decimal));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 피벗테이블바인딩
        /// </summary>
        private void BindingPivotTable()
        {
            DataRow row;
            try
            {
                // With no result set, the freshly created empty pivot table is simply not bound.
                if (m_DataSet == null)
                    return;

                // The first result table yields one pivot row per StoreManufacture value, holding
                // the descriptive fields, averages and totals.
                foreach (DataRow dr in m_DataSet.Tables[0].Rows)
                {
                    row = m_PivotTable.NewRow();
                    row["StoreManufacture"] = ConvertUtil.Instance.ToString(dr["StoreManufacture"]);

                    // The "OFFSeason" row is the off-season bucket rather than a supplier: it gets
                    // a localized label instead of VendorName.
                    if (dr["StoreManufacture"].Equals("OFFSeason") == false)
                    {
                        row["VendorName"] = ConvertUtil.Instance.ToString(dr["VendorName"]);
                        row["Rank"] = ConvertUtil.Instance.ToInt32(dr["RowNumber"]);
                    }
                    else
                    {
                        row["VendorName"] = LoginLanguage.Instance.GetValue("6084"); //시즌외정보
                        // Rank is set to the row count plus one so the off-season row sorts after
                        // every supplier row, whose RowNumber is at most the count.
                        row["Rank"] = m_DataSet.Tables[0].Rows.Count + 1;
                    }

                    row["Phone"] = ConvertUtil.Instance.ToString(dr["Phone"]);
                    row["UserGroupName"] = ConvertUtil.Instance.ToString(dr["UserGroupName"]);
                    row["Address"] = ConvertUtil.Instance.ToString(dr["Address"]);

                    row["AvgQty"] = ConvertUtil.Instance.ToDecimal(dr["AVGQty"]);
                    row["AvgQtyShare"] = ConvertUtil.Instance.ToDecimal(dr["AVGQtyRate"]);
                    row["AvgAmount"] = ConvertUtil.Instance.ToDecimal(dr["AVGAmount"]);
                    row["AvgAmountShare"] = ConvertUtil.Instance.ToDecimal(dr["AVGAmountRate"]);

                    row["TotalQty"] = ConvertUtil.Instance.ToDecimal(dr["TotalQty"]);
                    row["TotalQtyShare"] = ConvertUtil.Instance.ToDecimal(dr["TotalQtyRate"]);
                    row["TotalAmount"] = ConvertUtil.Instance.ToDecimal(dr["TotalAmount"]);
                    row["TotalAmountShare"] = ConvertUtil.Instance.ToDecimal(dr["TotalAmountRate"]);

                    m_PivotTable.Rows.Add(row);
                }

                // The second result table holds one row per supplier and year; each value goes
                // into the slot columns for that year.
                foreach (DataRow dr in m_DataSet.Tables[1].Rows)
                {
                    // The year is looked up in m_DicIndex; a year outside the searched range would
                    // throw KeyNotFoundException, which the search handler then reports.
                    string index = m_DicIndex[ConvertUtil.Instance.ToString(dr["YYYY"])];

                    // Single quotes are doubled so a value like O'Neil stays a valid DataTable
                    // filter literal.
                    DataRow[] drs = m_PivotTable.Select(string.Format("StoreManufacture = '{0}'", Convert.ToString(dr["StoreManufacture"]).Replace("'", "''")));

                    // Only the first matching pivot row is filled; a year row with no supplier row
                    // in the first table is dropped, and year cells never filled stay DBNull.
                    if (drs.Length > 0)
                    {
                        drs[0][string.Format("Qty{0}", index)] = ConvertUtil.Instance.ToDecimal(dr["Qty"]);
                        drs[0][string.Format("QtyShare{0}", index)] = ConvertUtil.Instance.ToDecimal(dr["YYYYQtyRate"]);
                        drs[0][string.Format("Amount{0}", index)] = ConvertUtil.Instance.ToDecimal(dr["Amount"]);
                        drs[0][string.Format("AmountShare{0}", index)] = ConvertUtil.Instance.ToDecimal(dr["YYYYAmountRate"]);
                    }
                }

                // Binding must come before CalcRankShare, which works on the grid rows rather than
                // the table.
                gridList.DataBinding(m_PivotTable);

                // Ranks are renumbered from what the grid now shows.
                CalcRankShare();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 랭킹 기준으로 셋팅합니다.
        /// </summary>
        private void SortGrid()
        {
            try
            {
                // Clears any earlier sort so Rank ascending is the only sort; the designer also
                // disables user sorting.
                gvList.SortInfo.Clear();
                GridColumnSortInfo renkSort = new GridColumnSortInfo(colRank, DevExpress.Data.ColumnSortOrder.Ascending);
                gvList.SortInfo.Add(renkSort);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 순위를 계산합니다.
        /// </summary>
        private void CalcRankShare()
        {
            try
            {
                // Walks the rows in view order, which is Rank order, and writes the display
                // position as the rank: with supplier ranks 3, 7, 9 the rows become 1, 2, 3.
                for (int i = 0; i < gvList.RowCount; i++)
                {
                    // Reads the hidden StoreManufacture column to find the off-season row.
                    if (gvList.GetRowCellValue(i, colStoreManufacture).Equals("OFFSeason"))
                    {
                        // The off-season row gets RowCount + 1, e.g. 5 in a four-row grid, so it
                        // stays last and leaves a gap in the numbering.
                        gvList.SetRowCellValue(i, colRank, gvList.RowCount + 1);
                    }
                    else
                    {
                        gvList.SetRowCellValue(i, colRank, i + 1);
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
        /// 속성이 설정되지 않은 그리드 컬럼을 설정합니다.
        /// </summary>
        private void InitGridColums()
        {
            // Hides every band whose name begins with "Band" (Band1 to Band10) and removes its
            // columns from the customization form, so year columns stay hidden until a search
            // assigns them a year.
            foreach (GridBand band in gvList.Bands)
            {
                // The prefix test is case-sensitive and takes the first four characters, so
                // "gridBand1", "gridBand12" and "gridBand2" never match and stay visible.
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
        }

        /// <summary>
        /// 년도에 따른 밴드 및 컬럼의 표시 여부
        /// </summary>
        private void VisibleGridColumns()
        {
            // The next year to assign; it moves forward by one for each "Band" band shown.
            int startYear = dtcStartYear.DateTime.Year;

            // Years go to the "Band" bands in their order in the Bands collection, which the
            // designer sets as Band1..Band10; this must match the slot numbering of
            // CreatePivotTable.
            foreach (GridBand band in gvList.Bands)
            {
                if (string.Compare(band.Name.Substring(0, 4), "Band", false) == 0)
                {
                    // For 2021..2023, Band1..Band3 get captions 2021, 2022 and 2023 and are shown;
                    // Band4..Band10 fail this test and are hidden.
                    if (startYear <= dtcFinishYear.DateTime.Year)
                    {
                        band.Visible = true;
                        band.Caption = startYear.ToString();
                        foreach (GridColumn column in band.Columns)
                        {
                            column.Visible = true;
                            column.OptionsColumn.ShowInCustomizationForm = true;
                        }
                        startYear++;
                    }
                    else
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
            }
        }

        /// <summary>
        /// 인쇄 파라메터
        /// </summary>
        /// <returns></returns>
        public override Retail.Object.UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Extends the base print settings rather than replacing them.
                UGridPrintSetting printSetting = base.GetGridPrintSetting();

                printSetting.AddHeaderNewLine();

                // Header line such as "<label text> : 2021 ~ 2023", using the search label's
                // current text.
                string title = string.Format("{0} : {1} ~ {2}", uLabel1.Text, dtcStartYear.DateTime.Year, dtcFinishYear.DateTime.Year);

                printSetting.AddHeaderMsg(title, StringAlignment.Near, StringAlignment.Near);

                // Landscape with band captions, so the year captions on the bands appear on paper.
                printSetting.IsRandscape = true;
                printSetting.IsShowBandCaption = true;

                return printSetting;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event 함수
        /// <summary>
        /// Form Load Event
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first so the base form is ready before Control_Init uses it.
                base.OnLoad(e);

                // The designer also raises OnLoad; skipping init there avoids database calls at
                // design time.
                if (base.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 조회버튼 이벤트
        /// </summary>
        void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors from the query or pivoting surface here as a status notice instead of
                // propagating.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 매장변경 이벤트
        /// </summary>
        void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing the store empties the grid so results for the previous store are not
                // left on screen.
                gvList.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 매개변수 저장
        /// </summary>
        void iniValue_Changed(object sender, EventArgs e)
        {
            try
            {
                // Both options are saved whenever either combo changes, under this form's Name in
                // the configuration file; ReadInIValue reads them back on the next load.
                FileUtil.Instance.WriteIniFile(this.Name, "SortOpt1", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "SortOpt2", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue), LoginSystem.Instance.ConfigFile);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드 셀 표시 텍스트 -> 진행바 컬럼의 0 값 텍스트를 지운다.
        /// </summary>
        void gvList_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            try
            {
                // Only share columns use the progress bar editor, so quantity and amount cells are
                // never blanked here.
                if ((e.Column.ColumnEdit is RepositoryItemProgressBar) == false)
                    return;

                // A share of zero shows as empty text instead of "0.00%".
                if (ConvertUtil.Instance.ToDecimal(e.Value).Equals(decimal.Zero))
                {
                    e.DisplayText = "";
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 데이트 에디터 변경 이벤트
        /// </summary>
        void dtcYear_TextChanged(object sender, EventArgs e)
        {
            // Handles TextChanged of both year pickers and checks the range after each change.
            try
            {
                // The allowed span is finish minus start from 0 to 9 years, that is at most ten
                // years. A reversed or wider range resets start to this year and finish to five
                // years later, then reports the localized message.
                if (dtcFinishYear.DateTime.Year - dtcStartYear.DateTime.Year > 9 || dtcFinishYear.DateTime.Year - dtcStartYear.DateTime.Year < 0)
                {
                    // Setting the dates here raises TextChanged again; the new pair differs by
                    // five years, so the nested check passes and does not loop.
                    dtcStartYear.DateTime = DateTime.Now;
                    dtcFinishYear.DateTime = DateTime.Now.AddYears(5);
                    // The exception is thrown only so the catch below shows the localized range
                    // message.
                    throw new Exception(LoginLanguage.Instance.GetValue("6089")); // 검색 기간은 최대 10년을 초과 할 수 없습니다
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Designer
        /// <summary>
        /// Owns the components created with it in InitializeComponent; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        /// <summary>
        /// Bound to the Rank field; SortGrid sorts on it and CalcRankShare overwrites it.
        /// </summary>
        private BandedGridColumn colRank;
        private BandedGridColumn colVendorName;
        private BandedGridColumn colQty1;
        private BandedGridColumn colQtyShare1;
        /// <summary>
        /// Shared by every share column; it shows values with the "{0:n2}%" format and PercentView
        /// off, so a value such as 12.5 reads "12.50%".
        /// </summary>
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
        private BandedGridColumn colAvgQty;
        private BandedGridColumn colAvgQtyShare;
        private BandedGridColumn colAvgAmount;
        private BandedGridColumn colAvgAmountShare;
        private BandedGridColumn colTotalQty;
        private BandedGridColumn colTotalQtyShare;
        private BandedGridColumn colTotalAmount;
        private BandedGridColumn colTotalAmountShare;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTableCommandBar;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        /// <summary>
        /// Used only for its year; the display and edit masks show "yyyy".
        /// </summary>
        private Retail.Component.Base.UMonthCalender dtcStartYear;
        private Retail.Component.Base.UMonthCalender dtcFinishYear;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UComboBox cboSortAmtQty;
        private Retail.Component.Base.UComboBox cboSortBestWorst;
        private BandedGridColumn colPhone;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colAddress;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UComboBox cboSeason;
        /// <summary>
        /// Bound to StoreManufacture and never made visible; CalcRankShare reads it to find the
        /// off-season row.
        /// </summary>
        private BandedGridColumn colStoreManufacture;
        private Retail.Component.Base.UCheckBox chkIsOffSeason;
        /// <summary>
        /// Fixed to the left with the rank and supplier columns, so they stay in view while the
        /// year bands scroll.
        /// </summary>
        private GridBand gridBand1;
        /// <summary>
        /// The "Band" prefix of these ten names is what InitGridColums and VisibleGridColumns test,
        /// and their order gives the year slot number.
        /// </summary>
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

        /// <summary>
        /// Disposes the component container only when called with disposing true and the container
        /// exists, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: command bar on top, search panel below, grid filling the rest. The
        /// grid has the fixed band, ten year bands, the average band and the total band. Only
        /// layout and properties are set here; event handlers are attached later by Create_Events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalesTotalBySeasonSupplier));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new GridBand();
            this.colRank = new BandedGridColumn();
            this.colVendorName = new BandedGridColumn();
            this.colUserGroupName = new BandedGridColumn();
            this.colPhone = new BandedGridColumn();
            this.colAddress = new BandedGridColumn();
            this.colStoreManufacture = new BandedGridColumn();
            this.Band1 = new GridBand();
            this.colQty1 = new BandedGridColumn();
            this.colQtyShare1 = new BandedGridColumn();
            this.repositoryItemProgressBar1 = new RepositoryItemProgressBar();
            this.colAmount1 = new BandedGridColumn();
            this.colAmountShare1 = new BandedGridColumn();
            this.Band2 = new GridBand();
            this.colQty2 = new BandedGridColumn();
            this.colQtyShare2 = new BandedGridColumn();
            this.colAmount2 = new BandedGridColumn();
            this.colAmountShare2 = new BandedGridColumn();
            this.Band3 = new GridBand();
            this.colQty3 = new BandedGridColumn();
            this.colQtyShare3 = new BandedGridColumn();
            this.colAmount3 = new BandedGridColumn();
            this.colAmountShare3 = new BandedGridColumn();
            this.Band4 = new GridBand();
            this.colQty4 = new BandedGridColumn();
            this.colQtyShare4 = new BandedGridColumn();
            this.colAmount4 = new BandedGridColumn();
            this.colAmountShare4 = new BandedGridColumn();
            this.Band5 = new GridBand();
            this.colQty5 = new BandedGridColumn();
            this.colQtyShare5 = new BandedGridColumn();
            this.colAmount5 = new BandedGridColumn();
            this.colAmountShare5 = new BandedGridColumn();
            this.Band6 = new GridBand();
            this.colQty6 = new BandedGridColumn();
            this.colQtyShare6 = new BandedGridColumn();
            this.colAmount6 = new BandedGridColumn();
            this.colAmountShare6 = new BandedGridColumn();
            this.Band7 = new GridBand();
            this.colQty7 = new BandedGridColumn();
            this.colQtyShare7 = new BandedGridColumn();
            this.colAmount7 = new BandedGridColumn();
            this.colAmountShare7 = new BandedGridColumn();
            this.Band8 = new GridBand();
            this.colQty8 = new BandedGridColumn();
            this.colQtyShare8 = new BandedGridColumn();
            this.colAmount8 = new BandedGridColumn();
            this.colAmountShare8 = new BandedGridColumn();
            this.Band9 = new GridBand();
            this.colQty9 = new BandedGridColumn();
            this.colQtyShare9 = new BandedGridColumn();
            this.colAmount9 = new BandedGridColumn();
            this.colAmountShare9 = new BandedGridColumn();
            this.Band10 = new GridBand();
            this.colQty10 = new BandedGridColumn();
            this.colQtyShare10 = new BandedGridColumn();
            this.colAmount10 = new BandedGridColumn();
            this.colAmountShare10 = new BandedGridColumn();
            this.gridBand12 = new GridBand();
            this.colAvgQty = new BandedGridColumn();
            this.colAvgQtyShare = new BandedGridColumn();
            this.colAvgAmount = new BandedGridColumn();
            this.colAvgAmountShare = new BandedGridColumn();
            this.gridBand2 = new GridBand();
            this.colTotalQty = new BandedGridColumn();
            this.colTotalQtyShare = new BandedGridColumn();
            this.colTotalAmount = new BandedGridColumn();
            this.colTotalAmountShare = new BandedGridColumn();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTableCommandBar = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.dtcStartYear = new Retail.Component.Base.UMonthCalender(this.components);
            this.dtcFinishYear = new Retail.Component.Base.UMonthCalender(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboSortAmtQty = new Retail.Component.Base.UComboBox(this.components);
            this.cboSortBestWorst = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.cboSeason = new Retail.Component.Base.UComboBox(this.components);
            this.chkIsOffSeason = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtcStartYear.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcStartYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFinishYear.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFinishYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSeason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsOffSeason.Properties)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(951, 752);
            this.uLayoutTable1.TabIndex = 57;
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
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextColumn;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 96);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.gridList.Size = new System.Drawing.Size(951, 656);
            this.gridList.TabIndex = 6;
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
            this.gvList.Bands.AddRange(new GridBand[] {
            this.gridBand1,
            this.Band1,
            this.Band2,
            this.Band3,
            this.Band4,
            this.Band5,
            this.Band6,
            this.Band7,
            this.Band8,
            this.Band9,
            this.Band10,
            this.gridBand12,
            this.gridBand2});
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new BandedGridColumn[] {
            this.colStoreManufacture,
            this.colVendorName,
            this.colPhone,
            this.colUserGroupName,
            this.colAddress,
            this.colQty1,
            this.colQtyShare1,
            this.colAmount1,
            this.colAmountShare1,
            this.colQty2,
            this.colQtyShare2,
            this.colAmount2,
            this.colAmountShare2,
            this.colQty3,
            this.colQtyShare3,
            this.colAmount3,
            this.colAmountShare3,
            this.colQty4,
            this.colQtyShare4,
            this.colAmount4,
            this.colAmountShare4,
            this.colQty5,
            this.colQtyShare5,
            this.colAmount5,
            this.colAmountShare5,
            this.colQty6,
            this.colQtyShare6,
            this.colAmount6,
            this.colAmountShare6,
            this.colQty7,
            this.colQtyShare7,
            this.colAmount7,
            this.colAmountShare7,
            this.colQty8,
            this.colQtyShare8,
            this.colAmount8,
            this.colAmountShare8,
            this.colQty9,
            this.colQtyShare9,
            this.colAmount9,
            this.colAmountShare9,
            this.colQty10,
            this.colQtyShare10,
            this.colAmount10,
            this.colAmountShare10,
            this.colAvgQty,
            this.colAvgQtyShare,
            this.colAvgAmount,
            this.colAvgAmountShare,
            this.colTotalQty,
            this.colTotalQtyShare,
            this.colTotalAmount,
            this.colTotalAmountShare,
            this.colRank});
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
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsCustomization.AllowSort = false;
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
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "년도";
            this.gridBand1.Columns.Add(this.colRank);
            this.gridBand1.Columns.Add(this.colVendorName);
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colStoreManufacture);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.ImageIndex = 3948;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.Width = 96;
            // 
            // colRank
            // 
            this.colRank.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colRank.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colRank.AppearanceCell.Options.UseFont = true;
            this.colRank.AppearanceCell.Options.UseForeColor = true;
            this.colRank.AppearanceCell.Options.UseTextOptions = true;
            this.colRank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRank.AppearanceHeader.Options.UseTextOptions = true;
            this.colRank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRank.Caption = "순위";
            this.colRank.FieldName = "Rank";
            this.colRank.ImageIndex = 2880;
            this.colRank.Name = "colRank";
            this.colRank.OptionsColumn.AllowEdit = false;
            this.colRank.OptionsColumn.AllowFocus = false;
            this.colRank.Visible = true;
            this.colRank.Width = 36;
            // 
            // colVendorName
            // 
            this.colVendorName.AppearanceHeader.Options.UseTextOptions = true;
            this.colVendorName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVendorName.Caption = "주매입처";
            this.colVendorName.FieldName = "VendorName";
            this.colVendorName.ImageIndex = 5218;
            this.colVendorName.Name = "colVendorName";
            this.colVendorName.OptionsColumn.AllowEdit = false;
            this.colVendorName.OptionsColumn.AllowFocus = false;
            this.colVendorName.Visible = true;
            this.colVendorName.Width = 60;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "거래처그룹";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2574;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            this.colUserGroupName.Width = 72;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Width = 60;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "주소";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.Width = 36;
            // 
            // colStoreManufacture
            // 
            this.colStoreManufacture.FieldName = "StoreManufacture";
            this.colStoreManufacture.Name = "colStoreManufacture";
            this.colStoreManufacture.OptionsColumn.AllowEdit = false;
            this.colStoreManufacture.OptionsColumn.AllowFocus = false;
            this.colStoreManufacture.Width = 114;
            // 
            // Band1
            // 
            this.Band1.AppearanceHeader.Options.UseTextOptions = true;
            this.Band1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band1.Columns.Add(this.colQty1);
            this.Band1.Columns.Add(this.colQtyShare1);
            this.Band1.Columns.Add(this.colAmount1);
            this.Band1.Columns.Add(this.colAmountShare1);
            this.Band1.Name = "Band1";
            this.Band1.OptionsBand.AllowMove = false;
            this.Band1.Width = 280;
            // 
            // colQty1
            // 
            this.colQty1.AppearanceCell.Options.UseTextOptions = true;
            this.colQty1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty1.Caption = "판매량1";
            this.colQty1.FieldName = "Qty1";
            this.colQty1.ImageIndex = 4976;
            this.colQty1.Name = "colQty1";
            this.colQty1.OptionsColumn.AllowEdit = false;
            this.colQty1.OptionsColumn.AllowFocus = false;
            this.colQty1.Visible = true;
            this.colQty1.Width = 55;
            // 
            // colQtyShare1
            // 
            this.colQtyShare1.Caption = "수량점유율1";
            this.colQtyShare1.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare1.FieldName = "QtyShare1";
            this.colQtyShare1.ImageIndex = 5509;
            this.colQtyShare1.Name = "colQtyShare1";
            this.colQtyShare1.OptionsColumn.AllowEdit = false;
            this.colQtyShare1.OptionsColumn.AllowFocus = false;
            this.colQtyShare1.Visible = true;
            this.colQtyShare1.Width = 79;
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
            // colAmount1
            // 
            this.colAmount1.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount1.Caption = "판매금액1";
            this.colAmount1.FieldName = "Amount1";
            this.colAmount1.ImageIndex = 5506;
            this.colAmount1.Name = "colAmount1";
            this.colAmount1.OptionsColumn.AllowEdit = false;
            this.colAmount1.OptionsColumn.AllowFocus = false;
            this.colAmount1.Visible = true;
            this.colAmount1.Width = 67;
            // 
            // colAmountShare1
            // 
            this.colAmountShare1.Caption = "금액점유율1";
            this.colAmountShare1.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare1.FieldName = "AmountShare1";
            this.colAmountShare1.ImageIndex = 5510;
            this.colAmountShare1.Name = "colAmountShare1";
            this.colAmountShare1.OptionsColumn.AllowEdit = false;
            this.colAmountShare1.OptionsColumn.AllowFocus = false;
            this.colAmountShare1.Visible = true;
            this.colAmountShare1.Width = 79;
            // 
            // Band2
            // 
            this.Band2.AppearanceHeader.Options.UseTextOptions = true;
            this.Band2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band2.Columns.Add(this.colQty2);
            this.Band2.Columns.Add(this.colQtyShare2);
            this.Band2.Columns.Add(this.colAmount2);
            this.Band2.Columns.Add(this.colAmountShare2);
            this.Band2.Name = "Band2";
            this.Band2.OptionsBand.AllowMove = false;
            this.Band2.Width = 280;
            // 
            // colQty2
            // 
            this.colQty2.AppearanceCell.Options.UseTextOptions = true;
            this.colQty2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty2.Caption = "판매량2";
            this.colQty2.FieldName = "Qty2";
            this.colQty2.ImageIndex = 4976;
            this.colQty2.Name = "colQty2";
            this.colQty2.OptionsColumn.AllowEdit = false;
            this.colQty2.OptionsColumn.AllowFocus = false;
            this.colQty2.Visible = true;
            this.colQty2.Width = 55;
            // 
            // colQtyShare2
            // 
            this.colQtyShare2.Caption = "수량점유율2";
            this.colQtyShare2.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare2.FieldName = "QtyShare2";
            this.colQtyShare2.ImageIndex = 5509;
            this.colQtyShare2.Name = "colQtyShare2";
            this.colQtyShare2.OptionsColumn.AllowEdit = false;
            this.colQtyShare2.OptionsColumn.AllowFocus = false;
            this.colQtyShare2.Visible = true;
            this.colQtyShare2.Width = 79;
            // 
            // colAmount2
            // 
            this.colAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount2.Caption = "판매금액2";
            this.colAmount2.FieldName = "Amount2";
            this.colAmount2.ImageIndex = 5506;
            this.colAmount2.Name = "colAmount2";
            this.colAmount2.OptionsColumn.AllowEdit = false;
            this.colAmount2.OptionsColumn.AllowFocus = false;
            this.colAmount2.Visible = true;
            this.colAmount2.Width = 67;
            // 
            // colAmountShare2
            // 
            this.colAmountShare2.Caption = "금액점유율2";
            this.colAmountShare2.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare2.FieldName = "AmountShare2";
            this.colAmountShare2.ImageIndex = 5510;
            this.colAmountShare2.Name = "colAmountShare2";
            this.colAmountShare2.OptionsColumn.AllowEdit = false;
            this.colAmountShare2.OptionsColumn.AllowFocus = false;
            this.colAmountShare2.Visible = true;
            this.colAmountShare2.Width = 79;
            // 
            // Band3
            // 
            this.Band3.AppearanceHeader.Options.UseTextOptions = true;
            this.Band3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band3.Columns.Add(this.colQty3);
            this.Band3.Columns.Add(this.colQtyShare3);
            this.Band3.Columns.Add(this.colAmount3);
            this.Band3.Columns.Add(this.colAmountShare3);
            this.Band3.Name = "Band3";
            this.Band3.OptionsBand.AllowMove = false;
            this.Band3.Width = 280;
            // 
            // colQty3
            // 
            this.colQty3.AppearanceCell.Options.UseTextOptions = true;
            this.colQty3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty3.Caption = "판매량3";
            this.colQty3.FieldName = "Qty3";
            this.colQty3.ImageIndex = 4976;
            this.colQty3.Name = "colQty3";
            this.colQty3.OptionsColumn.AllowEdit = false;
            this.colQty3.OptionsColumn.AllowFocus = false;
            this.colQty3.Visible = true;
            this.colQty3.Width = 55;
            // 
            // colQtyShare3
            // 
            this.colQtyShare3.Caption = "수량점유율3";
            this.colQtyShare3.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare3.FieldName = "QtyShare3";
            this.colQtyShare3.ImageIndex = 5509;
            this.colQtyShare3.Name = "colQtyShare3";
            this.colQtyShare3.OptionsColumn.AllowEdit = false;
            this.colQtyShare3.OptionsColumn.AllowFocus = false;
            this.colQtyShare3.Visible = true;
            this.colQtyShare3.Width = 79;
            // 
            // colAmount3
            // 
            this.colAmount3.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount3.Caption = "판매금액3";
            this.colAmount3.FieldName = "Amount3";
            this.colAmount3.ImageIndex = 5506;
            this.colAmount3.Name = "colAmount3";
            this.colAmount3.OptionsColumn.AllowEdit = false;
            this.colAmount3.OptionsColumn.AllowFocus = false;
            this.colAmount3.Visible = true;
            this.colAmount3.Width = 67;
            // 
            // colAmountShare3
            // 
            this.colAmountShare3.Caption = "금액점유율3";
            this.colAmountShare3.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare3.FieldName = "AmountShare3";
            this.colAmountShare3.ImageIndex = 5510;
            this.colAmountShare3.Name = "colAmountShare3";
            this.colAmountShare3.OptionsColumn.AllowEdit = false;
            this.colAmountShare3.OptionsColumn.AllowFocus = false;
            this.colAmountShare3.Visible = true;
            this.colAmountShare3.Width = 79;
            // 
            // Band4
            // 
            this.Band4.AppearanceHeader.Options.UseTextOptions = true;
            this.Band4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band4.Columns.Add(this.colQty4);
            this.Band4.Columns.Add(this.colQtyShare4);
            this.Band4.Columns.Add(this.colAmount4);
            this.Band4.Columns.Add(this.colAmountShare4);
            this.Band4.Name = "Band4";
            this.Band4.OptionsBand.AllowMove = false;
            this.Band4.Width = 280;
            // 
            // colQty4
            // 
            this.colQty4.AppearanceCell.Options.UseTextOptions = true;
            this.colQty4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty4.Caption = "판매량4";
            this.colQty4.FieldName = "Qty4";
            this.colQty4.ImageIndex = 4976;
            this.colQty4.Name = "colQty4";
            this.colQty4.OptionsColumn.AllowEdit = false;
            this.colQty4.OptionsColumn.AllowFocus = false;
            this.colQty4.Visible = true;
            this.colQty4.Width = 55;
            // 
            // colQtyShare4
            // 
            this.colQtyShare4.Caption = "수량점유율4";
            this.colQtyShare4.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare4.FieldName = "QtyShare4";
            this.colQtyShare4.ImageIndex = 5509;
            this.colQtyShare4.Name = "colQtyShare4";
            this.colQtyShare4.OptionsColumn.AllowEdit = false;
            this.colQtyShare4.OptionsColumn.AllowFocus = false;
            this.colQtyShare4.Visible = true;
            this.colQtyShare4.Width = 79;
            // 
            // colAmount4
            // 
            this.colAmount4.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount4.Caption = "판매금액4";
            this.colAmount4.FieldName = "Amount4";
            this.colAmount4.ImageIndex = 5506;
            this.colAmount4.Name = "colAmount4";
            this.colAmount4.OptionsColumn.AllowEdit = false;
            this.colAmount4.OptionsColumn.AllowFocus = false;
            this.colAmount4.Visible = true;
            this.colAmount4.Width = 67;
            // 
            // colAmountShare4
            // 
            this.colAmountShare4.Caption = "금액점유율4";
            this.colAmountShare4.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare4.FieldName = "AmountShare4";
            this.colAmountShare4.ImageIndex = 5510;
            this.colAmountShare4.Name = "colAmountShare4";
            this.colAmountShare4.OptionsColumn.AllowEdit = false;
            this.colAmountShare4.OptionsColumn.AllowFocus = false;
            this.colAmountShare4.Visible = true;
            this.colAmountShare4.Width = 79;
            // 
            // Band5
            // 
            this.Band5.AppearanceHeader.Options.UseTextOptions = true;
            this.Band5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band5.Columns.Add(this.colQty5);
            this.Band5.Columns.Add(this.colQtyShare5);
            this.Band5.Columns.Add(this.colAmount5);
            this.Band5.Columns.Add(this.colAmountShare5);
            this.Band5.Name = "Band5";
            this.Band5.OptionsBand.AllowMove = false;
            this.Band5.Width = 280;
            // 
            // colQty5
            // 
            this.colQty5.AppearanceCell.Options.UseTextOptions = true;
            this.colQty5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty5.Caption = "판매량5";
            this.colQty5.FieldName = "Qty5";
            this.colQty5.ImageIndex = 4976;
            this.colQty5.Name = "colQty5";
            this.colQty5.OptionsColumn.AllowEdit = false;
            this.colQty5.OptionsColumn.AllowFocus = false;
            this.colQty5.Visible = true;
            this.colQty5.Width = 55;
            // 
            // colQtyShare5
            // 
            this.colQtyShare5.Caption = "수량점유율5";
            this.colQtyShare5.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare5.FieldName = "QtyShare5";
            this.colQtyShare5.ImageIndex = 5509;
            this.colQtyShare5.Name = "colQtyShare5";
            this.colQtyShare5.OptionsColumn.AllowEdit = false;
            this.colQtyShare5.OptionsColumn.AllowFocus = false;
            this.colQtyShare5.Visible = true;
            this.colQtyShare5.Width = 79;
            // 
            // colAmount5
            // 
            this.colAmount5.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount5.Caption = "판매금액5";
            this.colAmount5.FieldName = "Amount5";
            this.colAmount5.ImageIndex = 5506;
            this.colAmount5.Name = "colAmount5";
            this.colAmount5.OptionsColumn.AllowEdit = false;
            this.colAmount5.OptionsColumn.AllowFocus = false;
            this.colAmount5.Visible = true;
            this.colAmount5.Width = 67;
            // 
            // colAmountShare5
            // 
            this.colAmountShare5.Caption = "금액점유율5";
            this.colAmountShare5.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare5.FieldName = "AmountShare5";
            this.colAmountShare5.ImageIndex = 5510;
            this.colAmountShare5.Name = "colAmountShare5";
            this.colAmountShare5.OptionsColumn.AllowEdit = false;
            this.colAmountShare5.OptionsColumn.AllowFocus = false;
            this.colAmountShare5.Visible = true;
            this.colAmountShare5.Width = 79;
            // 
            // Band6
            // 
            this.Band6.AppearanceHeader.Options.UseTextOptions = true;
            this.Band6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band6.Columns.Add(this.colQty6);
            this.Band6.Columns.Add(this.colQtyShare6);
            this.Band6.Columns.Add(this.colAmount6);
            this.Band6.Columns.Add(this.colAmountShare6);
            this.Band6.Name = "Band6";
            this.Band6.OptionsBand.AllowMove = false;
            this.Band6.Width = 280;
            // 
            // colQty6
            // 
            this.colQty6.AppearanceCell.Options.UseTextOptions = true;
            this.colQty6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty6.Caption = "판매량6";
            this.colQty6.FieldName = "Qty6";
            this.colQty6.ImageIndex = 4976;
            this.colQty6.Name = "colQty6";
            this.colQty6.OptionsColumn.AllowEdit = false;
            this.colQty6.OptionsColumn.AllowFocus = false;
            this.colQty6.Visible = true;
            this.colQty6.Width = 55;
            // 
            // colQtyShare6
            // 
            this.colQtyShare6.Caption = "수량점유율6";
            this.colQtyShare6.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare6.FieldName = "QtyShare6";
            this.colQtyShare6.ImageIndex = 5509;
            this.colQtyShare6.Name = "colQtyShare6";
            this.colQtyShare6.OptionsColumn.AllowEdit = false;
            this.colQtyShare6.OptionsColumn.AllowFocus = false;
            this.colQtyShare6.Visible = true;
            this.colQtyShare6.Width = 79;
            // 
            // colAmount6
            // 
            this.colAmount6.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount6.Caption = "판매금액6";
            this.colAmount6.FieldName = "Amount6";
            this.colAmount6.ImageIndex = 5506;
            this.colAmount6.Name = "colAmount6";
            this.colAmount6.OptionsColumn.AllowEdit = false;
            this.colAmount6.OptionsColumn.AllowFocus = false;
            this.colAmount6.Visible = true;
            this.colAmount6.Width = 67;
            // 
            // colAmountShare6
            // 
            this.colAmountShare6.Caption = "금액점유율6";
            this.colAmountShare6.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare6.FieldName = "AmountShare6";
            this.colAmountShare6.ImageIndex = 5510;
            this.colAmountShare6.Name = "colAmountShare6";
            this.colAmountShare6.OptionsColumn.AllowEdit = false;
            this.colAmountShare6.OptionsColumn.AllowFocus = false;
            this.colAmountShare6.Visible = true;
            this.colAmountShare6.Width = 79;
            // 
            // Band7
            // 
            this.Band7.AppearanceHeader.Options.UseTextOptions = true;
            this.Band7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band7.Columns.Add(this.colQty7);
            this.Band7.Columns.Add(this.colQtyShare7);
            this.Band7.Columns.Add(this.colAmount7);
            this.Band7.Columns.Add(this.colAmountShare7);
            this.Band7.Name = "Band7";
            this.Band7.OptionsBand.AllowMove = false;
            this.Band7.Width = 280;
            // 
            // colQty7
            // 
            this.colQty7.AppearanceCell.Options.UseTextOptions = true;
            this.colQty7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty7.Caption = "판매량7";
            this.colQty7.FieldName = "Qty7";
            this.colQty7.ImageIndex = 4976;
            this.colQty7.Name = "colQty7";
            this.colQty7.OptionsColumn.AllowEdit = false;
            this.colQty7.OptionsColumn.AllowFocus = false;
            this.colQty7.Visible = true;
            this.colQty7.Width = 55;
            // 
            // colQtyShare7
            // 
            this.colQtyShare7.Caption = "수량점유율7";
            this.colQtyShare7.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare7.FieldName = "QtyShare7";
            this.colQtyShare7.ImageIndex = 5509;
            this.colQtyShare7.Name = "colQtyShare7";
            this.colQtyShare7.OptionsColumn.AllowEdit = false;
            this.colQtyShare7.OptionsColumn.AllowFocus = false;
            this.colQtyShare7.Visible = true;
            this.colQtyShare7.Width = 79;
            // 
            // colAmount7
            // 
            this.colAmount7.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount7.Caption = "판매금액7";
            this.colAmount7.FieldName = "Amount7";
            this.colAmount7.ImageIndex = 5506;
            this.colAmount7.Name = "colAmount7";
            this.colAmount7.OptionsColumn.AllowEdit = false;
            this.colAmount7.OptionsColumn.AllowFocus = false;
            this.colAmount7.Visible = true;
            this.colAmount7.Width = 67;
            // 
            // colAmountShare7
            // 
            this.colAmountShare7.Caption = "금액점유율7";
            this.colAmountShare7.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare7.FieldName = "AmountShare7";
            this.colAmountShare7.ImageIndex = 5510;
            this.colAmountShare7.Name = "colAmountShare7";
            this.colAmountShare7.OptionsColumn.AllowEdit = false;
            this.colAmountShare7.OptionsColumn.AllowFocus = false;
            this.colAmountShare7.Visible = true;
            this.colAmountShare7.Width = 79;
            // 
            // Band8
            // 
            this.Band8.AppearanceHeader.Options.UseTextOptions = true;
            this.Band8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band8.Columns.Add(this.colQty8);
            this.Band8.Columns.Add(this.colQtyShare8);
            this.Band8.Columns.Add(this.colAmount8);
            this.Band8.Columns.Add(this.colAmountShare8);
            this.Band8.Name = "Band8";
            this.Band8.OptionsBand.AllowMove = false;
            this.Band8.Width = 280;
            // 
            // colQty8
            // 
            this.colQty8.AppearanceCell.Options.UseTextOptions = true;
            this.colQty8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty8.Caption = "판매량8";
            this.colQty8.FieldName = "Qty8";
            this.colQty8.ImageIndex = 4976;
            this.colQty8.Name = "colQty8";
            this.colQty8.OptionsColumn.AllowEdit = false;
            this.colQty8.OptionsColumn.AllowFocus = false;
            this.colQty8.Visible = true;
            this.colQty8.Width = 55;
            // 
            // colQtyShare8
            // 
            this.colQtyShare8.Caption = "수량점유율8";
            this.colQtyShare8.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare8.FieldName = "QtyShare8";
            this.colQtyShare8.ImageIndex = 5509;
            this.colQtyShare8.Name = "colQtyShare8";
            this.colQtyShare8.OptionsColumn.AllowEdit = false;
            this.colQtyShare8.OptionsColumn.AllowFocus = false;
            this.colQtyShare8.Visible = true;
            this.colQtyShare8.Width = 79;
            // 
            // colAmount8
            // 
            this.colAmount8.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount8.Caption = "판매금액8";
            this.colAmount8.FieldName = "Amount8";
            this.colAmount8.ImageIndex = 5506;
            this.colAmount8.Name = "colAmount8";
            this.colAmount8.OptionsColumn.AllowEdit = false;
            this.colAmount8.OptionsColumn.AllowFocus = false;
            this.colAmount8.Visible = true;
            this.colAmount8.Width = 67;
            // 
            // colAmountShare8
            // 
            this.colAmountShare8.Caption = "금액점유율8";
            this.colAmountShare8.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare8.FieldName = "AmountShare8";
            this.colAmountShare8.ImageIndex = 5510;
            this.colAmountShare8.Name = "colAmountShare8";
            this.colAmountShare8.OptionsColumn.AllowEdit = false;
            this.colAmountShare8.OptionsColumn.AllowFocus = false;
            this.colAmountShare8.Visible = true;
            this.colAmountShare8.Width = 79;
            // 
            // Band9
            // 
            this.Band9.AppearanceHeader.Options.UseTextOptions = true;
            this.Band9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band9.Columns.Add(this.colQty9);
            this.Band9.Columns.Add(this.colQtyShare9);
            this.Band9.Columns.Add(this.colAmount9);
            this.Band9.Columns.Add(this.colAmountShare9);
            this.Band9.Name = "Band9";
            this.Band9.OptionsBand.AllowMove = false;
            this.Band9.Width = 280;
            // 
            // colQty9
            // 
            this.colQty9.AppearanceCell.Options.UseTextOptions = true;
            this.colQty9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty9.Caption = "판매량9";
            this.colQty9.FieldName = "Qty9";
            this.colQty9.ImageIndex = 4976;
            this.colQty9.Name = "colQty9";
            this.colQty9.OptionsColumn.AllowEdit = false;
            this.colQty9.OptionsColumn.AllowFocus = false;
            this.colQty9.Visible = true;
            this.colQty9.Width = 55;
            // 
            // colQtyShare9
            // 
            this.colQtyShare9.Caption = "수량점유율9";
            this.colQtyShare9.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare9.FieldName = "QtyShare9";
            this.colQtyShare9.ImageIndex = 5509;
            this.colQtyShare9.Name = "colQtyShare9";
            this.colQtyShare9.OptionsColumn.AllowEdit = false;
            this.colQtyShare9.OptionsColumn.AllowFocus = false;
            this.colQtyShare9.Visible = true;
            this.colQtyShare9.Width = 79;
            // 
            // colAmount9
            // 
            this.colAmount9.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount9.Caption = "판매금액9";
            this.colAmount9.FieldName = "Amount9";
            this.colAmount9.ImageIndex = 5506;
            this.colAmount9.Name = "colAmount9";
            this.colAmount9.OptionsColumn.AllowEdit = false;
            this.colAmount9.OptionsColumn.AllowFocus = false;
            this.colAmount9.Visible = true;
            this.colAmount9.Width = 67;
            // 
            // colAmountShare9
            // 
            this.colAmountShare9.Caption = "금액점유율9";
            this.colAmountShare9.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare9.FieldName = "AmountShare9";
            this.colAmountShare9.ImageIndex = 5510;
            this.colAmountShare9.Name = "colAmountShare9";
            this.colAmountShare9.OptionsColumn.AllowEdit = false;
            this.colAmountShare9.OptionsColumn.AllowFocus = false;
            this.colAmountShare9.Visible = true;
            this.colAmountShare9.Width = 79;
            // 
            // Band10
            // 
            this.Band10.AppearanceHeader.Options.UseTextOptions = true;
            this.Band10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Band10.Columns.Add(this.colQty10);
            this.Band10.Columns.Add(this.colQtyShare10);
            this.Band10.Columns.Add(this.colAmount10);
            this.Band10.Columns.Add(this.colAmountShare10);
            this.Band10.Name = "Band10";
            this.Band10.OptionsBand.AllowMove = false;
            this.Band10.Width = 308;
            // 
            // colQty10
            // 
            this.colQty10.AppearanceCell.Options.UseTextOptions = true;
            this.colQty10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQty10.Caption = "판매량10";
            this.colQty10.FieldName = "Qty10";
            this.colQty10.ImageIndex = 4976;
            this.colQty10.Name = "colQty10";
            this.colQty10.OptionsColumn.AllowEdit = false;
            this.colQty10.OptionsColumn.AllowFocus = false;
            this.colQty10.Visible = true;
            this.colQty10.Width = 62;
            // 
            // colQtyShare10
            // 
            this.colQtyShare10.Caption = "수량점유율10";
            this.colQtyShare10.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyShare10.FieldName = "QtyShare10";
            this.colQtyShare10.ImageIndex = 5509;
            this.colQtyShare10.Name = "colQtyShare10";
            this.colQtyShare10.OptionsColumn.AllowEdit = false;
            this.colQtyShare10.OptionsColumn.AllowFocus = false;
            this.colQtyShare10.Visible = true;
            this.colQtyShare10.Width = 86;
            // 
            // colAmount10
            // 
            this.colAmount10.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount10.Caption = "판매금액10";
            this.colAmount10.FieldName = "Amount10";
            this.colAmount10.ImageIndex = 5506;
            this.colAmount10.Name = "colAmount10";
            this.colAmount10.OptionsColumn.AllowEdit = false;
            this.colAmount10.OptionsColumn.AllowFocus = false;
            this.colAmount10.Visible = true;
            this.colAmount10.Width = 74;
            // 
            // colAmountShare10
            // 
            this.colAmountShare10.Caption = "금액점유율10";
            this.colAmountShare10.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmountShare10.FieldName = "AmountShare10";
            this.colAmountShare10.ImageIndex = 5510;
            this.colAmountShare10.Name = "colAmountShare10";
            this.colAmountShare10.OptionsColumn.AllowEdit = false;
            this.colAmountShare10.OptionsColumn.AllowFocus = false;
            this.colAmountShare10.Visible = true;
            this.colAmountShare10.Width = 86;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "평균";
            this.gridBand12.Columns.Add(this.colAvgQty);
            this.gridBand12.Columns.Add(this.colAvgQtyShare);
            this.gridBand12.Columns.Add(this.colAvgAmount);
            this.gridBand12.Columns.Add(this.colAvgAmountShare);
            this.gridBand12.ImageIndex = 6076;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.OptionsBand.AllowMove = false;
            this.gridBand12.Width = 348;
            // 
            // colAvgQty
            // 
            this.colAvgQty.AppearanceCell.Options.UseTextOptions = true;
            this.colAvgQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAvgQty.Caption = "평균판매량";
            this.colAvgQty.FieldName = "AvgQty";
            this.colAvgQty.ImageIndex = 4976;
            this.colAvgQty.Name = "colAvgQty";
            this.colAvgQty.OptionsColumn.AllowEdit = false;
            this.colAvgQty.OptionsColumn.AllowFocus = false;
            this.colAvgQty.Visible = true;
            this.colAvgQty.Width = 72;
            // 
            // colAvgQtyShare
            // 
            this.colAvgQtyShare.Caption = "평균수량점유율";
            this.colAvgQtyShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAvgQtyShare.FieldName = "AvgQtyShare";
            this.colAvgQtyShare.ImageIndex = 5509;
            this.colAvgQtyShare.Name = "colAvgQtyShare";
            this.colAvgQtyShare.OptionsColumn.AllowEdit = false;
            this.colAvgQtyShare.OptionsColumn.AllowFocus = false;
            this.colAvgQtyShare.Visible = true;
            this.colAvgQtyShare.Width = 96;
            // 
            // colAvgAmount
            // 
            this.colAvgAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAvgAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAvgAmount.Caption = "평균판매금액";
            this.colAvgAmount.FieldName = "AvgAmount";
            this.colAvgAmount.ImageIndex = 5506;
            this.colAvgAmount.Name = "colAvgAmount";
            this.colAvgAmount.OptionsColumn.AllowEdit = false;
            this.colAvgAmount.OptionsColumn.AllowFocus = false;
            this.colAvgAmount.Visible = true;
            this.colAvgAmount.Width = 84;
            // 
            // colAvgAmountShare
            // 
            this.colAvgAmountShare.Caption = "평균판매점유율";
            this.colAvgAmountShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAvgAmountShare.FieldName = "AvgAmountShare";
            this.colAvgAmountShare.ImageIndex = 5510;
            this.colAvgAmountShare.Name = "colAvgAmountShare";
            this.colAvgAmountShare.OptionsColumn.AllowEdit = false;
            this.colAvgAmountShare.OptionsColumn.AllowFocus = false;
            this.colAvgAmountShare.Visible = true;
            this.colAvgAmountShare.Width = 96;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "합계";
            this.gridBand2.Columns.Add(this.colTotalQty);
            this.gridBand2.Columns.Add(this.colTotalQtyShare);
            this.gridBand2.Columns.Add(this.colTotalAmount);
            this.gridBand2.Columns.Add(this.colTotalAmountShare);
            this.gridBand2.ImageIndex = 3732;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.Width = 384;
            // 
            // colTotalQty
            // 
            this.colTotalQty.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalQty.Caption = "전체판매량";
            this.colTotalQty.FieldName = "TotalQty";
            this.colTotalQty.ImageIndex = 4976;
            this.colTotalQty.Name = "colTotalQty";
            this.colTotalQty.OptionsColumn.AllowEdit = false;
            this.colTotalQty.OptionsColumn.AllowFocus = false;
            this.colTotalQty.Visible = true;
            this.colTotalQty.Width = 72;
            // 
            // colTotalQtyShare
            // 
            this.colTotalQtyShare.Caption = "전체판매량점유율";
            this.colTotalQtyShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colTotalQtyShare.FieldName = "TotalQtyShare";
            this.colTotalQtyShare.ImageIndex = 5509;
            this.colTotalQtyShare.Name = "colTotalQtyShare";
            this.colTotalQtyShare.OptionsColumn.AllowEdit = false;
            this.colTotalQtyShare.OptionsColumn.AllowFocus = false;
            this.colTotalQtyShare.Visible = true;
            this.colTotalQtyShare.Width = 108;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.Caption = "전체판매금액";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 5506;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.OptionsColumn.AllowFocus = false;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 84;
            // 
            // colTotalAmountShare
            // 
            this.colTotalAmountShare.Caption = "전체판매금액점유율";
            this.colTotalAmountShare.ColumnEdit = this.repositoryItemProgressBar1;
            this.colTotalAmountShare.FieldName = "TotalAmountShare";
            this.colTotalAmountShare.ImageIndex = 5510;
            this.colTotalAmountShare.Name = "colTotalAmountShare";
            this.colTotalAmountShare.OptionsColumn.AllowEdit = false;
            this.colTotalAmountShare.OptionsColumn.AllowFocus = false;
            this.colTotalAmountShare.Visible = true;
            this.colTotalAmountShare.Width = 120;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTableCommandBar);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "업체별 시즌 매출집계";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(951, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTableCommandBar
            // 
            this.uLayoutTableCommandBar.CausesValidation = false;
            this.uLayoutTableCommandBar.ColumnCount = 4;
            this.uLayoutTableCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTableCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTableCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTableCommandBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.uLayoutTableCommandBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableCommandBar.IsDock = true;
            this.uLayoutTableCommandBar.IsInitiate = true;
            this.uLayoutTableCommandBar.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableCommandBar.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTableCommandBar.Name = "object_2080146b_d87d_4b93_96fe_0cbf42bf7d5f";
            this.uLayoutTableCommandBar.RowCount = 1;
            this.uLayoutTableCommandBar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTableCommandBar.Size = new System.Drawing.Size(951, 36);
            this.uLayoutTableCommandBar.TabIndex = 5;
            this.uLayoutTableCommandBar.TagExtend = null;
            this.uLayoutTableCommandBar.TagInfomation1 = null;
            this.uLayoutTableCommandBar.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(951, 60);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 9;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.dtcStartYear, 1, 0);
            this.uLayoutTable2.Controls.Add(this.dtcFinishYear, 3, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 5, 0);
            this.uLayoutTable2.Controls.Add(this.cboSortAmtQty, 6, 0);
            this.uLayoutTable2.Controls.Add(this.cboSortBestWorst, 7, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 1);
            this.uLayoutTable2.Controls.Add(this.cboSeason, 1, 1);
            this.uLayoutTable2.Controls.Add(this.chkIsOffSeason, 5, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(926, 56);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6163";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 22);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "검색년도";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // dtcStartYear
            // 
            this.dtcStartYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtcStartYear.AutoWidth = true;
            this.dtcStartYear.Dash = false;
            this.dtcStartYear.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.dtcStartYear.EditValue = null;
            this.dtcStartYear.EnterMoveNextControl = true;
            this.dtcStartYear.EnterNextFocus = true;
            this.dtcStartYear.FocusColor = System.Drawing.Color.Empty;
            this.dtcStartYear.IsInitiate = true;
            this.dtcStartYear.IsNoUseFocusBorder = false;
            this.dtcStartYear.IsPOSStyle = false;
            this.dtcStartYear.LanguageCode = null;
            this.dtcStartYear.Location = new System.Drawing.Point(153, 3);
            this.dtcStartYear.Name = "dtcStartYear";
            this.dtcStartYear.POSEditable = Retail.Object.E_POSEditable.None;
            this.dtcStartYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcStartYear.Properties.DisplayFormat.FormatString = "yyyy";
            this.dtcStartYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcStartYear.Properties.EditFormat.FormatString = "yyyy";
            this.dtcStartYear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcStartYear.Properties.Mask.EditMask = "yyyy";
            this.dtcStartYear.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcStartYear.Properties.ShowToday = false;
            this.dtcStartYear.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcStartYear.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcStartYear.Size = new System.Drawing.Size(94, 21);
            this.dtcStartYear.TabIndex = 1;
            this.dtcStartYear.TagExtend = null;
            this.dtcStartYear.TagInfomation1 = null;
            this.dtcStartYear.TagInfomation2 = null;
            // 
            // dtcFinishYear
            // 
            this.dtcFinishYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtcFinishYear.AutoWidth = true;
            this.dtcFinishYear.Dash = false;
            this.dtcFinishYear.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Date;
            this.dtcFinishYear.EditValue = null;
            this.dtcFinishYear.EnterMoveNextControl = true;
            this.dtcFinishYear.EnterNextFocus = true;
            this.dtcFinishYear.FocusColor = System.Drawing.Color.Empty;
            this.dtcFinishYear.IsInitiate = true;
            this.dtcFinishYear.IsNoUseFocusBorder = false;
            this.dtcFinishYear.IsPOSStyle = false;
            this.dtcFinishYear.LanguageCode = null;
            this.dtcFinishYear.Location = new System.Drawing.Point(273, 3);
            this.dtcFinishYear.Name = "dtcFinishYear";
            this.dtcFinishYear.POSEditable = Retail.Object.E_POSEditable.None;
            this.dtcFinishYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcFinishYear.Properties.DisplayFormat.FormatString = "yyyy";
            this.dtcFinishYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcFinishYear.Properties.EditFormat.FormatString = "yyyy";
            this.dtcFinishYear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtcFinishYear.Properties.Mask.EditMask = "yyyy";
            this.dtcFinishYear.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcFinishYear.Properties.ShowToday = false;
            this.dtcFinishYear.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcFinishYear.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcFinishYear.Size = new System.Drawing.Size(94, 21);
            this.dtcFinishYear.TabIndex = 2;
            this.dtcFinishYear.TagExtend = null;
            this.dtcFinishYear.TagInfomation1 = null;
            this.dtcFinishYear.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(253, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(14, 22);
            this.uLabel2.TabIndex = 3;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "~";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2682";
            this.uLabel3.Location = new System.Drawing.Point(373, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 20);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "정렬순서";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // cboSortAmtQty
            // 
            this.cboSortAmtQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSortAmtQty.EditValue = "0";
            this.cboSortAmtQty.EnterMoveNextControl = true;
            this.cboSortAmtQty.EnterNextFocus = true;
            this.cboSortAmtQty.FocusColor = System.Drawing.Color.Empty;
            this.cboSortAmtQty.FontSize = 9F;
            this.cboSortAmtQty.IsInitiate = true;
            this.cboSortAmtQty.IsNoUseFocusBorder = false;
            this.cboSortAmtQty.IsPOSStyle = false;
            this.cboSortAmtQty.LanguageCode = null;
            this.cboSortAmtQty.Location = new System.Drawing.Point(523, 3);
            this.cboSortAmtQty.Name = "cboSortAmtQty";
            this.cboSortAmtQty.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboSortAmtQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortAmtQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortAmtQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortAmtQty.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("수량", "0", 2449),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("금액", "1", 4304)});
            this.cboSortAmtQty.Size = new System.Drawing.Size(94, 21);
            this.cboSortAmtQty.TabIndex = 5;
            this.cboSortAmtQty.TagExtend = null;
            this.cboSortAmtQty.TagInfomation1 = null;
            this.cboSortAmtQty.TagInfomation2 = null;
            // 
            // cboSortBestWorst
            // 
            this.cboSortBestWorst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSortBestWorst.EditValue = "0";
            this.cboSortBestWorst.EnterMoveNextControl = true;
            this.cboSortBestWorst.EnterNextFocus = true;
            this.cboSortBestWorst.FocusColor = System.Drawing.Color.Empty;
            this.cboSortBestWorst.FontSize = 9F;
            this.cboSortBestWorst.IsInitiate = true;
            this.cboSortBestWorst.IsNoUseFocusBorder = false;
            this.cboSortBestWorst.IsPOSStyle = false;
            this.cboSortBestWorst.LanguageCode = null;
            this.cboSortBestWorst.Location = new System.Drawing.Point(623, 3);
            this.cboSortBestWorst.Name = "cboSortBestWorst";
            this.cboSortBestWorst.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboSortBestWorst.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortBestWorst.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortBestWorst.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortBestWorst.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("상위", "0", 5504),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("하위", "1", 5505)});
            this.cboSortBestWorst.Size = new System.Drawing.Size(94, 21);
            this.cboSortBestWorst.TabIndex = 6;
            this.cboSortBestWorst.TagExtend = null;
            this.cboSortBestWorst.TagInfomation1 = null;
            this.cboSortBestWorst.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "5966";
            this.uLabel4.Location = new System.Drawing.Point(3, 31);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(144, 22);
            this.uLabel4.TabIndex = 7;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "시즌명";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // cboSeason
            // 
            this.uLayoutTable2.SetColumnSpan(this.cboSeason, 4);
            this.cboSeason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSeason.EnterMoveNextControl = true;
            this.cboSeason.EnterNextFocus = true;
            this.cboSeason.FocusColor = System.Drawing.Color.Empty;
            this.cboSeason.FontSize = 9F;
            this.cboSeason.IsInitiate = true;
            this.cboSeason.IsNoUseFocusBorder = false;
            this.cboSeason.IsPOSStyle = false;
            this.cboSeason.LanguageCode = "5966";
            this.cboSeason.Location = new System.Drawing.Point(153, 31);
            this.cboSeason.Name = "cboSeason";
            this.cboSeason.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboSeason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSeason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSeason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSeason.Size = new System.Drawing.Size(214, 21);
            this.cboSeason.TabIndex = 8;
            this.cboSeason.TagExtend = null;
            this.cboSeason.TagInfomation1 = null;
            this.cboSeason.TagInfomation2 = null;
            // 
            // chkIsOffSeason
            // 
            this.chkIsOffSeason.AutoSizeInLayoutControl = true;
            this.chkIsOffSeason.CurrentColor = System.Drawing.Color.Empty;
            this.chkIsOffSeason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIsOffSeason.EnterNextFocus = true;
            this.chkIsOffSeason.IsInitiate = true;
            this.chkIsOffSeason.LanguageCode = "6162";
            this.chkIsOffSeason.Location = new System.Drawing.Point(373, 31);
            this.chkIsOffSeason.Name = "chkIsOffSeason";
            this.chkIsOffSeason.NoUseUserDefineChange = false;
            this.chkIsOffSeason.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkIsOffSeason.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIsOffSeason.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIsOffSeason.Properties.Caption = "시즌외 표기";
            this.chkIsOffSeason.Size = new System.Drawing.Size(144, 19);
            this.chkIsOffSeason.TabIndex = 12;
            this.chkIsOffSeason.TagExtend = null;
            this.chkIsOffSeason.TagInfomation1 = null;
            this.chkIsOffSeason.TagInfomation2 = null;
            this.chkIsOffSeason.UserDefineChangeable = false;
            this.chkIsOffSeason.Visible = false;
            // 
            // frmSalesTotalBySeasonSupplier
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(951, 752);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmSalesTotalBySeasonSupplier";
            this.Opacity = 1D;
            this.Text = "업체별 시즌 매출집계";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtcStartYear.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcStartYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFinishYear.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcFinishYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSeason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsOffSeason.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
