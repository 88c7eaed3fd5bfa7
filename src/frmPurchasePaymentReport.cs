/*
 * Shows payment headers for a store, person and date range in a grid, and lets the user open, add,
 * soft-delete, print or export one of them. OnLoad runs Control_Init, which wires every handler,
 * creates the data helpers, adds the footer totals and sets the labels for the mode passed to the
 * string constructor. Refresh_Data runs one stored procedure that returns two tables. The header
 * table is bound to the grid, and the detail lines are kept in m_POSAcountList. Delete, print and
 * PDF find a bill's detail lines by matching Store_CODE, POS_CODE, HDATE and HNO against the
 * focused header, so they rely on a prior refresh.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Retail.DataAccess;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;


namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 프로그램명 체계 : [PO]_[O]_[PIM] (입고 관리)
    /// 메뉴명 :입고 현황 조회
    /// </summary>
    public partial class frmPurchasePaymentReport : UForm
    {
        #region Private Variables ...
        private DLSqlExcute m_DLSqlExcute;
        /// <summary>
        /// Builds the query and save parameters and turns result tables into typed lists; it is
        /// created in Control_Init, so nothing that uses it may run before OnLoad.
        /// </summary>
        private DLPOSAccount m_DLPOSAcount;
        /// <summary>
        /// Detail lines from the second table of the most recent refresh; it stays null until
        /// Refresh_Data has run once, and DeleteQuery prunes it in place.
        /// </summary>
        private List<POSAcount> m_POSAcountList;
        
        /// <summary>
        /// Header rows from the first result table; this list is the grid's data source.
        /// </summary>
        private List<POSAcountHeader> POSAccountHeaders;
        /// <summary>
        /// Header of the last focused data row, set only by the focused-row handler; print, PDF and
        /// GetReceiptPrintFormat read it, and GetReceiptPrintFormat refills its VendorPayments
        /// list.
        /// </summary>
        private POSAcountHeader VendorPayment;
        /// <summary>
        /// 0 : 출고현황
        /// 1 : 정장현황
        /// </summary>
        private string m_CustomerPaymentGubun;
        #endregion

        #region Constructor ...
        /// <summary>
        /// Default Constructor입니다.
        /// </summary>
        public frmPurchasePaymentReport()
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
        /// The argument becomes the mode. With the default constructor it stays null, so
        /// Control_Init takes the non-"0" branch and SubFormShow's mode "1" rule never applies.
        /// </summary>
        public frmPurchasePaymentReport(string args)
            : this()
        {
            try
            {
                m_CustomerPaymentGubun = args;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Private Methods ...

        /// <summary>
        /// Runs once from OnLoad; event wiring and helper creation happen here rather than in the
        /// constructor so design-time loading skips them.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                m_DLSqlExcute = new DLSqlExcute();
                m_DLPOSAcount = new DLPOSAccount();

                gvPurchasePaymentList.OptionsView.ShowFooter = true;
                // Footer shows a row count under the date column and a sum under the amount
                // column. The sum format is built from AmountPoint, e.g. a value of N2 gives "Sum
                // = {0:N2}".
                gvPurchasePaymentList.ShowGrandTotal(colFORMAT_HDATE, DevExpress.Data.SummaryItemType.Count, "Count = {0}");
                gvPurchasePaymentList.ShowGrandTotal(colCurrencyAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("Sum = {{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // Only "0" picks the first label set; any other value, including null, picks the
                // second. The column is looked up by its field name, CustomerName, so renaming
                // that field breaks this lookup.
                if (m_CustomerPaymentGubun == "0")
                {
                    ucCustomerSearch1.LabelText = LoginLanguage.Instance.GetValue("5218");
                    ucCustomerSearch1.LabelLanguage = "5218";
                    gvPurchasePaymentList.Columns["CustomerName"].Caption = LoginLanguage.Instance.GetValue("5218");
                    gvPurchasePaymentList.Columns["CustomerName"].ImageIndex = 5218;
                    chkPosSalesExcept.Visible = false;
                }
                else
                {
                    ucCustomerSearch1.LabelText = LoginLanguage.Instance.GetValue("2693");
                    ucCustomerSearch1.LabelLanguage = "2693";
                    gvPurchasePaymentList.Columns["CustomerName"].Caption = LoginLanguage.Instance.GetValue("2693");
                    gvPurchasePaymentList.Columns["CustomerName"].ImageIndex = 2693;
                    chkPosSalesExcept.Visible = true;
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Must be called only once; each extra call would add the handlers again, so every button
        /// or key would run its action twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // user control's event
                ucCommandBarExt1.onRefreshEvent += new System.EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new System.EventHandler(ucCommandBarExt1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new System.EventHandler(ucCommandBarExt1_onDeleteEvent);
                ucCommandBarExt1.onPrintEvent += new EventHandler(UcCommandBarExt1_onPrintEvent);
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(UcCommandBarExt1_onbtnUser1Event);

                gvPurchasePaymentList.DoubleClick += new EventHandler(gvPurchasePaymentList_DoubleClick);
                gvPurchasePaymentList.KeyDown += new KeyEventHandler(gvPurchasePaymentList_KeyDown);
                gvPurchasePaymentList.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvPurchasePaymentList_OnFocusedRowChangedEvent);
                ucCustomerSearch1.KeyDown += new KeyEventHandler(ucCustomerSearch1_KeyDown);
            }
            catch
            {
                throw;
            }
        }

        private void gvPurchasePaymentList_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, and VendorPayment then keeps its
                // previous value.
                if (gvPurchasePaymentList.FocusedRowHandle < 0)
                    return;
                // The as-cast yields null when the focused row is not a POSAcountHeader.
                this.VendorPayment = gvPurchasePaymentList.GetFocusedRow() as POSAcountHeader;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void DataClear()
        {
            try
            {
                gridPurchasePaymentList.DataClear();
            }
            catch
            {
                throw;
            }
        }

        private void Refresh_Data()
        {
            try
            {
                // The grid is cleared before the query, so a failing query leaves it empty instead
                // of showing stale rows.
                DataClear();

                // Filters are the command bar's store, the selected person code, the date range,
                // the mode and the exclusion checkbox converted to a boolean string.
                CommandParameter lCommandParameter = m_DLPOSAcount.Param_GroupSelect(ucCommandBarExt1.StoreCode, ucCustomerSearch1.CustomerCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate,m_CustomerPaymentGubun, Util.ConvertUtil.Instance.ToBoolString(chkPosSalesExcept.Checked));
                DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref lCommandParameter);

                // Table 0 holds the headers shown in the grid; table 1 holds their detail lines,
                // which are kept in memory only.
                this.POSAccountHeaders = m_DLPOSAcount.FillHeaderData(ds.Tables[0]) as List<POSAcountHeader>;
                gridPurchasePaymentList.DataBinding(this.POSAccountHeaders);

                this.m_POSAcountList = m_DLPOSAcount.FillData(ds.Tables[1]) as List<POSAcount>;
            }
            catch
            {
                throw;
            }
        }

        /// <param name="billprimarykey"></param>
        private void DeleteQuery(BillPrimaryKey billprimarykey)
        {
            try
            {
                // A null key makes the delete a no-op.
                if (billprimarykey == null)
                {
                    return;
                }

                // Collects every detail line of the bill by its four key fields; Customer_CODE and
                // HIDE are not part of the match.
                List<POSAcount> postBill = new List<POSAcount>(m_POSAcountList.FindAll(
                            p => p.Store_CODE == billprimarykey.Store_CODE &&
                            p.POS_CODE == billprimarykey.POS_CODE &&
                            p.HDATE == billprimarykey.HDATE &&
                            p.HNO == billprimarykey.HNO));
 
                // Each line is stamped with the current employee and HIDE "1" and ends with
                // RowState Modified, so the save below writes these lines back as updates.
                foreach (POSAcount acount in postBill)
                {
                    acount.Reg_Employee =  LoginEmployee.Instance.Employee_CODE;
                    acount.HIDE = "1";
                    acount.RowState = E_RowState.New;
                    acount.RowState = E_RowState.Modified;
                }
                
                List<CommandParameter> parameterlist = m_DLPOSAcount.GetSaveParam(postBill);
                CDataLayerBase dac = new CDataLayerBase();
                dac.GetDataSetProc(ref parameterlist);

                m_DLPOSAcount.SetSaveParam(postBill);

                // Drops the saved lines from the local detail list, so a later print of the same
                // key finds no lines; the header rows are left as they are.
                m_POSAcountList.RemoveAll(p => postBill.Contains(p) && p.HIDE == "1");
            }
            catch
            {
                throw;
            }
        }

        private void SubFormShow(BillPrimaryKey billprimarykey)
        {
            try
            {
                // The focused handle is saved before the dialog, because Refresh_Data rebinds the
                // grid and focus has to be restored afterwards.
                int backupCursor = gvPurchasePaymentList.FocusedRowHandle;
                if (billprimarykey == null)
                {
                    return;
                }

                // Opening requires HIDE "0"; any other value raises the message for code 3791,
                // which the calling handler displays.
                if (!billprimarykey.HIDE.Equals("0")) // 수정권한 체크
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("3791"));
                }

                // 정장현황 대리점 조회일때는 판매관련 폼을 수정할 수 없도록함
                if (m_CustomerPaymentGubun == "1" &&
                    billprimarykey.POS_CODE != "00" && billprimarykey.Customer_CODE != "")
                {
                    // For example, POS_CODE "05" with Customer_CODE "C1" returns without a dialog,
                    // while POS_CODE "00" or an empty Customer_CODE still opens the form.
                    return;
                }

                // The using block disposes the dialog before the refresh, whether or not it was
                // confirmed.
                using (frmPurchasePaymentRegister salesRegister = new frmPurchasePaymentRegister(billprimarykey, m_CustomerPaymentGubun))
                {
                    salesRegister.ShowDialog(this);

                    // Any result other than OK skips the refresh and leaves focus unchanged.
                    if (salesRegister.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }

                Refresh_Data();
                // row가 마지막으로 이동 할 것.
                if (billprimarykey.RowState == E_RowState.New)
                {
                    // For a new entry focus moves to the last handle, e.g. 10 rows give handle 9.
                    gvPurchasePaymentList.SetFocusedRow = gvPurchasePaymentList.RowCount - 1;
                }
                else
                {
                    gvPurchasePaymentList.SetFocusedRow = backupCursor;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies six fields of the focused header into a key; returns null when no header row is
        /// focused. Delete, open and print all use this key.
        /// </summary>
        private BillPrimaryKey GetKeyValue()
        {
            try
            {
                POSAcountHeader headRow = gvPurchasePaymentList.GetFocusedRow() as POSAcountHeader;

                if (headRow == null)
                {
                    return null;
                }

                return new BillPrimaryKey
                {
                    Store_CODE = headRow.Store_CODE,
                    Customer_CODE = headRow.Customer_CODE,
                    POS_CODE = headRow.POS_CODE,
                    HDATE = headRow.HDATE,
                    HNO = headRow.HNO,
                    HIDE = headRow.HIDE
                };
            }
            catch
            {
                throw;
            }
        }
        #endregion


        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Subtitle is the selected range in short-date form, e.g. "start ~ end",
                // left-aligned on top of the base print settings.
                string subTitle = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                return base.SetPrintString(subTitle, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }

        #region Event List ...
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // DesignMode keeps the designer from running data setup; any error is shown as a
                // status message instead of being thrown.
                if (!DesignMode)
                {
                    Control_Init();
                }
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
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // A blank key marked New opens the entry form. SubFormShow's HIDE check still
                // applies to this key.
                BillPrimaryKey billprimarykey = new BillPrimaryKey();
                billprimarykey.RowState = E_RowState.New;
                SubFormShow(billprimarykey);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // Checks run in order: focused row, HIDE "0", POS_CODE "00", user confirmation.
                // For example, POS_CODE "01" fails with the message for code 6998 before any
                // prompt appears.
                BillPrimaryKey keyValue = GetKeyValue();

                if (keyValue == null)
                {
                    return;
                }

                if (!keyValue.HIDE.Equals("0")) // 삭제권한 체크
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("3791"));
                }

                if (keyValue.POS_CODE != "00")
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6998"));
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                // The soft delete runs first, then the grid reloads, then the success message is
                // shown.
                DeleteQuery(keyValue);

                gvPurchasePaymentList.ReLoadData();

                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPurchasePaymentList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Double-click and Enter both open the focused bill; exceptions thrown by
                // SubFormShow's checks are shown here.
                SubFormShow(GetKeyValue());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPurchasePaymentList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    SubFormShow(GetKeyValue());
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCustomerSearch1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Enter in the person search runs the same query as the Refresh button.
                    Refresh_Data();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void UcCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                // Print data is built once and shared by every format; if it is null, the loop
                // runs but nothing is printed.
                BLReceiptFormatData printData = GetReceiptPrintFormat();

                List<ReportFormat> formatlist = BackOfficeDocuments.GetPrintingFormat("PP");
                foreach (ReportFormat format in formatlist)
                {
                    // Each format found for "PP" gives one printer job: its layout fields are
                    // copied, the memo comes from VendorPayment, and the tax summary is forced
                    // off.
                    ReceiptPrintSetting setting = new ReceiptPrintSetting() { BillType = "PP", PrintTo = PrintToEnum.Printer };
                    setting.ReportFormat = new ReportFormat()
                    {
                        PrintBarcode = format.PrintBarcode,
                        PrintHeader = format.PrintHeader,
                        TopMargin = format.TopMargin,
                        BottomMargin = format.BottomMargin,
                        Memo = VendorPayment != null ? VendorPayment.CommonMemo : null,
                        ReceiptPath = format.ReceiptPath,
                        PrintTaxSummary = 0,
                        ReciptTitle = format.ReciptTitle
                    };

                    if (printData != null && setting != null)
                    {
                        printData.TryPrintFromReportEngine(setting, format.PrintCount);
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void UcCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                BLReceiptFormatData printData = GetReceiptPrintFormat();

                List<ReportFormat> formatlist = BackOfficeDocuments.GetPrintingFormat("PP");
                foreach (ReportFormat format in formatlist)
                {
                    // Same as printing except the output goes to PDF.
                    ReceiptPrintSetting setting = new ReceiptPrintSetting() { BillType = "PP", PrintTo = PrintToEnum.Pdf };
                    setting.ReportFormat = new ReportFormat()
                    {
                        PrintBarcode = format.PrintBarcode,
                        PrintHeader = format.PrintHeader,
                        TopMargin = format.TopMargin,
                        BottomMargin = format.BottomMargin,
                        Memo = VendorPayment != null ? VendorPayment.CommonMemo : null,
                        ReceiptPath = format.ReceiptPath,
                        PrintTaxSummary = 0,
                        ReciptTitle = format.ReciptTitle
                    };

                    if (printData != null && setting != null)
                    {
                        printData.TryPrintFromReportEngine(setting, format.PrintCount);
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private BLReceiptFormatData GetReceiptPrintFormat()
	    {
		    // Returns null when no data row is focused or when no header has been captured yet.
		    if(gvPurchasePaymentList.FocusedRowHandle < 0)
			    return null;
    		
		    if(this.VendorPayment == null)
			    return null;
            BillPrimaryKey primaryKey = GetKeyValue();

            // Detail lines are matched to the focused row's key, while the header object comes
            // from the last focus event.
            List<POSAcount> postBill = new List<POSAcount>(m_POSAcountList.FindAll(
                            p => p.Store_CODE == primaryKey.Store_CODE &&
                            p.POS_CODE == primaryKey.POS_CODE &&
                            p.HDATE == primaryKey.HDATE &&
                            p.HNO == primaryKey.HNO));

            // The list is cleared before the refill, so printing the same bill repeatedly does not
            // duplicate its lines.
            VendorPayment.VendorPayments.Clear();
            VendorPayment.VendorPayments.AddRange(postBill);
            VendorPayment.ConvertPrintFormat();

            // The converted header is attached to the format data that the report engine prints.
            BLReceiptFormatData data = BackOfficeDocuments.GetReceiptFormatData("PP");
            data.VendorPayment = this.VendorPayment;
		    return data;
	    }
        #endregion
    }
}
