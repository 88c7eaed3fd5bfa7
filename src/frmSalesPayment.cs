/*
 * Lists sales payment receipts and lets the user open the payment dialog for a new or existing
 * receipt, delete one, print it or save it to a file. OnLoad picks one of two modes. If a purchase
 * order was passed to the constructor, LoadBillPayments shows the payments recorded against that
 * order's bill. Otherwise Refresh_Data loads payments filtered by store, date range and customer,
 * keeping one row per receipt number. Almost every action overwrites the shared m_PurchaseOrder
 * with the focused grid row before using it. Print and PDF both build their data through
 * GetReceiptPrintFormat.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.DataLayer;
using Retail.DataAccess;
using System.Linq;
using Retail.Util;
using static Retail.Object.PurchaseOrder;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using System.IO;
using Retail.Object.ValueObject.QuotationSale;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesPayment : UForm
    {
        private Retail.BusinessLayer.IPOSMainBiz m_IPOSMainBiz = null;
        /// <summary>
        /// Non-null only when the bill constructor is used, which is what makes OnLoad choose bill
        /// mode. Update, delete, print and BindData later replace it with the focused grid row, so
        /// after any of those it no longer holds the constructor's order.
        /// </summary>
        private Retail.Object.QuotationPurchaseOrder m_PurchaseOrder;
        /// <summary>
        /// Rebuilt from stored-procedure rows on each print or PDF request; GetReceiptPrintFormat
        /// attaches the instance it builds to the receipt data.
        /// </summary>
        private Retail.Object.ValueObject.QuotationSale.SalesPayment SalesPayment;

        private bool isSalesPayment = true;
        /// <summary>
        /// Hides the refresh and new buttons in Control_Init and selects the stored procedure used
        /// when printing. BindData overwrites it with the inverse of its copy flag, so a dialog
        /// opened from this form can change later print behaviour.
        /// </summary>
        private bool isDetachPayment = false;
        /// <summary>
        /// When true, BindData does not reload the payment list after the payment dialog closes.
        /// </summary>
        private bool isInvoiceForm = false;
        private bool isDisplayCustomerName = false;
        /// <summary>
        /// The rows bound to gridPO. Each load replaces this list rather than appending to it.
        /// </summary>
        private List<Retail.Object.QuotationPurchaseOrder> m_PurchaserOrderList = null;
        /// <summary>
        /// Raw rows returned for a single bill; LoadBillPayments copies them into
        /// m_PurchaserOrderList before binding.
        /// </summary>
        private List<Retail.Object.QuotationPurchaseOrder> m1_PurchaserOrderList = null;
        private bool isDataAvailable = true;

        public Retail.BusinessLayer.IPOSMainBiz IPOSMainBiz
        {
            get { return m_IPOSMainBiz; }
            set { m_IPOSMainBiz = value; }
        }

        /// <summary>
        /// Only builds the designer controls. A form created this way leaves m_PurchaseOrder null,
        /// so OnLoad starts in list mode.
        /// </summary>
        public frmSalesPayment()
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
        /// Chains to the default constructor so the controls exist before any state is stored.
        /// isSalesPayment is always set to the opposite of isInvoiceForm.
        /// </summary>
        public frmSalesPayment(Retail.Object.QuotationPurchaseOrder PurchaseOrder,  bool isDetachPayment, bool isInvoiceForm = false):this()
        {
            try
            {
                this.m_PurchaseOrder = PurchaseOrder;
                this.isDetachPayment = isDetachPayment;
                this.isInvoiceForm = isInvoiceForm;
                this.isSalesPayment = !isInvoiceForm;
            
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Called from OnLoad after Control_Init, so no handler runs while the grid editors and
        /// combos are being set up. The command-bar delete routes to InvoiceOrderDelete, but the
        /// Delete key on the grid routes to PurchaseOrderDelete.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new System.EventHandler(this.ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new System.EventHandler(this.ucCommandBar1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCommandBarExt1.onPrintEvent += UcCommandBarExt1_onPrintEvent;
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(UcCommandBarExt1_onbtnUser1Event);

                gvPO.DoubleClick += new System.EventHandler(this.gvPO_DoubleClick);
                gvPO.KeyDown += new KeyEventHandler(gvPO_KeyDown);
                this.gvPO.OnNewClick += new System.EventHandler(this.gvPO_OnNewClick);
                this.gvPO.OnModifyClick += new System.EventHandler(this.gvPO_OnModifyClick);
                // Any change of the selected customer triggers a full list-mode reload through
                // Refresh_Data, even when the form was opened for a single bill.
                ucCustomerSearch1.onCustomerChange += new DevExpress.XtraEditors.Controls.ClosedEventHandler(onCustomerChange);
               
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Exceptions are shown to the user here rather than rethrown, because this runs as an
        /// event handler.
        /// </summary>
        private void onCustomerChange(object sender, System.EventArgs e)
        {
            try
            {
                this.Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
       


        /// <summary>
        /// Runs before any data is bound. It sets up the numeric editors, lookup items, summaries
        /// and the status colour rule, then fills the status combo with the status unit codes and
        /// selects the first entry.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "4000";

                this.SetNumericUpDown();
                this.SetRepositoryItem();
                this.GroupSummary();
                this.ConditionsAdjustment();
                this.cboSearchStatus.AddItems<PurchaseOrder.UnitCodeStatus>(true);
                this.cboSearchStatus.SelectedIndex = 0;

                // In detach mode the user cannot reload the full list or start a new payment from
                // the command bar.
                if (isDetachPayment)
                {
                    ucCommandBarExt1.RefreshButton.Visible = false;
                    ucCommandBarExt1.NewButton.Visible = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Empties the grid and drops the list before a new load, so a load that throws leaves an
        /// empty grid rather than stale rows.
        /// </summary>
        private void DataClear()
        {
            try
            {
                this.gridPO.DataClear();
                m_PurchaserOrderList = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The customer code may be an empty string when no customer is chosen. The date range
        /// comes from ucDateBetween1, and the bill type is fixed to the sale-invoice value.
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                DataClear();
                string customerCode = ucCustomerSearch1.CustomerCode;
                m_PurchaserOrderList = new DLQuotationPurchaseOrder().GetPaymentList(this.ucCommandBarExt1.StoreCode, "00"
                                                                     , this.ucDateBetween1.StartDate
                                                                     , this.ucDateBetween1.EndDate
                                                                     , Retail.Object.POSH.UnitCodeBillType.SaleInvoice.Value
                                                                     , customerCode);
                // The query can return several rows for the same receipt, so duplicates are
                // removed before binding.
                makeArrayUnique();

                this.gridPO.DataBinding(m_PurchaserOrderList);

                // Refreshes the customer search control after the grid has been rebound.
                ucCustomerSearch1.Refresh_Data();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Keeps the first row seen for each PaymentReceiptNumber and preserves the original order.
        /// For example, receipts A, A, B become A, B. FindIndex scans the growing result for every
        /// input row, so the cost grows with the square of the row count.
        /// </summary>
        private void makeArrayUnique()
        {
            List<Retail.Object.QuotationPurchaseOrder> distinctList = new List<Retail.Object.QuotationPurchaseOrder>();

            foreach (var item in m_PurchaserOrderList)
            {
                var index = distinctList.FindIndex(x => x.PaymentReceiptNumber == item.PaymentReceiptNumber);

                if (index == -1)
                {
                    distinctList.Add(item);
                }
            }
            // Empties the old list object before the field is pointed at the deduplicated list.
            // The kept item objects are the same instances as before.
            m_PurchaserOrderList.Clear();
            m_PurchaserOrderList = distinctList;
        }

        /// <summary>
        /// Bill mode. If the customer search is empty, it is filled with the order's customer code
        /// so the search control matches the bill being shown.
        /// </summary>
        private void LoadBillPayments()
        {
            try
            {
                DataClear();
                if (ucCustomerSearch1.CustomerCode == "")
                {
                    ucCustomerSearch1.CustomerCode = m_PurchaseOrder.Customer_CODE;
                }
                string customerCode = ucCustomerSearch1.CustomerCode;
                m_PurchaserOrderList = new List<QuotationPurchaseOrder>();
                // Payments are looked up by the bill number of the order given to the constructor,
                // not by date range or customer.
                m1_PurchaserOrderList = new DLQuotationPurchaseOrder().GetInvoiceBillPayments(this.ucCommandBarExt1.StoreCode, "00", m_PurchaseOrder.BillNumber);

                // Copies each row into a fresh object, converting Amount and TotalAmount to
                // strings through ConvertUtil. Any field not listed here keeps its default value
                // in the bound rows.
                foreach (var item in this.m1_PurchaserOrderList)
                {
                    var _item = new QuotationPurchaseOrder();
                    _item.Store_CODE = item.Store_CODE;
                    _item.Pos_Code = item.Pos_Code;
                    _item.BillNumber = item.BillNumber;
                    _item.BillType = item.BillType;
                    _item.StoreName = item.StoreName;
                    _item.HDATE = item.HDATE;
                    _item.HNO = item.HNO;
                    _item.Customer_CODE = item.Customer_CODE;
                    _item.Status = item.Status;
                    _item.Amount = Util.ConvertUtil.Instance.ToString(item.Amount);
                    _item.TotalAmount = Util.ConvertUtil.Instance.ToString(item.TotalAmount);
                    _item.Note = item.Note;
                    _item.Reg_Employee = item.Reg_Employee;
                    _item.Reg_Date = item.Reg_Date;
                    _item.CustomerName = item.CustomerName;
                    _item.HIDE = item.HIDE;
                    _item.FORMAT_HDATE = item.FORMAT_HDATE;
                    _item.LINK_ID = item.LINK_ID;
                    _item.OrderStatus = item.OrderStatus;
                    _item.PaymentReceiptNumber = item.PaymentReceiptNumber;
                    _item.customer = item.customer;
                    m_PurchaserOrderList.Add(_item);
                }

                this.gridPO.DataBinding(m_PurchaserOrderList);

                // Only the first row is checked. An empty receipt number there means the bill has
                // no payment receipt, so the list is cleared, print and PDF are hidden, a message
                // is shown and the form closes.
                if (m_PurchaserOrderList[0].PaymentReceiptNumber == "")
                {
                    m_PurchaserOrderList.Clear();
                    ucCommandBarExt1.PrintButton.Visible = false;
                    ucCommandBarExt1.UserButton1.Visible = false;
                    UMessageBox.InformationMessage("6269", "2147");
                    this.Close();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Turns grid editing on or off and, with it, shows the new-item row at the top or hides
        /// it.
        /// </summary>
        private void EditableChange(bool isEnable)
        {
            try
            {
                gvPO.OptionsBehavior.Editable = isEnable;

                if (isEnable)
                {
                    gvPO.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                }
                else
                {
                    gvPO.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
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
                // Rows whose Status equals "O" (the value PurchaseOrderNew assigns) are drawn in
                // blue. The final true applies the colour to the whole row, not just the Status
                // cell.
                StyleFormatCondition cond = new StyleFormatCondition(FormatConditionEnum.Equal, gvPO.Columns["Status"], null, "O", null, true);
                cond.Appearance.ForeColor = Color.Blue;
                gvPO.FormatConditions.Add(cond);
            }
            catch
            {
                throw;
            }
        }

        private void SetNumericUpDown()
        {
            try
            {
                // Replaces the designer editors on both amount columns with numeric editors that
                // use the Amount precision.
                colTotalAmount.ColumnEdit = (RepositoryItem)gvPO.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colAmount.ColumnEdit = (RepositoryItem)gvPO.CreateNumericPoint(E_NumericPoint.Amount, true, false);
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
                // Both combos are cleared first, so calling this again does not duplicate items.
                this.repositoryItemImageComboBox1.Items.Clear();
                this.repositoryItemImageComboBox2.Items.Clear();
                VarObject.g_BasInfo.GetBASDList("CA").ForEach(basd => this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(basd.Name_basd, basd.BAS_CODE)));

                //상태
                foreach (Retail.Object.UnitCodeValue status in PurchaseOrder.UnitCodeStatus.GetMembers())
                {
                    // Each status is stored by its value and displayed as the login-language text
                    // for its code. colStatus uses this combo, so the grid shows translated status
                    // names.
                    this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Retail.Object.LoginLanguage.Instance.GetValue(status.Code), status.Value));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Opens the modal frmPayment for the focused grid row, passing the bill key, the copy flag
        /// converted through ToBoolString, and the detach flag. Example: PurchaseOrderNew passes
        /// true, which sets isDetachPayment to false; an update passes false, which sets it to
        /// true.
        /// </summary>
        private void BindData(Retail.Object.QuotationPurchaseOrder purchaseorder, bool iscopynew, BillPrimaryKey billPrimaryKey)
        {
            try
            {
                m_PurchaseOrder = gvPO.GetFocusedRow() as Retail.Object.QuotationPurchaseOrder;

                isDetachPayment = !iscopynew;

                var boolFlag = Util.ConvertUtil.Instance.ToBoolString(iscopynew);
              
                 using (Retail.Main.BackOffice.frmPayment frmPayment = new Retail.Main.BackOffice.frmPayment( billPrimaryKey, boolFlag, m_PurchaseOrder, isDetachPayment, false, true))
                
                {
                        // The using block disposes the dialog after it closes. The customer search
                        // is refreshed only when the dialog returns OK.
                        if (frmPayment.ShowDialog(this.Owner).Equals(DialogResult.OK))
                        ucCustomerSearch1.SetObjectValue();

                    }

                // The list is reloaded outside invoice mode whatever the dialog result; then
                // m_PurchaseOrder is passed to ReLoadData.
                if (!isInvoiceForm)
                {
                    this.Refresh_Data();
                }
                this.gvPO.ReLoadData(m_PurchaseOrder);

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
                this.gvPO.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                this.gvPO.OptionsView.ShowFooter = true;
                // The doubled braces are escapes, so an AmountPoint of "N2" produces the format
                // "{0:N2}". Group sums are shown for both amount columns.
                this.gvPO.ShowSubTotal(colTotalAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPO.ShowSubTotal(colAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                //전체 합계
                this.gvPO.ShowGrandTotal(colTotalAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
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
                if (this.ucCommandBarExt1.StoreCode == "")
                {
                    // A store must be chosen first. Language code 4918 supplies both the caption
                    // and the text of the warning.
                    Object.UMessageBox.Shows(Object.LoginLanguage.Instance.GetValue("4918"), Object.LoginLanguage.Instance.GetValue("4918"), MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                    return;
                }

                // Builds a new order with status "O", a placeholder PO number from language code
                // 3747 (default "New"), and the current employee as the orderer. Both the order
                // and the bill key are marked Inserted before the dialog opens.
                this.m_PurchaseOrder = new Retail.Object.QuotationPurchaseOrder();
                SalesPayment = new Retail.Object.ValueObject.QuotationSale.SalesPayment();
                this.m_PurchaseOrder.Store_CODE = this.ucCommandBarExt1.StoreCode;
                this.m_PurchaseOrder.Status = "O";
                this.m_PurchaseOrder.PONumber = Retail.Object.LoginLanguage.Instance.GetValue("3747", "New");
                this.m_PurchaseOrder.PurchaseOrderExtend.OrderedBy = Retail.Object.LoginEmployee.Instance.Employee_CODE;
                m_PurchaseOrder.RowState = E_RowState.Inserted;
                var billPrimaryKey = new BillPrimaryKey() { RowState = E_RowState.Inserted };
             

                this.BindData(m_PurchaseOrder, true, billPrimaryKey);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Opens the payment dialog for the focused row, keyed by customer, store, HDATE and HNO.
        /// Rows whose HIDE is not "0" are skipped, which includes rows that a delete has already
        /// set to "1".
        /// </summary>
        private void PurchaserOrderUpdate()
        {
            try
            {
                if (gvPO.FocusedRowHandle < 0)
                {
                    return;
                }

                m_PurchaseOrder = gvPO.GetFocusedRow() as Retail.Object.QuotationPurchaseOrder;

                if (m_PurchaseOrder == null)
                {
                    return;
                }

                if (!m_PurchaseOrder.HIDE.Equals("0"))
                {
                    return;
                }

                m_PurchaseOrder.RowState = E_RowState.Modified;
                BillPrimaryKey billPrimaryKey = new BillPrimaryKey()
                {
                    Customer_CODE = m_PurchaseOrder.Customer_CODE,
                    Store_CODE = m_PurchaseOrder.Store_CODE,
                    HDATE = m_PurchaseOrder.HDATE,
                    HNO = m_PurchaseOrder.HNO
             
                };
                BindData(m_PurchaseOrder, false, billPrimaryKey);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reached from the Delete key. After the same focus and HIDE guards as an update and a
        /// confirmation, it marks the order, its details and its extension as Deleted, then removes
        /// the matching POSH record with flag "0".
        /// </summary>
        private void PurchaseOrderDelete()
        {
            try
            {
                if (gvPO.FocusedRowHandle < 0)
                {
                    return;
                }

                this.m_PurchaseOrder = gvPO.GetFocusedRow() as Retail.Object.QuotationPurchaseOrder;

                if (this.m_PurchaseOrder == null)
                {
                    return;
                }

                if (!this.m_PurchaseOrder.HIDE.Equals("0"))
                {
                    return;
                }

                if (!Object.UMessageBox.DeleteMessage())
                {
                    return;
                }

                this.m_PurchaseOrder.HIDE = "1";

                this.m_PurchaseOrder.RowState = E_RowState.Deleted;

                this.m_PurchaseOrder.PurchaseOrderDetailList.ForEach(p => p.RowState = E_RowState.Deleted);

                this.m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.Deleted;

                DLPOSH dlPOSH = new DLPOSH(IAccessLayer);
                POSH _POSH = new POSH();

                // Looks up POSH rows of bill type "22" for the order's store, HNO, HDATE and
                // customer. When several rows come back, the last one filled wins.
                var comd = dlPOSH.spView_POSH_Search3(m_PurchaseOrder.Store_CODE, "00", "22", m_PurchaseOrder.HNO, m_PurchaseOrder.HDATE, m_PurchaseOrder.Customer_CODE);
                DataTable dataTableProc = new CDataLayerBase(IAccessLayer).GetProc(ref comd).Tables[0];
                if (dataTableProc.Rows.Count > 0)
                {
                    foreach (DataRow row in dataTableProc.Rows)
                    {
                        _POSH = dlPOSH.FillData(row);
                    }
                }
                // If no rows came back, _POSH is still the empty instance created above, so this
                // check passes and DeletePOSH receives that instance.
                if (_POSH != null)
                {
                    dlPOSH.DeletePOSH(_POSH, "0");
                }

                this.gvPO.ReLoadData();

                Object.UMessageBox.DeleteOKMessage();
            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Reached from the command-bar delete, which OnLoad hides. Unlike PurchaseOrderDelete, it
        /// reads the bill's account amount first and picks both the confirmation prompt and the
        /// flag passed to DeletePOSH from it.
        /// </summary>
        private void InvoiceOrderDelete()
        {
            try
            {
                if (gvPO.FocusedRowHandle < 0)
                {
                    return;
                }

                this.m_PurchaseOrder = gvPO.GetFocusedRow() as Retail.Object.QuotationPurchaseOrder;

                if (this.m_PurchaseOrder == null)
                {
                    return;
                }

                if (!this.m_PurchaseOrder.HIDE.Equals("0"))
                {
                    return;
                }

                // Despite their names, these constants are the "0" and "1" flags passed to
                // DeletePOSH.
                const string LANGUAGE_CODE_3022 = "0";
                const string LANGUAGE_CODE_3072 = "1";


                var comd2 = new DLPOSAccount().sp_POSAccount_Get2(this.m_PurchaseOrder.Store_CODE, "00",
                                                      this.m_PurchaseOrder.HDATE, this.m_PurchaseOrder.HNO, "22", this.m_PurchaseOrder.Customer_CODE);
                DataTable dataTableProc2 = new CDataLayerBase(IAccessLayer).GetProc(ref comd2).Tables[0];
                double _amount = 0;
                if (dataTableProc2.Rows.Count > 0)
                {
                    foreach (DataRow row in dataTableProc2.Rows)
                    {
                        // If several account rows come back, only the last row's CurrencyAmount is
                        // kept.
                        _amount = ConvertUtil.Instance.ToDouble(ConvertUtil.Instance.ToString(row["CurrencyAmount"]));
                    }
                }

                var isCheck = LANGUAGE_CODE_3022;

                // A zero amount uses the plain delete confirmation and flag "0". For any other
                // amount, for example a CurrencyAmount of 150, the user is asked question
                // 7770/1139 and flag "1" is sent instead.
                if (_amount == 0)  // 0 원이면
                {
                    if (!Object.UMessageBox.DeleteMessage())
                        return;
                }
                else  //0원이 아니면
                {
                    if (!Object.UMessageBox.QuestionMessage("7770", "1139"))
                        return;

                    isCheck = LANGUAGE_CODE_3072;
                }

                this.m_PurchaseOrder.HIDE = "1";

                this.m_PurchaseOrder.RowState = E_RowState.Deleted;

                this.m_PurchaseOrder.PurchaseOrderDetailList.ForEach(p => p.RowState = E_RowState.Deleted);

                this.m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.Deleted;

                DLPOSH dlPOSH = new DLPOSH(IAccessLayer);
                POSH _POSH = new POSH();

                var comd = dlPOSH.spView_POSH_Search3(m_PurchaseOrder.Store_CODE, "00", "22", m_PurchaseOrder.HNO, m_PurchaseOrder.HDATE, m_PurchaseOrder.Customer_CODE);
                DataTable dataTableProc = new CDataLayerBase(IAccessLayer).GetProc(ref comd).Tables[0];
                if (dataTableProc.Rows.Count > 0)
                {
                    foreach (DataRow row in dataTableProc.Rows)
                    {
                        _POSH = dlPOSH.FillData(row);
                        
                    }
                }
                if (_POSH != null)
                {
                    // As in PurchaseOrderDelete, when no POSH rows were found, the empty POSH
                    // instance is what gets passed here.
                    dlPOSH.DeletePOSH(_POSH, isCheck);
                }

                this.gvPO.ReLoadData();

                Object.UMessageBox.DeleteOKMessage();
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
                ////출력좌측문구 셋팅
                string str = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());
                // Adds the selected date range, as "start ~ end" in short date format, as
                // near-aligned text on top of the base grid print settings.
                return this.SetPrintString(str, true, StringAlignment.Near, base.GetGridPrintSetting());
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
                // base.OnLoad runs first, then Control_Init, then Create_Events. The delete button
                // is hidden in both modes.
                base.OnLoad(e);
                this.Control_Init();
                this.Create_Events();
                ucCommandBarExt1.DeleteButton.Visible = false;

                if (m_PurchaseOrder != null)
                {
                   LoadBillPayments();
                   // Runs after LoadBillPayments, including when that call has already closed the
                   // form because the bill had no receipt.
                   ucCustomerSearch1.setCustomerDetails();
                }
                else
                { 
                  Refresh_Data();
                }

              
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region 이벤트

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The command-bar delete uses the invoice variant, which checks the account amount before
        /// deleting.
        /// </summary>
        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                this.InvoiceOrderDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Deletes through PurchaseOrderDelete, which always sends flag "0".
        /// </summary>
        private void gvPO_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                this.PurchaseOrderDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }


        /// <summary>
        /// Starts a new payment through PurchaseOrderNew, which builds its own Inserted key.
        /// </summary>
        private void gvPO_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                var billPrimaryKey = new BillPrimaryKey() { RowState = E_RowState.Inserted };

                this.PurchaseOrderNew();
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
                var billPrimaryKey = new BillPrimaryKey() { RowState = E_RowState.Inserted };

                this.PurchaseOrderNew();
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
                this.PurchaserOrderUpdate();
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
                this.PurchaserOrderUpdate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Copies the focused, non-hidden order into a new instance marked Inserted, then opens it
        /// through BindData with the copy flag false.
        /// </summary>
        private void gvPO_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                if (gvPO.FocusedRowHandle < 0)
                {
                    return;
                }

                this.m_PurchaseOrder = gvPO.GetFocusedRow() as Retail.Object.QuotationPurchaseOrder;

                if (this.m_PurchaseOrder == null)
                {
                    return;
                }

                if (!this.m_PurchaseOrder.HIDE.Equals("0"))
                {
                    return;
                }
                var newPurchaseOrder = Util.ObjectUtil.Instance.CopyObjectValue(this.m_PurchaseOrder, new Retail.Object.QuotationPurchaseOrder()) as Retail.Object.QuotationPurchaseOrder;
                newPurchaseOrder.RowState = E_RowState.Inserted;
                var billPrimaryKey = new BillPrimaryKey() { RowState = E_RowState.Inserted };

                this.BindData(newPurchaseOrder, false, billPrimaryKey);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
        /// <summary>
        /// Keeps the customer search scoped to the newly selected store. The grid is cleared, and
        /// no data is reloaded until the user refreshes.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
                this.gvPO.Clear();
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
                // Every key other than Delete is ignored.
                if (e.KeyCode != Keys.Delete)
                {
                    return;
                }

                this.PurchaseOrderDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

       

        /// <summary>
        /// Prints the focused receipt to the printer once for each "SP" format, using that format's
        /// PrintCount copies. receiptData is null when there is no focused, non-hidden row, and
        /// then nothing prints.
        /// </summary>
        private void UcCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            BLReceiptFormatData receiptData = GetReceiptPrintFormat();

            m_PurchaseOrder = gvPO.GetFocusedRow() as Retail.Object.QuotationPurchaseOrder;
            if (m_PurchaseOrder == null)
            {
                return;
            }
            var formats = BackOfficeDocuments.GetPrintingFormat("SP");

            // Detail lines built below go into a new SalesPayment object, separate from the one
            // GetReceiptPrintFormat attached to receiptData.
            SalesPayment = new SalesPayment();

            SalesPayment.PaymentReceiptNumber = m_PurchaseOrder.BillNumber;
            CommandParameter com;
            // Detach mode reads only the payments of the focused row's bill; otherwise a procedure
            // without parameters reads all sale payments.
            if (isDetachPayment)
            {
                com = new CommandParameter("sp_PB_SalesPaymentDeatils_GetBillPayments");
                com.AddParameter("@BillNumber", m_PurchaseOrder.BillNumber);
            }
            else
            {
                com = new CommandParameter("spView_PB_POSH_GetAllSalePayments");
            }

            DataTable dataTableProc = new CDataLayerBase(IAccessLayer).GetProc(ref com).Tables[0];
            foreach (DataRow row in dataTableProc.Rows)
            {
                Retail.Object.ValueObject.QuotationSale.SalesPaymentDetails obj = new SalesPaymentDetails();

                obj.ACCOUNT_CODE = Util.ConvertUtil.Instance.ToString(row["ACCOUNT_CODE"].ToString());
                obj.Amount = Util.ConvertUtil.Instance.ToDecimal(row["Amount"].ToString());
                obj.RemainingAmount = Util.ConvertUtil.Instance.ToDecimal(row["RemainingAmount"].ToString());
                obj.BillType = Util.ConvertUtil.Instance.ToString(row["BillType"].ToString());
                obj.SequenceNo = Util.ConvertUtil.Instance.ToString(row["SequenceNo"].ToString());
                obj.BillNumber = Util.ConvertUtil.Instance.ToString(row["BillNumber"].ToString());
                SalesPayment.SalesPaymentDetailList.Add(obj);
            }

            foreach (var f in formats)
            {
                ReceiptPrintSetting setting = new ReceiptPrintSetting();
                setting.BillType = "SP";
                setting.PrintTo = PrintToEnum.Printer;
                setting.ReportFormat = new ReportFormat()
                {
                    PrintBarcode = f.PrintBarcode,
                    PrintHeader = f.PrintHeader,
                    TopMargin = f.TopMargin,
                    BottomMargin = f.BottomMargin,
                    Memo = m_PurchaseOrder.Note,
                    ReceiptPath = f.ReceiptPath,
                    PrintTaxSummary = 0,
                    ReciptTitle = f.ReciptTitle,
                  };

                if (receiptData != null && setting != null)
                {
                    receiptData.TryPrintFromReportEngine(setting, f.PrintCount);
                }
            }
        }

        /// <summary>
        /// The same loop as printing, but it writes each format to a file and does not reload
        /// payment details.
        /// </summary>
        private void UcCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            BLReceiptFormatData receiptData = GetReceiptPrintFormat();

            m_PurchaseOrder = gvPO.GetFocusedRow() as Retail.Object.QuotationPurchaseOrder;
            if (m_PurchaseOrder == null)
            {
                return;
            }
            var formats = BackOfficeDocuments.GetPrintingFormat("SP");

            foreach (var f in formats)
            {
                ReceiptPrintSetting setting = new ReceiptPrintSetting();
                setting.BillType = "SP";
                setting.PrintTo = PrintToEnum.File;
                setting.ReportFormat = new ReportFormat()
                {
                    PrintBarcode = f.PrintBarcode,
                    PrintHeader = f.PrintHeader,
                    TopMargin = f.TopMargin,
                    BottomMargin = f.BottomMargin,
                    Memo = m_PurchaseOrder.Note,
                    ReceiptPath = f.ReceiptPath,
                    PrintTaxSummary = 0,
                    ReciptTitle = f.ReciptTitle,
                };

                if (receiptData != null && setting != null)
                {
                    receiptData.TryPrintFromReportEngine(setting, f.PrintCount);
                }
            }
        }

        /// <summary>
        /// Returns null when there is no focused row, the row is not an order, or its HIDE is not
        /// "0". Otherwise it reloads the full order, adds vendor and tax data, and attaches the
        /// payment details read for its receipt number.
        /// </summary>
        private Retail.BusinessLayer.BLReceiptFormatData GetReceiptPrintFormat()
        {
            if (gvPO.FocusedRowHandle < 0)
            {
                return null;
            }

            m_PurchaseOrder = gvPO.GetFocusedRow() as Retail.Object.QuotationPurchaseOrder;

            if (m_PurchaseOrder == null)
            {
                return null;
            }

            if (!m_PurchaseOrder.HIDE.Equals("0"))
            {
                return null;
            }

            // POSH 데이터 읽어오기
            m_PurchaseOrder = new DLQuotationPurchaseOrder().GetData(this.m_PurchaseOrder, this.ucCommandBarExt1.StoreCode
                                                 , "00"
                                                 , this.ucDateBetween1.StartDate
                                                 , this.ucDateBetween1.EndDate
                                                 , Retail.Object.POSH.UnitCodeBillType.SaleInvoice.Value);

            // Vendor data is looked up by the order's customer code; the first match is used, or
            // null when there is none.
            var vendors = new DLVendor().GetSimpleData(m_PurchaseOrder.Store_CODE, m_PurchaseOrder.Customer_CODE) as List<Vendor>;
            m_PurchaseOrder.Vendor = vendors.FirstOrDefault();

            // Each line's tax rate is the sum of the rates under the first tax header matching its
            // TaxSalesH_CODE. For example, taxes of 5 and 3 give "8"; when no header matches,
            // DefaultIfEmpty gives "0".
            m_PurchaseOrder.posdList.ForEach(item =>
            {
                // tax불러올때 tax이 상위 hcode밑에 붙음.
                var rate = StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == item.TaxSalesH_CODE).Take(1).SelectMany(h => h.TaxSalesDList).Select(m => m.Tax).Select(m => Util.ConvertUtil.Instance.ToDouble(m.Rate)).DefaultIfEmpty().Sum();

                //TaxRate 가 POSD's 콜럼에 Exists를 하지 않음 인쇄 양식 이쁘게 하려면
                item.TaxRate = rate.ToString();
            });

            // 용지 형식에 맞게 Title, 값 정리
            m_PurchaseOrder.ConvertPrintFormat();

            // 용지 정보(Title, Logo, 용지 크기 등등)를 불러와서 
            BLReceiptFormatData receiptData = BackOfficeDocuments.GetReceiptFormatData("SP");

            // 데이터를 셋팅한다.
            receiptData.PurchaseOrder = m_PurchaseOrder;

            // Payment rows are read by receipt number in the employee's language field.
            SalesPayment = new SalesPayment();
            CommandParameter com = new CommandParameter("spView_PB_POSH_GetSalePayments");
            com.AddParameter("@PaymentReceiptNumber", m_PurchaseOrder.PaymentReceiptNumber);
            com.AddParameter("@LanguageField", Retail.Object.LoginEmployee.Instance.UseLanguageField);

            DataTable dataTableProc = new CDataLayerBase(IAccessLayer).GetProc(ref com).Tables[0];
            foreach (DataRow row in dataTableProc.Rows)
            {
                SalesPaymentDetails detail = new SalesPaymentDetails();

                detail.ACCOUNT_CODE = Util.ConvertUtil.Instance.ToString(row["ACCOUNT_CODE"].ToString());
                detail.Amount = Util.ConvertUtil.Instance.ToDecimal(row["Amount"].ToString());
                detail.RemainingAmount = Util.ConvertUtil.Instance.ToDecimal(row["RemainingAmount"].ToString());
                detail.OrderStatus = row["OrderStatus"].ToString();
                // Cancelled lines print a zero amount. The zeroing happens before PreviousPayment
                // is computed, so a cancelled line counts the whole Amount1 as previously paid.
                if (detail.OrderStatus == SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value)
                {
                    detail.Amount = decimal.Zero;
                }
                detail.TotalAmount = Util.ConvertUtil.Instance.ToString(row["TotalAmount1"].ToString());
                detail.BillType = Util.ConvertUtil.Instance.ToString(row["BillType"].ToString());
                detail.SequenceNo = Util.ConvertUtil.Instance.ToString(row["SequenceNo"].ToString());
                detail.BillNumber = Util.ConvertUtil.Instance.ToString(row["BillNumber"].ToString());
                detail.AccountName = Util.ConvertUtil.Instance.ToString(row["ACCOUNTNAME"].ToString());
                detail.SaleDate = Util.ConvertUtil.Instance.ToString(row["SaleDate"].ToString());
                // PreviousPayment is Amount1 minus this line's amount. For example, Amount1 500
                // and Amount 200 give "300".
                detail.PreviousPayment = Util.ConvertUtil.Instance.ToString(Util.ConvertUtil.Instance.ToDecimal(Util.ConvertUtil.Instance.ToString(row["Amount1"].ToString())) - Util.ConvertUtil.Instance.ToDecimal(detail.Amount));

                // These header and customer fields are overwritten on every row, so the last row's
                // values are the ones kept.
                SalesPayment.PaymentReceiptNumber = Util.ConvertUtil.Instance.ToString(row["PaymentReceiptNumber"].ToString());
                SalesPayment.TotalAmount = Util.ConvertUtil.Instance.ToDecimal(row["TotalAmount"].ToString());
                SalesPayment.HDATE = Util.ConvertUtil.Instance.ToString(row["HDATE"].ToString());
                SalesPayment.HNO = Util.ConvertUtil.Instance.ToString(row["HNO"].ToString());
                SalesPayment.MemberName = Util.ConvertUtil.Instance.ToString(row["MemberName"].ToString());
                SalesPayment.Customer.FirstName = Util.ConvertUtil.Instance.ToString(row["FirstName"].ToString());
                SalesPayment.Customer.LastName = Util.ConvertUtil.Instance.ToString(row["LastName"].ToString());
                SalesPayment.Customer.Phone = Util.ConvertUtil.Instance.ToString(row["Phone"].ToString());
                SalesPayment.Customer.Mobile = Util.ConvertUtil.Instance.ToString(row["Mobile"].ToString());
                SalesPayment.Customer.Mail = Util.ConvertUtil.Instance.ToString(row["Mail"].ToString());
                SalesPayment.Customer.Address = Util.ConvertUtil.Instance.ToString(row["Address1"].ToString());
                SalesPayment.SalesPaymentDetailList.Add(detail);
            }

            receiptData.SalesPayment = SalesPayment;
            return receiptData;
        }
    }
}
