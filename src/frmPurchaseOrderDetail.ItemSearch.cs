/*
 * Drives the purchase order detail form: it loads an order's header, delivery data and line items
 * into the controls, searches for items to add as lines, keeps the displayed totals current and
 * copies control values back before saving. New lines are built by SearchItems, then
 * GetPurchaseBillDetail, ConvertPurchaseOrderDetailFromItem and CalculateUnitSum. SumAmount
 * recomputes the totals, and SaveValidate followed by SetData moves the values into
 * m_PurchaseOrder. m_CustomerPriceList is filled during a search and read when lines are built.
 * BindInfo must run before BindDelivery, because AddressSet reads the IsNewOrder flag that
 * BindInfo sets. Addresses are stored as four '$'-joined parts, written by GetPurchaseOrderExtend
 * and read back by AddressSplit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmPurchaseOrderDetail : UForm
    {
        #region 一般时间函数

        /// <summary>
        /// 信息绑定
        /// </summary>
        private void BindInfo()
        {
            try
            {
                // An empty HDATE means the order has no bill date yet, so today is shown;
                // otherwise the stored bill date string is converted through BizUtil.
                dtcPurchaseOrder.DateTime = Convert.ToDateTime(m_PurchaseOrder.HDATE == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(m_PurchaseOrder.HDATE));
                txtPONo.Text = m_PurchaseOrder.PONumber;
                dtcPurchaseDate.DateTime = ConvertUtil.Instance.ToDateTime(m_PurchaseOrder.FORMATE_PurchaseDate);
                ucVendor.StoreCode = this.StoreCode;
                StatusChange();
                ucVendor.CustomerName = m_PurchaseOrder.CustomerName;
                ucVendor.CustomerCode = m_PurchaseOrder.Customer_CODE;
                // An empty HNO marks an order with no number yet. Only then are the order date and
                // vendor editable, and the IsNewOrder flag set here decides whether AddressSet
                // fills in default addresses.
                if (m_PurchaseOrder.HNO == "")
                {
                    dtcPurchaseOrder.Enabled = ucVendor.TextEnabled = true;
                    IsNewOrder = true;
                }
                else
                {
                    dtcPurchaseOrder.Enabled = ucVendor.TextEnabled = false;
                    IsNewOrder = false;
                }
                rtbMemo.Text = m_PurchaseOrder.Note;
     
                // Currency and exchange rate are loaded only for orders that already exist; an
                // order in Add state keeps whatever the currency control currently holds.
                if (m_PurchaseOrder.RowState != E_RowState.Add)
                {
                    ucCurrency1.CurrencyCode = m_PurchaseOrder.CurrencyUnit;
                    ucCurrency1.ExchangeRate = ConvertUtil.Instance.ToDecimal(m_PurchaseOrder.ApplyCurrencyRate);
                }

                // Amounts are rounded with the login system's amount decimals and quantity with
                // its quantity decimals, both using the same rounding type, matching the format
                // SumAmount uses when it later recomputes these fields.
                nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.CurrencyAmt, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                nudAmount.Text = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.Amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                nudTax.Text = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.Tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                lblQuantity.Text =ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.TotalItemQty, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                nudShipCost.EditValue = m_PurchaseOrder.ShipCost;          
                nudTotal.Text = ConvertUtil.Instance.RoundAmount(m_PurchaseOrder.TotalAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 信息绑定
        /// </summary>
        private void BindDelivery(PurchaseOrderExtend poe)
        {
            try
            {
                // A null extend record means no delivery data has been saved: an empty record is
                // created, both employee pickers default to the logged-in employee, and AddressSet
                // may prefill the addresses.
                if (poe == null)
                {
                    poe = new PurchaseOrderExtend();
                    ucsOrderBy.SetObjectValue(LoginEmployee.Instance.Employee_CODE);
                    ucsConfirm.SetObjectValue(LoginEmployee.Instance.Employee_CODE);
                    AddressSet();
                }
                else
                {
                    ucsOrderBy.SetObjectValue(poe.OrderedBy);
                    ucsConfirm.SetObjectValue(poe.ConfirmWith);

                    // Stored addresses are '$'-joined strings produced by GetPurchaseOrderExtend;
                    // AddressSplit always returns four slots, so indexes 0 to 3 are safe to read.
                    // The slots may be null when no '$' is found.
                    var orderfrom = AddressSplit(poe.OrderFrom);
                    adbOrderFrom.Address1 = orderfrom[0];
                    adbOrderFrom.City = orderfrom[1];
                    adbOrderFrom.State = orderfrom[2];
                    adbOrderFrom.Zip = orderfrom[3];

                    var shipto = AddressSplit(poe.ShipTo);
                    adbShipTo.Address1 = shipto[0];
                    adbShipTo.City = shipto[1];
                    adbShipTo.State = shipto[2];
                    adbShipTo.Zip = shipto[3];

                }

                txtReference.Text = poe.ReferenceNumber;
                txtTitle.Text = poe.Title;
                txtPlacement.Text = poe.PlacementStatus;
                txtfright.Text = poe.Freight;
                txtFOBPoint.Text = poe.FOBPoint;

                // Each delivery date is converted with DateTime.Now passed as the second argument
                // to ConvertUtil.ToDateTime, so a brand-new record's date pickers are filled from
                // that argument.
                dtcShipStartDate.DateTime = ConvertUtil.Instance.ToDateTime(poe.ShipStartDate, DateTime.Now);
                dtcShipEndDate.DateTime = ConvertUtil.Instance.ToDateTime(poe.ShipEndDate, DateTime.Now);
                dtcDataPlaced.DateTime = ConvertUtil.Instance.ToDateTime(poe.DataPlaced, DateTime.Now);
                dtcTransferDate.DateTime = ConvertUtil.Instance.ToDateTime(poe.TransferDate, DateTime.Now);

                txtShipvia.Text = poe.Shipvia;
                txtTerm.Text = poe.Terms;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 从参数设置中读取该区域的地址信息
        /// </summary>
        private void AddressSet()
        {
            try
            {
                // Default addresses are applied only to new orders, so a saved order's stored
                // addresses are never overwritten.
                if (IsNewOrder == false)
                {
                    return;
                }
                // Without a chosen vendor there is no address to copy, and both address boxes are
                // left as they are.
                if (ucVendor.CustomerCode == "" || ucVendor.Customer == null)
                {
                    return;
                }

                adbOrderFrom.Address1 = ucVendor.Customer.Address1;
                adbOrderFrom.City = ucVendor.Customer.City;
                adbOrderFrom.State = ucVendor.Customer.State;
                adbOrderFrom.Zip = ucVendor.Customer.ZIP;

                // The ship-to address is taken from the logged-in store only after an order-by
                // employee has been chosen; with no order-by code, only the order-from address is
                // filled.
                if (ucsOrderBy.CustomerCode == "")
                {
                    return;
                }
                adbShipTo.Address1 = LoginStore.Instance.Address1;
                adbShipTo.City = LoginStore.Instance.City;
                adbShipTo.State = LoginStore.Instance.State;
                adbShipTo.Zip = LoginStore.Instance.ZIP;
            }
            catch
            {
                throw;
            }
        }

        #endregion 一般时间函数

        #region 检索商品相关

        /// <summary>
        /// 商品检索
        /// </summary>
        private void SearchItem(int searchtype)
        {
            try
            {
                // The search text is whatever the user typed into the grid's active cell editor;
                // with no editor or an empty text nothing is searched.
                string searchtext = gvPOItem.ActiveEditor == null ? "" : gvPOItem.ActiveEditor.Text;
                if (searchtext == "")
                {
                    return;
                }
                // Only a row with a negative handle, such as the DevExpress new-item row, is
                // filled by a search; a cell in an existing data row (handle 0 or above) is
                // ignored.
                if (gvPOItem.FocusedRowHandle >= 0)
                {
                    return;
                }
                PurchaseOrderDetail focuseddetail = (PurchaseOrderDetail)gvPOItem.GetFocusedRow();
                // The search runs with multiselect on and no dialog. If several items are picked,
                // SearchItems appends them to the detail list itself and returns null, so this
                // method also takes the null branch in that case.
                PurchaseOrderDetail newdetail = SearchItems(true, false, searchtype, searchtext);
                if (newdetail == null)
                {
                    // When there is no single result, focus leaves the edited row by moving to the
                    // first row and one step back, so the half-typed row is not kept as a line.
                    gvPOItem.MoveFirst();
                    gvPOItem.MoveBy(-1);
                    return;
                }
                // The built line is copied field by field into the object behind the focused grid
                // row, so the grid row itself becomes the new line.
                ObjectUtil.Instance.CopyObjectValue(newdetail, focuseddetail);
                // The editor text is replaced with the name when searchtype is 1 and with the
                // barcode for any other type, so the cell shows the matched value.
                gvPOItem.ActiveEditor.Text = searchtype == 1 ? newdetail.ItemName : newdetail.Barcode;
                // Focus jumps to the quantity cell when the item gave a quantity below 1, and to
                // the price cell otherwise. For example, an OrderQuantity of "0" goes to quantity
                // and "3" goes to price.
                gvPOItem.FocusedColumn = ConvertUtil.Instance.ToInt32(focuseddetail.OrderQuantity) < 1 ? colOrderQuantity : colPrice;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 检索商品(检索页)
        /// </summary>
        private PurchaseOrderDetail SearchItems(bool multiselect, bool showdialog, int searchtype = 0, string searchtext = "")
        {
            try
            {
                // CheckCustomer throws when the order has no vendor, so a search is never opened
                // without one; the exception passes out through this method and its caller.
                CheckCustomer();
                // Items may be added only while the order status is "O"; any other status returns
                // null and nothing is added.
                if (m_PurchaseOrder.Status.ToString() != "O")
                {
                    return null;
                }
                
                List<Item> itemList = null;
                using (frmHelpItemSelect frmItem = new frmHelpItemSelect(false, false) { Owner = this,CanInputQty=true})
                {
                    frmItem.VendorCode = ucVendor.CustomerCode;
                    frmItem.VendorName = ucVendor.CustomerName;
                    // The dialog is disposed by the using block once SearchObject has returned the
                    // chosen items. It receives the order's store, the vendor and a flag read from
                    // field 7 of basic-info entry "A0199".
                    itemList = frmItem.SearchObject(m_PurchaseOrder.Store_CODE, multiselect, searchtype, searchtext, showdialog, false, VarObject.g_BasInfo.GetBASD("A0199").Field7.Equals("1")) as List<Item>;
                }
                if (itemList == null || itemList.Count < 1)
                {
                    return null;
                }
                // For orders with InContractSection "1", prices come from the recent-price stored
                // procedure and are written into each Item's InPrice. Any other value loads the
                // vendor price list into m_CustomerPriceList, which
                // ConvertPurchaseOrderDetailFromItem later applies.
                if (m_PurchaseOrder.InContractSection == "1")
                {
                    if (itemList == null)
                    {
                        return null;
                    }
                    string itemParam = "";
                    itemList.ForEach(delegate(Item Item)
                    {
                        itemParam += Item.Item_CODE + ",";
                    });
                    // The loop leaves a trailing comma, which is cut here. For example, codes A
                    // and B give "A,B," and then "A,B". The list is known to be non-empty at this
                    // point, so a comma always exists.
                    itemParam = itemParam.Remove(itemParam.LastIndexOf(','),1);
                    CommandParameter cp = new CommandParameter("sp_PB_CustomerRecentePrice_Search");
                    cp.AddParameter("@Store_CODE", this.StoreCode);
                    cp.AddParameter("@Customer_CODE", m_PurchaseOrder.Customer_CODE);
                    cp.AddParameter("@Item_CODE", string.Empty);
                    cp.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                    cp.AddParameter("@ItemCount", ConvertUtil.Instance.ToString(itemList.Count));
                    cp.AddParameter("@ItemParam", itemParam);
                    DataSet dataset = new CDataLayerBase(this.IAccessLayer).GetProc(ref cp);
                    // A returned row updates an item's InPrice only when the store, customer and
                    // item code all match; items with no matching row keep the price the dialog
                    // returned.
                    foreach (DataRow dr in dataset.Tables[0].Rows)
                    {
                        foreach (Item Item in itemList)
                        {
                            if (this.StoreCode == ConvertUtil.Instance.DataRowFieldValue(dr, "Store_CODE") && m_PurchaseOrder.Customer_CODE == ConvertUtil.Instance.DataRowFieldValue(dr, "Customer_CODE") && Item.Item_CODE == ConvertUtil.Instance.DataRowFieldValue(dr, "Item_CODE"))
                            {
                                Item.InPrice = ConvertUtil.Instance.DataRowFieldValue(dr, "InPrice");
                            }
                        }
                    }
                }
                else
                {
                    m_CustomerPriceList = CustomerPriceByItem(itemList);
                }
                // With several items picked, all of them are appended to the order's detail list
                // and the grid is refreshed, and null is returned. With exactly one item, the
                // built line is returned for the caller to place.
                if (multiselect && itemList.Count > 1)
                {
                    BindingItemDetailList(itemList, false);
                    gvPOItem.RefreshData();
                }
                else
                {
                    return GetPurchaseBillDetail(itemList[0]);
                }
                return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 检查用户
        /// </summary>
        private void CheckCustomer()
        {
            try
            {
                // A non-empty Customer_CODE passes; otherwise the user is told and sent to the
                // vendor box.
                if (m_PurchaseOrder.Customer_CODE != "")
                {
                    return;
                }
                UMessageBox.OKInfomationMessage("3775", "2074");
                ucVendor.Focus();
                // The exception carries no message; it only stops the calling search after the
                // message box has been shown.
                throw new JalvaNiaException("");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 转换成purchaseorderdetail
        /// </summary>
        private PurchaseOrderDetail GetPurchaseBillDetail(Item item)
        {
            try
            {
                PurchaseOrderDetail purchaseorderdetail = new PurchaseOrderDetail();
                if (purchaseorderdetail == null)
                {
                    purchaseorderdetail = new PurchaseOrderDetail();
                }
                // Field values, customer price overrides and amounts are all filled in by
                // ConvertPurchaseOrderDetailFromItem.
                ConvertPurchaseOrderDetailFromItem(purchaseorderdetail, item);
                // The state is set to None first and then to its real value, the same two-step
                // pattern this form uses whenever it forces a row state. A blank INO gives Add and
                // any other INO gives Modify.
                purchaseorderdetail.RowState = E_RowState.None;
                purchaseorderdetail.RowState = purchaseorderdetail.INO != "" ? E_RowState.Modify : E_RowState.Add;
                return purchaseorderdetail;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 将多选的价格放进订单明细
        /// </summary>
        private void BindingItemDetailList(List<Item> itemList, bool isoverwerite)
        {
            try
            {
                if (itemList == null || itemList.Count < 1)
                {
                    return;
                }
                itemList.ForEach(delegate(Item item)
                    {
                        PurchaseOrderDetail entdetail = GetPurchaseBillDetail(item);
                        // Only lines in Add state are appended, and only when isoverwerite is
                        // false; with isoverwerite true this loop adds nothing.
                        if (entdetail != null && entdetail.RowState == E_RowState.Add && !isoverwerite)
                        {
                            m_PurchaseOrder.PurchaseOrderDetailList.Add(entdetail);
                        }
                    });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 给PurchaseOrderDetail赋值
        /// </summary>
        private PurchaseOrderDetail ConvertPurchaseOrderDetailFromItem(PurchaseOrderDetail purchaseorderdetail, Item item)
        {
            try
            {
                // Header keys come from the current order so the line belongs to it; SetData
                // copies these keys again before saving, in case the header changed.
                purchaseorderdetail.Store_CODE = m_PurchaseOrder.Store_CODE;
                purchaseorderdetail.HDATE = m_PurchaseOrder.HDATE;
                purchaseorderdetail.HNO = m_PurchaseOrder.HNO;
                purchaseorderdetail.Barcode = item.Barcode;
                purchaseorderdetail.Item_CODE = item.Item_CODE;
                purchaseorderdetail.ItemName = item.ItemName;
                purchaseorderdetail.ItemType = item.ItemType;
                purchaseorderdetail.Standard = item.Standard;
                purchaseorderdetail.UnitCodeName = item.UnitCodeName;
                purchaseorderdetail.SerialMultiSection = item.SerialMultiSection;
                purchaseorderdetail.VendorItemName = item.ItemName;
                purchaseorderdetail.VendorItemCode = item.Item_CODE;

                // Item defaults come first: the item's inbound tax bracket, rate "1", the item's
                // inbound price and quantity, and zero for received quantity, tax and amount.
                purchaseorderdetail.TaxSalesH_CODE = item.InRateBracket;
                purchaseorderdetail.Rate = "1";

                purchaseorderdetail.Amount = "0";

                purchaseorderdetail.OrderQuantity = item.InQty;
                purchaseorderdetail.MinInQty = "0";
                purchaseorderdetail.InUnit = "0";
                purchaseorderdetail.InQty = "0";//到货数量
                purchaseorderdetail.Tax = "0";
                purchaseorderdetail.Price = item.InPrice;
                purchaseorderdetail.Note = string.Empty;
                purchaseorderdetail.ExpiryAddReceiving = item.expiryAddReceiving;
                purchaseorderdetail.MinimumOutPrice = ConvertUtil.Instance.ToString(item.MinimumOutPrice);
                // When the vendor price list holds an entry for this item code, its tax bracket,
                // rate, price, vendor item name and code, minimum quantity and unit replace the
                // item defaults.
                if (m_CustomerPriceList != null)
                {
                    CustomerPrice cmp =
                        m_CustomerPriceList.Find(delegate(CustomerPrice c)
                        {
                            return c.Item_CODE == item.Item_CODE;
                        });
                    if (cmp != null)
                    {
                        purchaseorderdetail.Item_CODE = cmp.Item_CODE;
                        purchaseorderdetail.TaxSalesH_CODE = cmp.RateBracket;
                        purchaseorderdetail.Rate = cmp.Rate;
                        // Commas are removed so the price can be parsed as a number, for example
                        // "1,250.00" becomes "1250.00".
                        purchaseorderdetail.Price = cmp.Price.Replace(",", "");
                        purchaseorderdetail.VendorItemName = cmp.VendorItemName;
                        purchaseorderdetail.VendorItemCode = cmp.VendorItemCode;
                        purchaseorderdetail.MinInQty = cmp.MinInQty;
                        purchaseorderdetail.InUnit = cmp.InUnit;
                    }
                }
                // Amount, tax and total are recomputed from the final quantity, price and tax
                // settings, so they reflect any customer price override.
                CalculateUnitSum(purchaseorderdetail);
                return purchaseorderdetail;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 根据订货单位抓取有用的价格列表
        /// </summary>
        private List<CustomerPrice> CustomerPriceByItem(List<Item> itemList)
        {
            try
            {
                if (itemList == null)
                {
                    return new List<CustomerPrice>();
                }
                // The item codes are joined with commas and the trailing comma is cut, as in
                // SearchItems. Callers pass a non-empty list, so the comma exists.
                string ItemParam = null;
                itemList.ForEach(delegate(Item Item)
                {
                    ItemParam += Item.Item_CODE + ",";
                });
                ItemParam = ItemParam.Remove(ItemParam.LastIndexOf(','), 1);
                List<CustomerPrice> CustomerPriceList = new DLCustomerPrice().GetDataList(this.StoreCode, m_PurchaseOrder.Customer_CODE, ItemParam, LoginEmployee.Instance.UseLanguageField) as List<CustomerPrice>;
                // An empty lookup result gives an empty list rather than the result object itself,
                // so callers can search it without a null check.
                if (CustomerPriceList.Count == 0)
                {
                    return new List<CustomerPrice>();
                }
                else if (CustomerPriceList.Count > 0)
                {
                    return CustomerPriceList;
                }
                return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 计算amount tax minprice
        /// </summary>
        private void CalculateUnitSum(PurchaseOrderDetail purchaseorderdetail)
        {
            try
            {

                decimal Qty = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.OrderQuantity);
                decimal Price = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.Price);
                decimal Rate = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.Rate);
                string taxCode = purchaseorderdetail.TaxSalesH_CODE;

                decimal TaxTotal = 0;
                decimal noTaxAmount = 0;
                string TaxAdd = "0";
                // Without a tax code, tax is worked out from the line's Rate. With a code, the
                // code decides the tax and Rate is then set to "0", so the stored rate no longer
                // takes part.
                if (taxCode == null || taxCode == "")
                {
                    StoreTax.Instance.GetTax(Qty, Price, Rate, out noTaxAmount, out TaxTotal);//通过数量和单价来计算不含税的金额和税金
                }
                else
                {
                    StoreTax.Instance.GetTax(Qty, Price, taxCode, "", out noTaxAmount, out TaxTotal, TaxAdd);
                    purchaseorderdetail.Rate = "0";
                }
                purchaseorderdetail.Tax = TaxTotal.ToString();
                purchaseorderdetail.Amount = noTaxAmount.ToString();
                // Amount holds the pre-tax value and TotalAmt the pre-tax value plus tax. For
                // example, if GetTax returns 100 before tax and 8 in tax, the line gets Amount
                // 100, Tax 8 and TotalAmt 108.
                purchaseorderdetail.TotalAmt = (noTaxAmount + TaxTotal).ToString();
            }
            catch
            {
                throw;
            }
        }

        #endregion 检索商品相关

        #region 统计相关

        /// <summary>
        /// 统计
        /// </summary>
        private void SumAmount()
        {
            decimal amount = 0;
            decimal tax = 0;
            decimal quantity = 0;
            try
            {
                if (m_PurchaseOrder == null)
                {
                    return;
                }
                // Lines marked Delete are skipped, so removed lines do not count toward amount,
                // tax or quantity.
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate(PurchaseOrderDetail p)
                {
                    if (p.RowState != E_RowState.Delete)
                    {
                        amount += ConvertUtil.Instance.ToDecimal(p.Amount);
                        tax += ConvertUtil.Instance.ToDecimal(p.Tax);
                        quantity += ConvertUtil.Instance.ToDecimal(p.OrderQuantity);
                    }
                });
                nudAmount.Text = ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // The foreign-currency amount is the local amount divided by the exchange rate.
                // For example, 200 at a rate of 2 gives 100. A rate of zero leaves it as it is.
                nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(ucCurrency1.ExchangeRate == 0 ? amount : amount / ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                nudTax.Text = ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                lblQuantity.Text = ConvertUtil.Instance.RoundAmount(quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                // The grand total is amount plus tax plus shipping cost from the ship cost box.
                // For example, 100 + 8 + 5 gives 113, rounded to the amount decimals.
                nudTotal.Text = ConvertUtil.Instance.RoundAmount((amount + tax + ConvertUtil.Instance.ToDecimal(nudShipCost.EditValue.ToString())).ToString(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1); ;
            }
            catch
            {
                throw;
            }
        }

        #endregion 统计相关

        #region 保存相关

        /// <summary>
        /// 保存消息验证
        /// </summary>
        private bool SaveValidate()
        {
            // All checks run before returning, so several error messages can appear in one pass;
            // valid only records whether any of them failed.
            bool valid = true;
            try
            {
                if (m_PurchaseOrder != null)
                {
                    if (gvPOItem.RowCount.Equals(0))
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("4894"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK, MessageBoxIcon.Error, false);
                        valid = false;
                    }
                }
                //供应商验证
                if (string.IsNullOrEmpty(ucVendor.CustomerCode) || ucVendor.CustomerCode.Equals("%"))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("3775"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK, MessageBoxIcon.Error, false);
                    ucVendor.Focus();
                    valid = false;
                }

                //全部为0提示
                if (m_PurchaseOrder.PurchaseOrderDetailList.Exists(delegate(PurchaseOrderDetail d) { return ConvertUtil.Instance.ToDecimal(d.OrderQuantity) == 0 && (d.RowState != E_RowState.Delete); }))
                {
                    if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5252"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) == DialogResult.Yes)
                    {
                        // Unsaved zero-quantity lines (blank INO) are dropped from the list
                        // outright, while saved ones are kept but marked Delete so the save can
                        // remove them.
                        m_PurchaseOrder.PurchaseOrderDetailList.RemoveAll(delegate(PurchaseOrderDetail d) { return ConvertUtil.Instance.ToDecimal(d.OrderQuantity) == 0 && d.INO == ""; });
                        m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate(PurchaseOrderDetail valueobject)
                        {
                            if (ConvertUtil.Instance.ToDecimal(valueobject.OrderQuantity) == 0 && valueobject.INO != "")
                            {
                                valueobject.RowState = E_RowState.None;
                                valueobject.RowState = E_RowState.Delete;
                            }
                        });
                        gvPOItem.ReLoadData();
                        // Re-running validation is finite: after the cleanup no active
                        // zero-quantity line remains, because the check ignores Delete rows, so
                        // the second pass skips this block.
                        return SaveValidate();
                    }
                    else
                    {
                        valid = false;
                    }
                }

                return valid;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 接值
        /// </summary>
        private void SetData()
        {
            try
            {
                // The bill date is written only for new orders, as an eight-digit yyyyMMdd string;
                // an existing order keeps its stored HDATE, though its display form is still
                // refreshed.
                if (m_PurchaseOrder.RowState.Equals(E_RowState.Add))
                {
                    m_PurchaseOrder.HDATE = (dtcPurchaseOrder.DateTime).ToString("yyyyMMdd");
                }
                m_PurchaseOrder.FORMAT_HDATE = dtcPurchaseOrder.DateTime.ToShortDateString();
                m_PurchaseOrder.Customer_CODE = ucVendor.CustomerCode;
                m_PurchaseOrder.CurrencyUnit = ucCurrency1.CurrencyCode.ToString();
                m_PurchaseOrder.ApplyCurrencyRate = ucCurrency1.ExchangeRate.ToString();
                m_PurchaseOrder.CurrencyAmt = nudCurrencyAmt.Text;
                m_PurchaseOrder.Amount = nudAmount.Text;
                m_PurchaseOrder.Tax = nudTax.Text;
                // The ship cost is taken from the control's value, while the other amounts are
                // copied as the display text SumAmount produced.
                m_PurchaseOrder.ShipCost = nudShipCost.Value.ToString();
                m_PurchaseOrder.TotalAmount = nudTotal.Text;
                m_PurchaseOrder.PONumber = txtPONo.Text;
                m_PurchaseOrder.PurchaseDate = dtcPurchaseDate.ConvertBillDate();
                m_PurchaseOrder.FORMATE_PurchaseDate = dtcPurchaseDate.DateTime.ToShortDateString();
                m_PurchaseOrder.Note = rtbMemo.Text;

                // Each line receives the header's store, date, number and status, so lines added
                // before the header was numbered carry the final keys.
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate(PurchaseOrderDetail p)
                {
                    p.Store_CODE = m_PurchaseOrder.Store_CODE;
                    p.HDATE = m_PurchaseOrder.HDATE;
                    p.HNO = m_PurchaseOrder.HNO;
                    p.Status = m_PurchaseOrder.Status;
                    // Row states change only when the status kept in grbStatus.Tag differs from
                    // the order's status. A new order then forces every line to Add, while an
                    // existing order gives its own state to lines that are not Add or Delete.
                    if (ConvertUtil.Instance.ToString(grbStatus.Tag) != m_PurchaseOrder.Status)
                    {
                        if (m_PurchaseOrder.RowState == E_RowState.Add)
                        {
                            p.RowState = E_RowState.None;
                            p.RowState = E_RowState.Add;
                        }
                        else if (p.RowState != E_RowState.Add && p.RowState != E_RowState.Delete)//如果明细的状态不等于新增及删除状态
                        {
                            p.RowState = m_PurchaseOrder.RowState;
                        }
                    }
                });
                // The delivery record is rebuilt from the controls on every call rather than
                // edited in place.
                m_PurchaseOrder.PurchaseOrderExtend = GetPurchaseOrderExtend();
            }
            catch
            {
                throw;
            }
        }


        private PurchaseOrderExtend GetPurchaseOrderExtend()
        {
            try
            {
                PurchaseOrderExtend poe = new PurchaseOrderExtend();

                poe.Store_CODE = m_PurchaseOrder.Store_CODE;
                poe.HDATE = m_PurchaseOrder.HDATE;
                poe.HNO = m_PurchaseOrder.HNO;

                poe.ReferenceNumber = txtReference.Text;
                poe.PlacementStatus = txtPlacement.Text;
                poe.OrderedBy = ucsOrderBy.CustomerCode;
                poe.ConfirmWith = ucsConfirm.CustomerCode;
                poe.Title = txtTitle.Text;

                // Delivery dates are stored as yyyy-MM-dd strings, unlike the header's yyyyMMdd
                // bill date.
                poe.DataPlaced = dtcDataPlaced.DateTime.ToString("yyyy-MM-dd");

                // Each address is joined into four '$'-separated parts, the same layout
                // AddressSplit expects when BindDelivery loads it again.
                poe.OrderFrom = string.Format("{0}${1}${2}${3}", adbOrderFrom.Address1, adbOrderFrom.City, adbOrderFrom.State, adbOrderFrom.Zip);
                poe.ShipTo = string.Format("{0}${1}${2}${3}", adbShipTo.Address1, adbShipTo.City, adbShipTo.State, adbShipTo.Zip);

                poe.ShipStartDate = dtcShipStartDate.DateTime.ToString("yyyy-MM-dd");
                poe.ShipEndDate = dtcShipEndDate.DateTime.ToString("yyyy-MM-dd");

                poe.Freight = txtfright.Text;
                poe.Shipvia = txtShipvia.Text;
                poe.FOBPoint = txtFOBPoint.Text;
                poe.Terms = txtTerm.Text;

                poe.TransferDate = dtcTransferDate.DateTime.ToString("yyyy-MM-dd");


                // The record counts as existing (Modify) only when the order has both a bill date
                // and a number; otherwise it is saved as new.
                if (poe.HDATE != "" && poe.HNO != "")
                {
                    poe.RowState = E_RowState.Modify;
                }
                else
                {
                    poe.RowState = E_RowState.Add;
                }
                return poe;

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 将字符按照规则分隔
        /// </summary>
        private string[] AddressSplit(string address)
        {
            try
            {
                // A string with no '$' yields a four-slot array of nulls, not empty strings.
                if (address.Contains("$") == false)
                {
                    return new string[4];
                }
                string[] strs = address.Split(new char[] { '$' });
                // Shorter results are padded to four slots with empty strings, for example "a$b"
                // gives {a, b, "", ""}; exactly four parts are returned as split, and five or more
                // give four nulls.
                switch (strs.Length)
                {
                    case 1:
                        return new string[] { strs[0], "", "", "" };
                    case 2:
                        return new string[] { strs[0], strs[1], "", "" };
                    case 3:
                        return new string[] { strs[0], strs[1], strs[2], "" };
                    case 4:
                        return strs;
                    default:
                        return new string[4];
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion 保存相关
    }
}
