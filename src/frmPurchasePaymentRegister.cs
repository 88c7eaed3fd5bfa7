/*
 * Drives a back-office form that records or displays the payment rows of one customer bill, in one
 * of two modes chosen by a string flag. Setup wires the grid, command bar, customer-search and
 * currency events, builds the payment-account and check-kind dropdowns, and then either opens an
 * empty editable grid or loads an existing bill. Loading reads the bill's payment rows through
 * BLPOSAcount and adds a PO number and remaining amount to each, from a stored procedure or a
 * receiving-order lookup. It then fills the header from the first row and makes the grid
 * read-only. Both paths share m_BLPOSAccount's lists, which the grid binds to and the history
 * panel reads, and both pass converted currency amounts to POSAcountMoney.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using System.Threading;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraNavBar;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    public partial class frmPurchasePaymentRegister : UForm
    {
        #region 상수 및 변수
        /// <summary>
        /// Business object whose lists feed the grid and side panels: m_POSAcountList holds the
        /// bill's rows, and m_POSAcountAllList and m_CustomerList hold history. It is created in
        /// Control_Init, so it is null before that runs.
        /// </summary>
        private BLPOSAcount m_BLPOSAccount;
        /// <summary>
        /// Account lookup, loaded once in Control_Init with GetData and queried by CreateCombo for
        /// the payment accounts.
        /// </summary>
        private BLAccount m_BLAccount;
        /// <summary>
        /// Bill number of the loaded bill, taken from its first payment row; ClearData resets it to
        /// empty, which is its value for a new bill.
        /// </summary>
        string m_HNO = string.Empty;
        System.Windows.Forms.DialogResult m_DialogResult = System.Windows.Forms.DialogResult.No;
        /// <summary>
        /// Mode flag from the constructor. "0" selects the 6798/3750 tab captions, the 2580 search
        /// label and fixed account 21102; any other value selects 2935/6799, 4581 and 11106.
        /// LoadData also passes it as the mode argument when it reloads the customer's history.
        /// </summary>
        String m_CustomerPaymentGubun = string.Empty;
        /// <summary>
        /// Key of the bill to show; in Control_Init its RowState decides whether a new bill is
        /// started or an existing one is loaded.
        /// </summary>
        BillPrimaryKey m_Billprimarykey = new BillPrimaryKey();
        #endregion

        #region 컨트롤
        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private ucCommandBar ucCommandBar1;
        private ULayoutSplit uLayoutSplit1;
        private UTabControl TabContents;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private ucPOSAcount ucPOSAcount1;
        private ucCustomerInformation ucCustomerInformation1;
        private ULayoutTable uLayoutTable2;
        private UGridControl gridPurchasePaymentList;
        private UGridView gvPurchasePaymentList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colACCOUNT_CODE;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmount;
        private UNumericUpDownPoint repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMB;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyCurrencyRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDCSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREME;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPlace;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKindCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssueDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssueName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssueBank;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpirationDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colArguments;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colREMA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable4;
        private ULabel uLabel2;
        private ULabel uLabel4;
        private ULabel uLabel3;
        private UMonthCalender dtcHDATE;
        private ULabel lblstate;
        private UTextBox txtMemo;
        private ucCustomerSearch ucCustomerSearch1;
        private ULayoutTable uLayoutTable3;
        private UNumericUpDown txtCurrentBalance;
        private ULabel uLabel7;
        private ULabel uLabel6;
        private ULabel uLabel5;
        private UNumericUpDown txtPrevBalance;
        private UNumericUpDown txtSettledBalance;
        private ucCurrency ucCurrency1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPONumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainingAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInvoiceNo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPurchaseBillNumber;
        #endregion

        #region 생성자

        /// <summary>
        /// Private, so every form goes through the public constructor, which chains here to build
        /// the controls before it stores the key and mode.
        /// </summary>
        private frmPurchasePaymentRegister()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                // throw; rethrows with the original stack trace kept; ex itself is not used.
                throw;
            }
        }

        /// <summary>
        /// Stores only the mode and the key; no data is read here, because Control_Init does that
        /// once the components exist.
        /// </summary>
        public frmPurchasePaymentRegister(BillPrimaryKey billprimarykey, String check)
            : this()
        {
            try
            {
                m_CustomerPaymentGubun = check;
                m_Billprimarykey = billprimarykey;
            }
            catch (ThreadAbortException tae)
            {
                throw;
            }
        }
        #endregion

        #region 코드숨기기

        /// <summary>
        /// Browsable(false) keeps this flag out of the designer's property grid.
        /// </summary>
        [Browsable(false)]
        public Boolean IsCommandBarHide
        {
            get;
            set;
        }

        #endregion

        #region 자료 초기화

        /// <summary>
        /// The order matters: events are wired and controls cleared first, and both business
        /// objects exist before CreateCombo reads m_BLAccount. Captions are set before NewData or
        /// LoadData fills the form. ClearData can run before m_BLPOSAccount exists because it
        /// touches only controls.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                ClearData();

                m_BLPOSAccount = new BLPOSAcount();
                m_BLAccount = new BLAccount();
                m_BLAccount.GetData();

                CreateCombo();

                // Both branches set the same three captions; only the language codes differ by
                // mode.
                if (m_CustomerPaymentGubun == "0")
                {
                    // ImageIndex holds the language code of the caption, as in the designer.
                    this.TabContents.TabPages[0].ImageIndex = 6798;
                    this.TabContents.TabPages[0].Text = LoginLanguage.Instance.GetValue("6798");
                    this.TabContents.TabPages[1].ImageIndex = 3750;
                    this.TabContents.TabPages[1].Text = LoginLanguage.Instance.GetValue("3750");

                    ucCustomerSearch1.LabelLanguage = "2580";
                    ucCustomerSearch1.LabelText = LoginLanguage.Instance.GetValue("2580");
                }
                else
                {
                    this.TabContents.TabPages[0].ImageIndex = 2935;
                    this.TabContents.TabPages[0].Text = LoginLanguage.Instance.GetValue("2935");
                    this.TabContents.TabPages[1].ImageIndex = 6799;
                    this.TabContents.TabPages[1].Text = LoginLanguage.Instance.GetValue("6799");

                    ucCustomerSearch1.LabelLanguage = "4581";
                    ucCustomerSearch1.LabelText = LoginLanguage.Instance.GetValue("4581");
                }

                // An Added key means a bill not yet saved, so an empty editable form opens; any
                // other state loads the stored bill by its key.
                if (m_Billprimarykey.RowState == E_RowState.Added)
                {
                    NewData();
                }
                else
                {
                    LoadData(m_Billprimarykey);
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion

        #region 이벤트 생성

        /// <summary>
        /// Each call adds one more subscription per event, so a second call would make every
        /// handler run twice. Control_Init calls it once, before any data is bound.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmPurchasePaymentRegister_FormClosed);
                this.ucCommandBar1.onNewEvent += new System.EventHandler(this.ucCommandBar1_onNewEvent);
                this.ucCommandBar1.onSaveEvent += new System.EventHandler(this.ucCommandBar1_onSaveEvent);
                this.gvPurchasePaymentList.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvPurchasePaymentList_InitNewRow);
                this.gvPurchasePaymentList.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvPurchasePaymentList_ValidateRow);
                this.gvPurchasePaymentList.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvPurchasePaymentList_ValidatingEditor);
                this.gvPurchasePaymentList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvPurchasePaymentList_KeyDown);
                this.gvPurchasePaymentList.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvPurchasePaymentList_CellValueChanged);
                this.gvPurchasePaymentList.OnDeleteClick += new System.EventHandler(this.gvPurchasePaymentList_OnDeleteClick);
                this.gvPurchasePaymentList.OnRestoreClick += new System.EventHandler(this.gvPurchasePaymentList_OnRestoreClick);
                this.gvPurchasePaymentList.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvPurchasePaymentList_OnFocusedRowChangedEvent);
                this.ucCustomerSearch1.OnTextValueChanged += new EventHandler(ucCustomerSearch1_OnTextValueChanged);
                this.ucCurrency1.OnCurrencyChangeEvent += new EventHandler(ucCurrency1_OnCurrencyChangeEvent);
                this.ucCurrency1.OnRateChangeEvent += new EventHandler(ucCurrency1_OnRateChangeEvent);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region 결제수단등록 폼 이벤트 처리

        /// <summary>
        /// Rebuilds both dropdown editors from scratch, so it can run again (NewData calls it)
        /// without piling up duplicate items.
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                this.repositoryItemImageComboBox1.Items.Clear();

                // The first item is a fixed account chosen by mode, with a caption resolved
                // through LoginLanguage.
                if (m_CustomerPaymentGubun == "0")
                    this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("6747"), "21102"));
                else
                    this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("6978"), "11106"));


                // The query is deferred and runs at ToArray below, before AddRange changes the
                // items, so the Any check sees only the fixed item. For example, in mode "0" an
                // account list holding 21102 and 11106 adds only 11106. Duplicate codes within the
                // account list itself are not removed.
                IEnumerable<Account> accountList = from A in m_BLAccount.FindAll_POPayments_List(true)
                                                   where !this.repositoryItemImageComboBox1.Items.OfType<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Any(a => ((DevExpress.XtraEditors.Controls.ComboBoxItem)a).Value as String == A.ACCOUNT_CODE)
                                                   select A;

                // Account names are language codes, which are resolved to captions here.
                repositoryItemImageComboBox1.Items.AddRange(accountList.Select(A => new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(A.AccountName), A.ACCOUNT_CODE)).ToArray());

                this.repositoryItemImageComboBox2.Items.Clear();
                // Check-kind choices come from base-info group "AF"; any entry whose HIDE is not
                // "0" is left out.
                foreach (BASD basdAF in VarObject.g_BasInfo.GetBASDList("AF"))
                {
                    if (basdAF.HIDE == "0")
                    {
                        this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(basdAF.Name), basdAF.BAS_CODE));
                    }
                }
                // Column_Setting is called only after both dropdowns have their items.
                Column_Setting(false);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Resets the header controls, m_HNO and the grid only; the business object's lists are
        /// left as they are, and NewData clears them separately.
        /// </summary>
        private void ClearData()
        {
            try
            {
                // The date picker takes a string, so today's date is passed as text.
                dtcHDATE.SetDate = DateTime.Now.ToString();

                ucCustomerSearch1.CustomerCode = "";
                ucCustomerSearch1.CustomerName = "";

                this.txtMemo.Text = "";            
                                              
                m_HNO = string.Empty;

                gridPurchasePaymentList.DataClear();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Starts an unsaved bill: the grid is editable with a new-item row at the top, the save
        /// button shows, and the date and customer can be chosen.
        /// </summary>
        private void NewData()
        {
            try
            {
                ClearData();

                this.lblstate.Text = LoginLanguage.Instance.GetValue("3747");
                this.lblstate.LanguageCode = "3747";
                this.gvPurchasePaymentList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
                this.gvPurchasePaymentList.OptionsBehavior.Editable = true;

                ucCommandBar1.SaveButton.Visible = true;
                dtcHDATE.Enabled = true;
                ucCustomerSearch1.TextEnabled = true;
                
                // The lists are emptied before binding, so no rows from an earlier bill remain in
                // the grid or panels.
                m_BLPOSAccount.m_CustomerList.Clear();
                m_BLPOSAccount.m_POSAcountAllList.Clear();
                m_BLPOSAccount.m_POSAcountList.Clear();

                CreateCombo();

                // The grid edits through a BindingList built over m_POSAcountList, so rows the
                // user enters end up in that list.
                gridPurchasePaymentList.DataBinding(new BindingList<POSAcount>(m_BLPOSAccount.m_POSAcountList));

                // Called with no argument, the customer panel is set with no customer.
                ucCustomerInformation1.SetData();
                // Uses the same filter and order as LoadData does for history: rows of bill type
                // "18" or HIDE "1" are dropped, and the rest are sorted by HDATE ascending.
                m_BLPOSAccount.m_POSAcountAllList.RemoveAll(p => p.BillType == "18" || p.HIDE == "1");
                m_BLPOSAccount.m_POSAcountAllList.Sort((p1, p2) => p1.HDATE.CompareTo(p2.HDATE));
                ucPOSAcount1.SetData(m_BLPOSAccount.m_POSAcountAllList);
                // Amounts converted at the current exchange rate are passed, together with that
                // rate, to POSAcountMoney.
                POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);

                gvPurchasePaymentList.ReLoadData();
                dtcHDATE.Focus();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Opens a stored bill read-only. Its rows are fetched, given purchase-order data and shown
        /// in the grid, and the customer's account history is loaded into the side panels.
        /// </summary>
        private void LoadData(BillPrimaryKey billprimarykey)
        {
            try
            {
                ClearData();

                // HDATE is passed twice, as both start and end of the range, so only that day's
                // bill with the key's store, POS and number is fetched.
                m_BLPOSAccount.GetData(billprimarykey.Store_CODE, billprimarykey.POS_CODE, billprimarykey.HDATE, billprimarykey.HDATE, billprimarykey.HNO);
                // Rows whose CurrencyAmount is zero are dropped; ToList replaces the list, so n
                // below indexes the filtered list.
                m_BLPOSAccount.m_POSAcountList = m_BLPOSAccount.m_POSAcountList.Where(m => m.CurrencyAmount != 0).ToList();

                // n advances with the foreach, so m_POSAcountList[n] is the same row as posAcount.
                int n = 0;

                foreach (POSAcount posAcount in m_BLPOSAccount.m_POSAcountList)
                {
                    // Looks up the purchase bill's payment state by its number. Column 5 of the
                    // first result row is read as the remaining amount and column 2 as the PO
                    // number, so those positions in the procedure's output must not move.
                    CommandParameter dbParameter = new CommandParameter("sp_PB_BillWisePOPayment_Get");
                    dbParameter.AddParameter("@PONumber", posAcount.PurchaseBillNumber);
                    DataTable dt = new Retail.DataLayer.CDataLayerBase(base.IAccessLayer).GetProc(ref dbParameter).Tables[0];

                    if (dt.Rows.Count != 0)
                    {
                        m_BLPOSAccount.m_POSAcountList[n].RemainingAmount = ConvertUtil.Instance.ToDecimal(dt.Rows[0].ItemArray[5]);
                        m_BLPOSAccount.m_POSAcountList[n].PONumber = dt.Rows[0].ItemArray[2].ToString();
                    }
                    else
                    {
                        // When the procedure returns no rows, the remaining amount is set to 0 and
                        // the PO number is read from the receiving order instead.
                        m_BLPOSAccount.m_POSAcountList[n].RemainingAmount = 0;
                        m_BLPOSAccount.m_POSAcountList[n].PONumber = new BLReceivingRegister(false).GetPONumberFromReceivingOrder(posAcount.PurchaseBillNumber);
                    }
                    n++;
                }

                // With no nonzero rows, the method returns with the form as ClearData left it:
                // empty header, empty grid and no customer history.
                if (m_BLPOSAccount.m_POSAcountList.Count.Equals(0))
                    return;

                // Header values come from the first row only; its bill date is converted for the
                // picker, which is then locked.
                dtcHDATE.SetDate = BizUtil.Instance.ConvertBillDate(m_BLPOSAccount.m_POSAcountList[0].HDATE).ToShortDateString();
                dtcHDATE.Enabled = false;

                m_HNO = m_BLPOSAccount.m_POSAcountList[0].HNO;

                // m_CustomerList is read at index 0 with no count check, so this path needs
                // GetData to have returned a customer along with the rows.
                ucCustomerSearch1.SetObjectValue(m_BLPOSAccount.m_CustomerList[0].Customer_CODE, m_BLPOSAccount.m_CustomerList[0].Name);
                ucCustomerSearch1.CustomerName = m_BLPOSAccount.m_CustomerList[0].Name;
                ucCustomerSearch1.TextEnabled = false;
                
                this.txtMemo.Text = m_BLPOSAccount.m_POSAcountList[0].CommonMemo;

                gridPurchasePaymentList.DataBinding(new BindingList<POSAcount>(m_BLPOSAccount.m_POSAcountList));
                // Status "O" shows caption 3719; any other status shows 3814.
                if (m_BLPOSAccount.m_POSAcountList[0].Status.Equals("O"))
                {
                    this.lblstate.Text = LoginLanguage.Instance.GetValue("3719");
                    this.lblstate.LanguageCode = "3719";
                }
                else
                {
                    this.lblstate.Text = LoginLanguage.Instance.GetValue("3814");
                    this.lblstate.LanguageCode = "3814";
                }
                // The new-item row position matches NewData, but Editable set to false and the
                // hidden save button leave the bill view-only.
                this.gvPurchasePaymentList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
                this.gvPurchasePaymentList.OptionsBehavior.Editable = false;

                ucCommandBar1.SaveButton.Visible = false;

                POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);
                gvPurchasePaymentList.ReLoadData();

                // A second GetData call, by customer code, mode and the bill date from the picker,
                // refills m_CustomerList; index 0 is then read for the customer's account history.
                m_BLPOSAccount.GetData(m_BLPOSAccount.m_CustomerList[0].Customer_CODE, m_CustomerPaymentGubun, BizUtil.Instance.MakeBillDate(dtcHDATE.DateTime), null);
                ucCustomerInformation1.SetData(m_BLPOSAccount.m_CustomerList[0]);
                // Uses the same filter and order as NewData: rows of bill type "18" or HIDE "1"
                // are removed, and the rest are sorted by HDATE ascending.
                m_BLPOSAccount.m_CustomerList[0].POSAcountList.RemoveAll(p => p.BillType == "18" || p.HIDE == "1");
                m_BLPOSAccount.m_CustomerList[0].POSAcountList.Sort((p1, p2) => p1.HDATE.CompareTo(p2.HDATE));
                ucPOSAcount1.SetData(m_BLPOSAccount.m_CustomerList[0].POSAcountList);
                txtMemo.Focus();
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
    }
}
