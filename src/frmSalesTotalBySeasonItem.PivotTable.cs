/*
 * Builds and shows a sales grid with one row per item and a group of columns for each year in the
 * chosen start-to-finish range. CreatePivotTable lays out fixed item columns, then four numbered
 * columns per year, and records in m_DicIndex which number each year got. BindingPivotTable fills
 * one row per item from the first result table, writes each year's figures from the second table
 * into that year's numbered columns using the map, then binds the grid and recomputes ranks.
 * VisibleGridColumns captions and shows the "Band" bands in order, one per year, and
 * InitGridColums hides them. The two sort options are saved to and read back from the ini file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Component.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using Retail.Util;
using System.Data;
using System.Drawing;
using Retail.Object;

namespace Retail.Main.BackOffice {
    public partial class frmSalesTotalBySeasonItem : UForm {
        #region Private Method
        /// <summary>
        /// Config 設定
        /// </summary>
        private void ReadInIValue() {
            try {
                // When SortOpt1 is empty, neither combo is moved, so a stored SortOpt2 is ignored
                // as well.
                if (string.Compare(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty, false) == 0)
                    return;

                this.cboSortAmtQty.MovebyValue(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), true);
                this.cboSortBestWorst.MovebyValue(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt2", LoginSystem.Instance.ConfigFile), true);
            } catch {
                // A bare throw passes the exception on with its original stack, so the caller's
                // handler reports it; the other private methods do the same.
                throw;
            }
        }

        /// <summary>
        /// Pivot Table Create
        /// </summary>
        private void CreatePivotTable() {
            try {
                #region Column
                // A new table is made on each call, so columns from an earlier year range never
                // carry over. Columns added with only a name hold strings.
                this.m_PivotTable = new DataTable();

                this.m_PivotTable.Columns.Add("Item_CODE");
                
                this.m_PivotTable.Columns.Add("ItemName");  //品名
                this.m_PivotTable.Columns.Add("Barcode");   //バーコード
                this.m_PivotTable.Columns.Add("Standard");  //規格
                this.m_PivotTable.Columns.Add("DESC1");
                this.m_PivotTable.Columns.Add("DESC2");
                this.m_PivotTable.Columns.Add("DESC3");
                this.m_PivotTable.Columns.Add("UnitName");
                this.m_PivotTable.Columns.Add("ItemTypeName");
                this.m_PivotTable.Columns.Add("LargeCategoryName");
                this.m_PivotTable.Columns.Add("MIddleCategoryName");
                this.m_PivotTable.Columns.Add("SmallCategoryName");
                this.m_PivotTable.Columns.Add("ManufactureName");
                // Rank is typed Int32 so its values compare as numbers, giving 1, 2, 10 rather
                // than the text order 1, 10, 2.
                this.m_PivotTable.Columns.Add("Rank", typeof(Int32));
                #endregion

                #region Index Set
                // Maps the year as text to its 1-based column suffix. With start 2019 and finish
                // 2021: "2019"→"1", "2020"→"2", "2021"→"3", giving columns Qty1 through
                // AmountShare3.
                this.m_DicIndex = new Dictionary<string, string>();

                int iRow = 0;
                // When the finish year is before the start year, the loop never runs and no year
                // columns exist; dtcYear_TextChanged rejects that range.
                for (int i = this.dtcStartYear.DateTime.Year; i <= this.dtcFinishYear.DateTime.Year; i++) {
                    iRow++;
                    this.m_DicIndex.Add(i.ToString(), iRow.ToString());
                    this.m_PivotTable.Columns.Add("Qty" + iRow.ToString(), typeof(Decimal));
                    this.m_PivotTable.Columns.Add("QtyShare" + iRow.ToString(), typeof(Decimal));
                    this.m_PivotTable.Columns.Add("Amount" + iRow.ToString(), typeof(Decimal));
                    this.m_PivotTable.Columns.Add("AmountShare" + iRow.ToString(), typeof(Decimal));
                }
                #endregion

                // Average and total columns follow all year columns, so year columns always sit
                // between the item fields and these.
                this.m_PivotTable.Columns.Add("AvgQty", typeof(Decimal));
                this.m_PivotTable.Columns.Add("AvgQtyShare", typeof(Decimal));
                this.m_PivotTable.Columns.Add("AvgAmount", typeof(Decimal));
                this.m_PivotTable.Columns.Add("AvgAmountShare", typeof(Decimal));
                this.m_PivotTable.Columns.Add("TotalQty", typeof(Decimal));
                this.m_PivotTable.Columns.Add("TotalQtyShare", typeof(Decimal));
                this.m_PivotTable.Columns.Add("TotalAmount", typeof(Decimal));
                this.m_PivotTable.Columns.Add("TotalAmountShare", typeof(Decimal));
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Pivot Table Binding
        /// </summary>
        private void BindingPivotTable() {
            try {
                // With no result set, the pivot table stays empty and the grid is neither rebound
                // nor re-ranked.
                if (this.m_DataSet == null)
                    return;

                DataRow newRow;
                // Item Setting
                foreach (DataRow dr in this.m_DataSet.Tables[0].Rows) {
                    newRow = this.m_PivotTable.NewRow();
                    newRow["Item_CODE"] = ConvertUtil.Instance.ToString(dr["Item_CODE"]);
                    // The raw name "OFFSeason" marks the off-season row. A DBNull name does not
                    // equal the string, so such a row is ranked as a normal item.
                    if (!dr["ItemName"].Equals("OFFSeason")) {
                        newRow["ItemName"] = ConvertUtil.Instance.ToString(dr["ItemName"]);
                        newRow["Rank"] = ConvertUtil.Instance.ToInt32(dr["RowNumber"]);
                    } else {
                        newRow["ItemName"] = LoginLanguage.Instance.GetValue("6084");
                        // The off-season row is ranked one past the row count of the first table,
                        // so it sorts last. With 5 rows, including itself, it gets rank 6.
                        newRow["Rank"] = m_DataSet.Tables[0].Rows.Count + 1;
                    }

                    newRow["Barcode"] = ConvertUtil.Instance.ToString(dr["Barcode"]);
                    newRow["Standard"] = ConvertUtil.Instance.ToString(dr["Standard"]);
                    newRow["DESC1"] = ConvertUtil.Instance.ToString(dr["DESC1"]);
                    newRow["DESC2"] = ConvertUtil.Instance.ToString(dr["DESC2"]);
                    newRow["DESC3"] = ConvertUtil.Instance.ToString(dr["DESC3"]);
                    newRow["UnitName"] = ConvertUtil.Instance.ToString(dr["UnitName"]);
                    newRow["ItemTypeName"] = ConvertUtil.Instance.ToString(dr["ItemTypeName"]);
                    newRow["LargeCategoryName"] = ConvertUtil.Instance.ToString(dr["LargeCategoryName"]);
                    newRow["MIddleCategoryName"] = ConvertUtil.Instance.ToString(dr["MIddleCategoryName"]);
                    newRow["SmallCategoryName"] = ConvertUtil.Instance.ToString(dr["SmallCategoryName"]);
                    newRow["ManufactureName"] = ConvertUtil.Instance.ToString(dr["ManufactureName"]);
                    newRow["AvgQty"] = ConvertUtil.Instance.ToDecimal(dr["AVGQty"]);
                    newRow["AvgQtyShare"] = ConvertUtil.Instance.ToDecimal(dr["AVGQtyRate"]);
                    newRow["AvgAmount"] = ConvertUtil.Instance.ToDecimal(dr["AVGAmount"]);
                    newRow["AvgAmountShare"] = ConvertUtil.Instance.ToDecimal(dr["AVGAmountRate"]);
                    newRow["TotalQty"] = ConvertUtil.Instance.ToDecimal(dr["TotalQty"]);
                    newRow["TotalQtyShare"] = ConvertUtil.Instance.ToDecimal(dr["TotalQtyRate"]);
                    newRow["TotalAmount"] = ConvertUtil.Instance.ToDecimal(dr["TotalAmount"]);
                    newRow["TotalAmountShare"] = ConvertUtil.Instance.ToDecimal(dr["TotalAmountRate"]);
                    this.m_PivotTable.Rows.Add(newRow);
                }
                
                // Year Setting
                foreach (DataRow dr in this.m_DataSet.Tables[1].Rows) {
                    // The dictionary indexer throws when a year in the second table lies outside
                    // the range CreatePivotTable was built for. Both methods must therefore use
                    // the same start and finish years.
                    string rowIndex = this.m_DicIndex[ConvertUtil.Instance.ToString(dr["YYYY"])];
                    // Apostrophes are doubled so the code stays one literal inside the filter.
                    // O'Neil becomes 'O''Neil'.
                    DataRow[] foundRow = this.m_PivotTable.Select(string.Format("Item_CODE = '{0}'", ConvertUtil.Instance.ToString(dr["Item_CODE"]).Replace("'", "''")));

                    // Year rows for items absent from the first table are skipped. When codes
                    // repeat, only the first matching row is filled.
                    if (foundRow.Length == 0)
                        continue;
                    
                    foundRow[0]["Qty" + rowIndex] = ConvertUtil.Instance.ToDecimal(dr["Qty"]);
                    foundRow[0]["QtyShare" + rowIndex] = ConvertUtil.Instance.ToDecimal(dr["YYYYQtyRate"]);
                    foundRow[0]["Amount" + rowIndex] = ConvertUtil.Instance.ToDecimal(dr["Amount"]);
                    foundRow[0]["AmountShare" + rowIndex] = ConvertUtil.Instance.ToDecimal(dr["YYYYAmountRate"]);
                }

                // The table is bound before CalcRankShare, because that method reads and writes
                // rows through gvList and not through the table.
                this.gridList.DataBinding(this.m_PivotTable);
                
                this.CalcRankShare();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Sort Grid
        /// </summary>
        private void SortGrid() {
            try {
                this.gvList.SortInfo.Clear();
                // Clears any earlier sort so rank alone sets the order, smallest first.
                this.gvList.SortInfo.Add(new GridColumnSortInfo(this.colRank, DevExpress.Data.ColumnSortOrder.Ascending));
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Calc Rank
        /// </summary>
        private void CalcRankShare() {
            try {
                for (int i = 0; i < this.gvList.RowCount; i++) {
                    // Ranks are rewritten from the grid's current row order, so they follow
                    // whatever sort is applied when this runs. The off-season row is tested
                    // against the localized caption for "6084", since BindingPivotTable has
                    // already replaced the raw name "OFFSeason" with that caption.
                    if (!this.gvList.GetRowCellValue(i, this.colItemName).Equals(LoginLanguage.Instance.GetValue("6084")))
                        this.gvList.SetRowCellValue(i, this.colRank, i + 1);
                    else
                        this.gvList.SetRowCellValue(i, this.colRank, this.gvList.RowCount + 1);
                }

                this.gvList.ReLoadData();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Reset Grid Column Band
        /// </summary>
        private void InitGridColums() {
            try {
                foreach (GridBand gb in this.gvList.Bands) {
                    // Only bands whose names begin with "Band", case-sensitive, are year bands;
                    // other bands are left as they are. A band name shorter than four characters
                    // makes Substring throw.
                    if (string.Compare(gb.Name.Substring(0, 4), "Band", false) != 0)
                        continue;

                    gb.Visible = false;
                    gb.Caption = "";
                    foreach (BandedGridColumn gc in gb.Columns) {
                        gc.Visible = false;
                        // Hiding the columns from the customization form as well stops the user
                        // from showing year columns that have no year.
                        gc.OptionsColumn.ShowInCustomizationForm = false;
                    }
                }
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Visible Grid Column Band
        /// </summary>
        private void VisibleGridColumns() {
            try {
                // Years go to year bands in the order the Bands collection lists them. For 2019 to
                // 2021 with ten year bands, the first three are captioned 2019, 2020 and 2021, and
                // the other seven are hidden. This must match the suffix order CreatePivotTable
                // gives.
                int iYear = this.dtcStartYear.DateTime.Year;
                foreach (GridBand gb in this.gvList.Bands) {
                    if (string.Compare(gb.Name.Substring(0, 4), "Band", false) != 0)
                        continue;

                    if (iYear <= this.dtcFinishYear.DateTime.Year) {
                        gb.Visible = true;
                        gb.Caption = iYear.ToString();
                        foreach (BandedGridColumn gc in gb.Columns) {
                            gc.Visible = true;
                            gc.OptionsColumn.ShowInCustomizationForm = true;
                        }
                        // The year advances only when a band is used, so after the finish year
                        // every later year band takes the hidden branch.
                        iYear += 1;
                    } else {
                        gb.Visible = false;
                        gb.Caption = "";
                        foreach (BandedGridColumn gc in gb.Columns) {
                            gc.Visible = false;
                            gc.OptionsColumn.ShowInCustomizationForm = false;
                        }
                    }
                }
            } catch {
                throw;
            }
        }
        #endregion

        #region Override Method
        /// <summary>
        /// Get Grid Printer Setting
        /// </summary>
        /// <returns></returns>
        public override UGridPrintSetting GetGridPrintSetting() {
            try {
                // Starts from the base settings and adds a line naming the year range to the
                // header. Example: "label : 2019 ~ 2021".
                UGridPrintSetting gs = base.GetGridPrintSetting();

                gs.AddHeaderNewLine();

                string msg = string.Format("{0} : {1} ~ {2}",
                    this.uLabel1.Text,
                    this.dtcStartYear.DateTime.Year,
                    this.dtcFinishYear.DateTime.Year
                    );

                gs.AddHeaderMsg(msg, StringAlignment.Near, StringAlignment.Near);
                // Landscape gives room for the wide year columns. Band captions are printed so
                // each column group shows its year.
                gs.IsRandscape = true;
                gs.IsShowBandCaption = true;

                return gs;
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            // Designer components are released only on an explicit dispose; base.Dispose runs in
            // both cases.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Control Event
        /// <summary>
        /// Load事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e) {
            try {
                base.OnLoad(e);

                // Skips Control_Init in the designer, where runtime data such as the config file
                // may not be there.
                if (base.DesignMode == false)
                    Control_Init();
            } catch (Exception ex) {
                // Errors during load are shown to the user and not thrown out of OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 検索ボタンを押す時
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e) {
            try {
                // Search reloads through RefreshData; its errors are reported here rather than
                // rethrown.
                this.RefreshData();
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Store取り替えボタンを押す時
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e) {
            try {
                // Clears the grid on a store change so figures from the previous store are not
                // left on screen.
                this.gvList.Clear();
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 条件の値変更事
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void iniValue_Changed(object sender, EventArgs e) {
            try {
                // Both options are written whenever either one changes, so the file always holds
                // the pair as shown. ReadInIValue reads them back under the same keys.
                FileUtil.Instance.WriteIniFile(
                    this.Name,
                   "SortOpt1",
                    ConvertUtil.Instance.ToString(this.cboSortAmtQty.EditValue),
                    LoginSystem.Instance.ConfigFile);

                FileUtil.Instance.WriteIniFile(
                    this.Name,
                   "SortOpt2",
                    ConvertUtil.Instance.ToString(this.cboSortBestWorst.EditValue),
                    LoginSystem.Instance.ConfigFile);
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 作成年月が変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtcYear_TextChanged(object sender, EventArgs e) {
            try {
                // A span of up to 9 years difference is accepted, which is the 10 year bands
                // including both ends. A span over 9, or a finish year before the start year,
                // resets the range and reports message "6089" through the catch below.
                if (this.dtcFinishYear.DateTime.Year - this.dtcStartYear.DateTime.Year > 9 ||
                    this.dtcFinishYear.DateTime.Year - this.dtcStartYear.DateTime.Year < 0) {
                    // Resets to the current year through five years later, a span of 5, which
                    // passes the check.
                    this.dtcStartYear.DateTime = DateTime.Now;
                    this.dtcFinishYear.DateTime = DateTime.Now.AddYears(5);

                    // Throwing here only routes the localized message "6089" into the catch below,
                    // which shows it.
                    throw new Exception(LoginLanguage.Instance.GetValue("6089"));
                }
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region Grid Event
        private void gvList_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
            try {
                // In progress-bar columns a zero value shows as blank instead of an empty bar with
                // "0"; other columns keep their text.
                if (e.Column.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)
                    if (ConvertUtil.Instance.ToDecimal(e.Value).Equals(Decimal.Zero))
                        e.DisplayText = "";
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion
    }
}
