/*
 * Loads or creates the purchase order shown on this detail form and keeps its controls, grids and
 * totals in step with it. RefreshData chooses between a fresh blank order, a reload of a stored
 * order (optionally turned into an unsaved copy) and the order already held, then BindData pushes
 * header, delivery and detail lines into the controls. Typing in the item grid leads through
 * SearchItem and SearchItems to an item dialog and a price lookup, and each chosen item becomes a
 * detail line via GetPurchaseBillDetail and ConvertPurchaseOrderDetailFromItem, which prices it
 * with CalculateUnitSum. SumAmount then totals the lines into the summary fields and mirrors line
 * values into puchaseItemsList and QuotationpuchaseItemsList. Most methods share m_PurchaseOrder,
 * and m_CustomerPriceList must be set by SearchItems before a line is converted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;             //Banded

using Retail.Util;
using Retail.Object;
using Retail.Object.ObjectHelp;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Component.Extend.UserControl_Ext;
using Retail.Component.Extend.Backoffice_Control;

namespace Retail.Main.BackOffice
{
    public partial class frmInvoicePurchaseOrderDetail : UForm
    {
        #region Method
        // Main
        private void RefreshData()
        {
            try
            {
                // With no order held yet, a blank order is built instead of loading one.
                if (m_PurchaseOrder == null)
                {
                    PurchaseOrderNew();
                }
                else if (string.Compare(m_PurchaseOrder.HDATE, "") != 0 && m_PurchaseOrder.HNO != "")
                {
                    // Reached only when the order has both HDATE and HNO, its stored key, so the
                    // full order is read again from the data layer and replaces the one held.
                    m_PurchaseOrder = new DLQuotationPurchaseOrder().GetData(this.m_PurchaseOrder, "22");

                    // A copy keeps the loaded lines and values but drops every key, so saving
                    // writes a new order; status returns to "O", the value SearchItems requires
                    // before items can be added.
                    if (IsCopyNew)
                    {
                        m_PurchaseOrder.HDATE = "";
                        m_PurchaseOrder.HNO = "";
                        m_PurchaseOrder.Status = "O";
                        m_PurchaseOrder.PONumber = LoginLanguage.Instance.GetValue("3747", "New");
                        // RowState is set to Original and then New, the same two-step sequence
                        // used for each line, for the extend record and in GetPurchaseBillDetail.
                        m_PurchaseOrder.RowState = E_RowState.Original;
                        m_PurchaseOrder.RowState = E_RowState.New;
                        // Each line loses INO, HDATE and HNO so that it is keyed to the new order
                        // when saved.
                        foreach (PurchaseOrderDetail Item in m_PurchaseOrder.PurchaseOrderDetailList)
                        {
                            Item.RowState = E_RowState.Original;
                            Item.RowState = E_RowState.New;
                            Item.INO = "";
                            Item.HDATE = "";
                            Item.HNO = "";
                        }
                        // The delivery extension is re-keyed the same way, otherwise it would
                        // still point at the source order.
                        m_PurchaseOrder.PurchaseOrderExtend.HDATE = "";
                        m_PurchaseOrder.PurchaseOrderExtend.HNO = "";
                        m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.Original;
                        m_PurchaseOrder.PurchaseOrderExtend.RowState = E_RowState.New;

                    }

                }
                else if (m_PurchaseOrder.RowState == E_RowState.New)
                {
                    // An unkeyed order already marked New is replaced by a fresh blank order, so
                    // any values set on it before this call are lost.
                    PurchaseOrderNew();
                }
                else
                {
                    // Any other order is kept as it is and marked Unchanged.
                    m_PurchaseOrder.RowState = E_RowState.Unchanged;
                }
                // Runs after every branch above, so the controls always show whichever order
                // m_PurchaseOrder now holds.
                BindData();

                // With no customer the PO box shows "new", overwriting the BillNumber that
                // BindInfo just placed there.
                if (m_PurchaseOrder.Customer_CODE == "")
                {
                    this.txtPONo.Text = "new";
                }
                else
                {
                    ucVendor.LoadCustomer(m_PurchaseOrder.Customer_CODE);
                }
                ucVendor.Refresh_Data();

            }
            catch
            {
                // Every catch block in this form rethrows unchanged, so errors reach the caller
                // with their stack trace.
                throw;
            }

        }

        /// <summary>
        /// ▼オーダの新規
        /// </summary>
        private void PurchaseOrderNew()
        {
            try
            {
                // New orders start in the store of this form, with status "O" and the order taker
                // set to the logged-in employee.
                m_PurchaseOrder = new QuotationPurchaseOrder();
                m_PurchaseOrder.Store_CODE = this.StoreCode;
                m_PurchaseOrder.Status = "O";
                m_PurchaseOrder.PONumber = LoginLanguage.Instance.GetValue("3747", "New");
                m_PurchaseOrder.PurchaseOrderExtend.OrderedBy = LoginEmployee.Instance.Employee_CODE;
                m_PurchaseOrder.RowState = E_RowState.New;
                // The currency control is reset here because BindInfo copies currency and rate
                // only for orders that are not New, so a new order keeps this default.
                ucCurrency1.Default();
            }
            catch
            {
                throw;
            }



        }
        /// <summary>
        /// Assigns numeric editors by precision group: quantities use QuantityPrice, money columns
        /// AmountPoint, tax Rate and the rate column Rate_Small; history columns are built from
        /// gvPOItem as well.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                colOrderQuantity.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPrice, IsRepeat: false, addEvent: false);                //----------Setting編集-番号      OrderQuantity     数量
                colInUnit.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPrice, IsRepeat: false, addEvent: false);                     //                                   InQty             入数
                colPrice.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.AmountPoint, IsRepeat: false, addEvent: false);                         //                                   Cost              単価
                colTax.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Rate, IsRepeat: false, addEvent: false);
                colAmount.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.AmountPoint, IsRepeat: false, addEvent: false);
                colDiscountAmount.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.AmountPoint, IsRepeat: false, addEvent: false);
                colRate.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.Rate_Small, IsRepeat: false, addEvent: false);
                colTotalAmt.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.AmountPoint, IsRepeat: false, addEvent: false);

                colOrderQuantity_his.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPrice, IsRepeat: false, addEvent: false);  //-----Setting編集OrderQuantity_his     数量(予約)
                colInQty_his.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPrice, IsRepeat: false, addEvent: false);           //         InQty_his             数量(在庫)
                colQuantity.ColumnEdit = gvPOItem.CreateNumericPoint(E_NumericPoint.QuantityPrice, IsRepeat: false, addEvent: false);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// BindInfo runs first because it sets IsNewOrder, which AddressSet reads when BindDelivery
        /// receives no extension.
        /// </summary>
        private void BindData()                             //-------------------------------------------------------------数据放入界面
        {
            try
            {
                // 基本情報の接続
                BindInfo();
                // 配送データの接続
                BindDelivery(this.m_PurchaseOrder.PurchaseOrderExtend);
                // Grid：発注データの接続
                this.gridPOItem.DataBinding(new BindingList<PurchaseOrderDetail>(this.p_purchaseOrder.PurchaseOrderDetailList = this.m_PurchaseOrder.PurchaseOrderDetailList));
                // p_purchaseOrder is given the same detail list as m_PurchaseOrder, and the
                // BindingList wraps that list, so both grids show the same line objects.
                this.gridOrderHistory.DataBinding(p_purchaseOrder.PurchaseOrderDetailList);

                // Both grids hide rows whose RowState text is 'Delete'.
                gvPOItem.RowFiltering("RowState", "RowState <> 'Delete'");
                gvOrderHistory.RowFiltering("RowState", "RowState <> 'Delete'");
                // No row is focused after binding, so SearchItem's row-handle check treats the
                // next input as a new row.
                gvPOItem.FocusedRowHandle = gvPOItem.InvalidRow;
            }
            catch
            {
                throw;
            }
        }
        //▼コントロールへのデータ反映
        private void BindInfo()
        {
            try
            {
                // The PO box shows BillNumber here; RefreshData may replace it with "new"
                // afterwards.
                this.txtPONo.Text = this.m_PurchaseOrder.BillNumber;
                this.ucVendor.StoreCode = StoreCode;
                this.ucVendor.CustomerName = m_PurchaseOrder.CustomerName;
                this.ucVendor.CustomerCode = m_PurchaseOrder.Customer_CODE;
                // An order without HNO has never been stored, so the vendor stays editable; once
                // stored, the vendor is locked and IsNewOrder is false.
                if (m_PurchaseOrder.HNO == "")
                {
                    ucVendor.TextEnabled = true;
                    IsNewOrder = true;
                }
                else
                {
                    ucVendor.TextEnabled = false;
                    IsNewOrder = false;
                }
                // Called after IsNewOrder is set so it sees the current state of the order.
                StatusChange();

                this.rtbMemo.Text = this.m_PurchaseOrder.Note;                              //摘要（注意事項）
                // New orders keep the default currency chosen in PurchaseOrderNew.
                if (m_PurchaseOrder.RowState != E_RowState.New)
                {
                    ucCurrency1.CurrencyCode = m_PurchaseOrder.CurrencyUnit;
                    ucCurrency1.ExchangeRate = ConvertUtil.Instance.ToDecimal(m_PurchaseOrder.ApplyCurrencyRate);
                }

                // Money totals are rounded with AmountPointCount and quantities with
                // QuantityPointCount, all with the same rounding type RountType1.
                this.nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.CurrencyAmt
                    , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.nudAmount.Text = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.Amount
                    , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.nudTax.Text = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.Tax
                    , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.lblQuantity.Text = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.TotalItemQty
                    , LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                // Shipping cost is placed unrounded; SumAmount reads it back from this control
                // when it computes the grand total.
                this.nudShipCost.EditValue = this.m_PurchaseOrder.ShipCost;
                this.nudTotal.Text = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.TotalAmount
                    , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

            }
            catch
            {
                throw;
            }
        }
        //▼配送データの接続
        private void BindDelivery(PurchaseOrderExtend poe)
        {
            try
            {
                // Without an extension a blank local one supplies the field values below, and
                // ship-to comes from AddressSet; this object is not attached to the order.
                if (poe == null)
                {
                    poe = new PurchaseOrderExtend();
                    AddressSet();
                }
                else
                {
                    // ShipTo is split into four parts used in order: street, city, state and ZIP
                    // at indexes 0 to 3.
                    string[] s = AddressSplit(poe.OrderFrom);
                    s = AddressSplit(poe.ShipTo);
                    adbShipTo.Address1 = s[0];
                    adbShipTo.City = s[1];
                    adbShipTo.State = s[2];
                    adbShipTo.Zip = s[3];
                }

                this.txtfright.Text = poe.Freight;
                this.txtFOBPoint.Text = poe.FOBPoint;
                // Each date is converted with DateTime.Now passed as the fallback value.
                this.dtcShipStartDate.DateTime = ConvertUtil.Instance.ToDateTime(poe.ShipStartDate, DateTime.Now);
                this.dtcShipEndDate.DateTime = ConvertUtil.Instance.ToDateTime(poe.ShipEndDate, DateTime.Now);
                this.dtcTransferDate.DateTime = ConvertUtil.Instance.ToDateTime(poe.TransferDate, DateTime.Now);
                this.txtShipvia.Text = poe.Shipvia;
                this.txtTerm.Text = poe.Terms;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// アドレスのセット
        /// </summary>        
        private void AddressSet()
        {
            try
            {
                // Only unsaved orders with a chosen vendor get a default address, so stored
                // addresses are never overwritten here.
                if (!IsNewOrder) return;
                if (ucVendor.CustomerCode == "" || ucVendor.Customer == null) return;
                //出荷先
                adbShipTo.Address1 = ((Customer)LoginStore.Instance).Address1;
                adbShipTo.City = ((Customer)LoginStore.Instance).City;
                adbShipTo.State = ((Customer)LoginStore.Instance).State;
                adbShipTo.Zip = ((Customer)LoginStore.Instance).ZIP;
            }
            catch
            {
                throw;
            }
        }
        //検索
        private void SearchItem(int searchtype)
        {
            try
            {
                // The search text is whatever is typed in the active cell editor; with no editor
                // or no text nothing happens.
                string codename = this.gvPOItem.ActiveEditor == null ? "" : this.gvPOItem.ActiveEditor.Text;
                if (codename == "")
                {
                    return;
                }
                // A focused handle of zero or more is an existing data row, so searching continues
                // only for negative handles such as the grid's new-item row.
                if (this.gvPOItem.FocusedRowHandle >= 0)
                {
                    return;
                }

                PurchaseOrderDetail poi = (PurchaseOrderDetail)this.gvPOItem.GetFocusedRow();
                // Single selection without forcing the dialog; SearchItems returns null when
                // nothing is found, the order is not open, or several items were added as separate
                // lines.
                PurchaseOrderDetail newpoi = this.SearchItems(true, false, searchtype, codename);

                if (newpoi == null)
                {
                    // On a null result focus is moved to the first row and then one row up.
                    this.gvPOItem.MoveFirst();
                    this.gvPOItem.MoveBy(-1);
                    return;
                }
                //商品データ→ordersItem変数にコピー

                ObjectUtil.Instance.CopyObjectValue(newpoi, poi);
                // After copying, the cursor goes to quantity when it is below 1, so "0" lands on
                // colOrderQuantity and "12" on colPrice.
                this.gvPOItem.FocusedColumn = ConvertUtil.Instance.ToInt32(poi.OrderQuantity) < 1 ? colOrderQuantity : colPrice;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 入力し商品で検索を表示
        /// </summary>
        /// <returns></returns>
        private PurchaseOrderDetail SearchItems(bool multiselect, bool showdialog, int searchtype, string searchtext)
        {

            try
            {

                // Copies the vendor code into the order, which both price queries below filter on,
                // or throws to abort the search when no vendor is chosen.
                CheckCustomer();
                // Items can be added only while the order status is "O".
                if (m_PurchaseOrder.Status.ToString() != "O")
                {
                    return null;
                }

                List<Item> itemList = null;
                // The dialog is configured before SearchObject runs and is disposed when the using
                // block ends.
                using (frmHelpItemSelect frmitem = new frmHelpItemSelect(true, false))
                {
                    frmitem.Owner = this;
                    frmitem.CanInputQty = true;
                    frmitem.NotIncludedSaleInPosOnlyValue = "2";
                    frmitem.VendorCode = ucVendor.CustomerCode;
                    frmitem.VendorName = ucVendor.CustomerName;

                    // The last argument is true only when Field7 of BASD entry "A0199" equals "1".
                    itemList = (List<Item>)frmitem.SearchObject(m_PurchaseOrder.Store_CODE, multiselect,
                                                                                      searchtype, searchtext, showdialog,
                                                                                     false, VarObject.g_BasInfo.GetBASD("A0199").Field7.Equals("1"));
                }
                // Nothing selected or found returns null, so SearchItem resets the focus.
                if (itemList == null || itemList.Count < 1)
                {
                    return null;
                }

                //注文仕切により変更
                if (m_PurchaseOrder.InContractSection == "1")
                {
                    if (itemList == null) return null;
                    //DBへアクセス回数減らすため、商品ごと検索しない方法を変更
                    string itemParam = "";
                    itemList.ForEach(Item =>
                        {
                            itemParam += Item.Item_CODE + ",";

                        }
                    );
                    // The codes are joined with commas and the trailing comma removed, so items
                    // A01 and B02 give "A01,B02".
                    itemParam = itemParam.Remove(itemParam.LastIndexOf(','), 1);
                    CommandParameter cp = new CommandParameter("sp_PB_CustomerRecentePrice_Search");
                    cp.AddParameter("@Store_CODE", this.StoreCode);
                    cp.AddParameter("@Customer_CODE", this.m_PurchaseOrder.Customer_CODE);
                    cp.AddParameter("@Item_CODE", string.Empty);
                    cp.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                    cp.AddParameter("@ItemCount", ConvertUtil.Instance.ToString(itemList.Count));
                    cp.AddParameter("@ItemParam", itemParam);
                    // One stored-procedure call returns recent prices for all selected items at
                    // once.
                    var ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cp);
                    // Every returned row is compared with every item, and InPrice is set where
                    // store, customer and item code all match; items with no row keep their
                    // InPrice.
                    foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                    {
                        foreach (Item item in itemList)
                        {
                            if (StoreCode == ConvertUtil.Instance.DataRowFieldValue(dr, "Store_CODE")
                                && this.m_PurchaseOrder.Customer_CODE == ConvertUtil.Instance.DataRowFieldValue(dr, "Customer_CODE")
                                && item.Item_CODE == ConvertUtil.Instance.DataRowFieldValue(dr, "Item_CODE")
                                )
                            {
                                item.InPrice = ConvertUtil.Instance.DataRowFieldValue(dr, "InPrice");
                            }
                        }
                    }

                }
                else
                {
                    // The customer price list is stored in a field because
                    // ConvertPurchaseOrderDetailFromItem reads it when building each line; the
                    // contract branch above leaves the field unchanged.
                    m_CustomerPriceList = CustomerPriceByItem(itemList);
                }

                // With several items each one is added as its own line and null is returned, so
                // SearchItem does not overwrite the focused row; otherwise the first item becomes
                // the returned line.
                if (multiselect && itemList.Count > 1)
                {
                    BindingItemDetailList(itemList, false);
                    this.gvPOItem.RefreshData();
                    return null;
                }
                else
                {
                    return GetPurchaseBillDetail(itemList[0]);

                }
            }
            catch
            {
                throw;
            }
        }
        private void CheckCustomer()
        {
            try
            {

                // A chosen vendor is copied to the order and the search may go on.
                if (ucVendor.CustomerCode != "")
                {
                    m_PurchaseOrder.Customer_CODE = ucVendor.CustomerCode;
                    return;
                }
                UMessageBox.OKInfomationMessage("5539", "2621"); //お取引先コードを入力して下さい。
                ucVendor.Focus();
                // After the message and refocusing the vendor box, an exception with an empty
                // message stops the calling search.
                throw new JalvaNiaException("");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///　商品の検索画面をして数据跳转
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private PurchaseOrderDetail GetPurchaseBillDetail(Item item)
        {
            try
            {
                PurchaseOrderDetail purchaseorderdetail = new PurchaseOrderDetail();
                if (purchaseorderdetail == null)
                {
                    purchaseorderdetail = new PurchaseOrderDetail();
                }
                ConvertPurchaseOrderDetailFromItem(purchaseorderdetail, item);
                purchaseorderdetail.RowState = E_RowState.Original;
                // A line without INO becomes New, any other line Unchanged, again via the
                // Original-then-New sequence.
                purchaseorderdetail.RowState = purchaseorderdetail.INO == "" ? E_RowState.New : E_RowState.Unchanged;

                return purchaseorderdetail;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Only lines whose RowState is New are appended, and only when isoverwerite is false;
        /// SearchItems passes false.
        /// </summary>
        private void BindingItemDetailList(List<Item> itemList, bool isoverwerite)
        {
            try
            {
                if (itemList == null || itemList.Count < 1) return;
                itemList.ForEach(item =>
                {
                    PurchaseOrderDetail purchaseorderdetail = GetPurchaseBillDetail(item);
                    if (purchaseorderdetail != null && purchaseorderdetail.RowState == E_RowState.New
                        && !isoverwerite)
                        m_PurchaseOrder.PurchaseOrderDetailList.Add(purchaseorderdetail);
                });
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Item=>OrdersItemにセットする
        /// </summary>

        private PurchaseOrderDetail ConvertPurchaseOrderDetailFromItem(PurchaseOrderDetail purchaseorderdetail, Item item)
        {
            try
            {
                // Each converted item is also kept in puchaseItemsList, which SumAmount later
                // updates by barcode.
                if (item != null) puchaseItemsList.Add(item);
                purchaseorderdetail.Store_CODE = m_PurchaseOrder.Store_CODE;
                // Lines take the order's key, which is empty for an order that has not been
                // stored.
                purchaseorderdetail.HDATE = m_PurchaseOrder.HDATE;
                purchaseorderdetail.HNO = m_PurchaseOrder.HNO;
                purchaseorderdetail.Barcode = item.Barcode;

                purchaseorderdetail.Item_CODE = item.Item_CODE;
                purchaseorderdetail.ItemName = item.ItemName;
                purchaseorderdetail.ItemType = item.ItemType;
                purchaseorderdetail.Standard = item.Standard;
                purchaseorderdetail.UnitCodeName = item.UnitCodeName;
                purchaseorderdetail.SerialMultiSection = item.SerialMultiSection;

                // Vendor name and code default to the store's own item values until a customer
                // price supplies them.
                purchaseorderdetail.VendorItemName = item.ItemName;
                purchaseorderdetail.VendorItemCode = item.Item_CODE;

                purchaseorderdetail.TaxSalesH_CODE = item.InRateBracket;
                // Defaults are rate "1", quantity from the item's InQty, price from its OutPrice
                // and zero amount, tax and units.
                purchaseorderdetail.Rate = "1";
                purchaseorderdetail.Amount = "0";
                purchaseorderdetail.OrderQuantity = item.InQty;
                purchaseorderdetail.MinInQty = "0";
                purchaseorderdetail.InUnit = "0";
                purchaseorderdetail.InQty = "0";
                purchaseorderdetail.Tax = "0";
                purchaseorderdetail.Price = item.OutPrice;
                purchaseorderdetail.Note = string.Empty;
                purchaseorderdetail.ExpiryAddReceiving = item.expiryAddReceiving;

                purchaseorderdetail.MinimumOutPrice = ConvertUtil.Instance.ToString(item.MinimumOutPrice);

                // A customer price for the item overrides tax bracket, rate, price, vendor name
                // and code, minimum quantity and unit.
                if (m_CustomerPriceList != null)
                {
                    CustomerPrice drCustomerPrice = m_CustomerPriceList.Find(c => c.Item_CODE == item.Item_CODE);
                    if (drCustomerPrice != null)
                    {
                        purchaseorderdetail.Item_CODE = drCustomerPrice.Item_CODE;
                        purchaseorderdetail.TaxSalesH_CODE = drCustomerPrice.RateBracket;
                        purchaseorderdetail.Rate = drCustomerPrice.Rate;
                        // Commas are stripped from the price text, so "1,250.00" becomes
                        // "1250.00".
                        purchaseorderdetail.Price = drCustomerPrice.Price.Replace(",", "");
                        purchaseorderdetail.VendorItemName = drCustomerPrice.VendorItemName;
                        purchaseorderdetail.VendorItemCode = drCustomerPrice.VendorItemCode;
                        purchaseorderdetail.MinInQty = drCustomerPrice.MinInQty;
                        purchaseorderdetail.InUnit = drCustomerPrice.InUnit;
                    }
                }

                // Fills Tax, Amount and TotalAmt from the values set above.
                CalculateUnitSum(purchaseorderdetail);

                return purchaseorderdetail;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 商品コードで消費税ごとに検索
        /// </summary>
        /// <param name="itemList"></param>
        /// <returns></returns>
        private List<CustomerPrice> CustomerPriceByItem(List<Item> itemList)
        {
            try
            {
                // A null list yields an empty price list without querying.
                if (itemList == null) return new List<CustomerPrice>();
                string ItemParam = null;
                itemList.ForEach(Item =>
                    {
                        ItemParam += Item.Item_CODE + ",";

                    }
                );
                // Same join as in SearchItems: codes A01 and B02 become "A01,B02".
                ItemParam = ItemParam.Remove(ItemParam.LastIndexOf(','), 1);
                // One data-layer call fetches prices for all the codes for this store and
                // customer.
                var dd = new DLCustomerPrice().GetDataList(StoreCode, m_PurchaseOrder.Customer_CODE, ItemParam, LoginEmployee.Instance.UseLanguageField);
                List<CustomerPrice> dt = (List<CustomerPrice>)dd;
                // An empty result is returned as a new empty list.
                if (dt.Count == 0)
                {
                    return new List<CustomerPrice>();
                }
                if (dt.Count > 0)
                    return dt;
                return null;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 該当行の合計を計算する
        /// </summary>
        /// <param name="purchaseorderdetail"></param>
        private void CalculateUnitSum(PurchaseOrderDetail purchaseorderdetail)
        {
            try
            {
                decimal quantity = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.OrderQuantity);
                decimal price = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.Price);
                decimal rate = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.Rate);
                decimal discountamount = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.DiscountAmount);
                string taxCode = purchaseorderdetail.TaxSalesH_CODE;
                decimal tax, amt; tax = 0; amt = 0;

                // A zero quantity leaves Tax, Amount and TotalAmt unchanged and avoids dividing by
                // zero below.
                if (quantity == 0) return;
                // The line discount is spread per unit: price 100, discount 30 and quantity 3 give
                // a unit price of 90.
                decimal unitprice = price - ConvertUtil.Instance.ToDecimal(discountamount / quantity);
                string taxAdd = StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == taxCode).Select(m => m.TaxAdd).FirstOrDefault();
                // A bracket whose TaxAdd is "1" gives taxType "0"; any other value, including no
                // matching bracket, gives "1".
                string taxType = taxAdd == "1" ? "0" : "1";
                // Without a tax code the rate overload is used; with one, the bracket decides the
                // tax and Rate is set to "0".
                if (taxCode == null || taxCode == "")
                {
                    StoreTax.Instance.GetTax(quantity, unitprice, rate, ref amt, ref tax);
                }
                else
                {
                    StoreTax.Instance.GetTax(quantity, unitprice, taxCode, "", ref amt, ref tax, taxType);
                    purchaseorderdetail.Rate = "0";
                }
                purchaseorderdetail.Tax = tax.ToString();
                purchaseorderdetail.Amount = amt.ToString();
                // The line total is net amount plus tax, so amt 270 and tax 27 give TotalAmt 297.
                purchaseorderdetail.TotalAmt = (amt + tax).ToString();

            }
            catch
            {
                throw;
            }

        }
        /// <summary>
        /// 合計の計算
        /// </summary>
        private void SumAmount()
        {
            // Totals lines not marked Deleted and writes them to the summary controls.
            decimal amount = 0, tax = 0, quantity = 0, discountAmount = 0;
            try
            {
                if (m_PurchaseOrder == null) return;
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(p =>
                {
                    if (p.RowState != E_RowState.Deleted)
                    {
                        // Both Amount and DiscountAmount are added to amount, and the discount is
                        // subtracted once later: Amount 270 with discount 30 adds 300 here and
                        // shows 270.
                        amount += ConvertUtil.Instance.ToDecimal(p.Amount);
                        tax += ConvertUtil.Instance.ToDecimal(p.Tax);
                        quantity += ConvertUtil.Instance.ToDecimal(p.OrderQuantity);
                        decimal pAmount = ConvertUtil.Instance.ToDecimal(p.DiscountAmount);
                        discountAmount += ConvertUtil.Instance.ToDecimal(p.DiscountAmount);
                        amount += pAmount;

                        // A line whose barcode matches an entry in puchaseItemsList copies its
                        // tax, quantity, price, tax code and discount there and sets isChanged.
                        int index = puchaseItemsList.FindIndex(x => x.Barcode == p.Barcode);
                        if (index != -1)
                        {
                            isChanged = true;
                            puchaseItemsList[index].Tax = p.Tax;
                            puchaseItemsList[index].Quantity = p.OrderQuantity;
                            puchaseItemsList[index].OutPrice = p.Price;
                            puchaseItemsList[index].Tax_Code = p.TaxSalesH_CODE;
                            puchaseItemsList[index].DiscountAmount = p.DiscountAmount;
                        }
                        // QuotationpuchaseItemsList holds one entry per item code: a new code is
                        // added, a known one is replaced by this line.
                        index = QuotationpuchaseItemsList.FindIndex(x => x.Item_CODE == p.Item_CODE);
                        if (index == -1) { QuotationpuchaseItemsList.Add(p); }
                        else { QuotationpuchaseItemsList[index] = p; }
                    }
                });

                // The error is shown only while isCalled is false; it marks the data invalid with
                // a reason string, and in that case the discount is not subtracted from amount.
                if (ConvertUtil.Instance.ToDecimal(discountAmount) > amount && !isCalled)
                {
                    UMessageBox.ErrorMessage("7807");
                    isCalled = true; isDataValid = false; DataInvalidDueTo = "discountgreaterthanamount";
                }
                else { amount = amount - ConvertUtil.Instance.ToDecimal(discountAmount); }
                this.nudAmount.Text = ConvertUtil.Instance.RoundAmount(amount
                    , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // The currency amount divides by ExchangeRate; a rate of zero leaves the amount
                // as it is.
                this.nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(ucCurrency1.ExchangeRate == 0 ? amount : amount / ucCurrency1.ExchangeRate)
                   , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // Tax and quantity are shown as summed, rounded with the system precision.
                this.nudTax.Text = ConvertUtil.Instance.RoundAmount(tax
                    , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.lblQuantity.Text = ConvertUtil.Instance.RoundAmount(quantity
                    , LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                // The grand total adds shipping cost, read from the nudShipCost control, to amount
                // and tax: 270, 27 and 10 give 307.
                this.nudTotal.Text = ConvertUtil.Instance.RoundAmount((amount + tax + ConvertUtil.Instance.ToDecimal(this.nudShipCost.EditValue.ToString())).ToString()
                , LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
