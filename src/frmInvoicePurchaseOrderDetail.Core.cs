/*
 * Holds the state and set-up of a purchase-order detail form built around a QuotationPurchaseOrder
 * passed in by the caller. The constructor checks the store code and keeps the order. OnLoad then
 * runs Control_Init, which wires the event handlers and fills the tax and currency controls. When
 * an order is present, it also loads the order's data and the item lookup lists. Item rows fetched
 * by RefreshItems feed both the grid's search editors and itemList_v2, which arrangeData searches
 * by barcode or name. DeleteItem and the two currency helpers keep the detail lines, the quotation
 * line list and the foreign-currency amounts in step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmInvoicePurchaseOrderDetail : UForm
    {
        /// <summary>
        /// The order being edited. ResultPurchaseOrder hands back this same instance, so the caller
        /// sees every change made on the form.
        /// </summary>
        private QuotationPurchaseOrder m_PurchaseOrder = null;
        private List<CustomerPrice> m_CustomerPriceList = null;
        private IAccessLayer m_AccessLayer = null;

        public bool isChanged = false;
        public bool isCalled = false;
        /// <summary>
        /// gvPOItem_ValidatingEditor sets this to false when it rejects an edit, and
        /// DataInvalidDueTo names the reason, such as "quantity" or "pricelessthanzero". Both are
        /// reset at the start of each edit.
        /// </summary>
        private bool isDataValid = true;
        private string DataInvalidDueTo = "";

        private PurchaseOrder p_purchaseOrder = new PurchaseOrder();
        /// <summary>
        /// RefreshItems fills this with every item row, rental ones included, and arrangeData
        /// searches it. Entries are appended without clearing, so each refresh adds another copy;
        /// arrangeData takes the first match, so it still finds the same item.
        /// </summary>
        private List<Item> itemList_v2 = new List<Item>();
        private List<Item> puchaseItemsList = new List<Item>();
        /// <summary>
        /// Quotation lines of the order. Save and print both stop when this list is empty, and
        /// DeleteItem removes from it by item code.
        /// </summary>
        private List<PurchaseOrderDetail> QuotationpuchaseItemsList = new List<PurchaseOrderDetail>();

        #region 生成式
        public frmInvoicePurchaseOrderDetail()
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
        /// Rejects an order whose store code is empty before anything is stored. StoreCode is then
        /// passed to the item and sequence-number queries.
        /// </summary>
        public frmInvoicePurchaseOrderDetail(QuotationPurchaseOrder purchaseOrder, bool iscopynew)
            : this()
        {
            try
            {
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

        private String StoreCode { get; set; }
        private Boolean IsCopyNew { get; set; }
        /// <summary>
        /// FormClosing returns OK only when this is true, and Escape asks for confirmation before
        /// leaving rows while it is false.
        /// </summary>
        private Boolean IsSaved { get; set; }
        private Boolean IsNewOrder { get; set; }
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
        /// Control_Init calls this on load. Any extra call would attach each handler again, so
        /// those events would fire more than once.
        /// </summary>
        private void Create_Events()
        {
            try
            {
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

                this.ucCurrency1.OnCurrencyChangeEvent += new EventHandler(ucCurrency1_OnCurrencyChangeEvent);
                this.ucCurrency1.OnRateChangeEvent += new EventHandler(ucCurrency1_OnRateChangeEvent);
                this.nudShipCost.EditValueChanged += new EventHandler(nudShipCost_EditValueChanged);
                this.gvOrderHistory.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvOrderHistory_OnFocusedRowChangedEvent);
                this.ucVendor.OnTextValueChanged += new EventHandler(ucVendor_OnTextValueChanged);

                this.uQuotationNumberTxt.Click += ShowQuotationInvoiceDetails;
                this.uPayment.Click += ShowPaymentFormDetails;

                this.FormClosing += new FormClosingEventHandler(frmSalesQuotationPurchaseOrderDetail_FormClosing);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 初期化
        private void Control_Init()
        {
            try
            {
                this.ucVendor.LanguageCode = "4000";
                Create_Events();
                SetNumericUpDown();

                // Only tax groups whose HIDE is "0" are offered in the line tax-group picker,
                // keyed by their code.
                StoreTax.Instance.TaxSalesHList.FindAll(P => P.HIDE == "0").ForEach((T) =>
                {
                    this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(T.TaxSalesHName, T.TaxSalesH_CODE));
                });

                // The base currency is the CA entry whose Field4 is "1", and it becomes the form's
                // starting currency.
                String basCurrencyCode = VarObject.g_BasInfo.GetBASDList("CA").Find(p => p.Field4.Equals("1")).BAS_CODE;
                if (!String.IsNullOrEmpty(basCurrencyCode))
                {
                    ucCurrency1.CurrencyCode = basCurrencyCode;
                }

                // Without an order the form stops here, with events and pickers set up but no
                // data, tabs or item lists loaded.
                if (this.m_PurchaseOrder == null)
                {
                    return;
                }

                RefreshData();
                this.uTabControl1.SelectedTabPageIndex = 0;
                // Only the first tab page stays visible.
                this.uTabControl1.TabPages[1].PageVisible = false;
                this.uTabControl1.TabPages[2].PageVisible = false;

                this.gridPOItem.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();
                this.gvPOItem.OptionsCustomization.AllowSort = false;

                this.RefreshItems();
            }
            catch
            {
                throw;
            }
        }

        public string WarehouseCode { get; set; }
        public string ItemTpye { get; set; }
        public string VendorCode { get; set; }
        public string CategoryCode { get; set; }

        private void RefreshItems()
        {
            var proc = new DLItem().sp_Item_GetList_SearchChild(StoreCode, ItemTpye, CategoryCode, "%", "%", "%", VendorCode, "0", "", WarehouseCode, string.Empty, string.Empty, "2");
            var item = new CDataLayerBase(this.IAccessLayer).GetProc(ref proc);
            // Rental items are left out of both search editors. CopyToDataTable throws on an empty
            // sequence, so when every row is rental an empty clone is used instead; it keeps the
            // columns but has no rows.
            DataRow[] rows = item.Tables[0].Rows.OfType<DataRow>().Where(r => !ConvertUtil.Instance.ToBoolean(r["RentalSection"])).ToArray();
            this.repositoryItemSearchLookUpEdit1.DataSource = rows.Length > 0 ? rows.CopyToDataTable() : item.Tables[0].Clone();
            this.repositoryItemSearchLookUpEdit2.DataSource = rows.Length > 0 ? rows.CopyToDataTable() : item.Tables[0].Clone();
            foreach (DataRow dr in item.Tables[0].Rows)
            {
                // Quantity and tax start at "0", while OutPrice and the store in-rate bracket are
                // copied as text.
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
        }
        #endregion

        /// <summary>
        /// Both the Delete key and the grid's delete button call this.
        /// </summary>
        private void DeleteItem()
        {
            try
            {
                // A negative handle means no row or the new-item row, and neither has a saved line
                // to delete.
                if ((gvPOItem.FocusedRowHandle) < 0)
                    return;

                // Lines can be removed only while the order status is "O". Any other status shows
                // a message and leaves the lines alone.
                if (string.Compare(m_PurchaseOrder.Status, "O") != 0)
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693"), LoginLanguage.Instance.GetValue("5196"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                PurchaseOrderDetail removeItem = (PurchaseOrderDetail)gvPOItem.GetFocusedRow();
                if (removeItem == null) return;

                if (!UMessageBox.DeleteMessage()) return;

                // Lines are matched by item code, and only the first match in each list is
                // changed.
                int quotationRemove = QuotationpuchaseItemsList.FindIndex(x => x.Item_CODE == removeItem.Item_CODE);
                if (quotationRemove != -1)
                {
                    QuotationpuchaseItemsList.RemoveAt(quotationRemove);
                }
                int purchaseRemoveItem = m_PurchaseOrder.PurchaseOrderDetailList.FindIndex(x => x.Item_CODE == removeItem.Item_CODE);
                if (purchaseRemoveItem != -1)
                {
                    // The order line stays in the list and is marked Deleted rather than removed,
                    // so the deletion is carried on the order object. Its state is set to Original
                    // before Deleted.
                    m_PurchaseOrder.PurchaseOrderDetailList[purchaseRemoveItem].RowState = E_RowState.Original;
                    m_PurchaseOrder.PurchaseOrderDetailList[purchaseRemoveItem].RowState = E_RowState.Deleted;
                }

                // Reloading the grid and running SumAmount bring the grid and the totals in line
                // with the changed lists.
                gvPOItem.ReLoadData();
                SumAmount();
            }
            catch
            {
                throw;
            }
        }

        #region 返品処理
        /// <summary>
        /// Converts a line's Price to the foreign-currency amount by dividing by the rate, so 110
        /// at a rate of 1.1 gives 100. A rate of 0, or of -1 and below, leaves the price unchanged,
        /// which avoids dividing by zero.
        /// </summary>
        public Decimal PriceChange(PurchaseOrderDetail purchaseorderdetail, Decimal exchangeRate)
        {
            try
            {
                Decimal price = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.Price);
                if (exchangeRate > (-1) && exchangeRate != 0)
                {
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
        /// Works the other way from PriceChange by multiplying the foreign-currency amount by the
        /// rate, so 100 at 1.1 gives 110. Any rate above -1 is applied, so a rate of 0 gives 0. The
        /// grid editor uses this to set Price after a CurrencyAmt edit.
        /// </summary>
        public Decimal CurrencyAmtChange(PurchaseOrderDetail purchaseorderdetail, Decimal exchangeRate)
        {
            try
            {
                Decimal CurrencyAmt = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.CurrencyAmt);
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
