/*
 * Runs a back-office form that shows a customer's collection or payment entries, with balances,
 * account combos and bill-level payment rows in grids. A caller passes a bill key, a mode string
 * ("0" for collection, any other value for payment) and flags. Control_Init then wires events,
 * creates the business object, fills the combos, labels the tabs by mode, and picks NewData or
 * LoadData from the key's RowState. m_BLPOSAccount is the shared state: GetData or
 * stored-procedure rows fill its customer and payment lists, which are then bound to the grid and
 * to ucPOSAcount1. Every method here except onCustomerChange catches only to rethrow, so failures
 * reach the caller.
 */
using System;
using System.Security.Cryptography;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Management;
using Microsoft.Win32;

using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.Resource;
using Retail.DataLayer;
using Retail.Printing;
using Retail.Printing.PDF;

namespace Retail.Main.BackOffice
{
    public partial class frmPayment : Retail.Component.Base.UForm
    {
        #region Fields
        /// <summary>
        /// HNO of the loaded document, taken from the first payment row in
        /// LoadData(BillPrimaryKey); ClearData resets it to empty.
        /// </summary>
        string m_HNO = string.Empty;
        /// <summary>
        /// Business object holding the customer list and payment lists that every load path fills
        /// and binds. It is created in Control_Init, so NewData and both LoadData overloads must
        /// run after that point.
        /// </summary>
        Retail.BusinessLayer.BLPOSAcount m_BLPOSAccount;
        Retail.DataAccess.IAccessLayer m_AccessLayer;
        DialogResult m_DialogResult = DialogResult.No;
        /// <summary>
        /// Compared only with "0"; any other value takes the payment branch in Control_Init.
        /// </summary>
        string m_CustomerPaymentGubun = string.Empty; // 0 - 고객수금 1- 고객지급
        BillPrimaryKey m_Billprimarykey = new BillPrimaryKey();
        QuotationPurchaseOrder m_PurchaseOrder = new QuotationPurchaseOrder();
        Retail.Object.ValueObject.QuotationSale.SalesPayment SalesPayment;
        /// <summary>
        /// The field starts true, but the parameterised constructor's default of false overwrites
        /// it, so a form built that way hides the cancel-payment column unless the caller passes
        /// true.
        /// </summary>
        bool isDetachPayment = true;
        Boolean isInvoiceForm = false;
        Boolean isCancelEvent = false;
        bool isSalesPayment = false;
        System.Collections.Generic.List<Account> m_AccountList;

        #endregion
        #region Controls
        System.ComponentModel.IContainer components;
        ULayoutTable uLayoutTable1;
        ucCommandBar ucCommandBar1;
        ULayoutSplit uLayoutSplit1;
        UTabControl TabContents;
        XtraTabPage xtraTabPage1;
        XtraTabPage xtraTabPage2;
        ucPOSAcount ucPOSAcount1;
        ucCustomerInformation ucCustomerInformation1;
        ULayoutTable uLayoutTable2;
        UGridControl gridPurchasePaymentList;
        UGridView gvPurchasePaymentList;
        BandedGridColumn colACCOUNT_CODE;
        RepositoryItemImageComboBox repositoryItemImageComboBox1;
        BandedGridColumn colCurrencyAmount;
        UNumericUpDownPoint repositoryItemSpinEdit1;
        BandedGridColumn colSNO;
        BandedGridColumn colApplyCurrencyRate;
        BandedGridColumn colCurrencyUnit;
        BandedGridColumn colPOS_CODE;
        BandedGridColumn colReg_Date;
        BandedGridColumn colDCSection;
        BandedGridColumn colREME;
        BandedGridColumn colBillNumber;
        BandedGridColumn colBillType;
        BandedGridColumn colStatus;
        BandedGridColumn colREMC;
        BandedGridColumn colREMD;
        BandedGridColumn colHDATE;
        BandedGridColumn colHNO;
        BandedGridColumn colCustomer_CODE;
        RepositoryItemDateEdit repositoryItemDateEdit1;
        RepositoryItemImageComboBox repositoryItemImageComboBox2;
        RepositoryItemDateEdit repositoryItemDateEdit2;
        RepositoryItemDateEdit repositoryItemDateEdit3;
        BandedGridColumn colStore_CODE;
        BandedGridColumn colReg_Employee;
        BandedGridColumn colCustomer_Name;
        BandedGridColumn colRowState;
        BandedGridColumn colHIDE;
        UGroupBox uGroupBox1;
        ULayoutTable uLayoutTable4;
        ULabel uLabel2;
        ULabel uLabel4;
        ULabel uLabel3;
        UMonthCalender dtcHDATE;
        ULabel lblstate;
        UTextBox txtMemo;
        Retail.Component.Extend.Backoffice_Control.Customer.SearchCustomer ucCustomerSearch1;
        ULayoutTable uLayoutTable3;
        UNumericUpDown txtCurrentBalance;
        ULabel uLabel7;
        ULabel uLabel6;
        ULabel uLabel5;
        UNumericUpDown txtPrevBalance;
        UNumericUpDown txtSettledBalance;
        ucCurrency ucCurrency1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        BandedGridColumn colPONumber;
        BandedGridColumn colRemainingAmount;
        BandedGridColumn colSequenceNo;
        BandedGridColumn btn_pay;
        RepositoryItemCheckEdit btn_checkPayment;
        BandedGridColumn colOrderStatus;
        BandedGridColumn col_cancelpayment;
        RepositoryItemButtonEdit btnCancelPayment;
        GridBand gridBand1;
        #endregion
        #region Init
        /// <summary>
        /// Both constructors use catch { throw; }, which rethrows the same exception with its stack
        /// trace, so the try blocks add no handling of their own.
        /// </summary>
        public frmPayment()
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
        /// Calls the parameterless constructor first, so InitializeComponent has built the controls
        /// before these fields are set. Nothing is loaded here; the stored values only take effect
        /// when Control_Init runs.
        /// </summary>
        public frmPayment(BillPrimaryKey billprimarykey, string check, QuotationPurchaseOrder PurchaseOrder, Boolean isDetachPayment = false, bool isInvoiceForm = false, bool isSalesPayment = false)
            : this()
        {
            try
            {
                
                this.m_PurchaseOrder = PurchaseOrder;
                this.m_CustomerPaymentGubun = check;
                this.m_Billprimarykey = billprimarykey;
                this.isDetachPayment = isDetachPayment;
                this.isInvoiceForm = isInvoiceForm;
                this.isSalesPayment = isSalesPayment;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Properties
        [Browsable(false)]
        public bool IsCommandBarHide { get; set; }
        #endregion
        #region Control_Init
        /// <summary>
        /// Order matters here. Events are wired and the grid is cleared before the business object
        /// exists, and NewData or LoadData runs only after it and the combos are created. The last
        /// line sets NewItemRowPosition back to None, so the Top setting made by NewData is undone
        /// by the time this method returns.
        /// </summary>
        void Control_Init()
        {
            try
            {
                //인보이스 화면에서 호출 시 숨김.
                if (isDetachPayment == false)
                    col_cancelpayment.Visible = false;

                gvPurchasePaymentList.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                ucCustomerSearch1.CustomerType = E_CustomerType.POSAccount;
                Create_Events();
                ClearData();
                this.m_BLPOSAccount = new BLPOSAcount();
                CreateCombo();
                
                 // Mode "0" shows the collection captions on both tabs; every other mode shows the
                 // payment captions.
                 if (m_CustomerPaymentGubun.Equals("0")) //수금은 라벨 변경, 저장 숨김
                {
                    this.TabContents.TabPages[0].ImageIndex = 6798;
                    this.TabContents.TabPages[0].Text = LoginLanguage.Instance.GetValue("6798"); //수금내역 추가 -> 고객수금내역 추가
                    this.TabContents.TabPages[1].ImageIndex = 3750;
                    this.TabContents.TabPages[1].Text = LoginLanguage.Instance.GetValue("3750");  //수금내역 -> 고객수금내역
                }
                else
                { 
                    this.TabContents.TabPages[0].ImageIndex = 2935;
                    this.TabContents.TabPages[0].Text = LoginLanguage.Instance.GetValue("2935"); // 지급내역 추가 -> 고객지급내역 추가
                    this.TabContents.TabPages[1].ImageIndex = 6799;
                    this.TabContents.TabPages[1].Text = LoginLanguage.Instance.GetValue("6799");//지급내역 -> 고객지급내역 추가

                }

                // An Inserted key opens an empty entry. Any other RowState loads existing data,
                // and in mode "0" the form is limited to viewing and printing: save and new are
                // hidden and the memo is read-only.
                if (m_Billprimarykey.RowState == E_RowState.Inserted)
                {
                    NewData();
                }
                else
                {
                    if (m_CustomerPaymentGubun.Equals("0"))
                    {
                        ucCommandBar1.SaveButton.Visible = false;
                        ucCommandBar1.NewButton.Visible = false;
                        //수금내역은 인쇄만 가능
                        this.ucCommandBar1.PrintButton.Visible = true;
                        this.txtMemo.ReadOnly = true;
                    }
                    LoadData();
                    setCheckBoxFalse();
                }
                // The add tab is hidden in both branches, so the user always lands on the list tab
                // (index 1).
                this.TabContents.TabPages[0].PageVisible = false;
                this.TabContents.SelectedTabPageIndex = 1;
                btn_checkPayment.ReadOnly = false;
                gvPurchasePaymentList.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Each += adds one more subscription, so calling this a second time would make every
        /// handler fire twice per event. Control_Init calls it once.
        /// </summary>
        void Create_Events()
        {
            try
            {
                //고객수금등록 이벤트
                this.FormClosed += new FormClosedEventHandler(frmPurchasePaymentRegister_FormClosed);

                this.ucCommandBar1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                this.ucCommandBar1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
                this.ucCommandBar1.onPrintEvent += new EventHandler(ucCommandBar1_onPrintEvent);
                
                this.gvPurchasePaymentList.InitNewRow += new InitNewRowEventHandler(gvPurchasePaymentList_InitNewRow);
                this.gvPurchasePaymentList.ValidateRow += new ValidateRowEventHandler(this.gvPurchasePaymentList_ValidateRow);
                this.gvPurchasePaymentList.ValidatingEditor += new BaseContainerValidateEditorEventHandler(this.gvPurchasePaymentList_ValidatingEditor);
                this.gvPurchasePaymentList.KeyDown += new KeyEventHandler(gvPurchasePaymentList_KeyDown);
                this.gvPurchasePaymentList.CellValueChanged += new CellValueChangedEventHandler(gvPurchasePaymentList_CellValueChanged);
                this.gvPurchasePaymentList.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvPurchasePaymentList_OnFocusedRowChangedEvent);
                // 통화 변경이벤트
                this.ucCurrency1.OnCurrencyChangeEvent += new EventHandler(ucCurrency1_OnCurrencyChangeEvent);
                this.ucCurrency1.OnRateChangeEvent += new EventHandler(ucCurrency1_OnRateChangeEvent);
                this.ucCustomerSearch1.onCustomerChange += onCustomerChange;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The customer search raises this when the customer changes. It reloads pending payments
        /// and clears the row checkboxes. Errors are shown in the status area instead of being
        /// rethrown, so a failed lookup does not escape the event.
        /// </summary>
        private void onCustomerChange(object sender, EventArgs e)
        {
            try
            {
                this.loadCustomerPendingPayment();
                setCheckBoxFalse();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region CreateCombo
        /// <summary>
        /// Both combos are cleared before filling, so the second call from NewData does not
        /// duplicate items.
        /// </summary>
        void CreateCombo()
        {
            try
            {
                repositoryItemImageComboBox1.Items.Clear();
                BLAccount m_BLAccount = new BLAccount();
                m_BLAccount.GetData();
                // Accounts from group "1" are added before those from group "2". The display text
                // is the translated account name and the stored value is ACCOUNT_CODE.
                string[] accgubun = new string[] { "1", "2" };

                foreach (string item in accgubun)
                {
                    foreach (Account acc in m_BLAccount.FindAll_List(item,false))
                    {
                        repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue(acc.AccountName), acc.ACCOUNT_CODE));
                    }
                }

                repositoryItemImageComboBox2.Items.Clear();
                foreach (BASD item in VarObject.g_BasInfo.GetBASDList("AF"))
                {
                    // Only "AF" base codes with HIDE "0" become choices; every other HIDE value is
                    // left out.
                    if (item.HIDE == "0")
                    {
                        repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue(item.Name), item.BAS_CODE));
                    }
                }

                
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region ClearData
        /// <summary>
        /// Resets the header to today's date, an empty customer and memo, and no document number,
        /// and empties the grid. Both LoadData overloads and NewData start from this state.
        /// </summary>
        private void ClearData()
        {
            try
            {
                this.dtcHDATE.SetDate = System.DateTime.Now.ToString();
                this.ucCustomerSearch1.CustomerCode = "";
                this.ucCustomerSearch1.CustomerName = "";
                this.txtMemo.Text = "";
                m_HNO = string.Empty;
                this.gridPurchasePaymentList.DataClear();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region NewData
        string Account_Code = "";
        /// <summary>
        /// Prepares a blank entry. It unlocks the date and customer fields, empties all three lists
        /// on the business object, rebuilds the combos, and binds the grid to the emptied payment
        /// list so the user can add rows from the top new-item row.
        /// </summary>
        private void NewData()
        {
            try
            {
                ucCustomerSearch1.SetObjectValue();
                ClearData();
                lblstate.Text = LoginLanguage.Instance.GetValue("3747");
                lblstate.LanguageCode = "3747";
                gvPurchasePaymentList.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                gvPurchasePaymentList.OptionsBehavior.Editable = true;
                this.ucCommandBar1.SaveButton.Visible = true;
                dtcHDATE.Enabled = true;
                ucCustomerSearch1.TextEnabled = true;
                m_BLPOSAccount.m_CustomerList.Clear();
                m_BLPOSAccount.m_POSAcountAllList.Clear();
                m_BLPOSAccount.m_POSAcountList.Clear();
                CreateCombo();
                gridPurchasePaymentList.DataBinding(new BindingList<POSAcount>(m_BLPOSAccount.m_POSAcountList));
                ucCustomerInformation1.SetData();

                // Drops BillType "18" rows and hidden rows (HIDE "1") before display. The same
                // filter is used in both LoadData overloads.
                m_BLPOSAccount.m_POSAcountAllList.RemoveAll(p => p.BillType == "18" || p.HIDE == "1");
                // HDATE is a string (LoadData assigns it from ToString()), so CompareTo orders it
                // as text. That matches date order only when every value has the same fixed-width
                // layout: "20" sorts before "30", but "9" sorts after "10".
                m_BLPOSAccount.m_POSAcountAllList.Sort(delegate(POSAcount p1, POSAcount p2) { return p1.HDATE.CompareTo(p2.HDATE); });

                ucPOSAcount1.SetData(m_BLPOSAccount.m_POSAcountAllList);
                // Passes the converted amounts and the rate currently shown in ucCurrency1 to
                // POSAcountMoney, so the totals follow the selected currency.
                POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);

                gvPurchasePaymentList.ReLoadData();
                ucCustomerSearch1.SetObjectValue();
                ucCustomerSearch1.Refresh_Data();
                dtcHDATE.Focus();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Fills an existing document's header and grid from m_POSAcountList, which must already be
        /// populated when this is called.
        /// </summary>
        private void LoadData(BillPrimaryKey billprimarykey)
        {
            try
            {
                ClearData();
                int i = 0;
                CommandParameter spcmd;

                // i advances with the foreach, so m_POSAcountList[i] is the same element as
                // posacct. The list is written through the index because the loop does not replace
                // elements. Each bill costs one stored-procedure call with its own data-layer
                // object.
                foreach (POSAcount posacct in m_BLPOSAccount.m_POSAcountList)
                {
                    spcmd = new CommandParameter("sp_PB_BillWisePOPayment_Get");
                    spcmd.AddParameter("@PONumber", posacct.BillNumber);
                    CDataLayerBase db = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer);
                    DataTable m_dt = db.GetProc(ref spcmd).Tables[0];
                    if (m_dt.Rows.Count != 0)
                    {
                        // The fields are read by position: column 6 is the remaining amount and
                        // column 3 the PO number, so changing the procedure's column order would
                        // misassign them. Only the first result row is used.
                        m_BLPOSAccount.m_POSAcountList[i].RemainingAmount = ConvertUtil.Instance.ToDecimal(m_dt.Rows[0].ItemArray[6]);
                        m_BLPOSAccount.m_POSAcountList[i].PONumber = m_dt.Rows[0].ItemArray[3].ToString();
                    }
                    ++i;
                }
                // When there are no rows, the method stops with the header and grid still in the
                // cleared state from ClearData.
                if (m_BLPOSAccount.m_POSAcountList.Count.Equals(0))
                    return;

                // The header date, HNO and memo come from the first row. The customer name needs
                // m_CustomerList to have at least one entry, otherwise the index throws and the
                // exception is rethrown.
                dtcHDATE.SetDate = BizUtil.Instance.ConvertBillDate(m_BLPOSAccount.m_POSAcountList[0].HDATE).ToShortDateString();
                dtcHDATE.Enabled = false;
                m_HNO = m_BLPOSAccount.m_POSAcountList[0].HNO;
                ucCustomerSearch1.SetObjectValue();
                ucCustomerSearch1.CustomerName = m_BLPOSAccount.m_CustomerList[0].Name;
                ucCustomerSearch1.TextEnabled = false;
                txtMemo.Text = m_BLPOSAccount.m_POSAcountList[0].CommonMemo;

                    gridPurchasePaymentList.DataBinding(new BindingList<POSAcount>(m_BLPOSAccount.m_POSAcountList));
                    // Status "O" shows label 3719; every other status shows 3814.
                    if (m_BLPOSAccount.m_POSAcountList[0].Status.Equals("O"))
                    {
                        lblstate.Text = LoginLanguage.Instance.GetValue("3719");
                        lblstate.LanguageCode = "3719";
                    }
                    else
                    {
                        lblstate.Text = LoginLanguage.Instance.GetValue("3814");
                        lblstate.LanguageCode = "3814";
                    }

                gvPurchasePaymentList.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                gvPurchasePaymentList.OptionsBehavior.Editable = true;
                this.ucCommandBar1.SaveButton.Visible = true;

                POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);
                gvPurchasePaymentList.ReLoadData();
                // Reloads the customer's data for the header date set just above, with null as the
                // last filter argument. The third LoadData overload passes "%" in that position.
                m_BLPOSAccount.GetData(m_BLPOSAccount.m_CustomerList[0].Customer_CODE, m_CustomerPaymentGubun, BizUtil.Instance.MakeBillDate(dtcHDATE.DateTime), null);
                ucCustomerInformation1.SetData(m_BLPOSAccount.m_CustomerList[0]);

                m_BLPOSAccount.m_CustomerList[0].POSAcountList.RemoveAll(p => p.BillType == "18" || p.HIDE == "1");
                m_BLPOSAccount.m_CustomerList[0].POSAcountList.Sort(delegate(POSAcount p1, POSAcount p2) { return p1.HDATE.CompareTo(p2.HDATE); });
                // 그리드 리스트를 초기화
                    m_BLPOSAccount.m_CustomerList[0].POSAcountList.Clear();
                    // No parameters are added, so the rows returned do not depend on the selected
                    // customer or date. Each row supplies only Amount and SaleDate.
                    spcmd = new CommandParameter("spView_PB_POSH_GetAllSalePayments");
                    DataTable m_dt1 = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetProc(ref spcmd).Tables[0];

                    foreach (DataRow dr in m_dt1.Rows)
                    {
                        POSAcount posAccount = new POSAcount();
                        posAccount.CurrencyAmount = ConvertUtil.Instance.ToDecimal(dr["Amount"]);
                        posAccount.colFORMAT_HDATE = ConvertUtil.Instance.ToDateTime(dr["SaleDate"]);
                        m_BLPOSAccount.m_CustomerList[0].POSAcountList.Add(posAccount);
                    }
                    ucPOSAcount1.SetData(m_BLPOSAccount.m_CustomerList[0].POSAcountList);

                txtMemo.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads a customer's open invoices (bill type "22") for one document into the grid. The
        /// invoice rows are built only when m_POSAcountList is empty, so a repeat call with rows
        /// already present refreshes the customer panels but leaves the grid as it was.
        /// </summary>
        private void LoadData(string Customer_CODE, string HDATE, string HNO)
        {
            try
            {
                ucCustomerSearch1.CustomerCode = Customer_CODE;
                // Reloads the customer for the header's current date, with "%" as the last
                // argument, then fills the info panel and locks the customer field.
                m_BLPOSAccount.GetData(Customer_CODE, m_CustomerPaymentGubun, BizUtil.Instance.MakeBillDate(dtcHDATE.DateTime), "%");
                ucCustomerInformation1.SetData(m_BLPOSAccount.m_CustomerList[0]);
                ucCustomerSearch1.CustomerName = m_BLPOSAccount.m_CustomerList[0].Name;
                ucCustomerSearch1.TextEnabled = false;
                m_BLPOSAccount.m_CustomerList[0].POSAcountList.RemoveAll(p => p.BillType == "18" || p.HIDE == "1");
                m_BLPOSAccount.m_CustomerList[0].POSAcountList.Sort(delegate(POSAcount p1, POSAcount p2) { return p1.HDATE.CompareTo(p2.HDATE); });

                ucPOSAcount1.SetData(m_BLPOSAccount.m_CustomerList[0].POSAcountList);
                POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);
                this.TabContents.TabPages[0].PageVisible = false;
                this.TabContents.SelectedTabPageIndex = 1;

                // Store comes from LoginStore.AdminStore, the POS code is fixed at "00", and bill
                // type "22" limits the invoices requested.
                CommandParameter spCmm = new CommandParameter("sp_PB_POSH_Customer_Invoice_Get");
                spCmm.AddParameter("@Store_CODE", LoginStore.Instance.AdminStore);
                spCmm.AddParameter("@Pos_Code", "00");
                spCmm.AddParameter("@Customer_CODE", Customer_CODE);
                spCmm.AddParameter("@HDATE", HDATE);
                spCmm.AddParameter("@HNO", HNO);
                spCmm.AddParameter("@billType", "22");


                DataTable m_dt = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetProc(ref spCmm).Tables[0];
                List<POSAcount> totalList = new List<POSAcount>();
                if (m_BLPOSAccount.m_POSAcountList.Count == 0)
                {
                    // 결제버튼 구현에의한추가
                    foreach (DataRow dr in m_dt.Rows)
                    {
                        string BillNumber = dr["BillNumber"].ToString();
                        // A DBNull column gives "" from ToString(), so both amounts fall back to
                        // Total. Example: VendorInvoiceAmt null, RemainingAmount null, Total 150
                        // gives InvoiceAmount "150", and RemainingAmount, CurrencyAmount and
                        // CurrencyAmt all 150.
                        string InvoiceAmount = dr["VendorInvoiceAmt"].ToString() != "" ? dr["VendorInvoiceAmt"].ToString() : dr["Total"].ToString();
                        string Amount = dr["Amount"].ToString();
                        string RemainingAmount = dr["RemainingAmount"].ToString() != "" ? dr["RemainingAmount"].ToString() : dr["Total"].ToString();
                        POSAcount posacct = new POSAcount();
                        posacct.PONumber = BillNumber;
                        posacct.RemainingAmount = ConvertUtil.Instance.ToDecimal(RemainingAmount);
                        posacct.RowState = E_RowState.Inserted;
                        posacct.Store_CODE = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
                        posacct.POS_CODE = VarObject.g_StoreInfo.m_BackofficePOSCode;
                        posacct.HNO = dr["HNo"].ToString(); ;
                        posacct.HDATE = dr["HDate"].ToString();
                        // SNO is the list count before this row is added, so rows get "0", "1",
                        // "2" in the order the procedure returns them.
                        posacct.SNO = m_BLPOSAccount.m_POSAcountList.Count.ToString();
                        posacct.InvoiceNo = dr["BillNumber"]?.ToString();
                        posacct.InvoiceAmount = InvoiceAmount;
                        posacct.Customer_CODE = Customer_CODE;
                        posacct.BillType = "22";
                        Account account = new Account();

                        posacct.PurchaseBillNumber = dr["BillNumber"]?.ToString();
                        posacct.CurrencyAmount = ConvertUtil.Instance.ToDecimal(RemainingAmount);
                        posacct.CurrencyAmt = ConvertUtil.Instance.ToDecimal(RemainingAmount);

                        // Rows with a positive VendorInvoiceAmt end up with RowState Updated,
                        // because the second assignment wins. All other rows stay Inserted.
                        if (ConvertUtil.Instance.ToDouble(dr["VendorInvoiceAmt"].ToString()) > 0)
                        {
                            posacct.RowState = E_RowState.Deleted;
                            posacct.RowState = E_RowState.Updated;
                        }



                        posacct.REMA = dr["Note"].ToString();
                        totalList.Add(posacct);

                        // Each row goes into both the local list and m_POSAcountList. The grid is
                        // bound to the local list, so the business object keeps its own reference
                        // to the same row objects.
                        m_BLPOSAccount.m_POSAcountList.Add(posacct);
                    }
                    // With no rows, the grid keeps its previous binding; it was cleared only if
                    // ClearData ran before this call.
                    if (totalList.Count != 0)
                    {
                        gridPurchasePaymentList.DataBinding(totalList);
                    }
                }
        

           

            }
            catch
            {
                throw;
            }
        }
    }
}
