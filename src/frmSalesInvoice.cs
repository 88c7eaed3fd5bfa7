/*
 * Lists sales invoices for the chosen store, date range and customer in gridPO, and lets the user
 * open, create, copy, hide, cancel, print and view payments for them. OnLoad runs Control_Init,
 * then Create_Events, then Refresh_Data. Refresh_Data queries DLQuotationPurchaseOrder and binds
 * the result to the grid. Command-bar and grid events route into a few action methods, and most of
 * them first read the focused row into the shared field m_PurchaseOrder. Helpers rethrow their
 * exceptions, and the event handlers catch them and report them through
 * UMessageBox.NotifyErrorStatus, so a failure never closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main.BackOffice.Properties;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesInvoice : UForm
    {
        /// <summary>
        /// Shared working order. Almost every action overwrites it from the focused row or from a
        /// database reload, so its value only means something right after the method that set it.
        /// </summary>
        private QuotationPurchaseOrder m_PurchaseOrder;
        /// <summary>
        /// The list that Refresh_Data binds to gridPO. DataClear sets it to null, and BindData
        /// appends to it after a copy or insert.
        /// </summary>
        private List<QuotationPurchaseOrder> m_PurchaserOrderList;

        public IPOSMainBiz IPOSMainBiz { get; set; }

        /// <summary>
        /// Set and used only in InvoiceOrderDelete, where it is pointed at the back-office access
        /// layer just before the inventory commands are run.
        /// </summary>
        private DataAccess.IAccessLayer m_AccessLayer;

        /// <summary>
        /// Only builds the designer controls. Setup, event wiring and the first data load wait
        /// until OnLoad.
        /// </summary>
        public frmSalesInvoice()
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
        /// Called once from OnLoad after Control_Init, so these handlers are attached only once the
        /// editors, summaries and format rule already exist.
        /// </summary>
        private void Create_Events()
        {
            try
            {

                ucCommandBarExt1.onRefreshEvent += ucCommandBar1_onRefreshEvent;
                ucCommandBarExt1.onNewEvent += ucCommandBar1_onNewEvent;
                ucCommandBarExt1.onDeleteEvent += ucCommandBar1_onDeleteEvent;
                ucCommandBarExt1.OnStoreChanged += ucCommandBarExt1_OnStoreChanged;
                // Print and user button 1 (captioned PDF in the designer) build the same receipt
                // data. They differ only in the PrintTo target.
                ucCommandBarExt1.onPrintEvent += UcCommandBarExt1_onPrintEvent;
                ucCommandBarExt1.onbtnUser1Event += UcCommandBarExt1_onbtnUser1Event;
                // Double-click and the view's modify menu both open the focused invoice through
                // PurchaserOrderUpdate.
                gvPO.DoubleClick += gvPO_DoubleClick;
                // The Delete key goes to PurchaseOrderDelete, which hides the order. The
                // command-bar cancel button and the view's delete menu go to InvoiceOrderDelete,
                // which cancels the bill and adjusts inventory.
                gvPO.KeyDown += gvPO_KeyDown;
                gvPO.OnCopyNewClick += gvPO_OnCopyNewClick;
                gvPO.OnDeleteClick += gvPO_OnDeleteClick;
                gvPO.OnNewClick += gvPO_OnNewClick;
                gvPO.OnModifyClick += gvPO_OnModifyClick;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs before the first Refresh_Data. The numeric editors, image combos, footer summaries
        /// and the status colour rule are therefore in place when the list is first bound.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "4000";
                SetNumericUpDown();
                SetRepositoryItem();
                GroupSummary();
                ConditionsAdjustment();
                cboSearchStatus.AddItems<PurchaseOrder.UnitCodeStatus>(true);
                cboSearchStatus.SelectedIndex = 0;
                // With this subscription, any customer chosen in the search control reloads the
                // invoice list at once through Refresh_Data.
                ucCustomerSearch1.onCustomerChange += onCustomerChange;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// As an event handler it reports errors instead of rethrowing, so a failed reload leaves
        /// the form usable.
        /// </summary>
        private void onCustomerChange(object sender, EventArgs e)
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

        /// <summary>
        /// Refresh_Data calls this first. If the following query throws, the grid is left empty
        /// rather than showing rows from the previous filter.
        /// </summary>
        private void DataClear()
        {
            try
            {
                gridPO.DataClear();
                m_PurchaserOrderList = null;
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
                DataClear();

                // Taken as it stands from the search control and passed straight to the query as
                // the customer filter.
                string CustomerCode = ucCustomerSearch1.CustomerCode;


                // The filter comes from the command bar's store, the literal "00", the date range
                // control, the sale-invoice bill type and the customer code.
                m_PurchaserOrderList = new DLQuotationPurchaseOrder().GetData(ucCommandBarExt1.StoreCode, "00",ucDateBetween1.StartDate,ucDateBetween1.EndDate, POSH.UnitCodeBillType.SaleInvoice.Value, CustomerCode);
                gridPO.DataBinding(m_PurchaserOrderList);
                // The customer search control is refreshed only after the grid is rebound.
                ucCustomerSearch1.Refresh_Data();
            }
            catch
            {
                throw;
            }
        }
  
        private void ConditionsAdjustment()
        {
            try
            {                
        
                    // Compares the Status cell with "O", the status PurchaseOrderNew gives new
                    // orders. The final true argument applies the appearance to the whole row
                    // rather than to the single cell.
                    StyleFormatCondition cond1 = new StyleFormatCondition(FormatConditionEnum.Equal, gvPO.Columns["Status"], null, "O", null, true);
                    cond1.Appearance.ForeColor = System.Drawing.Color.Blue;

                    gvPO.FormatConditions.Add(cond1);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Gives the six money columns that have footer summaries or currency values the
        /// currency-amount numeric editor from gvPO.CreateNumericPoint.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {

                colTotalAmount.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Currency_Amt,true);
                colAmount.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Currency_Amt,true) ;
                colCurrencyAmt.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Currency_Amt,true);
                colShipCost.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Currency_Amt,true);
                colTax.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Currency_Amt,true) ;
                colApplyCurrencyRate.ColumnEdit = gvPO.CreateNumericPoint(E_NumericPoint.Currency_Amt,true) ;
            }
            catch
            {
                throw;
            }
        }
        private void SetRepositoryItem()
        {
            try
            {
             
                // Both combos are emptied first, so calling this again does not duplicate their
                // items.
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox2.Items.Clear();

                VarObject.g_BasInfo.GetBASDList("CA").ForEach((basd) =>
                {
                    // Maps each BAS_CODE of the "CA" base-data list to its name. The CurrencyUnit
                    // column, which uses this combo, shows names rather than codes.
                    repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(basd.Name_basd, basd.BAS_CODE));
                });

                foreach (var value in PurchaseOrder.UnitCodeStatus.GetMembers())
                {
                    // The stored value is the member's Value and the caption is the LoginLanguage
                    // text for its Code. The Status cell therefore keeps the raw value and
                    // displays translated text.
                    repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(value.Code), value.Value));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Opens the modal detail dialog for the given order and then reloads the list.
        /// PurchaseOrderNew and gvPO_OnCopyNewClick pass iscopynew true. PurchaserOrderUpdate
        /// passes false, and then the order counts as an insert only if both HDATE and HNO are
        /// empty strings.
        /// </summary>
        private void BindData(QuotationPurchaseOrder purchaseorder, bool iscopynew, BillPrimaryKey billPrimaryKey)
        {
            try
            {
                bool isInsert = false;
                // Captured before the dialog opens. If the dialog is cancelled, this focused row
                // is what gets passed to gvPO.ReLoadData at the end.
                m_PurchaseOrder = gvPO.GetFocusedRow() as QuotationPurchaseOrder;

                if (iscopynew == false)
                {
                    // A null HDATE or HNO does not equal "" here, so only both exactly empty
                    // strings mark the order as new.
                    if (purchaseorder.HDATE == "" && purchaseorder.HNO == "" )
                    {
                        isInsert = true;
                    }
                }

                string IsDelete = ConvertUtil.Instance.ToBoolString(iscopynew);

                if (iscopynew == true)
                {
                    // New and copied orders enter the dialog with the Edit order status. Edited
                    // orders keep whatever status they already have.
                    purchaseorder.OrderStatus = POSH.UnitCodeOrderStatus.Edit.Value;
                }
                else
                {
                    purchaseorder.OrderStatus = purchaseorder.OrderStatus;
                }

                using (frmInvoicePurchaseOrderDetail frm = new frmInvoicePurchaseOrderDetail(purchaseorder, iscopynew))
                {
                    frm.StartPosition = FormStartPosition.CenterParent;
                    // The dialog is owned by this form's Owner. Any result other than OK skips the
                    // list update below.
                    if (frm.ShowDialog(this.Owner).Equals(System.Windows.Forms.DialogResult.OK))
                    {
                        // On OK, the customer search control takes its value before the list is
                        // touched.
                        ucCustomerSearch1.SetObjectValue();

                        // Only copies or inserts are appended, and only when the grid already has
                        // rows. The dialog's result gets a fresh empty detail list and extend
                        // object before it is added.
                        if ((iscopynew || isInsert) && gvPO.RowCount > 0)
                        {
                            m_PurchaseOrder = frm.ResultPurchaseOrder;
                            //디테일 배열 생성 후 초기화
                            m_PurchaseOrder.PurchaseOrderDetailList = new List<PurchaseOrderDetail>();
                            m_PurchaseOrder.PurchaseOrderExtend = new PurchaseOrderExtend();  
                            m_PurchaserOrderList.Add(m_PurchaseOrder);
                        }
                    }
                }


                // Runs whether or not the dialog returned OK, and replaces m_PurchaserOrderList
                // with a fresh query.
                Refresh_Data();

                // Passes the order captured before the dialog, or the dialog's result after a copy
                // or insert.
                gvPO.ReLoadData(m_PurchaseOrder);

            }
            catch
            {
                throw;
            }
        }

        private void GroupSummary()
      {
            try
            {
                // Group footers show only while a group is expanded. The grand-total footer is
                // switched on separately by ShowFooter.
                gvPO.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvPO.OptionsView.ShowFooter = true;
                // The doubled braces are escaped literals. If AmountPoint is "N2", the format
                // becomes "{0:N2}", so every sum uses the login's amount format.
                gvPO.ShowSubTotal(this.colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPO.ShowSubTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPO.ShowSubTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPO.ShowSubTotal(this.colShipCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPO.ShowSubTotal(this.colCurrencyAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // Grand totals cover only TotalAmount, ShipCost and CurrencyAmt. Amount and Tax
                // get group subtotals only.
                gvPO.ShowGrandTotal(this.colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPO.ShowGrandTotal(this.colShipCost, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPO.ShowGrandTotal(this.colCurrencyAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        
        private void PurchaseOrderNew() 
        {
            try
            {
                // A new invoice needs a store. With an empty store code the user gets the message
                // and no dialog opens.
                if (ucCommandBarExt1.StoreCode == "")
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4918"), LoginLanguage.Instance.GetValue("4918"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                    return;

                }

                m_PurchaseOrder = new QuotationPurchaseOrder();
                m_PurchaseOrder.Store_CODE = ucCommandBarExt1.StoreCode;
                m_PurchaseOrder.Status = "O";
                // The PONumber is a display placeholder from the language table, with "New" as the
                // fallback text.
                m_PurchaseOrder.PONumber = LoginLanguage.Instance.GetValue("3747", "New");
                m_PurchaseOrder.PurchaseOrderExtend.OrderedBy = ((Employee)LoginEmployee.Instance).Employee_CODE;
                // Marked Inserted and sent to BindData as a copy-new, so its order status is set
                // to Edit before the dialog opens.
                m_PurchaseOrder.RowState = E_RowState.Inserted;

                BillPrimaryKey billPrimaryKey = new BillPrimaryKey() { RowState = E_RowState.Inserted };

                BindData(m_PurchaseOrder, true, billPrimaryKey);


            }
            catch
            {
                throw;
            }
        }


        private void PurchaserOrderUpdate()
        {
            try
            {
                // Negative handles cover both "no row focused" and DevExpress group rows. Either
                // way there is no invoice to edit.
                if (gvPO.FocusedRowHandle < 0)
                {
                    return;
                }
                m_PurchaseOrder = gvPO.GetFocusedRow() as QuotationPurchaseOrder;

                if (m_PurchaseOrder == null)
                {
                    return;
                }

                // Only rows whose HIDE is "0" can be edited. PurchaseOrderDelete sets HIDE to "1",
                // so hidden rows are ignored here.
                if (!m_PurchaseOrder.HIDE.Equals("0"))
                {
                    return;
                }

                // Flagged Modified before the dialog opens, so the detail form receives it as an
                // existing record being changed.
                m_PurchaseOrder.RowState = E_RowState.Modified;


                BillPrimaryKey billPrimaryKey = new BillPrimaryKey();

                billPrimaryKey.Customer_CODE = m_PurchaseOrder.Customer_CODE;
                billPrimaryKey.Store_CODE = m_PurchaseOrder.Store_CODE;
                billPrimaryKey.Customer_CODE = m_PurchaseOrder.Customer_CODE;
                billPrimaryKey.HDATE = m_PurchaseOrder.HDATE;
                billPrimaryKey.HNO = m_PurchaseOrder.HNO;

                BindData(m_PurchaseOrder, false, billPrimaryKey);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs from the Delete key. It passes the same three guards as editing, asks for
        /// confirmation, flags the header hidden, then finds the bill through spView_POSH_Search3
        /// and passes it to DLPOSH.DeletePOSH.
        /// </summary>
        private void PurchaseOrderDelete()
        {
            try
            {
                if (gvPO.FocusedRowHandle < 0)
                {
                    return;
                }
                m_PurchaseOrder = gvPO.GetFocusedRow() as QuotationPurchaseOrder;

                if (m_PurchaseOrder == null)
                {
                    return;
                }


                if (!m_PurchaseOrder.HIDE.Equals("0"))
                {
                    return;
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                // Only the header is marked changed. Setting the detail lines and extend record to
                // Unchanged keeps them out of any save of this order.
                m_PurchaseOrder.HIDE = "1";
                m_PurchaseOrder.RowState = E_RowState.Modified;
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(p => p.RowState = E_RowState.Unchanged);
                m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.Unchanged;

                DLPOSH dlPosh = new DLPOSH(this.IAccessLayer);
                POSH posh = new POSH();

                // Looks the bill up by store, the literal codes "00" and "22", HNO, HDATE and
                // customer code.
                CommandParameter cmdTrans = dlPosh.spView_POSH_Search3(m_PurchaseOrder.Store_CODE, "00", "22", m_PurchaseOrder.HNO, m_PurchaseOrder.HDATE, m_PurchaseOrder.Customer_CODE);
                System.Data.DataTable dtblTrans = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmdTrans).Tables[0];
                if (dtblTrans.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow dr in dtblTrans.Rows)
                    {
                        // Each returned row is filled in turn, so posh ends as the last row of the
                        // result.
                        posh = dlPosh.FillData(dr);

                    }
                }
                if (posh != null)
                {
                    dlPosh.DeletePOSH(posh, "0");
                }

                // The view is reloaded before the success message is shown.
                gvPO.ReLoadData();
                UMessageBox.DeleteOKMessage();

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Cancels the focused invoice. After the guards it stops if a payment exists, asks for
        /// confirmation showing the SequenceNo, and reloads the full bill. It then saves the bill
        /// with the Cancel order status, builds inventory commands for every line and runs them,
        /// and refreshes the list.
        /// </summary>
        private void InvoiceOrderDelete()
        {
            try
            {
                if (gvPO.FocusedRowHandle < 0)
                {
                    return;
                }
                m_PurchaseOrder = gvPO.GetFocusedRow() as QuotationPurchaseOrder;

                if (m_PurchaseOrder == null)
                {
                    return;
                }


                if (!m_PurchaseOrder.HIDE.Equals("0"))
                {
                    return;
                }


                // Call sp - sp_PB_SalesPaymentDeatils_GetBillPayments
                DLPOSAccount dlPosAccount = new DLPOSAccount();
                CommandParameter cmdPosAccount = new CommandParameter("sp_PB_SalesPaymentDeatils_GetBillPayments");
                cmdPosAccount.AddParameter("@BillNumber", m_PurchaseOrder.BillNumber);

                // The payment lookup uses the base form's IAccessLayer and reads only the first
                // returned table.
                DataTable dtPaymentList = new CDataLayerBase(IAccessLayer).GetProc(ref cmdPosAccount).Tables[0];

                double tenderedAmount = 0;

                if (dtPaymentList.Rows.Count > 0)
                {
                    foreach (DataRow dr in dtPaymentList.Rows)
                    {
                        // Each row overwrites the value, so the amount checked is the Amount of
                        // the last row returned. With no rows it stays 0.
                        tenderedAmount = ConvertUtil.Instance.ToDouble(dr["Amount"]);
                    }
                }

                // Any non-zero amount, positive or negative, blocks the cancel with a warning, and
                // nothing is written.
                if (tenderedAmount != 0)
                {
                    UMessageBox.WarningMessage("7783", "2724");//Cannot cancel !/n/nPayment already exists
                    return;
                }


                // Declining the confirmation returns before any database change.
                if (!UMessageBox.QuestionMessage("7782", "7577", m_PurchaseOrder.SequenceNo))//Cancel 

                {
                    return;
                }


                POSH posh = new POSH();
                DLPOSH dlPosh = new DLPOSH(IAccessLayer);


                // Same lookup as in PurchaseOrderDelete. It only supplies the BillNumber used by
                // spView_POSH_Get below.
                CommandParameter cmdTrans = dlPosh.spView_POSH_Search3(m_PurchaseOrder.Store_CODE, "00", "22", m_PurchaseOrder.HNO, m_PurchaseOrder.HDATE, m_PurchaseOrder.Customer_CODE);
                System.Data.DataTable dtblTrans = new CDataLayerBase(IAccessLayer).GetProc(ref cmdTrans).Tables[0];
                if (dtblTrans.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow dr in dtblTrans.Rows)
                    {
                        posh = dlPosh.FillData(dr); 
      
                    }
                }

                // Retrieve data
                CommandParameter cmd = dlPosh.spView_POSH_Get(m_PurchaseOrder.Store_CODE, "00", m_PurchaseOrder.HDATE, "22", m_PurchaseOrder.HNO, posh.BillNumber);

                // Runs on VarDataLayer.AccessBackoffice rather than IAccessLayer. FillData then
                // reads the loaded result back from the same command.
                new CDataLayerBase(DataLayer.VarDataLayer.AccessBackoffice).GetDataSetProc(ref cmd);
                posh = (POSH)dlPosh.FillData(cmd);

                if (posh != null)
                {
                    // The header and every POSD line end up Modified, so SaveData writes the
                    // cancel status together with the lines.
                    posh.OrderStatus = POSH.UnitCodeOrderStatus.Cancel.Value;
                    posh.RowState = E_RowState.Unchanged;
                    posh.RowState = E_RowState.Modified;

                    for (int i = 0; i < posh.POSDList.Count; i++)
                    {
                        posh.POSDList[i].RowState = E_RowState.Unchanged;
                        posh.POSDList[i].RowState = E_RowState.Modified;
                    }
                    
                    posh = (POSH)dlPosh.SaveData(posh);
                }

                List<CommandParameter> cmdparamlist = new List<CommandParameter>();
                // isSubtracted false means each line's quantity is added as it stands. A line of 3
                // produces a trigger with +3.
                ManageInventory(posh, cmdparamlist, false);

                m_AccessLayer = DataLayer.VarDataLayer.AccessBackoffice;
                // The change-log and inventory commands run together in one ExecProc call, after
                // the bill has been saved.
                new CDataLayerBase(m_AccessLayer).ExecProc(ref cmdparamlist);


                UMessageBox.DeleteOKMessage();

                Refresh_Data();

            }
            catch
            {
                throw;
            }
        }

      

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {

                // Uses the locale's short date format for both ends of the range, joined by " ~ ".
                string strPrintString = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                // The range text is set left-aligned on top of the base print setting.
                return base.SetPrintString(strPrintString, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // base.OnLoad runs first, and the setup, event wiring and first load follow in
                // that order.
                base.OnLoad(e);

                Control_Init();

                Create_Events();

                Refresh_Data();
            }
            catch (Exception ex)
            {
                // Errors here are only reported, so a failed first load leaves the form open with
                // an empty grid.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
     
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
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

        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // The cancel button takes the same path as the view's delete menu.
                InvoiceOrderDelete();
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPO_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                InvoiceOrderDelete();
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPO_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                BillPrimaryKey billPrimaryKey = new BillPrimaryKey() { RowState = E_RowState.Inserted };

                // PurchaseOrderNew builds its own key and order, and performs the store check
                // itself.
                PurchaseOrderNew();
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                BillPrimaryKey billPrimaryKey = new BillPrimaryKey() { RowState = E_RowState.Inserted };

                PurchaseOrderNew();
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPO_OnModifyClick(object sender, EventArgs e)
        {
            try
            {
                PurchaserOrderUpdate();
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvPO_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                PurchaserOrderUpdate();
            }
            catch (Exception ex)
            {
              
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPO_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {

                // Copying needs the same focused, non-hidden row that editing requires.
                if (gvPO.FocusedRowHandle < 0)
                {
                    return;
                }
                m_PurchaseOrder = gvPO.GetFocusedRow() as QuotationPurchaseOrder;

                if (m_PurchaseOrder == null)
                {
                    return;
                }


                if (!m_PurchaseOrder.HIDE.Equals("0"))
                {
                    return;
                }

                // The focused order's values are copied into a new object. The copy is flagged
                // Inserted and opened as a copy-new, so it gets the Edit order status in BindData.
                QuotationPurchaseOrder copyNewPO = ObjectUtil.Instance.CopyObjectValue(m_PurchaseOrder, new QuotationPurchaseOrder()) as QuotationPurchaseOrder;

                copyNewPO.RowState = E_RowState.Inserted;

                BillPrimaryKey billPrimaryKey = new BillPrimaryKey() { RowState = E_RowState.Inserted };

                BindData(copyNewPO, true, billPrimaryKey);
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

     
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // The new store is passed to the customer search and the grid is cleared without a
                // new query. Rows return on the next refresh or customer change.
                ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                gvPO.Clear();
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

   

        private void gvPO_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                // Only the Delete key acts. Every other key is ignored here.
                if (e.KeyCode == Keys.Delete)
                {
                    PurchaseOrderDelete();
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void UcCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            // GetReceiptPrintFormat runs first and reloads m_PurchaseOrder through its own query.
            // It returns null on the same guards as editing, and then nothing prints.
            var receiptData = GetReceiptPrintFormat();

            m_PurchaseOrder = gvPO.GetFocusedRow() as QuotationPurchaseOrder;

            if (m_PurchaseOrder == null)
            {
                return;
            }

            var rptList = BackOfficeDocuments.GetPrintingFormat("SI");
            // Reloaded again with the literal "22". The Memo below uses this copy, while
            // receiptData holds the copy loaded in GetReceiptPrintFormat.
            m_PurchaseOrder = new DLQuotationPurchaseOrder().GetData(m_PurchaseOrder,"22");

            // tax 계산해서 입력
            m_PurchaseOrder.PurchaseOrderDetailList.ForEach((item) =>
            {
                // Finds the tax header whose code matches the line and sums the Rate of its taxes,
                // with 0 when it has none. Taxes of 5 and 2 give "7".
                item.TaxRate = (StoreTax.Instance.TaxSalesHList
                .Where(m => m.TaxSalesH_CODE== item.TaxSalesH_CODE)
                .FirstOrDefault()
                .TaxSalesDList
                .Select(m => m.Tax)
                .Select(m => ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty(Convert.ToDouble(0))
                .Sum()).ToString();
            });

            // One print job per configured "SI" format, each sent to the barcode printer with that
            // format's PrintCount.
            foreach (var rpt in rptList)
            {
                var printOption = new ReceiptPrintSetting
                {
                    BillType = "SI",
                    PrintTo = PrintToEnum.BARCODEPRINTER,
                    ReportFormat = new ReportFormat()
                    {
                        PrintBarcode = rpt.PrintBarcode,
                        PrintHeader = rpt.PrintHeader,
                        TopMargin = rpt.TopMargin,
                        BottomMargin = rpt.BottomMargin,
                        Memo = m_PurchaseOrder.Note,
                        ReceiptPath = rpt.ReceiptPath,
                        PrintTaxSummary = 0,
                        ReciptTitle = rpt.ReciptTitle
                    },
                };

                if (receiptData != null && printOption != null)
                {
                    // The report engine receives the format's copy count. The print setting
                    // carries only layout fields and the memo.
                    receiptData.TryPrintFromReportEngine(printOption, rpt.PrintCount);
                }
            }
        }

        /// <summary>
        /// Same steps as the print handler, except that the output target is HTML.
        /// </summary>
        private void UcCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            var receiptData = GetReceiptPrintFormat();

            m_PurchaseOrder = gvPO.GetFocusedRow() as QuotationPurchaseOrder;

            if (m_PurchaseOrder == null)
            {
                return;
            }

            var rptList = BackOfficeDocuments.GetPrintingFormat("SI");
            m_PurchaseOrder = new DLQuotationPurchaseOrder().GetData(m_PurchaseOrder,"22");

            // tax 계산해서 입력
            m_PurchaseOrder.PurchaseOrderDetailList.ForEach((item) =>
            {
                // Same per-line tax sum as in the print handler, recomputed on the order reloaded
                // just above.
                item.TaxRate = (StoreTax.Instance.TaxSalesHList
                .Where(m => m.TaxSalesH_CODE == item.TaxSalesH_CODE)
                .FirstOrDefault()
                .TaxSalesDList
                .Select(m => m.Tax)
                .Select(m => ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty(Convert.ToDouble(0))
                .Sum()).ToString();
            });

            foreach (var rpt in rptList)
            {
                // Only PrintTo differs from the print handler. The format fields and memo come
                // from the same sources.
                var printOption = new ReceiptPrintSetting
                {
                    BillType = "SI",
                    PrintTo = PrintToEnum.HTML,
                    ReportFormat = new ReportFormat()
                    {
                        PrintBarcode = rpt.PrintBarcode,
                        PrintHeader = rpt.PrintHeader,
                        TopMargin = rpt.TopMargin,
                        BottomMargin = rpt.BottomMargin,
                        Memo = m_PurchaseOrder.Note,
                        ReceiptPath = rpt.ReceiptPath,
                        PrintTaxSummary = 0,
                        ReciptTitle = rpt.ReciptTitle
                    },
                };

                if (receiptData != null && printOption != null)
                {
                    receiptData.TryPrintFromReportEngine(printOption, rpt.PrintCount);
                }
            }
        }

        private BLReceiptFormatData GetReceiptPrintFormat()
        {
            // Returns null for no focused row, a non-invoice row or a hidden row, and both callers
            // then skip printing.
            if (gvPO.FocusedRowHandle < 0)
            {
                return null;
            }

            m_PurchaseOrder = gvPO.GetFocusedRow() as QuotationPurchaseOrder;

            if (m_PurchaseOrder == null)
            {
                return null;
            }


            if (!m_PurchaseOrder.HIDE.Equals("0"))
            {
                return null;
            }

            // Reloaded with the command-bar store, "00", the current date range and the
            // sale-invoice bill type.
            m_PurchaseOrder = new DLQuotationPurchaseOrder().GetData(m_PurchaseOrder, ucCommandBarExt1.StoreCode, "00", ucDateBetween1.StartDate, ucDateBetween1.EndDate, POSH.UnitCodeBillType.SaleInvoice.Value);
            var venderList = (List<Vendor>)new DLVendor().GetSimpleData(m_PurchaseOrder.Store_CODE, m_PurchaseOrder.Customer_CODE);
            // The first vendor matching the invoice's store and customer code is attached, or null
            // when the lookup returns none.
            m_PurchaseOrder.Vendor = venderList.FirstOrDefault();

            // Tax rates are written onto posdList, the line list this receipt data uses, before
            // ConvertPrintFormat runs.
            m_PurchaseOrder.posdList.ForEach((item) =>
            {
                item.TaxRate = (StoreTax.Instance.TaxSalesHList
                .Where(m => m.TaxSalesH_CODE == item.TaxSalesH_CODE)
                .FirstOrDefault()
                .TaxSalesDList
                .Select(m => m.Tax)
                .Select(m => ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty(Convert.ToDouble(0))
                .Sum()).ToString();
            });

            m_PurchaseOrder.ConvertPrintFormat();

            // The receipt format data for "SI" carries the prepared order to the print engine.
            var receiptData = BackOfficeDocuments.GetReceiptFormatData("SI");
            receiptData.QuotationPurchaseOrder = m_PurchaseOrder;
            return receiptData;
        }

        private void btn_viewPayments_Click(object sender, EventArgs e)
        {
            m_PurchaseOrder = gvPO.GetFocusedRow() as QuotationPurchaseOrder;

            // The focused row's CustomerName is copied into the customer search control before the
            // payments are queried.
            string strCustomerName = gvPO.GetFocusedRowCellValue("CustomerName").ToString();
            ucCustomerSearch1.CustomerName = strCustomerName;

            CommandParameter cmdParam = new CommandParameter("sp_PB_SalesPaymentDeatils_GetBillPayments");
            cmdParam.AddParameter("@BillNumber", m_PurchaseOrder.BillNumber);

            // With no payment rows for the bill, the user is told there is nothing to show and no
            // dialog opens.
            if (new CDataLayerBase(IAccessLayer).GetProc(ref cmdParam).Tables[0].Rows.Count == 0)
            {
                UMessageBox.InformationMessage("6269", "2147");//There are no payment records!
                return;
            }

            // The payment form is modal and disposed on close. Both true flags are passed to
            // frmSalesPayment as given.
            using (frmSalesPayment frm = new frmSalesPayment(m_PurchaseOrder, true, true))
            {
                frm.ShowDialog(this.Owner);
            }

        }

        // Inventory to edit
        private void ManageInventory(POSH posh, List<CommandParameter> cmdparamlist, bool isSubtracted)
        {
            // Only collects commands, and the caller runs them. For each line it adds a change-log
            // entry with action "c", the bill's LINK_ID, quantity, price, registering employee and
            // date. It then adds an inventory trigger whose quantity is negated when isSubtracted
            // is true, so 3 becomes -3.
            foreach (POSD pos in posh.POSDList)
            {
                    //StoreItem log
                    cmdparamlist.Add(new DLStoreItem().sp_PB_StoreItemChangeLog_InsertUpdate(posh.Store_CODE, pos.Item_CODE, "c", posh.LINK_ID, pos.Quantity, pos.SalesPrice, posh.Reg_Employee, posh.Reg_Date));

                    //Inventory added
                    var incomingQty = isSubtracted
                        ? ConvertUtil.Instance.ToInt32(pos.Quantity) * -1
                        : ConvertUtil.Instance.ToInt32(pos.Quantity);
                    // Applied per warehouse and item, with the quantity converted to an integer
                    // first.
                    cmdparamlist.Add(new DLInventory().sp_PB_Inventory_Trigger(posh.Store_CODE, pos.Warehouse_CODE, pos.Item_CODE, incomingQty));
            }
        }
    }
}
