/*
 * Edits a sales quotation purchase order in a DevExpress WinForms screen. The order is either
 * passed in ready-made or loaded by store code, date and number. Both paths reject an empty store
 * code. Control_Init then wires the event handlers, sets up the grid styling, the tax list and the
 * default currency, and calls RefreshData and RefreshItems, but only when an order is present.
 * RefreshItems loads the item catalogue twice: into the two search lookup editors used in the item
 * grid, and into itemList_v2. When a lookup closes, the chosen text is matched against itemList_v2
 * by barcode and then by name, and that item's values are copied into the focused
 * PurchaseOrderDetail row. PriceChange and CurrencyAmtChange convert line amounts with an exchange
 * rate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend.Backoffice_Control.Customer;
using Retail.Object.GroupArea;
using System.Collections.Generic;
using Retail.DataAccess;
using DevExpress.XtraGrid.Views.Base;
using Retail.Util;
using Retail.Component.Base.Data;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using Retail.DataLayer;
using System.Data;
using Retail.BarcodePrinter.Routines;
using Retail.DataLayer.Dto;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesQuotationPurchaseOrderDetail : UForm
    {
        /// <summary>
        /// The order this form edits. Both parameterised constructors set it, ResultPurchaseOrder
        /// hands it back to the caller, and Control_Init stops early when it is null.
        /// </summary>
        QuotationPurchaseOrder m_PurchaseOrder = null;
        POSH m_posh;

        private List<CustomerPrice> m_CustomerPriceList = null;
        private IAccessLayer m_AccessLayer = null;
 
      
        public bool isChanged = false;
        public bool isCalled = false;

        private decimal actualPrice;

        private UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private ULayoutTable uLayoutTable3;
        private ULayoutTable uLayoutTable2;
        private UGroupBox grbStatus;
        private ULayoutTable uLayoutTable7;
        private UGridControl gridPOItem;
        private UGridView gvPOItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMinInQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInUnit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxSalesH_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialMultiSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAvailable;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommitted;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCostEach;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParamID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommandParameter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowStateCompare;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private ULabel uLabel3;
        private SearchCustomer ucVendor;
        private ULayoutTable uLayoutTable4;
        private ULayoutTable uLayoutTable12;
        private UGroupBox uGroupBox5;
        private UGridControl gridOrderHistory;
        private UGridView gvOrderHistory;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorItemName_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBracketQuantity_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVendorItem_CODE_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxSalesH_CODE_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrice_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOrderQuantity_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInQty_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE_his;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount_his;
        private UGroupBox uGroupBox6;
        private UGridControl gridReceivingHistory;
        private UGridView gvReceivingHistory;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE_bill;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private ULayoutTable uLayoutTable5;
        private UGroupBox uGroupBox2;
        private ULayoutTable uLayoutTable6;
        private UGroupBox uGroupBox3;
        private ULayoutTable uLayoutTable9;
        private ULabel uLabel19;
        private ULabel uLabel20;
        private ULabel uLabel21;
        private ULabel uLabel22;
        private ULabel uLabel24;
        private ULabel uLabel25;
        private ULabel uLabel16;
        private UMonthCalender dtcTransferDate;
        private ULabel uLabel23;
        private UMonthCalender dtcShipEndDate;
        private UMonthCalender dtcShipStartDate;
        private UTextBox txtfright;
        private UTextBox txtShipvia;
        private UTextBox txtFOBPoint;
        private UTextBox txtTerm;
        private Retail.Component.Extend.ucAddressBase adbShipTo;
        private Retail.Component.Extend.ucCommandBar ucCommandBarExt1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;
        private UPanel uPanel1;
        private ULayoutTable uLayoutTable8;
        private ULabel uLabel5;
        private ULabel uLabel6;
        private ULabel uLabel10;
        private ULabel uLabel11;
        private Retail.Component.Extend.ucCurrency ucCurrency1;
        private ULayoutTable uLayoutTable1;
        private ULayoutTable uLayoutTable10;
        private ULabel uLabel18;
        private UNumericUpDown nudShipCost;
        private ULabel nudCurrencyAmt;
        private ULabel nudAmount;
        private ULabel nudTax;
        private ULabel nudTotal;
        private ULabel uLabel8;
        private ULabel lblQuantity;
        private ULayoutTable uLayoutTable11;
        private ULabel uLabel2;
        private ULabel txtPONo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colItemBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private URichTextBox rtbMemo;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn colBarCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colItemsBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemsItemName;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn colItems2Barcode;
        private DevExpress.XtraGrid.Columns.GridColumn colItems2ItemName;
        private ULabel uInvoiceNumberLbl;
        private ULabel uConvertedLbl;
        private ULabel uInvoiceNumberTxt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;

        private IPOSMainBiz IPOSMainBiz { get; set; }

        private BLPOSPaymentInfo m_BLPOSPaymentInfo { get; set; }
        private BLPOSPaymentAbstract m_BLPOSPaymentAbstract { get; set; }

        public POSAC POSAC { get; set; }

        #region 生成式
        /// <summary>
        /// Only builds the designer controls. The other constructors chain to this one through
        /// this(), so the controls exist before any order data is assigned.
        /// </summary>
        public frmSalesQuotationPurchaseOrderDetail()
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

        private BLReceivingRegister m_BLThis;

        /// <summary>
        /// Takes an order object already in memory instead of loading one. The iscopynew flag is
        /// only stored in IsCopyNew here; nothing in this constructor reads or changes the order's
        /// contents.
        /// </summary>
        public frmSalesQuotationPurchaseOrderDetail(QuotationPurchaseOrder purchaseOrder, bool iscopynew)
            : this()
        {
            try
            {
                // Only an exactly empty store code is rejected here, with a localized message. The
                // check runs before any field is assigned, so a rejected call leaves StoreCode and
                // m_PurchaseOrder unset.
                if (String.Compare(purchaseOrder.Store_CODE, "", false) == 0)
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));                                   
                }
                this.StoreCode = purchaseOrder.Store_CODE;
                this.IsCopyNew = iscopynew;
                this.m_PurchaseOrder = purchaseOrder;                 
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Loads the order from the data layer with the store code, date and number that together
        /// identify it. The empty store code check runs first, so no query is made for an empty
        /// code.
        /// </summary>
        public frmSalesQuotationPurchaseOrderDetail(String storecode, String hdate, String hno)
            : this()
        {
            try
            {
                if (String.Compare(storecode, "", false) == 0)
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));   
                }
                this.StoreCode = storecode;
                // Whatever GetData returns is stored as is. If it returns null, Control_Init later
                // returns before RefreshData and RefreshItems.
                this.m_PurchaseOrder = new DLQuotationPurchaseOrder().GetData(storecode, hdate, hno); 
           }
            catch
            {
                throw;
            }
        }

        private String StoreCode { get; set; }
        private Boolean IsCopyNew { get; set; }
        private Boolean IsSaved { get; set; }
        private Boolean IsNewOrder { get; set; }
        private String SelectedCurrencyBAS { get; set; }
      
        #endregion

        public QuotationPurchaseOrder ResultPurchaseOrder
        {
            get
            {
                return this.m_PurchaseOrder;
            }
        }

        #region 事件处理程序
        /// <summary>
        /// Attaches every handler the form uses: command bar buttons, item grid events, currency
        /// and rate changes, ship cost, history focus, form closing and the lookup editors. Each
        /// call adds the handlers again, so it is run once, from Control_Init.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucVendor.CustomerType = E_CustomerType.Vendor;
                this.ucCommandBarExt1.onNewEvent += new EventHandler(this.ucCommandBarExt1_onNewEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(this.ucCommandBarExt1_onSaveEvent);
                this.ucCommandBarExt1.onPrintEvent += new EventHandler(this.ucCommandBarExt1_onPrintEvent);
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(this.ucCommandBarExt1_onSearchEvent);
                this.ucCommandBarExt1.onbtnUser1Event += new EventHandler(this.ucCommandBarExt1_onbtnUser1Event);
                this.ucCommandBarExt1.onbtnUser2Event += new EventHandler(this.ucCommandBarExt1_onbtnUser2Event);
                this.ucCommandBarExt1.onbtnUser3Event += new EventHandler(this.ucCommandBarExt1_onbtnUser3Event);
                this.ucCommandBarExt1.onbtnUser4Event += new EventHandler(this.ucCommandBarExt1_onbtnUser4Event);
              
                this.gvPOItem.CustomRowFilter += new RowFilterEventHandler(gvPOItem_CustomRowFilter);
                this.gvPOItem.ValidatingEditor += new BaseContainerValidateEditorEventHandler(this.gvPOItem_ValidatingEditor);
                this.gvPOItem.KeyDown += new KeyEventHandler(gvPOItem_KeyDown);
                this.gvPOItem.OnDeleteClick += new EventHandler(gvPOItem_OnDeleteClick);
                this.gvPOItem.RowCountChanged += new EventHandler(gvPOItem_RowCountChanged);
                this.gvPOItem.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvPOItem_OnFocusedRowChangedEvent);

                this.ucCurrency1.OnCurrencyChangeEvent += new EventHandler(ucCurrency1_OnCurrencyChangeEvent);
                this.ucCurrency1.OnRateChangeEvent += new EventHandler(ucCurrency1_OnRateChangeEvent);

                this.nudShipCost.EditValueChanged += new EventHandler(nudShipCost_EditValueChanged);

                this.gvOrderHistory.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvOrderHistory_OnFocusedRowChangedEvent);

                this.FormClosing += new FormClosingEventHandler(frmSalesQuotationPurchaseOrderDetail_FormClosing);
                // Both search lookup editors share the same Closed, AddNewValue and Popup
                // handlers. Item selection therefore behaves the same whichever of the two item
                // columns the user edits.
                this.repositoryItemSearchLookUpEdit1.Closed += new ClosedEventHandler(repositoryItemGridLookUpEdit_Closed);
                this.repositoryItemSearchLookUpEdit2.Closed += new ClosedEventHandler(repositoryItemGridLookUpEdit_Closed);

                this.repositoryItemSearchLookUpEdit1.View.OptionsView.ShowFooter = true;
                this.repositoryItemSearchLookUpEdit1.AddNewValue += AddNewValue;
                this.repositoryItemSearchLookUpEdit2.AddNewValue += AddNewValue;

                this.repositoryItemSearchLookUpEdit1.Popup += repositoryItemsearchLookUpEdit1_Popup;
                this.repositoryItemSearchLookUpEdit2.Popup += repositoryItemsearchLookUpEdit1_Popup;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Opens the item master dialog, owned by this form's owner, so the user can create an item
        /// from inside the lookup. RefreshItems then reloads the lookup sources, so a newly added
        /// item can be picked at once.
        /// </summary>
        private void AddNewValue(object sender, EventArgs e)
        {
            using (frmItem master = new frmItem(true))
            {
                master.ShowDialog(this.Owner);
            }
            this.RefreshItems();
        }

        /// <summary>
        /// Draws fixed text in blue over the footer bounds. Setting Handled to true stops the grid
        /// from drawing its own footer content underneath.
        /// </summary>
        private void View_CustomDrawFooter1(object sender, RowObjectCustomDrawEventArgs e)
        {
            StringFormat format = new StringFormat();
            e.Cache.DrawString("Test", e.Appearance.Font, Brushes.Blue, e.Bounds, format);
            e.Handled = true;
        }

        private void repositoryItemsearchLookUpEdit1_Popup(object sender, EventArgs e)
        {
        }
        #endregion

        #region 初期化
        /// <summary>
        /// Sets up the form in a fixed order: events first, then the format condition and numeric
        /// editors, the tax list and the default currency. The order-dependent steps follow:
        /// RefreshData, tab visibility and editor options. RefreshItems comes last.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.ucVendor.LanguageCode = "4000";
                Create_Events();
                ConditionsAdjustment();
                SetNumericUpDown();

                // Only tax headers whose HIDE value is "0" are offered. Each combo item shows
                // TaxSalesHName and stores TaxSalesH_CODE as the editor value.
                StoreTax.Instance.TaxSalesHList.FindAll(P => P.HIDE == "0").ForEach((T) =>
                {
                    this.repositoryItemImageComboBox1.Items.Add(
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(T.TaxSalesHName, T.TaxSalesH_CODE));
                });

                // Takes the BAS_CODE of the first entry in the "CA" list whose Field4 is "1". At
                // least one such entry is needed, because Find returns null when none matches and
                // reading BAS_CODE would then throw.
                String basCurrencyCode = VarObject.g_BasInfo.GetBASDList("CA").Find(p => p.Field4.Equals("1")).BAS_CODE;
                if (!String.IsNullOrEmpty(basCurrencyCode))
                {
                    ucCurrency1.CurrencyCode = basCurrencyCode;
                }


                // Without an order, the method returns after the currency default. RefreshData,
                // the tab settings and RefreshItems are then never run, so the item lookups stay
                // without a data source.
                if (this.m_PurchaseOrder == null)
                {
                    return;
                }


                this.uTabControl1.TabPages[1].PageVisible = (LoginSystem.Instance.National == E_Language.Second) ? false : true;

                RefreshData();
                this.uTabControl1.SelectedTabPageIndex = 0;
                // These runs after RefreshData, so tabs 1 and 2 end up hidden whatever the earlier
                // language-based setting chose.
                this.uTabControl1.TabPages[1].PageVisible = false;
                this.uTabControl1.TabPages[2].PageVisible = false;

                this.uLabel11.Visible = false;
                this.nudShipCost.Visible = false;



                // The item grid uses the input method mode configured for the logged-in employee.
                this.gridPOItem.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();

                // The add-new buttons raise AddNewValue, which opens the item master and then
                // reloads the item sources.
                this.repositoryItemSearchLookUpEdit1.ShowAddNewButton = true;
                this.repositoryItemSearchLookUpEdit2.ShowAddNewButton = true;

                this.repositoryItemSearchLookUpEdit1.ShowClearButton = false;
                this.repositoryItemSearchLookUpEdit2.ShowClearButton = false;

                this.repositoryItemSearchLookUpEdit1.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Default;
                this.repositoryItemSearchLookUpEdit2.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Default;

                this.repositoryItemSearchLookUpEdit2.View.OptionsCustomization.AllowSort = false;
                this.repositoryItemSearchLookUpEdit1.View.OptionsCustomization.AllowSort = false;
                this.gvPOItem.OptionsCustomization.AllowSort = false;

                this.RefreshItems();

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// WarehouseCode, ItemTpye, VendorCode and the category codes below are passed as filters
        /// to the item procedure in RefreshItems. Control_Init calls RefreshItems, so these must be
        /// set before it runs for the filters to take effect.
        /// </summary>
        public string WarehouseCode { get; set; }

        public string ItemTpye { get; set; }

        public string VendorCode { get; set; }
        public string VendorName { get; set; }

        public string CategoryCode { get; set; }

        public string LargeCategoryCode { get; set; }

        public string MiddleCategoryCode { get; set; }

        /// <summary>
        /// Runs when either item lookup closes. A cancelled popup is ignored. Otherwise the
        /// editor's text is resolved to one item, and that item's values are written into the
        /// focused grid row.
        /// </summary>
        void repositoryItemGridLookUpEdit_Closed(object sender, ClosedEventArgs e)
        {
            if (e.CloseMode != PopupCloseMode.Cancel)
            {
                var control = (Control)sender;
                string barCode = string.Empty;
                barCode = control.Text;
                // When the text equals one of the two placeholder strings, the vendor check is
                // skipped. Any other text must pass CheckCustomer_v2, or the handler returns
                // without changing the row.
                if (barCode != "Enter Item Name" && barCode != "Enter BarCode")
                {
                    if (!CheckCustomer_v2())
                    {
                        return;
                    }
                }

                // The vendor chosen in ucVendor is written to the order before the item search,
                // even when the placeholder branch skipped the check.
                m_PurchaseOrder.Customer_CODE = ucVendor.CustomerCode;
                // Matching is exact equality. Barcode is tried first, and item name only when no
                // barcode matches. For example, text "Widget A" with no barcode "Widget A" falls
                // through to the name match. With no match at all, the row is left untouched.
                var itemlist = itemList_v2.Where(y => y.Barcode == barCode).ToList();
                if (itemlist.Count == 0)
                {
                    itemlist = itemList_v2.Where(y => y.ItemName == barCode).ToList();
                }
                if (itemlist.Count == 0)
                {
                    return;
                }
                this.bindSelectedData(itemlist[0]);
                return;
            }
        }

        /// <summary>
        /// Builds a detail from the chosen item with GetPurchaseBillDetail and copies its values
        /// into the focused row object, so the grid shows the new item's data in that row.
        /// </summary>
        private void bindSelectedData(Item x)
        {
            var model = this.GetPurchaseBillDetail(x);
            var bill = (PurchaseOrderDetail)gvPOItem.GetFocusedRow();
            ObjectUtil.Instance.CopyObjectValue(model, bill);
            // Moves the cursor to the next field the user should fill. An OrderQuantity of "0"
            // converts to 0, which is below 1, so the quantity column is focused. A value of "3"
            // sends focus to the price column.
            gvPOItem.FocusedColumn = ConvertUtil.Instance.ToInt32(bill.OrderQuantity) < 1 ? colOrderQuantity : colPrice;
            return;
         }
        private PurchaseOrder p_purchaseOrder = new PurchaseOrder();
        /// <summary>
        /// In-memory copy of the item rows from RefreshItems. repositoryItemGridLookUpEdit_Closed
        /// searches it to turn the lookup text into an Item.
        /// </summary>
        private List<Item> itemList_v2 = new List<Item>();
        private List<Item> puchaseItemsList = new List<Item>();
        private List<PurchaseOrderDetail> QuotationpuchaseItemsList = new List<PurchaseOrderDetail>();
        private bool isDataValid = true;
        private string DataInvalidDueTo = "";

        /// <summary>
        /// Runs the item search procedure with the store, type, category, vendor and warehouse
        /// filters held by this form. It fills both lookup sources and itemList_v2 from the first
        /// result table.
        /// </summary>
        private void RefreshItems()
        {
            var proc = new DLItem().sp_Item_GetList_SearchChild(StoreCode, ItemTpye, CategoryCode, "%", "%", "%", VendorCode, "0", "", WarehouseCode, string.Empty, string.Empty, "2");

            var item = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetProc(ref proc);
            // Rows with RentalSection true are left out of both lookup sources. CopyToDataTable
            // throws when no rows remain, so the procedure must return at least one non-rental
            // item.
            this.repositoryItemSearchLookUpEdit1.DataSource = item.Tables[0].Rows.OfType<DataRow>().Where(r => !ConvertUtil.Instance.ToBoolean(r["RentalSection"])).CopyToDataTable();
            this.repositoryItemSearchLookUpEdit2.DataSource = item.Tables[0].Rows.OfType<DataRow>().Where(r => !ConvertUtil.Instance.ToBoolean(r["RentalSection"])).CopyToDataTable();
            // Unlike the lookup sources, this loop takes every row, rentals included. It appends
            // to itemList_v2 without clearing it, so after repeated calls an item can appear more
            // than once; the Closed handler uses only the first match.
            foreach (System.Data.DataRow dr in item.Tables[0].Rows)
            {
                // Standard is filled from the Item_Code column, and InQty and Tax start at "0".
                // InRateBracket comes from the StoreInRateBracket column.
                itemList_v2.Add(new Item()
                {
                    Item_CODE = dr["Item_Code"].ToString(),
                    Barcode = dr["Barcode"].ToString(),
                    ItemName = dr["ItemName"].ToString(),
                    ItemType = dr["ItemType"].ToString(),
                    Standard = dr["Item_Code"].ToString(),
                    UnitCodeName = dr["UnitCodeName"].ToString(),
                    SerialMultiSection = dr["SerialMultiSection"].ToString(),
                    InQty = "0",
                    Tax = "0",
                    OutPrice = dr["OutPrice"].ToString(),
                    InRateBracket = dr["StoreInRateBracket"].ToString()
                });
            }
            return;
        }

        /// <summary>
        /// Adds a style condition to the item grid. It compares the order quantity column with "0",
        /// and with its last argument true it colours the whole matching row red.
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                DevExpress.XtraGrid.StyleFormatCondition condition1 = new DevExpress.XtraGrid.StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                        this.gvPOItem.Columns["OrderQuantity"], null, "0", null, true);
                condition1 = new DevExpress.XtraGrid.StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal,
                        this.gvPOItem.Columns["colOrderQuantity"], null, "0", null, true);

                condition1.Appearance.ForeColor = Color.Red;
                this.gvPOItem.FormatConditions.Add(condition1);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 多言語

        #endregion

        #region 返品処理

        /// <summary>
        /// 参照通貨の変換に使用した交換レートを適用して、単価を計算する
        /// </summary>
        public Decimal PriceChange(PurchaseOrderDetail purchaseorderdetail, Decimal exchangeRate)
        {
            try
            {
                // Price is read as a decimal through ConvertUtil, then divided by the rate when
                // the rate is usable.
                Decimal price = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.Price);
                // Any rate above -1 is applied, except zero, which leaves the price as it is.
                if (exchangeRate > (-1) && exchangeRate != 0)
                {
                    // Example: a Price of "100" with a rate of 1.25 returns 80. A rate of -2 skips
                    // the division and returns 100.
                    price /= exchangeRate;
                }
                return price;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 参照通貨の換金額を参照して、通貨換算額を計算する
        /// </summary>
        public Decimal CurrencyAmtChange(PurchaseOrderDetail purchaseorderdetail, Decimal exchangeRate)
        {
            try
            {
                // CurrencyAmt is read as a decimal and multiplied by the rate. For positive rates
                // this is the inverse of PriceChange.
                Decimal CurrencyAmt = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.CurrencyAmt);
                // Unlike PriceChange, zero is not excluded here. Example: an amount of 80 with a
                // rate of 1.25 returns 100, a rate of 0 returns 0, and a rate of -1 or below
                // returns 80 unchanged.
                if (exchangeRate > (-1))
                {
                    CurrencyAmt *= exchangeRate;
                }
                return CurrencyAmt;
            }
            catch
            {
                throw;
            }
        }


        #endregion
    }
}
