/*
 * Shows a monthly sales report as a banded grid, with one category per row and a
 * quantity-and-amount band for each POS, ten POS at a time. A search calls the monthly-sales
 * stored procedure. BindingDataTableToList turns its two result tables into a POS list and a list
 * of per-category figures. BindingPivotTable, through CreateBands, pivots the current slice of ten
 * POS into a DataTable keyed by RowNumber: rows 1–36 become the master table, and two child tables
 * become expandable detail levels when their totals are positive. Prev and Next move m_Page in
 * steps of ten and re-pivot the cached lists without a new query, while editing a SortNumber cell
 * writes every row's sort order back to the database.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.DataAccess;
using Retail.Util;
using Retail.DataLayer;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Controls;

namespace Retail.Main.BackOffice {
    public partial class frmMonthlySales : UForm {

        #region Member Variable

        /// <summary>
        /// Raw result of the last stored-procedure call. BindingDataTableToList reads POS entries
        /// from Tables[0] and per-category figures from Tables[1].
        /// </summary>
        private DataSet m_DataSet;
        /// <summary>
        /// Pivot built by BindingPivotTable with one row per RowNumber. It holds SortNumber,
        /// RowNumber and CategoryName, then a QuantityN/AmountN pair for each POS band on the
        /// current page, then TotalQty, TotalAmount and Note.
        /// </summary>
        private DataTable m_PivotTable;
        /// <summary>
        /// Maps a POS KeyCode to its band number, 1 to 10, on the current page. InitGridColums
        /// clears it, CreateBands refills it, and BindingPivotTable uses it to pick the
        /// QuantityN/AmountN columns for a figure.
        /// </summary>
        private Dictionary<string, int> m_DicColIndex;
        /// <summary>
        /// The POS entries shown on the current page, at most ten, taken from the non-"999999"
        /// entries of m_POSList starting at index m_Page.
        /// </summary>
        private List<SalesReport> m_PageList;
        /// <summary>
        /// Per-category figures from Tables[1]. Here KeyCode is Store_CODE followed by POS_CODE,
        /// and entries whose KeyCode is "999999" fill the TotalQty and TotalAmount columns.
        /// </summary>
        private List<SalesReport> m_SalesReportList;
        /// <summary>
        /// POS entries from Tables[0] in result order, with KeyCode read directly from that table's
        /// KeyCode column.
        /// </summary>
        private List<SalesReport> m_POSList;
        /// <summary>
        /// RowNumber to category caption, with 60 keys built once by RowListToLanguage. Its keys
        /// decide which pivot rows BindingPivotTable can produce.
        /// </summary>
        private Dictionary<int, string> m_RowList;
        private int m_Page;
        /// <summary>
        /// POS count from Tables[0] minus one, or 0 when that table is empty. The paging buttons
        /// compare m_Page against it.
        /// </summary>
        private int m_MaxPage;
        private DataSet m_ToBebindDs;
        /// <summary>
        /// Master rows (RowNumber 1–36) copied out of the pivot; this table is bound to gvList.
        /// </summary>
        private DataTable m_MasterTable;
        /// <summary>
        /// Pivot rows whose RowNumber ends in 1 from 231 upward, linked to the master through
        /// relation PrentChiledRows1.
        /// </summary>
        private DataTable m_ChildHouseAccountCollectionTable;
        /// <summary>
        /// Pivot rows whose RowNumber ends in 2 from 232 upward, linked to the master through
        /// relation PrentChiledRows2.
        /// </summary>
        private DataTable m_ChildStoreCridtCollectionTable;

        #endregion

        #region 생성자 Creator

        public frmMonthlySales() {
            try {
                // Only the layout is built here. Events, lookup tables and grid setup wait for
                // OnLoad, so none of Control_Init runs in design mode.
                InitializeComponent();
            }
            catch {
                throw;
            }
        }

        #endregion

        #region Create_Events, Control_Init

        /// <summary>
        /// Wires every handler the form uses. Control_Init calls it once; a second call would
        /// attach each handler again, so each event would run its handler twice.
        /// </summary>
        private void Create_Events() {
            try {
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                uMonthCalender1.TextChanged += new EventHandler(uMonthCalender1_TextChanged);
                btnPrev.Click += new EventHandler(btnPrev_Click);
                btnNext.Click += new EventHandler(btnNext_Click);
                ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
                // Any committed cell change in the master view rewrites the sort order of all rows
                // through UpdateSorting. ShowingEditor limits such changes to SortNumber and the
                // expand column.
                gvList.CellValueChanged += (sender, e) => { UpdateSorting(); };
                // CustomRowCellEdit chooses, row by row, whether the expand column shows a plus
                // button, a minus button or a blank cell.
                gvList.CustomRowCellEdit += new CustomRowCellEditEventHandler(GvList_CustomRowCellEdit);
                gvList.ShowingEditor += new System.ComponentModel.CancelEventHandler(GvList_ShowingEditor);
                repositoryItemButtonEdit1.ButtonClick += new ButtonPressedEventHandler(repositoryItemButtonEdit1_ButtonClick);
                repoButtonMinus.ButtonClick += new ButtonPressedEventHandler(repoButtonMinus_ButtonClick);
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Runtime setup, run once from OnLoad. The order matters: handlers first, then empty
        /// containers, then m_RowList, which BindingPivotTable depends on, then the grid column
        /// setup.
        /// </summary>
        private void Control_Init() {
            try {
                Create_Events();
                m_DataSet = new DataSet();
                m_PivotTable = new DataTable();
                m_DicColIndex = new Dictionary<string, int>();
                m_SalesReportList = new List<SalesReport>();
                m_POSList = new List<SalesReport>();
                m_ToBebindDs = new DataSet();
                m_MasterTable = new DataTable();
                m_ChildHouseAccountCollectionTable = new DataTable();
                m_ChildStoreCridtCollectionTable = new DataTable();
                // Must run before any search, because BindingPivotTable loops over m_RowList's
                // keys and reads captions from it by RowNumber.
                RowListToLanguage();
                InitGridColums();

                // Adds the Note column in code, under the totals band and 400 pixels wide, with
                // its caption from language code 1719. Its FieldName matches the pivot's Note
                // column.
                var gridCol = gvList.Columns.AddVisible("Note", LoginLanguage.Instance.GetValue("1719")) as BandedGridColumn;
                gridCol.OwnerBand = gridBand12;
                gridCol.Width = 400;

                // Runs after the Note column exists, so the loop in SetColumnFormatTotal that
                // turns sorting off also covers Note.
                SetColumnFormatTotal();
                ConditionsAdjustment();
                uMonthCalender1.DateTimeFormat = DateUtil.DateTimeFormat.MonthYear;
                // Handlers are already attached at this point. If setting the date raises
                // TextChanged, its handler resets paging and hides the POS bands.
                uMonthCalender1.DateTime = DateTime.Now;
                m_Page = 0;
                // Both paging buttons stay disabled until a search sets m_MaxPage above nine.
                btnPrev.Enabled = btnNext.Enabled = false;
                // With its button removed and its text hidden, emptyEditor draws a blank cell.
                // CustomRowCellEdit gives it to rows that have no detail level to expand.
                this.emptyEditor.Buttons.Clear();
                this.emptyEditor.TextEditStyle = TextEditStyles.HideTextEditor;
            }
            catch {
                throw;
            }
        }

        #endregion

        #region Private메서드 RefreshData, UpdateSorting, SetColumnFormatTotal, BindingDataTableToList, InitGridColums, CreateBands, BindingPivotTable

        /// <summary>
        /// Queries the report for the selected store, month, cost method and page start, converts
        /// the result, and rebuilds the grid. It is the only caller of GetProc in this form.
        /// </summary>
        private void RefreshData() {
            try {
                CommandParameter cmd = new CommandParameter("spView_PB_MonthlySales");
                cmd.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                cmd.AddParameter("@Date", uMonthCalender1.ConvertBillDate());
                cmd.AddParameter("@CostField", (int)ucCostMethod1.CostMethod);
                // Search resets m_Page to 0 before calling this, while a cost-method change sends
                // whatever page is current.
                cmd.AddParameter("@StartPage", m_Page);

                m_DataSet = VarDataLayer.AccessBackoffice.GetProc(ref cmd);
                // If the result has fewer than two tables, the lists and m_MaxPage keep their
                // previous values and the grid is rebuilt from them.
                BindingDataTableToList(m_DataSet);
                BindingPivotTable();
                // Next is enabled once m_MaxPage reaches 10. For example, 23 POS entries give
                // m_MaxPage 22, so Next is enabled and pages start at 0, 10 and 20.
                if (m_MaxPage > 9) {                   
                    btnNext.Enabled = true;
                }
                else {
                    btnNext.Enabled = false;
                }
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// This writes the edited SortNumber of every grid row back as one or two UPDATE batches.
        /// The database call runs on a worker thread, and a failure there is reported on the UI thread.
        /// </summary>
        private void UpdateSorting() {
            try {
                if (gvList.DataRowCount < 0) {
                    return;
                }
                {
                    bool isColumn1 = false;
                    bool isColumn2 = false;
                    StringBuilder colStr1 = new StringBuilder();
                    StringBuilder colStr2 = new StringBuilder();
                    // Each row's RowNumber picks the target. RowNumbers 1–20 become Field1–Field20
                    // of the A0214 row, 21–36 become Field1–Field16 of the A0215 row, and larger
                    // numbers are skipped. The loop passes i as the row handle.
                    for (int i = 0; i < gvList.DataRowCount; i++) {
                        // A null RowNumber cell makes ToString throw. The catch below reports the
                        // error and nothing is written.
                        int fieldNumber = ConvertUtil.Instance.ToInt32(gvList.GetRowCellValue(i, "RowNumber").ToString());
                        if (fieldNumber <= 20) {
                            if (!isColumn1) {
                                colStr1.AppendLine("UPDATE PB_BASD SET ");
                                isColumn1 = true;
                            }
                            // Each assignment ends in " ,". For example, RowNumber 5 with
                            // SortNumber 3 appends Field5 = '3' , to the first statement.
                            colStr1.Append($"Field{fieldNumber} = '{ConvertUtil.Instance.ToInt32(gvList.GetRowCellValue(i, "SortNumber"))}' ,");
                        }
                        else if (fieldNumber <= 36)
                        {
                            if (!isColumn2) {
                                colStr2.AppendLine("UPDATE PB_BASD SET ");
                                isColumn2 = true;
                            }
                            // Subtracting 20 maps the second block, so RowNumber 25 with
                            // SortNumber 7 becomes Field5 = '7' , in the A0215 statement.
                            colStr2.Append($"Field{fieldNumber-20} = '{ConvertUtil.Instance.ToInt32(gvList.GetRowCellValue(i, "SortNumber"))}' ,");
                        }
                    }

                    if (isColumn1) {
                        // Drops the comma left by the last assignment so the SET list is valid
                        // before the WHERE clause is appended.
                        colStr1.Remove(colStr1.Length - 1, 1);
                        colStr1.AppendLine("WHERE BAS_CODE = 'A0214'");
                    }
                    if (isColumn2) {
                        colStr2.Remove(colStr2.Length - 1, 1);
                        colStr2.AppendLine("WHERE BAS_CODE = 'A0215'");
                    }
                    if (isColumn1 || isColumn2) {
                        // Both statements go out as one batch in a single call. When only one
                        // block had rows, the other builder is empty and adds nothing.
                        string sql = colStr1.Append(colStr2).ToString();
                        // The result of ExecuteScalar is discarded and the call is not awaited.
                        // The grid keeps the edited values whether or not the write succeeds, and
                        // a later edit can start another write before this one ends.
                        Task.Run(() => VarDataLayer.AccessBackoffice.ExecuteScalar(sql)).ContinueWith(t => {
                            if (t.IsFaulted) {
                                UMessageBox.NotifyErrorStatus(t.Exception.GetBaseException());
                            }
                        }, TaskScheduler.FromCurrentSynchronizationContext());
                    }
                }
            }
            catch (Exception ex) {
                // Errors raised while building the SQL are shown here instead of propagating out
                // of the grid's CellValueChanged event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Gives all eleven quantity columns one shared numeric editor and all eleven amount
        /// columns another. It then leaves SortNumber as the only sortable and editable data
        /// column.
        /// </summary>
        private void SetColumnFormatTotal() {
            try {
                this.colQuantity1.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true);
                this.colQuantity2.ColumnEdit = this.colQuantity1.ColumnEdit;
                this.colQuantity3.ColumnEdit = this.colQuantity1.ColumnEdit;
                this.colQuantity4.ColumnEdit = this.colQuantity1.ColumnEdit;
                this.colQuantity5.ColumnEdit = this.colQuantity1.ColumnEdit;
                this.colQuantity6.ColumnEdit = this.colQuantity1.ColumnEdit;
                this.colQuantity7.ColumnEdit = this.colQuantity1.ColumnEdit;
                this.colQuantity8.ColumnEdit = this.colQuantity1.ColumnEdit;
                this.colQuantity9.ColumnEdit = this.colQuantity1.ColumnEdit;
                this.colQuantity10.ColumnEdit = this.colQuantity1.ColumnEdit;
                this.colTotalQty.ColumnEdit = this.colQuantity1.ColumnEdit;

                this.colAmount1.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Money, true);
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

                // Sorting is allowed at view level, turned off on every column, and then turned
                // back on for SortNumber alone.
                gvList.OptionsCustomization.AllowSort = true;
                gvList.Columns.OfType<BandedGridColumn>().ToList().ForEach(c => c.OptionsColumn.AllowSort = DefaultBoolean.False);
                this.colSortNumber.OptionsColumn.AllowSort = DefaultBoolean.True;
                // The view is made editable so that SortNumber can take input.
                // GvList_ShowingEditor still cancels the editor on every column except SortNumber
                // and the expand button.
                this.gvList.OptionsBehavior.Editable = true;
                this.colSortNumber.OptionsColumn.AllowEdit = true;
                this.colSortNumber.OptionsColumn.AllowFocus = true;
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Replaces m_POSList and m_SalesReportList with new lists built from the first two tables
        /// and sets m_MaxPage. A null set, or one with fewer than two tables, leaves all three
        /// unchanged.
        /// </summary>
        private void BindingDataTableToList(DataSet ds) {
            try {
                if (ds is null) {
                    return;
                }
                if (ds.Tables.Count < 2) {
                    return;
                }
                m_POSList = new List<SalesReport>();
                m_SalesReportList = new List<SalesReport>();
                // Each row must have KeyCode, Store_CODE, StoreName, POS_CODE and POSName columns;
                // a missing column makes the indexer throw.
                foreach (DataRow dr in ds.Tables[0].Rows) {
                    var objPOS = new SalesReport()
                    {
                        KeyCode = ConvertUtil.Instance.ToString(dr["KeyCode"]),
                        Store_CODE = ConvertUtil.Instance.ToString(dr["Store_CODE"]),
                        StoreName = ConvertUtil.Instance.ToString(dr["StoreName"]),
                        POS_CODE = ConvertUtil.Instance.ToString(dr["POS_CODE"]),
                        POSName = ConvertUtil.Instance.ToString(dr["POSName"]),                        
                    };
                    m_POSList.Add(objPOS);
                }
                // Count minus one: 23 entries give 22, and an empty table gives 0 rather than -1.
                m_MaxPage = (m_POSList.Count == 0) ? 0 : m_POSList.Count - 1;
                foreach (DataRow dr in ds.Tables[1].Rows) {
                    // KeyCode is rebuilt as Store_CODE followed by POS_CODE so that it joins with
                    // the KeyCode column of Tables[0]. Quantity and Amount are kept as strings,
                    // and the pivot's decimal columns convert them when they are assigned.
                    var obj = new SalesReport()
                    {
                        KeyCode = ConvertUtil.Instance.ToString(dr["Store_CODE"]?.ToString() + ConvertUtil.Instance.ToString(dr["POS_CODE"])),
                        Store_CODE = ConvertUtil.Instance.ToString(dr["Store_CODE"]),
                        StoreName = ConvertUtil.Instance.ToString(dr["StoreName"]),
                        POS_CODE = ConvertUtil.Instance.ToString(dr["POS_CODE"]),
                        POSName = ConvertUtil.Instance.ToString(dr["POSName"]),
                        RowNumber = ConvertUtil.Instance.ToInt32(dr["RowNumber"]),
                        SortNumber = ConvertUtil.Instance.ToInt32(dr["SortNumber"]),
                        Quantity = ConvertUtil.Instance.ToString(dr["Quantity"]),
                        Amount = ConvertUtil.Instance.ToString(dr["Amount"]),
                    };
                    m_SalesReportList.Add(obj);
                }

            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Returns the grid to its empty state. It clears the band map and the view, hides
        /// Band1–Band10 with their columns and captions, and hides the expand column. It leaves
        /// m_PivotTable and the data source alone.
        /// </summary>
        private void InitGridColums() {
            try {
                m_DicColIndex.Clear();
                gvList.Clear();

                foreach (GridBand band in this.gvList.Bands) {
                    // The prefix test is case-sensitive, so gridBand1 and gridBand12, which start
                    // with "grid", stay visible. Substring(0, 4) would throw for a band name
                    // shorter than four characters.
                    if (string.Compare(band.Name.Substring(0, 4), "Band", false) == 0) {
                        band.Visible = false;
                        band.Caption = "";
                        foreach (BandedGridColumn col in band.Columns) {
                            col.Visible = false;
                            col.OptionsColumn.ShowInCustomizationForm = false;
                        }
                    }
                }
                // AddDetailView shows this column again only when a detail level is attached.
                this.colExpandButton.Visible = false;
                this.colExpandButton.OptionsColumn.ShowInCustomizationForm = false;
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Shows one band for each POS on the current page and builds an empty pivot schema to
        /// match. BindingPivotTable calls it, so every page change rebuilds both.
        /// </summary>
        private void CreateBands() {
            try {
                InitGridColums();

                int take = 0;
                // take is the number of POS on this page. With m_MaxPage 22, the pages starting at
                // 0 and 10 take 10 each, and the page at 20 takes 2.
                if (m_MaxPage - m_Page < 10) {
                    take = m_MaxPage - m_Page;
                }
                else {
                    take = 10;
                }
                // The "999999" entry is filtered out before slicing. GetRange throws unless m_Page
                // + take fits within the filtered count, which holds when Tables[0] has exactly
                // one such entry.
                m_PageList = m_POSList.FindAll(p => p.KeyCode != "999999").GetRange(m_Page, take);

                m_PivotTable = new DataTable();
                m_PivotTable.Columns.Add("SortNumber", typeof(int));
                m_PivotTable.Columns.Add("RowNumber", typeof(int));
                m_PivotTable.Columns.Add("CategoryName");
                int bandNo = 0;
                foreach (SalesReport p in m_PageList) {

                    // Band numbers start at 1 because gvList.Bands[0] is the fixed category band.
                    // Indices 1–10 are Band1–Band10 in declaration order, and 11 is the totals
                    // band. m_DicColIndex.Add throws on a KeyCode repeated within one page.
                    bandNo++;
                    //Create Bands
                    m_DicColIndex.Add(p.KeyCode, bandNo);
                    // The band was hidden by InitGridColums. Its caption puts the store name and
                    // the POS name on two lines.
                    gvList.Bands[bandNo].Visible = true;
                    gvList.Bands[bandNo].Caption = $"{p.StoreName}{Environment.NewLine}{p.POSName}";

                    //Create Columns
                    m_PivotTable.Columns.Add($"Quantity{ bandNo }", typeof(decimal));
                    // The names QuantityN and AmountN match the FieldName of the columns in BandN,
                    // so band N's columns bind to the Nth POS on this page.
                    m_PivotTable.Columns.Add($"Amount{ bandNo }", typeof(decimal));
                    foreach (BandedGridColumn col in gvList.Bands[bandNo].Columns) {
                        col.Visible = true;
                        col.OptionsColumn.ShowInCustomizationForm = true;
                    }                 
                }

                //TotalQty, TotalAmount
                m_PivotTable.Columns.Add("TotalQty", typeof(decimal));
                // Totals and Note come after the POS columns. A page with fewer than ten POS has
                // fewer QuantityN/AmountN pairs, and the unused bands stay hidden.
                m_PivotTable.Columns.Add("TotalAmount", typeof(decimal));
                m_PivotTable.Columns.Add("Note");
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Fills the pivot for the current page and splits it into a master table and two child
        /// tables. It binds the master to gvList and attaches each child as a detail level when
        /// that child's total amount is positive.
        /// </summary>
        private void BindingPivotTable() {
            try {
                // Rebuilds the bands and an empty pivot first, so every call starts from scratch.
                CreateBands();

                // Only RowNumbers that are keys of m_RowList are pivoted; figures with any other
                // RowNumber are ignored.
                foreach (int rowNumber in m_RowList.Keys) {
                    // Joins this RowNumber's non-total figures with the POS on the current page,
                    // so POS outside the page add nothing here.
                    foreach (var o in from s in
                                          m_SalesReportList.FindAll(p => p.KeyCode != "999999")
                                      join sp in m_PageList
                                      on s.KeyCode equals sp.KeyCode
                                      where s.RowNumber.Equals(rowNumber)
                                      orderby s.KeyCode
                                      select new
                                      {
                                          KeyCode = sp.KeyCode,
                                          Quantity = s.Quantity,
                                          Amount = s.Amount,
                                          RowNumber = s.RowNumber,
                                          SortNumber = s.SortNumber,
                                          Note = s.Note

                                      }) {
                        // Each RowNumber gets a single pivot row. The first POS creates it and
                        // each later POS fills its own columns; for example, RowNumber 4 for the
                        // POS in band 3 sets Quantity3 and Amount3.
                        DataRow[] tableRow = m_PivotTable.Select($"RowNumber = '{ rowNumber }'");
                        // The join keeps only KeyCodes on this page, so this lookup always finds a
                        // band.
                        int col = m_DicColIndex[o.KeyCode];
                        //rownumber, sortnumber is duplicated but rownumber has each different category name
                        //so key argument is rownumber and value is category name
                        if (tableRow.Length != 0) {
                            //Exist rownumber
                            tableRow[0][$"Quantity{col}"] = o.Quantity;
                            tableRow[0][$"Amount{col}"] = o.Amount;

                        }
                        else { //New Row
                            DataRow newRow = m_PivotTable.NewRow();
                            newRow["RowNumber"] = o.RowNumber;
                            newRow["SortNumber"] = o.SortNumber;
                            newRow["Note"] = o.Note;
                            // The category caption comes from m_RowList, not from the query
                            // result.
                            newRow["CategoryName"] = m_RowList[rowNumber];
                            newRow[$"Quantity{col}"] = o.Quantity;
                            newRow[$"Amount{col}"] = o.Amount;

                            m_PivotTable.Rows.Add(newRow);
                        }                      
                    
                    }
                    // Totals come from the "999999" figure for the same RowNumber, so they do not
                    // depend on which page is shown.
                    DataRow[] drs = m_PivotTable.Select($"RowNumber = '{ rowNumber }'");
                    SalesReport sr = m_SalesReportList.Find(p => p.KeyCode == "999999" && p.RowNumber == rowNumber);

                    if (sr != null) {
                        if (drs.Length != 0) {
                            //Exist
                            drs[0]["TotalQty"] = sr.Quantity;
                            drs[0]["TotalAmount"] = sr.Amount ;

                        }
                        else { //New Row
                            // A RowNumber that has a total but no figures on this page still gets
                            // a row, with only the total columns filled.
                            DataRow newRow = m_PivotTable.NewRow();
                            newRow["RowNumber"] = sr.RowNumber;
                            newRow["SortNumber"] = sr.SortNumber;
                            newRow["Note"] = sr.Note;
                            newRow["CategoryName"] = m_RowList[rowNumber];
                            //TotalAmount                                    
                            newRow["TotalQty"] = sr.Quantity;
                            newRow["TotalAmount"] = sr.Amount;
                            m_PivotTable.Rows.Add(newRow);
                        }
                    }

                }

                DataSet ds = new DataSet();
                // RowNumbers 1–36 form the master table. CopyToDataTable copies the selected rows
                // into a new table with the pivot's schema, while an empty selection yields a
                // DataTable with no columns.
                DataRow[] rows = m_PivotTable.Select(("RowNumber in(" + String.Join(",", Enumerable.Range(1, 36).ToList()) + ")"));                
                m_MasterTable = rows.Any() ? rows.CopyToDataTable() : new DataTable();
                // Enumerable.Range(231, 121) covers 231–351, and keeping x % 10 == 1 leaves 231,
                // 241, …, 351. m_RowList only produces such rows up to 341.
                rows = m_PivotTable.Select(("RowNumber in(" + String.Join(",", Enumerable.Range(231, 121).Where(x=>(x%10)== 1).ToList()) + ")"));
                m_ChildHouseAccountCollectionTable = rows.Any() ? rows.CopyToDataTable() : new DataTable();
                // Same pattern for numbers ending in 2 (232, 242, …, 352), with pivot rows only up
                // to 342.
                rows = m_PivotTable.Select(("RowNumber in(" + String.Join(",", Enumerable.Range(232, 121).Where(x=> (x%10) == 2).ToList()) + ")"));
                m_ChildStoreCridtCollectionTable = rows.Any() ? rows.CopyToDataTable() : new DataTable();
                // The index order matters: Tables[0] is the master, and Tables[1] and Tables[2]
                // are the child tables used below.
                ds.Tables.AddRange(new DataTable[] { m_MasterTable, m_ChildHouseAccountCollectionTable, m_ChildStoreCridtCollectionTable });
                                
                // Drops the previous detail levels and disposes every view except gvList before
                // rebinding, so levels never pile up across pages.
                gridList.LevelTree.Nodes.Clear();
                gridList.ViewCollection.OfType<UGridView>().Where(v => !ReferenceEquals(v, gvList)).ToList().ForEach(v => v.Dispose());
                gridList.DataSource = ds.Tables[0];
                gridList.ForceInitialize();
               
                // A child table becomes a detail level only when its TotalAmount sum is above
                // zero. An empty, column-less table sums to 0 over no rows and is skipped without
                // reading a missing column.
                if (m_ChildHouseAccountCollectionTable.Rows.OfType<DataRow>().Sum(x => ConvertUtil.Instance.ToDouble(x["TotalAmount"])) > 0) {
                    DataColumn parentColumn = ds.Tables[0].Columns["RowNumber"];
                    DataColumn childColumn = ds.Tables[1].Columns["SortNumber"];
                    // Links master RowNumber to child SortNumber, so each child row appears under
                    // the master row whose RowNumber equals its SortNumber. Adding the relation
                    // also creates constraints, so Add throws if master RowNumbers repeat or a
                    // non-null child SortNumber has no matching master RowNumber.
                    ds.Relations.Add("PrentChiledRows1", parentColumn, childColumn);
                    UGridView ucGvList1 = new UGridView();
                    // The view caption comes from language code 7765, and the view's cloned bands
                    // get the suffix _1.
                    AddDetailView(ucGvList1, ds.Tables[1], "PrentChiledRows1", LoginLanguage.Instance.GetValue("7765"), "_1");
                }
                if (m_ChildStoreCridtCollectionTable.Rows.OfType<DataRow>().Sum(x => ConvertUtil.Instance.ToDouble(x["TotalAmount"])) > 0) {
                    //create a relationship between two tables                   
                    DataColumn parentColumn = ds.Tables[0].Columns["RowNumber"];
                    DataColumn childColumn = ds.Tables[2].Columns["SortNumber"];
                    // Same link for the second child table, with caption code 7764 and suffix _2.
                    // CustomRowCellEdit offers the expand button on master RowNumber 12 for this
                    // table and on 11 for the first.
                    ds.Relations.Add("PrentChiledRows2", parentColumn, childColumn);
                    UGridView ucGvList2 = new UGridView();
                    AddDetailView(ucGvList2, ds.Tables[2], "PrentChiledRows2", LoginLanguage.Instance.GetValue("7764"), "_2");
                }
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Registers detailView as the grid level for relationName and gives it gvList's look. It
        /// copies the view settings, clones every band under a suffixed name, creates columns from
        /// detailDT, and copies each column's visibility, band, width and caption from the master
        /// column with the same FieldName.
        /// </summary>
        private void AddDetailView(UGridView detailView, DataTable detailDT, string relationName, string viewCaption, string suffix) {
            try {
                // The expand column and the row indicator show only while a detail level exists;
                // InitGridColums hides the expand column again.
                this.colExpandButton.Visible = true;
                this.colExpandButton.OptionsColumn.ShowInCustomizationForm = true;
                gvList.IsShowIndicator = true;
                // The level is keyed by the name of the relation added to the DataSet, which is
                // how the grid finds the child rows of a master row.
                gridList.LevelTree.Nodes.Add(relationName, detailView);

                detailView.ViewCaption = viewCaption;
                detailView.GridControl = gridList;
                detailView.OptionsView.ShowGroupPanel = false;
                detailView.Appearance.HeaderPanel.Options.UseTextOptions = gvList.Appearance.HeaderPanel.Options.UseTextOptions;
                detailView.Appearance.HeaderPanel.TextOptions.HAlignment = gvList.Appearance.HeaderPanel.TextOptions.HAlignment;
                detailView.BandPanelRowHeight = gvList.BandPanelRowHeight;
                detailView.BorderStyle = gvList.BorderStyle;
                detailView.ColumnPanelRowHeight = gvList.ColumnPanelRowHeight;
                detailView.CurrentColor = gvList.CurrentColor;
                detailView.CustomizationFormBounds = gvList.CustomizationFormBounds;
                detailView.EnableMnuNew = gvList.EnableMnuNew;
                detailView.FooterPanelHeight = gvList.FooterPanelHeight;
                detailView.GridControl = gvList.GridControl;
                detailView.GridViewName = gvList.GridViewName;
                detailView.GroupRowHeight = gvList.GroupRowHeight;
                detailView.IsAddColumn = gvList.IsAddColumn;
                detailView.IsBandPreview = gvList.IsBandPreview;
                detailView.IsBandShow = gvList.IsBandShow;
                detailView.IsColumnAutoWidth = gvList.IsColumnAutoWidth;
                detailView.IsGroupDelete = gvList.IsGroupDelete;
                detailView.IsImportExport = gvList.IsImportExport;
                detailView.IsNoUseAutoFilterMenu = gvList.IsNoUseAutoFilterMenu;
                detailView.IsRefreshRowStop = gvList.IsRefreshRowStop;
                detailView.IsRestoreHide = gvList.IsRestoreHide;
                detailView.IsShowIndicator = gvList.IsShowIndicator;
                detailView.IsShowIndicatorNumber = gvList.IsShowIndicatorNumber;
                detailView.IsUseExcelExportMenu = gvList.IsUseExcelExportMenu;
                detailView.IsUsePreview = gvList.IsUsePreview;
                detailView.IsUserDefineCustomFilter = gvList.IsUserDefineCustomFilter;
                detailView.IsUseSearchMenu = gvList.IsUseSearchMenu;
                detailView.IsUseSpinButton = gvList.IsUseSpinButton;
                detailView.LanguageCode = gvList.LanguageCode;
                detailView.Name = gvList.Name;
                detailView.NoUseUserDefineChange = gvList.NoUseUserDefineChange;
                detailView.OptionsBehavior.Editable = gvList.OptionsBehavior.Editable;
                detailView.OptionsLayout.StoreAllOptions = gvList.OptionsLayout.StoreAllOptions;
                detailView.OptionsMenu.ShowGroupSummaryEditorItem = gvList.OptionsMenu.ShowGroupSummaryEditorItem;
                detailView.OptionsNavigation.EnterMoveNextColumn = gvList.OptionsNavigation.EnterMoveNextColumn;
                detailView.OptionsNavigation.UseTabKey = gvList.OptionsNavigation.UseTabKey;
                detailView.OptionsSelection.EnableAppearanceFocusedCell = gvList.OptionsSelection.EnableAppearanceFocusedCell;
                detailView.OptionsView.ColumnAutoWidth = gvList.OptionsView.ColumnAutoWidth;
                detailView.OptionsView.EnableAppearanceOddRow = gvList.OptionsView.EnableAppearanceOddRow;
                detailView.OptionsView.ShowDetailButtons = gvList.OptionsView.ShowDetailButtons;
                detailView.OptionsView.ShowFilterPanelMode = gvList.OptionsView.ShowFilterPanelMode;
                detailView.OptionsView.ShowGroupPanel = gvList.OptionsView.ShowGroupPanel;
                detailView.OptionsView.ShowIndicator = gvList.OptionsView.ShowIndicator;
                detailView.PreviewFooterLeft = gvList.PreviewFooterLeft;
                detailView.PreviewFooterMiddle = gvList.PreviewFooterMiddle;
                detailView.PreviewFooterRight = gvList.PreviewFooterRight;
                detailView.PreviewHeaderLeft = gvList.PreviewHeaderLeft;
                detailView.PreviewHeaderMiddle = gvList.PreviewHeaderMiddle;
                detailView.PreviewHeaderRight = gvList.PreviewHeaderRight;
                detailView.RowHeight = gvList.RowHeight;
                detailView.SelectObject = gvList.SelectObject;
                detailView.TagInfomation1 = gvList.TagInfomation1;
                detailView.TagInfomation2 = gvList.TagInfomation2;
                detailView.UserDefineChangeable = gvList.UserDefineChangeable;

                // Bands are cloned from the master's current state, so hidden POS bands stay
                // hidden and the captions show this page's store and POS names.
                List<GridBand> bands = new List<GridBand>();
                foreach (GridBand b in this.gvList.Bands) {
                    var bnd = new GridBand();
                    bnd.AppearanceHeader.Options.UseTextOptions = b.AppearanceHeader.Options.UseTextOptions;
                    bnd.AppearanceHeader.TextOptions.HAlignment = b.AppearanceHeader.TextOptions.HAlignment;
                    bnd.Fixed = b.Fixed;
                    // The suffix keeps band names distinct between the two detail views. Columns
                    // find their band below by this suffixed name.
                    bnd.Name = b.Name + suffix;
                    bnd.OptionsBand.AllowMove = b.OptionsBand.AllowMove;
                    bnd.VisibleIndex = b.VisibleIndex;
                    // VisibleWidth copies the width as currently drawn, not the declared width.
                    bnd.Width = b.VisibleWidth;
                    bnd.Visible = b.Visible;
                    bnd.Caption = b.Caption;
                    bnd.OptionsBand.ShowInCustomizationForm = b.OptionsBand.ShowInCustomizationForm;
                    bands.Add(bnd);
                }
                detailView.Bands.AddRange(bands.ToArray());
                detailView.PopulateColumns(detailDT);

                foreach (BandedGridColumn col in detailView.Columns) {
                    // SortNumber carries the relation key back to the master row, so it is hidden.
                    if (col.FieldName == "SortNumber") {
                        col.Visible = false;
                        col.OptionsColumn.ShowInCustomizationForm = false;
                        col.OwnerBand.Caption = "";
                    }
                    else {
                        foreach (BandedGridColumn colMaster in this.gvList.Columns) {
                            if (col.FieldName == colMaster.FieldName) {
                                col.Visible = colMaster.Visible;
                                col.OptionsColumn.ShowInCustomizationForm = colMaster.OptionsColumn.ShowInCustomizationForm;
                                // SingleOrDefault returns null when no band has the suffixed name,
                                // which leaves the column without a band. It throws if two bands
                                // share that name.
                                col.OwnerBand = detailView.Bands.OfType<GridBand>().SingleOrDefault(B => B.Name == colMaster.OwnerBand?.Name + suffix);
                                col.Width = colMaster.VisibleWidth;
                                col.Caption = colMaster.Caption;
                                break;
                            }
                        }
                    }
                    
                }
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Builds m_RowList with 60 keys. Keys 1–36 map to their own captions, and two sets of 12
        /// child keys reuse the captions for 23–34.
        /// </summary>
        private void RowListToLanguage() {
            try {
                m_RowList = new Dictionary<int, string>();
                for (int i = 1; i < 37; i++) {
                    m_RowList.Add(i, RowNumberToLanguage(i));
                }
                for (int i = 231; i < 351; i += 10)
                {
                    // Integer division picks the caption: 231 / 10 = 23 and 341 / 10 = 34.
                    m_RowList.Add(i, RowNumberToLanguage(i/10));
                }
                for (int i = 232; i < 352; i += 10)
                {
                    // 232 / 10 = 23 and 342 / 10 = 34, so both child sets share the same twelve
                    // captions.
                    m_RowList.Add(i, RowNumberToLanguage(i/10));
                }
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Maps a category number from 1 to 36 to a language code and returns that code's text from
        /// LoginLanguage. Any other number falls to the default branch.
        /// </summary>
        private string RowNumberToLanguage(int rownumber) {
            try {
                string languageCode = "";
                switch (rownumber) {
                    case 1:
                        languageCode = "4779";
                        break;
                    case 2:
                        languageCode = "4409";
                        break;
                    case 3:
                        languageCode = "4410";
                        break;
                    case 4:
                        languageCode = "3968";
                        break;
                    case 5:
                        languageCode = "2441";
                        break;
                    case 6:
                        languageCode = "3969";
                        break;
                    case 7:
                        languageCode = "2468";
                        break;
                    case 8:
                        languageCode = "3272";
                        break;
                    case 9:
                        languageCode = "4590";
                        break;
                    case 10:
                        languageCode = "4582";
                        break;
                    case 11:
                        languageCode = "5341";
                        break;
                    case 12:
                        languageCode = "5495";
                        break;
                    case 13:
                        languageCode = "5031";
                        break;
                    case 14:
                        languageCode = "6498";
                        break;
                    case 15:
                        languageCode = "6499";
                        break;
                    case 16:
                        languageCode = "6500";
                        break;
                    case 17:
                        languageCode = "6503";
                        break;
                    case 18:
                        languageCode = "6501";
                        break;
                    case 19:
                        languageCode = "6515";
                        break;
                    case 20:
                        languageCode = "6502";
                        break;
                    case 21:
                        languageCode = "6516";
                        break;
                    case 22:
                        languageCode = "7576";
                        break;
                    case 23:
                        languageCode = "5691";
                        break;
                    case 24:
                        languageCode = "5692";
                        break;
                    case 25:
                        languageCode = "5693";
                        break;
                    case 26:
                        languageCode = "5695";
                        break;
                    case 27:
                        languageCode = "5697";
                        break;
                    case 28:
                        languageCode = "5694";
                        break;
                    case 29:
                        languageCode = "5700";
                        break;
                    case 30:
                        languageCode = "5698";
                        break;
                    case 31:
                        languageCode = "5699";
                        break;
                    case 32:
                        languageCode = "5701";
                        break;
                    case 33:
                        languageCode = "5696";
                        break;
                    case 34:
                        languageCode = "5702";
                        break;
                    case 35:
                        languageCode = "6512";
                        break;
                    case 36:
                        languageCode = "7778";
                        break;
                    default:
                        languageCode = "";
                        break;
                }
                return LoginLanguage.Instance.GetValue(languageCode);
            }
            catch {
                throw;
            }
        }

        private void ConditionsAdjustment() {
            try {
                this.gvList.AddGroupCondition(this.colCategory, "90000");
            }
            catch {
                throw;
            }
        }

        #endregion

        #region Event 처리

        /// <summary>
        /// Runs Control_Init after the base load, and only at runtime. A setup error is shown in a
        /// message box and not rethrown, so the form still opens.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            try {
                base.OnLoad(e);
                if (!this.DesignMode) {
                    Control_Init();
                }
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        //Store selection changed
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e) {
            // Hides the POS bands but runs no query; the new store code takes effect at the next
            // search.
            try {
                InitGridColums();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        //Search
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e) {
            try {
                // Both paging values are reset, so the query asks for page start 0 and Next is set
                // again from the new result.
                m_Page = m_MaxPage = 0;
                RefreshData();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnNext_Click(object sender, EventArgs e) {
            try {
                // Pages come from the cached lists, so no query runs. With m_MaxPage 22, a click
                // from 0 passes 10 < 22 and moves to 10 with Next still on. A click from 10 passes
                // 20 < 22 and moves to 20, where 30 > 22 disables Next.
                if (m_Page + 10 < m_MaxPage) {
                    btnPrev.Enabled = true;
                    m_Page = m_Page + 10;
                    BindingPivotTable();
                    if (m_Page + 10 > m_MaxPage) {
                        btnNext.Enabled = false;
                    }
                }
                else {
                    // When no further page fits, the click only disables Next.
                    btnNext.Enabled = false;
                }
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnPrev_Click(object sender, EventArgs e) {
            try {
                // Moves back ten POS and re-pivots. Reaching page 0 disables Prev, and Next is
                // enabled again whenever another page lies ahead.
                if (m_Page - 10 >= 0) {
                    m_Page = m_Page - 10;
                    BindingPivotTable();
                    if (m_Page <= 0) {
                        m_Page = 0;
                        btnPrev.Enabled = false;
                    }
                    if (m_Page + 10 < m_MaxPage) {
                        btnNext.Enabled = true;
                    }
                }
                else {
                    btnPrev.Enabled = false;
                }
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        //Date Changed
        private void uMonthCalender1_TextChanged(object sender, EventArgs e) {
            try {
                // A new month makes the loaded data stale, so paging is reset and the POS bands
                // are hidden. Nothing is queried until the next search.
                m_Page = m_MaxPage = 0;
                gvList.Clear();
                InitGridColums();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e) {

            try {
                // Re-queries at once with the current m_Page. Exceptions are rethrown to whatever
                // raised the event instead of being shown in a message box.
                RefreshData();
            }
            catch {
                throw;
            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e) {
            try {
                // Expands the focused master row. CustomRowCellEdit gives this plus button only to
                // rows whose child table has a positive total.
                gvList.ExpandMasterRow(gvList.FocusedRowHandle);                
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void repoButtonMinus_ButtonClick(object sender, ButtonPressedEventArgs e) {
            try {
                // Collapses the focused row. CustomRowCellEdit swaps in this minus button once a
                // row is expanded.
                gvList.CollapseMasterRow(gvList.FocusedRowHandle);
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        //Only sort is editable
        private void GvList_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e) {
            try {
                UGridView ucgv = sender as UGridView;
                if (ucgv is null) {
                    return;
                }
                // Only the expand column (Unbound1) and SortNumber may open an editor. Every other
                // cell stays read-only even though the view is editable.
                e.Cancel = (ucgv.FocusedColumn.FieldName != "Unbound1" && ucgv.FocusedColumn.FieldName != "SortNumber") ? true : false;
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void GvList_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e) {
            try {
                UGridView ucgv = sender as UGridView;
                if (ucgv is null) {
                    return;
                }
                // Sets the expand column row by row. Master RowNumber 12 pairs with the second
                // child table and 11 with the first, and a row gets plus or minus only while that
                // child's TotalAmount sum is positive; all other rows get the blank editor.
                if (e.Column.FieldName == "Unbound1") {
                    string tmp = ConvertUtil.Instance.ToString(ucgv.GetRowCellValue(e.RowHandle, "RowNumber"));
                    // The sum is recomputed for every cell drawn, and an empty child table sums to
                    // 0.
                    if (tmp == "12" && m_ChildStoreCridtCollectionTable.Rows.OfType<DataRow>().Sum(x => ConvertUtil.Instance.ToDouble(x["TotalAmount"])) > 0) {
                        e.RepositoryItem = gvList.GetMasterRowExpanded(e.RowHandle) ? this.repoButtonMinus as RepositoryItem : this.repositoryItemButtonEdit1 as RepositoryItem;
                    }
                    else if (tmp == "11" && m_ChildHouseAccountCollectionTable.Rows.OfType<DataRow>().Sum(x => ConvertUtil.Instance.ToDouble(x["TotalAmount"])) > 0) {
                        e.RepositoryItem = gvList.GetMasterRowExpanded(e.RowHandle) ? this.repoButtonMinus as RepositoryItem : this.repositoryItemButtonEdit1 as RepositoryItem;
                    }
                    else {
                        e.RepositoryItem = emptyEditor as RepositoryItem;
                    }
                }
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Adds a print header with the selected month and its period. It prints landscape with
        /// band captions, so the store and POS names appear.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting() {
            try {
                var gps = base.GetGridPrintSetting();
                gps.AddHeaderNewLine();
                DateTime fromTime = new DateTime(uMonthCalender1.DateTime.Year, uMonthCalender1.DateTime.Month, 1);
                // The period runs to the month's last day unless the selected month is the current
                // one, where it stops at today. For example, a past 30-day month ends on day 30,
                // while the current month seen on its 17th day ends on day 17.
                DateTime toTime = (DateTime.Now.Year != uMonthCalender1.DateTime.Year || DateTime.Now.Month != uMonthCalender1.DateTime.Month) ? new DateTime(fromTime.Year, fromTime.Month, DateTime.DaysInMonth(fromTime.Year, fromTime.Month)) : new DateTime(fromTime.Year, fromTime.Month, DateTime.Now.Day);
                string monthHeader = $"{ uLabel1.Text } : { DateUtil.Instance.GetFormatString(uMonthCalender1.DateTime, DateUtil.DateTimeFormat.MonthYear) }";
                string periodHeader = $"{ uLabel1.Text } : { fromTime.ToShortDateString() } ~ { toTime.ToShortDateString() }";               
                // Both header lines use uLabel1's text as their label.
                gps.AddHeaderMsg(monthHeader + "\n" + periodHeader, StringAlignment.Near, StringAlignment.Near);
                gps.IsRandscape = true;
                gps.IsShowBandCaption = true;
                return gps;
            }
            catch {
                throw;
            }
        }

        #endregion
    }
}
