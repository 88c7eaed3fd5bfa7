/*
 * Lets the user collect items in a grid, set how many labels each should get, and send them to the
 * barcode printer. OnLoad runs Control_Init, which wires events, creates the row list, restores
 * the saved printer choice from the config ini file and binds the grid to a BindingList wrapped
 * around m_BarcodePrinterDataList. Rows are added in two ways: the search button appends every
 * item picked in the multi-select help dialog, and Enter in the ItemName or Barcode cell of the
 * top new-item row fills that row from a single-item search. Print sends only rows whose
 * PrintCount is above zero to ucSelectBarcodePrinter1. The grid handlers keep PrintCount rounded,
 * SameItemPrintCount in step across rows of one item, and rows without an item code out of the
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Retail.Util;
using Retail.Object;
using Retail.Object.ValueObject;
using Retail.Object.ValueObject.ITEM;
using Retail.DataLayer;
using Retail.BarcodePrinter;
using Retail.Component.Extend;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using System.Linq;

namespace Retail.Main.BackOffice
{
    public partial class frmInputBarcodePrinting : Retail.Component.Base.UForm
    {
        //	상품정보 저장 변수
        private Retail.Object.ValueObject.ITEM.BarcodePrinterData m_BarcodePrinterData;
        /// <summary>
        /// Rows shown in the grid. The grid sees this same list through a BindingList wrapper, so
        /// code that adds or removes entries here directly must call RefreshData for the grid to
        /// show it.
        /// </summary>
        private List<Retail.Object.ValueObject.ITEM.BarcodePrinterData> m_BarcodePrinterDataList;

        /// <summary>
        /// Only builds the controls; events, data and the printer choice are set up later in OnLoad
        /// through Control_Init.
        /// </summary>
        public frmInputBarcodePrinting()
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
        /// Tracks the F1 caption toggle: true while column captions show raw field names, false
        /// while they show language text.
        /// </summary>
        private bool IsFieldName { get; set; }

        #region Method

        /// <summary>
        /// Section and key of the config ini entry that stores the selected printer index; read in
        /// Control_Init and written whenever the printer combo changes.
        /// </summary>
        private readonly string m_Section = "BarcodePrinting";
        private readonly string m_Key = "SelectingDevice";

        /// <summary>
        /// Must run only once, from Control_Init, because each call attaches another copy of every
        /// handler.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.SearchButton.Click += new EventHandler(SearchButton_Click);
                this.ucCommandBarExt1.PrintButton.Click += new EventHandler(PrintButton_Click);
                this.ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);

                // Writes the new printer index to the ini file as soon as the selection changes.
                this.ucSelectBarcodePrinter1.cboBarcodePrinter.EditValueChanged += new EventHandler(cboBarcodePrinter_EditValueChanged);

                this.gvList.CellValueChanged += new CellValueChangedEventHandler(gvList_CellValueChanged);
                this.gvList.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvList_ValidatingEditor);
                this.gvList.RowCountChanged += new EventHandler(gvList_RowCountChanged);
                this.gvList.KeyDown += new System.Windows.Forms.KeyEventHandler(gvList_KeyDown);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                // Handlers are attached before the saved printer index is set below, so restoring
                // the index can raise EditValueChanged and write the same index back to the ini
                // file.
                Create_Events();

                //	상품정보 저장 변수 인스턴스 생성
                m_BarcodePrinterData = new BarcodePrinterData();
                m_BarcodePrinterDataList = new List<BarcodePrinterData>();

                SetColumnFormatTotal();

                gridList.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();

                // The ini value is stored as text and converted to an int before it is used as the
                // combo index.
                this.ucSelectBarcodePrinter1.cboBarcodePrinter.SelectedIndex = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(m_Section, m_Key, LoginSystem.Instance.ConfigFile));

                // BindingList built over an existing list wraps that list, so rows added later to
                // m_BarcodePrinterDataList appear after a RefreshData.
                this.gridList.DataBinding(new BindingList<BarcodePrinterData>(m_BarcodePrinterDataList));

                this.gvList.FocusedRowHandle = 0;
            }
            catch
            {
                throw;
            }
        }

        // 그리드 합계 영역 포맷 셋팅
        private void SetColumnFormatTotal()
        {
            try
            {
                // Replaces the designer's spin editor on PrintCount with a quantity-format numeric
                // editor; Amount, Tax and MSRP then share the one amount-format editor created for
                // OutPrice.
                this.colPrintCount.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.DisplayQty, true, false);
                this.colOutPrice.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.DisplayAmt, true, false);
                this.colAmount.ColumnEdit = this.colOutPrice.ColumnEdit;
                this.colTax.ColumnEdit = this.colOutPrice.ColumnEdit;
                this.colMSRP.ColumnEdit = this.colOutPrice.ColumnEdit;

                //	Footer 지역
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Group rows show their row count, formatted as "[{0:N0}]", e.g. "[12]".
                gvList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                // Doubled braces in the format string stay literal, so a QuantityPoint of "N0"
                // yields the summary format "{0:N0}". Subtotals count item names and sum print
                // counts per group.
                this.gvList.ShowSubTotal(this.colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowSubTotal(this.colPrintCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvList.OptionsView.ShowFooter = true;
                // The footer repeats the same count and sum over all rows.
                this.gvList.ShowGrandTotal(this.colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowGrandTotal(this.colPrintCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch
            {
                throw;
            }
        }

        // 상품정보로 BarcodePrinterData 값 설정
        private Retail.Object.ValueObject.ITEM.BarcodePrinterData NewBarcodePrinterData(Retail.Object.ValueObject.ITEM.BarcodePrinterData valueObject, Retail.Object.Item item)
        {
            // Fills the given record from the item and returns that same instance; every value
            // goes through ConvertUtil, and prices are rounded to the system amount digits.
            try
            {
                valueObject.Barcode = ConvertUtil.Instance.ToString(item.Barcode);
                valueObject.Item_CODE = ConvertUtil.Instance.ToString(item.Item_CODE);
                valueObject.ItemName = ConvertUtil.Instance.ToString(item.ItemName);
                valueObject.ItemType = ConvertUtil.Instance.ToString(item.ItemType);
                valueObject.ItemTypeName = ConvertUtil.Instance.ToString(item.ItemTypeName);
                valueObject.ParentsItemSection = ConvertUtil.Instance.ToString(item.ParentsItemSection);
                valueObject.ItemGroupName = ConvertUtil.Instance.ToString(item.ItemGroupName);
                valueObject.OutPrice = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(item.OutPrice), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                valueObject.Standard = ConvertUtil.Instance.ToString(item.Standard);
                valueObject.UnitCodeName = ConvertUtil.Instance.ToString(item.UnitCodeName);
                valueObject.LargeCategoryName = ConvertUtil.Instance.ToString(item.LargeCategoryName);
                valueObject.MiddleCategoryName = ConvertUtil.Instance.ToString(item.MiddleCategoryName);
                valueObject.SmallCategoryName = ConvertUtil.Instance.ToString(item.SmallCategoryName);
                valueObject.Style1 = ConvertUtil.Instance.ToString(item.StyleCode);
                valueObject.Style2 = ConvertUtil.Instance.ToString(item.StyleCode2);
                valueObject.Style3 = ConvertUtil.Instance.ToString(item.StyleCode3);
                valueObject.MSRP = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(item.MSRP), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                valueObject.DESC1 = ConvertUtil.Instance.ToString(item.DESC1);
                valueObject.DESC2 = ConvertUtil.Instance.ToString(item.DESC2);
                valueObject.DESC3 = ConvertUtil.Instance.ToString(item.DESC3);
                valueObject.Madein = ConvertUtil.Instance.ToString(item.Madein);
                valueObject.PeriodCircle = ConvertUtil.Instance.ToString(item.PeriodCircle);

                valueObject.StoreManufacture = ConvertUtil.Instance.ToString(item.Manufacture);
                valueObject.StoreManufactureName = ConvertUtil.Instance.ToString(item.ManufactureName);
                valueObject.StoreOutPrice = ConvertUtil.Instance.ToString(item.StoreOutPrice);
                valueObject.StoreOutRateBracket = ConvertUtil.Instance.ToString(item.StoreOutRateBracket);
                valueObject.Store_CODE = ConvertUtil.Instance.ToString(item.AdminStore);
                // StoreName comes from looking up the item's AdminStoreName through the global
                // store info.
                valueObject.StoreName = VarObject.g_StoreInfo.GetStoreName(item.AdminStoreName);
                // The date is taken when the row is built, not when the label is printed.
                valueObject.CurrentDate = DateTime.Now.ToShortDateString();
                valueObject.ParentItemCode = ConvertUtil.Instance.ToString(item.ParentsItemCode);
                valueObject.ParentItemName = ConvertUtil.Instance.ToString(item.ParentItemName);
                valueObject.ParentItemStandard = "";

                // GetTax returns the amount and tax through the two ref variables, computed from
                // OutPrice and the store rate bracket; both are then rounded like the prices.
                decimal tmptax = 0, tmpamt = 0;
                StoreTax.Instance.GetTax(1, ConvertUtil.Instance.ToDecimal(valueObject.OutPrice), valueObject.StoreOutRateBracket, string.Empty, ref tmpamt, ref tmptax, "0");
                valueObject.Tax = ConvertUtil.Instance.RoundAmount(tmptax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                valueObject.Amount = ConvertUtil.Instance.RoundAmount(tmpamt, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // A new row starts with one label to print.
                valueObject.PrintCount = "1";

                return valueObject;
            }
            catch
            {
                throw;
            }
        }

        // 인쇄
        private void CommandPrint()
        {
            // Errors are shown to the user here and not rethrown, so the caller's finally block
            // still closes the wait message.
            try
            {
                // 인쇄매수가 0 이하인건 인쇄대상에서 제외
                var list = m_BarcodePrinterDataList.FindAll(p => ConvertUtil.Instance.ToInt32(p.PrintCount) > 0);
                // Rows that are filtered out stay in the grid; only the printed subset is passed
                // on.
                ucSelectBarcodePrinter1.BarcodePrint(list);

                gvList.RefreshData();
            }
            catch (Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
        }

        /// <summary>
        /// 검색
        /// </summary>
        /// <param name="searchtype">검색타입</param>
        /// -1: 초기상태
        /// 1:상품명검색
        /// 2:바코드검색
        private void SearchItem(int searchtype)
        {
            // Fills the top new-item row from a single search on the text typed in its ItemName or
            // Barcode cell.
            try
            {
                // Nothing typed means nothing to search.
                string searchtext = this.gvList.ActiveEditor == null ? "" : this.gvList.ActiveEditor.Text;
                if (searchtext == "") return;

                // 이미 아이템이 선택되었다면 아이템 검색 안함
                if (gvList.FocusedRowHandle >= 0)
                    return;

                // With the new-item row focused, this is the pending row object that the search
                // result is copied into.
                Retail.Object.ValueObject.ITEM.BarcodePrinterData valueObject = (Retail.Object.ValueObject.ITEM.BarcodePrinterData)gvList.GetFocusedRow();
                // Single-select search without forcing the dialog; the result is returned, not
                // appended to the list.
                Retail.Object.ValueObject.ITEM.BarcodePrinterData record = SearchItems(false, false, searchtype, searchtext);

                if (record == null)
                {
                    // With no match, focus goes to the first data row and then one row up, which
                    // with the new-item row placed at the top leaves it focused again.
                    gvList.MoveFirst();
                    gvList.MoveBy(-1);
                    return;
                }

                // Copying values into the existing pending object keeps the grid's new row bound
                // to the same instance.
                ObjectUtil.Instance.CopyObjectValue(record, valueObject);

                // Replaces the typed text with the found item's name or barcode, matching the
                // column searched, then moves on to the print count.
                this.gvList.ActiveEditor.Text = searchtype == 1 ? record.ItemName : record.Barcode;
                this.gvList.FocusedColumn = this.colPrintCount;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상품 정보 조회
        /// </summary>
        /// <param name="multiselect">멀티선택여부</param>
        /// <param name="showdialog">initial value 를 true로 강제 할 것인지 여부, false 시 parentform 이 null이 아닌 경우만 true</param>
        /// <param name="searchtype">검색타입 -1 : 초기조회, 1 : 상품명, 2:바코드</param>
        /// <param name="searchtext">검색어</param>
        private Retail.Object.ValueObject.ITEM.BarcodePrinterData SearchItems(bool multiselect, bool showdialog, int searchtype, string searchtext)
        {
            // With multiselect, all chosen items are appended to the list and null is returned;
            // otherwise the first chosen item is returned as a new record and the list is not
            // touched.
            try
            {
                List<Retail.Object.Item> hlist = null;
                using (Retail.Component.Extend.frmHelpItemSelect execFormSearch = new Retail.Component.Extend.frmHelpItemSelect(false, false))
                {
                    execFormSearch.Owner = this;
                    execFormSearch.CanInputQty = true;
                    // Search runs against the command bar's store code; a result that is not a
                    // List<Item> becomes null and the method returns null.
                    hlist = execFormSearch.SearchObject(this.ucCommandBarExt1.StoreCode, multiselect, searchtype, searchtext, showdialog, false, false) as List<Retail.Object.Item>;
                }

                if (hlist == null || hlist.Count < 1) return null;

                // Items with ParentsItemSection "0" and ItemType "I0107" are dropped before use.
                hlist.RemoveAll(P => P.ParentsItemSection == "0" && P.ItemType == "I0107");

                //	다중선택인 경우
                if (multiselect)
                {
                    BindingItemDetailList(hlist, false);
                    // Needed because the list was changed directly, outside the BindingList
                    // wrapper.
                    this.gvList.RefreshData();
                }
                else
                {
                    // The list is checked again because the removal above can leave it empty.
                    return hlist.Count < 1 ? null : GetBarcodePrinterData(hlist[0]);
                }

                return null;
            }
            catch
            {
                throw;
            }
        }

        //  상세 정보 바인딩
        private void BindingItemDetailList(List<Retail.Object.Item> itemList, bool isoverwerite)
        {
            try
            {
                // No duplicate check is made, so picking an item already in the grid adds a second
                // row for it. Passing true for isoverwerite adds nothing; the only caller passes
                // false.
                if (itemList == null || itemList.Count < 1) return;

                itemList.ForEach((item) =>
                {
                    BarcodePrinterData record = GetBarcodePrinterData(item);

                    if (record != null && !isoverwerite)
                    {
                        m_BarcodePrinterDataList.Add(record);
                    }
                });
            }
            catch
            {
                throw;
            }
        }

        private Retail.Object.ValueObject.ITEM.BarcodePrinterData GetBarcodePrinterData(Retail.Object.Item item)
        {
            try
            {
                // Each call builds a fresh record, so rows never share an object.
                Retail.Object.ValueObject.ITEM.BarcodePrinterData record = new BarcodePrinterData();
                NewBarcodePrinterData(record, item);
                return record;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event

        //	Form Load시 호출
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The DesignMode guard keeps the designer from running the ini, login and data
                // setup.
                base.OnLoad(e);

                // 디자인모드가 아닐경우에만 Control_Init 함수 호출
                if (!DesignMode) Control_Init();
            }
            catch (Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait message is closed in finally, so it goes away even if printing fails.
                Retail.DataLayer.UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("6478"), false, false);
                CommandPrint();
            }
            catch (Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
            finally
            {
                Retail.DataLayer.UWaitMessageBoxThread.Close(false);
            }
        }

        //[조회] 버튼을 눌렀을 경우 상품 검색 후 그리드에 추가
        private void SearchButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Opens the help dialog in multi-select mode with no search text; chosen items are
                // appended to the grid.
                SearchItems(true, true, -1, "");
            }
            catch (Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
        }

        /// <summary>
        /// 컬럼네임 보여주기
        /// </summary>
        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                // Lists every column, hidden ones included, as its caption plus its field name in
                // square brackets, e.g. "[Barcode]", and shows them in a dialog. Captions reflect
                // the current F1 state, so after F1 they are field names too.
                List<BarcodePrinterField> rec = new List<BarcodePrinterField>();
                for (int i = 0; i < gvList.Columns.Count; i++)
                {
                    BarcodePrinterField bef = new BarcodePrinterField
                    {
                        HeaderName = gvList.Columns[i].Caption,
                        FieldName = string.Format("[{0}]", gvList.Columns[i].FieldName)
                    };

                    rec.Add(bef);
                }

                using (frmBarcodePrintingFieldName execFormSearch = new frmBarcodePrintingFieldName(rec))
                {
                    execFormSearch.ShowDialog(this);
                }
            }
            catch (Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
        }

        private void cboBarcodePrinter_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The index is saved as text, the form in which Control_Init reads it back.
                FileUtil.Instance.WriteIniFile(m_Section, m_Key, this.ucSelectBarcodePrinter1.cboBarcodePrinter.SelectedIndex.ToString(), LoginSystem.Instance.ConfigFile);
            }
            catch
            {
                throw;
            }
        }

        // 유효성 검사
        private void gvList_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                // Rules for cell edits: existing rows keep their name and barcode, and print
                // counts are checked and rounded.
                if (this.gvList.GetFocusedRow() == null)
                    return;

                Retail.Object.ValueObject.ITEM.BarcodePrinterData record = (Retail.Object.ValueObject.ITEM.BarcodePrinterData)this.gvList.GetFocusedRow();

                if (record == null || this.gvList.FocusedColumn == null)
                    return;

                switch (this.gvList.FocusedColumn.FieldName)
                {
                    case "ItemName":
                    case "Barcode":
                        // For data rows the edit is undone by restoring the old value; only the
                        // new-item row, whose handle is negative, accepts typed text for
                        // searching.
                        if (this.gvList.FocusedRowHandle >= 0)
                            e.Value = ConvertUtil.Instance.ToString(this.gvList.ActiveEditor.OldEditValue);
                        break;
                    case "PrintCount":
                        // 인쇄데이터는 상품일 경우만 받음
                        if (record.ItemType == "I0101")
                        {
                            this.gvList.ClearSelection();
                            e.Valid = false;
                            throw new Exception(LoginLanguage.Instance.GetValue("4632"));
                        }

                        // Rounded to the system quantity digits and stored on the record before
                        // the grid commits the value.
                        record.PrintCount = ConvertUtil.Instance.RoundAmount(e.Value, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                        break;
                }
            }
            catch (Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
        }

        private void gvList_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                UGridView view = (UGridView)sender;
                if (view == null)
                    return;

                BarcodePrinterData printerData = view.GetRow(e.RowHandle) as BarcodePrinterData;
                if (printerData == null)
                    return;

                // Only print count edits update the totals; F4 bulk apply also reaches here once
                // per row because PrintCount stays focused.
                if (view.FocusedColumn != colPrintCount)
                    return;

                // 바코드 프린터 데이터 그리드 값 변경시 동일상품 인쇄매수를 참조하는 컬럼 값 갱신
                List<BarcodePrinterData> list = m_BarcodePrinterDataList.FindAll(p => p.Item_CODE == printerData.Item_CODE);

                // CheckPrint follows whether the new count is above zero.
                printerData.CheckPrint = (ConvertUtil.Instance.ToInt32(e.Value) > 0);
                string sameItemPrintCount = ConvertUtil.Instance.ToString(list.Sum(P => ConvertUtil.Instance.ToInt32(P.PrintCount)));

                list.ForEach(p =>
                {
                    p.SameItemPrintCount = sameItemPrintCount;
                });

                view.RefreshData();
            }
            catch (Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
        }

        // 바코드 프린터 데이터 키 핸들
        private void gvList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null)
                    return;

                switch (e.KeyCode)
                {
                    // 컬럼명 보여주기
                    case Keys.F1:
                        // F1 switches every caption between its field name and the language text
                        // looked up with the column's ImageIndex as the key, e.g. colBarcode uses
                        // "2645".
                        for (int i = 0; i < this.gvList.Columns.Count; i++)
                        {
                            if (IsFieldName)
                            {
                                gvList.Columns[i].Caption = LoginLanguage.Instance.GetValue(ConvertUtil.Instance.ToString(gvList.Columns[i].ImageIndex));
                            }
                            else
                            {
                                this.gvList.Columns[i].Caption = this.gvList.Columns[i].FieldName;
                            }
                        }
                        IsFieldName = !IsFieldName;

                        break;

                    // 일괄적용
                    case Keys.F4:
                        // F4 copies the focused print count to the focused row and every row after
                        // it: focusing row 1 of 4 with value 3 sets rows 1, 2 and 3 to 3.
                        if (this.gvList.FocusedColumn == colPrintCount && view.FocusedRowHandle >= 0)
                        {
                            object val = view.GetFocusedRowCellValue(this.gvList.FocusedColumn);
                            for (int i = view.FocusedRowHandle; i < view.RowCount; i++)
                            {
                                view.SetRowCellValue(i, this.gvList.FocusedColumn, val);
                            }

                            view.RefreshData();
                        }

                        break;

                    // 상품명없이 엔터 눌렀을 때 이벤트 처리
                    //바코드가 있을경우 스캔으로 검색매 없을시 기존의 상품명으로
                    case Keys.Return:
                        // Enter searches by name in the ItemName column and by barcode in the
                        // Barcode column; other columns do nothing.
                        int searchtype = 0;
                        if (this.gvList.FocusedColumn.FieldName == "ItemName")
                            searchtype = 1;
                        else if (this.gvList.FocusedColumn.FieldName == "Barcode")
                            searchtype = 2;
                        else return;

                        SearchItem(searchtype);
                        break;
                    case Keys.Escape:
                        // Marks Escape handled so the grid does not act on the key.
                        e.Handled = true;
                        break;
                }
            }
            catch (Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
        }

        // 아이템코드가 없는 바코드 데이터 제거
        private void gvList_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                // Drops rows whose item code is empty, such as a new row committed without a found
                // item, and refreshes only when something was removed.
                if (m_BarcodePrinterDataList.RemoveAll(P => P.Item_CODE == "") > 0)
                {
                    this.gvList.RefreshData();
                }
            }
            catch (Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
        }
        #endregion
    }
}
