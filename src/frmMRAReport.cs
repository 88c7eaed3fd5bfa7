/*
 * Lists stored e-invoice reporting records, previews the focused receipt and lets the user resend
 * it to the MRA service. OnLoad calls Control_Init, which wires the bar, grid and Send handlers;
 * Refresh runs RefreshData with the store, POS unit, date range and receipt filters. Focusing a
 * grid row loads that receipt into m_POSH, draws its preview and enables Send unless it is already
 * reported. Send reads m_POSH, submits it, saves the outcome to the e-invoice record and reloads
 * the grid.
 */
using DevExpress.XtraGrid.Views.Base;
using POPSRetailAPI.MRA.Models;
using Retail.BusinessLayer.Commincations;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using System;
using System.Data;
using System.Linq;

namespace Retail.Main.BackOffice
{
    public partial class frmMRAReport : UForm
    {
        /// <summary>
        /// Only builds the controls; event wiring waits for OnLoad so it does not run in the
        /// designer.
        /// </summary>
        public frmMRAReport()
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
        /// Send stays disabled until a focused row loads an unreported receipt. The POS finder gets
        /// the bar's current store code as it stands, without the four-character check used on
        /// store change.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                ucBar1.UserButton1.Enabled = false;
                ucQuickFindPOS1.StoreCode = ucBar1.StoreCode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Each call adds another subscription to every event, so this must run only once;
        /// Control_Init is its only caller.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucBar1.OnStoreChanged += new System.EventHandler(this.ucCommandBarExt1_OnStoreChanged);
                this.ucBar1.onRefreshEvent += new System.EventHandler(this.ucBar1_onRefreshEvent);
                this.gvLogs.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GvLogs_OnFocusedRowChangedEvent);
                this.ucBar1.onbtnUser1Event += new System.EventHandler(this.UcBar1_onbtnUser1Event);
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
                this.gridLogs.DataClear();
                CommandParameter cmdParam = new CommandParameter("spView_PB_POSH_EINVOICE_MRA");
                cmdParam.AddParameter("@Store_CODE", string.IsNullOrWhiteSpace(ucBar1.StoreCode) ? "%" : ucBar1.StoreCode);
                cmdParam.AddParameter("@POS_CODE", ucQuickFindPOS1.POSUnitCode); 
                cmdParam.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                cmdParam.AddParameter("@End_Date", ucDateBetween1.EndDate);
                cmdParam.AddParameter("@billNumber", string.IsNullOrWhiteSpace(txtReceipt.Text) ? "%" : txtReceipt.Text);
                cmdParam.AddParameter("@NotReportedOnly", "0");
                DataSet dtres = new DataLayer.CDataLayerBase(IAccessLayer).GetProc(ref cmdParam);
                if (dtres.Tables[0].Rows.Count > 0)
                {
                    gridLogs.DataBinding(dtres.Tables[0]);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }
        #region Custom Method

        #endregion

        #region Control Event
        /// <summary>
        /// The base OnLoad runs first; the DesignMode check keeps event wiring and store lookups
        /// out of the designer.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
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
        private void ucBar1_onRefreshEvent(object sender, EventArgs e)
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

        /// <summary>
        /// Only a store code whose trimmed length is 4 is passed to the POS finder: "0012" is
        /// passed, while "" or "12" clears the finder's store. A null code throws on Trim and is
        /// reported by the catch.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                if (ucBar1.StoreCode.Trim().Length == 4)
                {
                    ucQuickFindPOS1.StoreCode = ucBar1.StoreCode;
                }
                else
                {
                    ucQuickFindPOS1.StoreCode = "";
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Preview, m_POSH and Send are reset before the lookup, so a row that fails to load leaves
        /// nothing that can be sent.
        /// </summary>
        private void GvLogs_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                ucReceiptLabelLayoutPreview1.ClearLayout();
                m_POSH = null;
                ucBar1.UserButton1.Enabled = false;

                // The cast yields null for a missing row or a non-string cell, and the handler
                // then stops with Send disabled.
                var billNumber = gvLogs.GetRowCellValue(gvLogs.FocusedRowHandle, "BillNumber") as string;
                if(billNumber == null)
                {
                    return;
                }

                var dLPOSH = new DLPOSH();
                // The receipt is looked up by bill number alone; the other filters are passed
                // empty.
                var obj = dLPOSH.spView_POSH_Get("", "", "", "", "", billNumber);
                dLPOSH.GetDataSetProc(ref obj);
                m_POSH = (POSH)dLPOSH.FillData(obj);
                ucReceiptLabelLayoutPreview1.MakeReceipt(m_POSH, m_POSH.BillType);
                if(m_POSH.POSH_EINVOICE.ReportStatus != "1")
                {
                    ucBar1.UserButton1.Enabled = true;
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Receipt of the focused row, set by the focus handler and read by Send; null when nothing
        /// is loaded.
        /// </summary>
        private POSH m_POSH;
        /// <summary>
        /// The async void handler yields at its await, so a second click could start another send;
        /// this flag makes such clicks return at once.
        /// </summary>
        private bool m_IsSending;
        private async void UcBar1_onbtnUser1Event(object sender, EventArgs e)
        {
            if (m_IsSending)
            {
                return;
            }
            m_IsSending = true;
            try
            {
                // Fetches the e-invoice row for this receipt's store, POS, date, bill type and
                // number with COUNTRY_CODE "MRA", creating it when absent, and replaces the copy
                // loaded on focus so the check below uses stored state.
                this.m_POSH.POSH_EINVOICE = new DLPOSH_EINVOICE().GetAndInsertIfNotExist(new POSH_EINVOICE
                {
                    Store_CODE = m_POSH.Store_CODE,
                    POS_CODE = m_POSH.POS_CODE,
                    HDATE = m_POSH.HDATE,
                    BillType = m_POSH.BillType,
                    HNO = m_POSH.HNO,
                    COUNTRY_CODE = "MRA"
                });
                // A receipt already marked Status "1" and ReportStatus "1" is not resent; the
                // finally block still clears the flag.
                if (m_POSH.POSH_EINVOICE.Status == "1" && m_POSH.POSH_EINVOICE.ReportStatus == "1")
                {
                    return;
                }
                var posh = m_POSH;
                var mraServiceProvider = new MRA_ServiceProvider(posh.Store_CODE, posh.POS_CODE, VarDataLayer.AccessBackoffice);
                InvoiceResponse invoiceResponse = null;
                try
                {
                    UWaitMessageBoxThread.Show("Sending ...");
                    // RepeatSubmission is awaited on the UI thread. The continuation updates
                    // the receipt captured before the wait, so a focus change during the send
                    // does not affect it.
                    invoiceResponse = await mraServiceProvider.RepeatSubmission(Retail.BusinessLayer.Commincations.BLPOSH_EINVOICE.ConvertPOSHToMRAInvoie(posh, Retail.Object.VarObject.g_StoreInfo.GetStore(posh.Store_CODE)));
                    // Success means the first fiscalised invoice has status "SUCCESS" in any case;
                    // a missing list or entry counts as failure through the null-conditional
                    // chain. On success IRN and QR are stored and Errors stays null; otherwise the
                    // server's messages are joined with newlines and the record is marked as an
                    // error.
                    string errorMessage = null;
                    if (invoiceResponse != null)
                    {
                        if (invoiceResponse.FiscalisedInvoices?.FirstOrDefault()?.status?.Equals("SUCCESS", StringComparison.OrdinalIgnoreCase) == true)
                        {
                            posh.POSH_EINVOICE.IRN = invoiceResponse.FiscalisedInvoices[0]?.IRN;
                            posh.POSH_EINVOICE.QR = invoiceResponse.FiscalisedInvoices[0]?.QRCode;
                            posh.POSH_EINVOICE.ReportStatus = ((int)E_ReportStatus.Reported).ToString();
                            posh.POSH_EINVOICE.Status = "1";
                        }
                        else
                        {
                            errorMessage = string.Join("\n", InvoiceResponse.GetErrorMessagesIfExists(invoiceResponse));
                            posh.POSH_EINVOICE.ReportStatus = (int)E_ReportStatus.Error + "";
                            posh.POSH_EINVOICE.Status = "0";
                        }
                        posh.POSH_EINVOICE.Errors = errorMessage;
                        posh.POSH_EINVOICE.SetModify();
                        // The record is saved only when a response arrived; a null response saves
                        // nothing and only raises the error below.
                        new DLPOSH_EINVOICE().SaveData(posh.POSH_EINVOICE);
                    }
                    else
                    {
                        errorMessage = "Did not receive response from the server";
                    }
                    if (!string.IsNullOrWhiteSpace(errorMessage))
                    {
                        // Throwing sends both failure paths to the inner catch, which closes the
                        // wait box and shows the message.
                        throw new UTongException(errorMessage);
                    }
                    UWaitMessageBoxThread.Close(true);

                }
                catch (Exception ex)
                {

                    UWaitMessageBoxThread.Close(true);
                    UMessageBox.NotifyErrorStatus(ex);

                }

                // Runs after success or failure so the grid shows the saved status.
                RefreshData();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                // Runs on every path, including the early return, so Send can be used again.
                m_IsSending = false;
            }
        }

        #endregion

    }
}
