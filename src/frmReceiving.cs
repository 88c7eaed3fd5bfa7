/*
 * Lists receiving (purchase bill) documents for the selected store, date range, supplier and
 * status, and turns grid and command bar actions into register-dialog edits, hidden-flag deletes
 * or PDF output. OnLoad runs Control_Init, which sets up editors, totals, row colouring and the
 * status filter, and only then Create_Events wires the handlers. Refresh loads the list from
 * DLPurchaseBill into the grid. Every action first stores the focused or new bill in
 * m_PurchaseBill, which BindData, the delete path and the PDF export then read. Private helpers
 * rethrow their exceptions unchanged, so the event handlers report them through
 * UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Retail.Object;
using Retail.DataAccess;
using Retail.Resource.Language;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Util;
using Retail.BusinessLayer;

namespace Retail.Main.BackOffice
{
    public partial class frmReceiving : UForm
    {
        #region ----- Variables -----

        /// <summary>
        /// Bill being acted on. It is overwritten by each new, edit, copy, delete or print action,
        /// and GetReceiptPrintFormat replaces it with the fully reloaded bill.
        /// </summary>
        private PurchaseBill m_PurchaseBill;
        /// <summary>
        /// List bound to the grid by RefreshData, set to null by DataClear, and added to by
        /// BindData after a successful new or copy registration.
        /// </summary>
        private List<PurchaseBill> m_PurchaseBillList;
        #endregion

        #region ----- Constructor -----

        /// <summary>
        /// Only builds the designer controls; data setup and event wiring wait until OnLoad.
        /// </summary>
        public frmReceiving()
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

        #region ----- Create Events -----

        /// <summary>
        /// The command bar and the grid's own menu lead to the same New, Delete and Modify methods,
        /// so both entry points share the same guards and behaviour.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                this.ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                this.ucCommandBarExt1.onbtnUser1Event += UcCommandBarExt1_onbtnUser1Event;

                // Double-click and the Modify menu both end in PurchaseBillUpdate; the Delete key,
                // the grid Delete menu and the command bar Delete all end in PurchaseBillDelete.
                gvReceiving.DoubleClick += new EventHandler(gvReceiving_DoubleClick);
                gvReceiving.OnCopyNewClick += new EventHandler(gvReceiving_OnCopyNewClick);
                gvReceiving.OnDeleteClick += new EventHandler(gvReceiving_OnDeleteClick);
                gvReceiving.OnNewClick += new EventHandler(gvReceiving_OnNewClick);
                gvReceiving.OnModifyClick += new EventHandler(gvReceiving_OnModifyClick);
                gvReceiving.KeyDown += new KeyEventHandler(gvReceiving_KeyDown);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- Control Init -----

        private void Control_Init()
        {
            try
            {
                m_PurchaseBill = new PurchaseBill();
                // Column editors are assigned before GroupSummary and ConditionsAdjustment act on
                // the same grid view.
                SetNumericUpDown();
                SetRepositoryItem();
                GroupSummary();
                ConditionsAdjustment();

                // Fills the status filter from the PurchaseBill.UnitCodeStatus members.
                this.cboSearchStatus.AddItems<PurchaseBill.UnitCodeStatus>(true);
                // Gives the filter a starting value, because RefreshData calls
                // EditValue.ToString() on this combo for every query.
                this.cboSearchStatus.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- Data Clear -----

        /// <summary>
        /// Empties the grid and drops the list reference so that a failed reload does not leave
        /// stale rows.
        /// </summary>
        private void DataClear()
        {
            try
            {
                gridReceiving.DataClear();
                m_PurchaseBillList = null;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- Refresh Data -----

        /// <summary>
        /// Rebuilds the grid from a fresh query every time; filters are read from the command bar
        /// store, the date range control, the supplier search and the status combo at the moment
        /// Refresh is pressed.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                DataClear();

                // The final argument is always the string literal "0" on this path.
                m_PurchaseBillList = new DLPurchaseBill().GetData(this.ucCommandBarExt1.StoreCode, this.ucDateBetween1.StartDate, this.ucDateBetween1.EndDate,this.ucCustomerSearch1.CustomerCode, this.cboSearchStatus.EditValue.ToString(), "0");
                gridReceiving.DataBinding(m_PurchaseBillList);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- Conditions Adjustment ------
        private void ConditionsAdjustment()
        {
            try
            {
                // The trailing true makes the condition apply to the whole row, so every bill
                // whose Status equals "O" is drawn in blue. The column is looked up by the field
                // name "Status", so renaming that designer column breaks this lookup.
                DevExpress.XtraGrid.StyleFormatCondition _StyleFormatCondition = new DevExpress.XtraGrid.StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, this.gvReceiving.Columns["Status"], null, "O", null, true);
                _StyleFormatCondition.Appearance.ForeColor = System.Drawing.Color.Blue;
                gvReceiving.FormatConditions.Add(_StyleFormatCondition);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- Set NumericUpDown -----

        /// <summary>
        /// Replaces the designer editors of the money columns with numeric editors from the grid
        /// view.
        /// </summary>
        private void SetNumericUpDown() 
        {
            try
            {
                colCurrencyAmtdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.PrimePoint, true, false);
                colShipCostdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.PrimePoint, true, false);
                colTotalAmountdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.PrimePoint, true, false);
                colAmountdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.PrimePoint, true, false);
                // Tax uses the RatePoint setting while the other four amount columns use
                // PrimePoint.
                colTaxdecimal.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.RatePoint,true,false);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- SetRepositoryItem -----

        /// <summary>
        /// Maps stored status values to translated text in the grid's Status column: each item
        /// shows LoginLanguage text for the member Code and matches the member Value.
        /// </summary>
        private void SetRepositoryItem()
        {
            try
            {
                // Clearing first keeps a repeated call from adding duplicate status entries.
                this.repositoryItemImageComboBox1.Items.Clear();
                foreach (UnitCodeValue _UnitCodeValue in UnitCode<PurchaseBill.UnitCodeStatus>.GetMembers())
                {
                    this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(_UnitCodeValue.Code), _UnitCodeValue.Value));
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- GroupSummary -----

        private void GroupSummary()
        {
            try
            {
                /*grouping 하단에 합계를 보여주기 위한 summary */
                gvReceiving.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvReceiving.OptionsView.ShowFooter = true;
                // Group subtotals and footer grand totals share one format built from
                // LoginSystem.Instance.AmountPoint; if it were "N2" the format would be "{0:N2}"
                // and a sum of 1234.5 would show as 1,234.50.
                gvReceiving.ShowSubTotal(colCurrencyAmtdecimal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvReceiving.ShowSubTotal(colAmountdecimal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvReceiving.ShowSubTotal(colTaxdecimal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvReceiving.ShowSubTotal(colShipCostdecimal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvReceiving.ShowSubTotal(colTotalAmountdecimal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");

                // Grand totals cover the same five columns as the subtotals, Tax included, even
                // though the Tax editor uses the rate precision.
                gvReceiving.ShowGrandTotal(colCurrencyAmtdecimal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvReceiving.ShowGrandTotal(colAmountdecimal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvReceiving.ShowGrandTotal(colTaxdecimal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvReceiving.ShowGrandTotal(colShipCostdecimal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvReceiving.ShowGrandTotal(colTotalAmountdecimal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- BindData -----

        /// <summary>
        /// Opens the register dialog for one bill and, on OK, updates the local list so the grid
        /// shows the result without a full refresh.
        /// </summary>
        private void BindData(PurchaseBill purchasebill, Boolean iscopynew)
        {
            try
            {
                // A bill that is not a copy and has both HDATE and HNO equal to empty strings
                // counts as newly created; an existing bill from the grid carries its date and
                // number.
                bool _IsLoad = false;

                //HDATE와 HNO가 존재하지 않았을 경우 true
                if (!iscopynew && purchasebill.HDATE == string.Empty && purchasebill.HNO == string.Empty)
                    _IsLoad = true;

                // The using block disposes the dialog after it closes, so ResultPurchaseBill has
                // to be read inside it.
                using (frmReceivingRegister _RegisterForm = new frmReceivingRegister(purchasebill, iscopynew) { StartPosition = FormStartPosition.CenterParent })
                {
                    if (_RegisterForm.ShowDialog(this.Owner) == DialogResult.OK)
                    {
                        // Resets the supplier filter after every successful save.
                        ucCustomerSearch1.SetObjectValue(null, null);

                        //등록모드가 복사등록이거나 조회시 0건이 아닐때
                        if ((iscopynew == true || _IsLoad == true) && this.gvReceiving.RowCount > 0)
                        {
                            // Only new or copied bills are appended, and only when the grid
                            // already shows rows; with an empty grid nothing is added, and edited
                            // bills are already list members.
                            m_PurchaseBill = _RegisterForm.ResultPurchaseBill;

                            //상세는 등록폼에서 조회하므로 목록에 있는 데이터는 필요없으므로 생성
                            m_PurchaseBill.PurchaseBillDetailList = new List<PurchaseBillDetail>();
                            // Detail lines are replaced by an empty list because the register form
                            // loads details itself; the list row only needs header values.
                            m_PurchaseBillList.Add(m_PurchaseBill);
                        }
                    }
                }

                // Runs whether the dialog was accepted or cancelled, passing whichever bill
                // m_PurchaseBill holds at this point.
                gvReceiving.ReLoadData(m_PurchaseBill);        
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- SalesJournalNew -----

        /// <summary>
        /// Starts a new bill for the command bar store, with status "O" and an Inserted row state,
        /// then opens the dialog.
        /// </summary>
        private void PurchaseBillNew()
        {
            try
            {
                //Storecode가 존재하지 않을 경우
                if (this.ucCommandBarExt1.StoreCode == string.Empty)
                {
                    // The same language entry, "4918", is used for both message text and caption.
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4918"), LoginLanguage.Instance.GetValue("4918"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                    return;
                }

                m_PurchaseBill = new PurchaseBill();
                m_PurchaseBill.Store_CODE = this.ucCommandBarExt1.StoreCode;
                m_PurchaseBill.Status = "O";

                // Inserted tells the register form and the save layer to create a record instead
                // of updating one.
                m_PurchaseBill.RowState = E_RowState.Inserted;

                BindData(m_PurchaseBill, false);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- PurchaseBillUpdate -----
        
        /// <summary>
        /// Edits the focused bill. A negative handle (no focused data row), a focused row that is
        /// not a PurchaseBill, or any HIDE value other than "0" ends the call without a message.
        /// </summary>
        private void PurchaseBillUpdate()
        {
            try
            {
                //행이 선택되지 않았을 경우
                if (gvReceiving.FocusedRowHandle < 0)
                {
                    return;
                }
                
                //초기화
                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;
                
                //Object가 없을경우
                if (m_PurchaseBill == null)
                {
                    return;
                }

                //데이터가 숨김 상태일때
                if (!m_PurchaseBill.HIDE.Equals("0"))
                {
                    return;
                }

                //RowSTATE UPDATED로 변경
                m_PurchaseBill.RowState = E_RowState.Updated;

                BindData(m_PurchaseBill,false);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- PurchaseBillDelete -----

        /// <summary>
        /// Hides the focused bill instead of removing it: HIDE becomes "1" and the bill is saved as
        /// an update. Confirmed bills ("C" in any letter case, since the status is upper-cased) are
        /// refused with a message before the confirmation prompt appears.
        /// </summary>
        private void PurchaseBillDelete()
        {
            try
            {
                //행이 선택되지 않았을 경우
                if (gvReceiving.FocusedRowHandle < 0)
                {
                    return;
                }

                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;

                //Object가 없을경우
                if (m_PurchaseBill == null)
                {
                    return;
                }

                //데이터가 숨김 상태일때
                if (!m_PurchaseBill.HIDE.Equals("0"))
                {
                    return;
                }

                //confirm된 상태는 Delete할 수 없음.
                if (m_PurchaseBill.Status.ToUpper().Equals("C"))
                {

                    UMessageBox.Shows(
                        LoginLanguage.Instance.GetValue("4693", "Confirmed Data cannot be deleted")
, LoginLanguage.Instance.GetValue("2307", "Cannot Restore/Delete")
, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, false);
                    return;
                }    

                //Delete 메시지
                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                //숨김상태로 변경후, 수정
                m_PurchaseBill.HIDE = "1";      
                // The hidden flag is written through the normal update path, so the record stays
                // in the store with HIDE "1".
                m_PurchaseBill.RowState = E_RowState.Updated;
                new DLPurchaseBill().SaveData(m_PurchaseBill);

                // Reloads the grid after the save and before the success message.
                gvReceiving.ReLoadData();

                //삭제완료 메시지
                UMessageBox.DeleteOKMessage();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- Button Event -----

        /// <summary>
        /// Adds a print title built from the selected date range, start and end in short date
        /// format separated by " ~ ", to the base grid print settings.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                string title = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());

                return base.SetPrintString(title, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ----- Main Event -----
        /// <summary>
        /// base.OnLoad runs first, then initialisation, then event wiring; failures are shown as an
        /// error status instead of stopping the form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                Control_Init();
                Create_Events();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ----- Grid Event -----

        /// <summary>
        /// Repeats the null and hidden checks and sets Updated, but PurchaseBillUpdate reads the
        /// focused row again and applies the same checks itself.
        /// </summary>
        private void gvReceiving_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;

                //Object가 없을경우
                if (m_PurchaseBill == null)
                {
                    return;
                }

                if (!m_PurchaseBill.HIDE.Equals("0"))
                {
                    return;
                }

                m_PurchaseBill.RowState = E_RowState.Updated;
                PurchaseBillUpdate();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ----- Command Bar Event -----

        /// <summary>
        /// Each handler below wraps one action so that exceptions rethrown by the helpers become an
        /// error notice.
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillNew();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillDelete();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReceiving_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillDelete();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReceiving_OnModifyClick(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillUpdate();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReceiving_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillNew();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Copies the focused visible bill into a new PurchaseBill marked Inserted; the source row
        /// is left unchanged.
        /// </summary>
        private void gvReceiving_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;

                //Object가 없을경우
                if (m_PurchaseBill == null)
                {
                    return;
                }

                if (!m_PurchaseBill.HIDE.Equals("0"))
                {
                    return;
                }

                // CopyObjectValue fills the new instance from the focused bill, so the copy starts
                // with the source's values, HDATE and HNO included.
                var _PurchaseBill = ObjectUtil.Instance.CopyObjectValue(m_PurchaseBill, new PurchaseBill()) as PurchaseBill;
                _PurchaseBill.RowState = E_RowState.Inserted;

                // Passing true skips the empty HDATE/HNO test in BindData, so the copy is appended
                // to the list after OK whenever the grid has rows.
                BindData(_PurchaseBill, true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Switching store passes the new store code to the supplier search so lookups follow that
        /// store, and clears the grid because the rows belong to the previous store.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                ucCustomerSearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
                gvReceiving.Clear();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Only the Delete key acts; every other key returns at once.
        /// </summary>
        private void gvReceiving_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode != Keys.Delete)
                {
                    return;
                }
                PurchaseBillDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ----- ReceiptPrintFormat ------

        /// <summary>
        /// 인쇄전 출력여부 확인 후 출력
        /// </summary>
        private void UcCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            // Built once before the loop; it is null when no visible bill is focused, which skips
            // printing for every format.
            BLReceiptFormatData m_ReceiptPrintForm = GetReceiptPrintFormat();

            //해당 빌의 출력형식안을 모두 출력
            foreach (ReportFormat item in BackOfficeDocuments.GetPrintingFormat("RE"))
            {
                ReceiptPrintSetting m_PrintSetting = new ReceiptPrintSetting();
                m_PrintSetting.BillType = "RE";
                m_PrintSetting.PrintTo = PrintToEnum.PDF;
                // Margins, barcode, header, path, title and print count come from each "RE"
                // format, output is always PDF, and the tax summary is turned off. Memo takes the
                // note from m_PurchaseBill, which GetReceiptPrintFormat has just replaced with the
                // reloaded bill when a visible row is focused.
                m_PrintSetting.ReportFormat = new ReportFormat()
                {
                    PrintBarcode = item.PrintBarcode,
                    PrintHeader = item.PrintHeader,
                    TopMargin = item.TopMargin,
                    BottomMargin = item.BottomMargin,
                    Memo = m_PurchaseBill.Note,

                    ReceiptPath = item.ReceiptPath,
                    PrintTaxSummary = 0,
                    ReciptTitle = item.ReciptTitle,
                };

                // Each format is printed through the report engine with that format's own
                // PrintCount.
                if (m_ReceiptPrintForm != null && m_PrintSetting != null)
                    m_ReceiptPrintForm.TryPrintFromReportEngine(m_PrintSetting, item.PrintCount);
            }
        }

        /// <summary>
        /// Prepares print data for the focused bill: reloads it with details, fills each line's tax
        /// rate and the vendor contact fields, converts it for printing and attaches it to the "RE"
        /// receipt format. The same guards as edit and delete return null.
        /// </summary>
        private BLReceiptFormatData GetReceiptPrintFormat()
        {
            //행이 선택되지 않았을 경우
            if (gvReceiving.FocusedRowHandle < 0)
            {
                return null;
            }

            m_PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;
            //Object가 없을경우
            if (m_PurchaseBill == null)
            {
                return null;
            }

            //데이터가 숨김 상태일때
            if (!m_PurchaseBill.HIDE.Equals("0"))
            {
                return null;
            }
            
            // The grid row lacks detail lines, so the complete bill is fetched and replaces
            // m_PurchaseBill.
            m_PurchaseBill = new DLPurchaseBill().GetData(m_PurchaseBill);

            //tax의 rate를 구하여 세팅한다.
            m_PurchaseBill.PurchaseBillDetailList.ForEach(item => {
                // Finds the tax header whose code matches the line; if none matches, the chain
                // below yields 0.
                var _TaxSalesH = StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == item.TaxSalesH_CODE).FirstOrDefault();
                var _Tax = _TaxSalesH?.TaxSalesDList.Select(m => m.Tax);
                // Sums the rate of every tax in the header, so rates "5" and "2.5" give 7.5 and
                // the line's TaxRate becomes "7.5"; a header with no taxes gives 0 through
                // DefaultIfEmpty.
                double _Rate = _Tax?.Select(m => Util.ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty(0).Sum() ?? 0;
                item.TaxRate = _Rate.ToString();
            });

            // Vendor details are looked up by the bill's store and supplier code, and only the
            // first match is used; with no match the customer fields keep their loaded values.
            List<Vendor> _VendorList = (List<Vendor>)new DLVendor().GetSimpleData(m_PurchaseBill.Store_CODE, m_PurchaseBill.Customer_CODE);
            if(_VendorList?.FirstOrDefault() != null)
            {
                var _Vendor = _VendorList.FirstOrDefault();
                m_PurchaseBill.CustomerName = _Vendor.Name;
                m_PurchaseBill.CustomerPhone = _Vendor.Phone;
                m_PurchaseBill.CustomerMobile = _Vendor.Mobile;
                // Falls back to Address1 when Address is null, empty or whitespace.
                m_PurchaseBill.CustomerAddress = !string.IsNullOrWhiteSpace(_Vendor.Address) ? _Vendor.Address : _Vendor.Address1;
                m_PurchaseBill.CustomerFax = _Vendor.Fax;
                m_PurchaseBill.CustomerEmail = _Vendor.Mail;
                m_PurchaseBill.CustomerVatNo = _Vendor.TaxID;
            }

            // Called after the tax rates and vendor fields are set, so the print conversion works
            // on the completed bill.
            m_PurchaseBill.ConvertPrintFormat();

            BLReceiptFormatData m_ReceiptPrintForm = BackOfficeDocuments.GetReceiptFormatData("RE");
            m_ReceiptPrintForm.PurchaseBill = m_PurchaseBill;

            return m_ReceiptPrintForm;
        }

        #endregion
    }
}
