/*
 * Loads an order's delivery header into the form, turns looked-up items into priced order lines,
 * totals those lines, validates the order, copies control values back into the order object, and
 * sets buttons and editing by order status. Item lookup goes from SearchItem or SearchItems to
 * GetPurchaseBillDetail, then ConvertPurchaseOrderDetailFromItem, then CalculateUnitSum. Customer
 * prices travel between these steps in m_CustomerPriceList. GetSaleOrderExtend stores each address
 * as one "$"-joined string, and AddressSplit splits it back. StatusChange writes the status into
 * both m_SaleOrder.Status and grbStatus.Tag, and SetData compares the two to see whether the
 * status changed.
 */
using System.Linq;

namespace Retail.Main.BackOffice
{
    public partial class frmSaleOrderDetail
    {
        /// <summary>
        /// 出荷先の情報をセットする
        /// </summary>
        /// <param name="poe"></param>
        private void BindDelivery(Retail.Object.SaleOrderExtend poe)
        {
            try
            {
                //受注書からきた場合  
                if (poe == null)
                {
                    // With no stored header, an empty header object is used, so the text fields
                    // below get its default values. Order-by and confirm-with both default to the
                    // logged-in employee, and the addresses come from AddressSet.
                    poe = new Retail.Object.SaleOrderExtend();
                    this.ucsOrderBy.SetObjectValue(Retail.Object.LoginEmployee.Instance.Employee_CODE);
                    this.ucsConfirm.SetObjectValue(Retail.Object.LoginEmployee.Instance.Employee_CODE);
                    this.AddressSet();
                }
                else
                {
                    this.ucsOrderBy.SetObjectValue(poe.OrderedBy);
                    this.ucsConfirm.SetObjectValue(poe.ConfirmWith);
                    // The stored address is "$"-joined as written by GetSaleOrderExtend.
                    // AddressSplit always returns four slots (street, city, state, zip), so
                    // indexes 0 to 3 are always present, though a slot can be null.
                    string[] address = this.AddressSplit(poe.OrderFrom);
                    this.adbOrderFrom.Address1 = address[0];
                    this.adbOrderFrom.City = address[1];
                    this.adbOrderFrom.State = address[2];
                    this.adbOrderFrom.Zip = address[3];
                    address = this.AddressSplit(poe.ShipTo);
                    this.adbShipTo.Address1 = address[0];
                    this.adbShipTo.City = address[1];
                    this.adbShipTo.State = address[2];
                    this.adbShipTo.Zip = address[3];
                }
                this.txtReference.Text = poe.ReferenceNumber;
                this.txtTitle.Text = poe.Title;
                this.txtPlacement.Text = poe.PlacementStatus;
                this.txtfright.Text = poe.Freight;
                this.txtFOBPoint.Text = poe.FOBPoint;
                // Dates are stored as text. ToDateTime is given the current time as its fallback
                // value for each of these four date fields.
                this.dtcShipStartDate.DateTime = Retail.Util.ConvertUtil.Instance.ToDateTime(poe.ShipStartDate, System.DateTime.Now);
                this.dtcShipEndDate.DateTime = Retail.Util.ConvertUtil.Instance.ToDateTime(poe.ShipEndDate, System.DateTime.Now);
                this.dtcDataPlaced.DateTime = Retail.Util.ConvertUtil.Instance.ToDateTime(poe.DataPlaced, System.DateTime.Now);
                this.dtcTransferDate.DateTime = Retail.Util.ConvertUtil.Instance.ToDateTime(poe.TransferDate, System.DateTime.Now);
                this.txtShipvia.Text = poe.Shipvia;
                this.txtTerm.Text = poe.Terms;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 住所の初期設定
        /// </summary>
        private void AddressSet()
        {
            try
            {
                // Only a new order gets default addresses, so an existing order keeps the
                // addresses already on screen.
                if (!this.IsNewOrder)
                {
                    return;
                }
                // Order-from needs a chosen customer (ucVendor) with loaded details. Without one,
                // neither address is filled.
                if (this.ucVendor.CustomerCode == "" ||
                    this.ucVendor.Customer == null)
                {
                    return;
                }
                //送付元
                this.adbOrderFrom.Address1 = this.ucVendor.Customer.Address1;
                this.adbOrderFrom.City = this.ucVendor.Customer.City;
                this.adbOrderFrom.State = this.ucVendor.Customer.State;
                this.adbOrderFrom.Zip = this.ucVendor.Customer.ZIP;
                // Ship-to is filled with the logged-in store's address only when an order-by
                // employee is set. BindDelivery sets that employee before it calls this method.
                if (this.ucsOrderBy.CustomerCode == "")
                {
                    return;
                }
                //送付先
                this.adbShipTo.Address1 = Retail.Object.LoginStore.Instance.Address1;
                this.adbShipTo.City = Retail.Object.LoginStore.Instance.City;
                this.adbShipTo.State = Retail.Object.LoginStore.Instance.State;
                this.adbShipTo.Zip = Retail.Object.LoginStore.Instance.ZIP;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 商品検索を行う
        /// </summary>
        private void SearchItem(int searchtype)
        {
            try
            {
                // The search text is whatever is being typed in the grid's active cell editor.
                // With no editor open it counts as empty and nothing is searched.
                string text = this.gvPOItem.ActiveEditor == null ? "" : this.gvPOItem.ActiveEditor.Text;
                if (text == "")
                {
                    return;
                }
                // The search continues only when the focused row handle is negative. A row with a
                // handle of zero or more is left unchanged.
                if (this.gvPOItem.FocusedRowHandle >= 0)
                {
                    return;
                }
                Retail.Object.SaleOrderDetail bd = (Retail.Object.SaleOrderDetail)this.gvPOItem.GetFocusedRow();
                // This is a non-dialog, multi-select search. When several items come back,
                // SearchItems adds them to the order itself and returns null, so the branch below
                // also covers that case.
                Retail.Object.SaleOrderDetail detail = SearchItems(true, false, searchtype, text);
                if (detail == null)
                {
                    //検索結果が0件の場合、入力欄の初期化
                    this.gvPOItem.MoveFirst();
                    this.gvPOItem.MoveBy(-1);
                    return;
                }
                // The found line's values are copied into the focused row object, so the grid row
                // becomes the new line.
                Retail.Util.ObjectUtil.Instance.CopyObjectValue(detail, bd);
                // Search type 1 shows the item name in the cell; any other type shows the barcode.
                this.gvPOItem.ActiveEditor.Text = searchtype == 1 ? detail.ItemName : detail.Barcode;

                // The cursor then moves to the next field to fill. For example, an OrderQuantity
                // of 0 focuses the quantity column, while 3 focuses the price column.
                this.gvPOItem.FocusedColumn = Retail.Util.ConvertUtil.Instance.ToInt32(bd.OrderQuantity) < 1 ? this.colOrderQuantity : this.colPrice;
            }
            catch
            {
                throw;
            }
        }

        private Retail.Object.SaleOrderDetail SearchItems(bool multiselect, bool showdialog, int searchtype, string searchtext)
        {
            try
            {
                this.CheckCustomer();
                // Items can be added only while the order's status is "O", the status in which
                // StatusChange makes the form editable.
                if (this.m_SaleOrder.Status.ToString() != "O")
                {
                    return null;
                }
                System.Collections.Generic.List<Retail.Object.Item> itemList = null;
                using (Retail.Component.Extend.frmHelpItemSelect help = new Retail.Component.Extend.frmHelpItemSelect(false, false) { Owner = this, CanInputQty = true })
                {
                    // The help form performs the item search for the order's store, and the result
                    // is cast to a list of items. A null or empty list ends the search with no
                    // line.
                    itemList = (System.Collections.Generic.List<Retail.Object.Item>)help.SearchObject(this.m_SaleOrder.Store_CODE, multiselect, searchtype, searchtext, showdialog, false, false);
                }
                if (itemList == null ||
                    itemList.Count < 1)
                {
                    return null;
                }
                // When InContractSection is "1", each item's InPrice is taken from the stored
                // procedure's rows. Otherwise, customer prices are loaded into m_CustomerPriceList
                // for ConvertPurchaseOrderDetailFromItem to apply.
                if (this.m_SaleOrder.InContractSection == "1")
                {
                    string itemParam = "";
                    itemList.ForEach(delegate(Retail.Object.Item Item)
                    {
                        itemParam += Item.Item_CODE + ",";
                    });
                    // The codes are joined with a trailing comma, which is then removed. For
                    // example, items A1 and B2 give "A1,B2," and then "A1,B2".
                    itemParam = itemParam.Remove(itemParam.LastIndexOf(','), 1);

                    Retail.DataAccess.CommandParameter cprms = new Retail.DataAccess.CommandParameter("sp_PB_CustomerRecentePrice_Search");
                    cprms.AddParameter("@Store_CODE", this.StoreCode);
                    cprms.AddParameter("@Customer_CODE", this.m_SaleOrder.Customer_CODE);
                    cprms.AddParameter("@Item_CODE", string.Empty);
                    cprms.AddParameter("@LanguageField", Retail.Object.LoginEmployee.Instance.UseLanguageField);
                    cprms.AddParameter("@ItemCount", Retail.Util.ConvertUtil.Instance.ToString(itemList.Count));
                    cprms.AddParameter("@ItemParam", itemParam);
                    foreach (System.Data.DataRow dr in new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetProc(ref cprms).Tables[0].Rows)
                    {
                        foreach (Retail.Object.Item item in itemList)
                        {
                            // A row updates an item only if its store, customer and item code all
                            // match. The inner loop stops at the first matching item for that row.
                            if (this.StoreCode == Retail.Util.ConvertUtil.Instance.DataRowFieldValue(dr, "Store_CODE")
                                && this.m_SaleOrder.Customer_CODE == Retail.Util.ConvertUtil.Instance.DataRowFieldValue(dr, "Customer_CODE")
                                && item.Item_CODE == Retail.Util.ConvertUtil.Instance.DataRowFieldValue(dr, "Item_CODE"))
                            {
                                item.InPrice = Retail.Util.ConvertUtil.Instance.DataRowFieldValue(dr, "InPrice");
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Every non-contract search replaces m_CustomerPriceList with prices for the
                    // current result list.
                    this.m_CustomerPriceList = this.CustomerPriceByItem(itemList);
                }
                // With several results in multi-select mode, each item becomes a new line added
                // straight to the order, and the method falls through to return null. Otherwise,
                // only the first item is turned into a line and returned.
                if (multiselect && itemList.Count > 1)
                {
                    this.BindingItemDetailList(itemList, false);
                    this.gvPOItem.RefreshData();
                }
                else
                {
                    return this.GetPurchaseBillDetail(itemList[0]);
                }
            }
            catch
            {
                throw;
            }
            return null;
        }

        /// <summary>
        /// お客様チェック
        /// </summary>
        private void CheckCustomer()
        {
            try
            {
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 取引明細
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private Retail.Object.SaleOrderDetail GetPurchaseBillDetail(Retail.Object.Item item)
        {
            try
            {
                Retail.Object.SaleOrderDetail saleorderdetail = new Retail.Object.SaleOrderDetail();
                this.ConvertPurchaseOrderDetailFromItem(saleorderdetail, item);
                saleorderdetail.RowState = Retail.Object.E_RowState.Unchanged;
                // The final row state depends on INO. An empty INO marks the line as Insert, and
                // any other value marks it as Modified.
                saleorderdetail.RowState = (saleorderdetail.INO != "") ? Retail.Object.E_RowState.Modified : Retail.Object.E_RowState.Insert;
                return saleorderdetail;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 商品単位で取得した商品情報
        /// </summary>
        /// <param name="itemList"></param>
        private void BindingItemDetailList(System.Collections.Generic.List<Retail.Object.Item> itemList, bool isoverwerite)
        {
            try
            {
                // A null or empty list adds nothing.
                if (itemList == null ||
                    itemList.Count < 1)
                {
                    return;
                }
                itemList.ForEach(delegate(Retail.Object.Item item)
                {
                    Retail.Object.SaleOrderDetail saleorderdetail = GetPurchaseBillDetail(item);
                    // A line is added only when its state is Insert and isoverwerite is false.
                    // With isoverwerite true, no lines are added.
                    if (saleorderdetail != null
                        && saleorderdetail.RowState == Retail.Object.E_RowState.Insert
                        && !isoverwerite)
                    {
                        this.m_SaleOrder.SaleOrderDetailList.Add(saleorderdetail);
                    }
                });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// item取得した値を設定する
        /// </summary>
        /// <param name="saleorderdetail"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        private Retail.Object.SaleOrderDetail ConvertPurchaseOrderDetailFromItem(Retail.Object.SaleOrderDetail saleorderdetail, Retail.Object.Item item)
        {
            try
            {
                // The line takes the order's keys (store, HDATE, HNO) and defaults from the item.
                // The ordered quantity is the quantity entered in the item search, and the price
                // is the item's OutPrice.
                saleorderdetail.Store_CODE = this.m_SaleOrder.Store_CODE;
                saleorderdetail.HDATE = this.m_SaleOrder.HDATE;
                saleorderdetail.HNO = this.m_SaleOrder.HNO;
                saleorderdetail.Barcode = item.Barcode;
                saleorderdetail.Item_CODE = item.Item_CODE;
                saleorderdetail.ItemName = item.ItemName;
                saleorderdetail.ItemType = item.ItemType;
                saleorderdetail.Standard = item.Standard;
                saleorderdetail.UnitCodeName = item.UnitCodeName;
                saleorderdetail.SerialMultiSection = item.SerialMultiSection;
                saleorderdetail.VendorItemName = item.ItemName;
                saleorderdetail.VendorItemCode = item.Item_CODE;
                saleorderdetail.TaxSalesH_CODE = item.InRateBracket;
                saleorderdetail.Rate = "1";
                saleorderdetail.Amount = "0";
                saleorderdetail.OrderQuantity = item.InQty;
                saleorderdetail.MinInQty = "0";
                saleorderdetail.InUnit = "0";
                saleorderdetail.InQty = "0";
                saleorderdetail.Tax = "0";
                saleorderdetail.Price = item.OutPrice;
                saleorderdetail.Note = string.Empty;

                // A customer price for the same item code overrides the tax bracket, rate, vendor
                // name and code, minimum quantity and unit on the line.
                if (this.m_CustomerPriceList != null)
                {
                    Retail.Object.CustomerPrice cp = this.m_CustomerPriceList.Find(delegate(Retail.Object.CustomerPrice c)
                    {
                        return c.Item_CODE == item.Item_CODE;
                    });
                    if (cp != null)
                    {
                        saleorderdetail.Item_CODE = cp.Item_CODE;
                        saleorderdetail.TaxSalesH_CODE = cp.RateBracket;
                        saleorderdetail.Rate = cp.Rate;
                        // Thousands separators are removed before the comparison. For example,
                        // "1,250.0000" becomes "1250.0000" and replaces the item price, while
                        // "0.0000" keeps the item's OutPrice.
                        if (cp.Price.Replace(",", "") != "0.0000")
                        {
                            saleorderdetail.Price = cp.Price.Replace(",", "");
                        }
                        saleorderdetail.VendorItemName = cp.VendorItemName;
                        saleorderdetail.VendorItemCode = cp.VendorItemCode;
                        saleorderdetail.MinInQty = cp.MinInQty;
                        saleorderdetail.InUnit = cp.InUnit;                       
                    }
                }
                // Tax, Amount and TotalAmt are worked out from the quantity, price, rate and tax
                // bracket set above.
                this.CalculateUnitSum(saleorderdetail);
                return saleorderdetail;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 顧客マスタ取得
        /// </summary>
        /// <param name="itemList"></param>
        /// <returns></returns>
        private System.Collections.Generic.List<Retail.Object.CustomerPrice> CustomerPriceByItem(System.Collections.Generic.List<Retail.Object.Item> itemList)
        {
            try
            {
                // A null list gives an empty price list. Otherwise the item codes are joined with
                // commas in the same way as in SearchItems.
                if (itemList == null)
                {
                    return new System.Collections.Generic.List<Retail.Object.CustomerPrice>();
                }
                //単価情報の取得                
                string ItemParam = null;
                itemList.ForEach(delegate(Retail.Object.Item Item)
                {
                    ItemParam += Item.Item_CODE + ",";
                });
                ItemParam = ItemParam.Remove(ItemParam.LastIndexOf(','), 1);

                System.Collections.Generic.List<Retail.Object.CustomerPrice> cpList = (System.Collections.Generic.List<Retail.Object.CustomerPrice>)new Retail.DataLayer.DLCustomerPrice().GetDataList(this.StoreCode, this.m_SaleOrder.Customer_CODE, ItemParam, Retail.Object.LoginEmployee.Instance.UseLanguageField);

                // The caller gets an empty list when no prices are found, and the fetched list
                // otherwise.
                if (cpList.Count == 0)
                {
                    return new System.Collections.Generic.List<Retail.Object.CustomerPrice>();
                }
                if (cpList.Count > 0)
                {
                    return cpList;
                }
            }
            catch
            {
                throw;
            }
            return null;
        }

        private void CalculateUnitSum(Retail.Object.SaleOrderDetail saleorderdetail)
        {
            try
            {
                decimal intQuantity = Retail.Util.ConvertUtil.Instance.ToDecimal(saleorderdetail.OrderQuantity);
                decimal decAmount = Retail.Util.ConvertUtil.Instance.ToDecimal(saleorderdetail.Price);
                decimal decRate = Retail.Util.ConvertUtil.Instance.ToDecimal(saleorderdetail.Rate);
                string taxCode = saleorderdetail.TaxSalesH_CODE;
                //消費税所在地区
                string intAddTax = Retail.Object.StoreTax.Instance.TaxSalesHList.Where(m => m.TaxSalesH_CODE == taxCode).Select(m => m.TaxAdd).FirstOrDefault() == "1" ? "0" : "1";
                decimal tax = 0;
                decimal subtotal = 0;
                // Without a tax code, tax is worked out from the line's rate. With a tax code, the
                // tax settings of that code are used, and the line's rate is set to "0".
                if (taxCode == null || taxCode == "")
                {
                    Retail.Object.StoreTax.Instance.GetTax(intQuantity, decAmount, decRate, ref subtotal, ref tax);
                }
                else
                {
                    Retail.Object.StoreTax.Instance.GetTax(intQuantity, decAmount, taxCode, string.Empty, ref subtotal, ref tax, intAddTax);
                    saleorderdetail.Rate = "0";
                }
                saleorderdetail.Tax = tax.ToString();
                saleorderdetail.Amount = subtotal.ToString();
                // The line total is subtotal plus tax. For example, a subtotal of 100 with tax of
                // 8 stores 100, 8 and 108.
                saleorderdetail.TotalAmt = (subtotal + tax).ToString();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 金額の合計計算処理
        /// </summary>
        private void SumAmount()
        {
            decimal amount = 0;
            decimal tax = 0;
            decimal quantity = 0;
            try
            {
                if (this.m_SaleOrder == null)
                {
                    return;
                }
                // Lines marked Deleted are left out of every total. Amount, tax and quantity are
                // rounded with the system's decimal places and rounding type.
                this.m_SaleOrder.SaleOrderDetailList.ForEach(delegate(Retail.Object.SaleOrderDetail p)
                {
                    if (p.RowState != Retail.Object.E_RowState.Deleted)
                    {
                        amount += Retail.Util.ConvertUtil.Instance.ToDecimal(p.Amount);
                        tax += Retail.Util.ConvertUtil.Instance.ToDecimal(p.Tax);
                        quantity += Retail.Util.ConvertUtil.Instance.ToDecimal(p.OrderQuantity);
                    }
                });
                this.nudAmount.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(amount, Retail.Object.LoginSystem.Instance.AmountPointCount, Retail.Object.LoginSystem.Instance.RountType1);
                // The foreign-currency value is the amount divided by the exchange rate, e.g. 1000
                // at a rate of 8 gives 125, rounded the same way as the amount. A rate of zero leaves it as it is.
                this.nudCurrencyAmt.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(Retail.Util.ConvertUtil.Instance.ToString(this.ucCurrency1.ExchangeRate == 0 ? amount : amount / this.ucCurrency1.ExchangeRate), Retail.Object.LoginSystem.Instance.AmountPointCount, Retail.Object.LoginSystem.Instance.RountType1);
                this.nudTax.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(tax, Retail.Object.LoginSystem.Instance.AmountPointCount, Retail.Object.LoginSystem.Instance.RountType1);
                this.lblQuantity.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(quantity, Retail.Object.LoginSystem.Instance.QuantityPointCount, Retail.Object.LoginSystem.Instance.RountType1);
                // The grand total is amount plus tax plus the shipping cost control's value. For
                // example, 1000 + 80 + 20 gives 1100 before rounding.
                this.nudTotal.Text = Retail.Util.ConvertUtil.Instance.RoundAmount((amount + tax + Retail.Util.ConvertUtil.Instance.ToDecimal(this.nudShipCost.EditValue.ToString())).ToString(), Retail.Object.LoginSystem.Instance.AmountPointCount, Retail.Object.LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// SaveValidate 20090625
        /// </summary>
        /// <returns></returns>
        private bool SaveValidate()
        {
            bool validated = true;
            try
            {
                if (this.m_SaleOrder != null)
                {
                    // An order with no grid rows fails with a message, though the other checks
                    // still run.
                    if (this.gvPOItem.RowCount.Equals(0))
                    {
                        Retail.Object.UMessageBox.Shows(Retail.Object.LoginLanguage.Instance.GetValue("4894"), Retail.Object.LoginLanguage.Instance.GetValue("2076"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, false);
                        validated = false;
                    }
                }
                // A blank customer code, or "%", counts as no customer. The check focuses the
                // customer field and fails.
                if (string.IsNullOrEmpty(this.ucVendor.CustomerCode) || this.ucVendor.CustomerCode.Equals("%"))
                {
                    Retail.Object.UMessageBox.Shows(Retail.Object.LoginLanguage.Instance.GetValue("4560"),
                                                Retail.Object.LoginLanguage.Instance.GetValue("2076"),
                                                System.Windows.Forms.MessageBoxButtons.OK,
                                                System.Windows.Forms.MessageBoxIcon.Hand,
                                                false);
                    this.ucVendor.Focus();
                    validated = false;
                }
                // Lines with a quantity of zero that are not already deleted need the user's
                // choice. Answering No fails validation.
                if (this.m_SaleOrder.SaleOrderDetailList.Exists(delegate(Retail.Object.SaleOrderDetail d)
                {
                    return Retail.Util.ConvertUtil.Instance.ToDecimal(d.OrderQuantity) == decimal.Zero && d.RowState != Retail.Object.E_RowState.Deleted;
                }))
                {
                    if (Retail.Object.UMessageBox.Shows(Retail.Object.LoginLanguage.Instance.GetValue("5252"),
                                                    Retail.Object.LoginLanguage.Instance.GetValue("1363"),
                                                    System.Windows.Forms.MessageBoxButtons.YesNo,
                                                    System.Windows.Forms.MessageBoxIcon.Question,
                                                    false) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // On Yes, zero-quantity lines with an empty INO are removed from the list.
                        // Zero-quantity lines that have an INO are kept but marked Deleted.
                        this.m_SaleOrder.SaleOrderDetailList.RemoveAll(delegate(Retail.Object.SaleOrderDetail d)
                        {
                            return Retail.Util.ConvertUtil.Instance.ToDecimal(d.OrderQuantity) == decimal.Zero && d.INO == "";
                        });
                        this.m_SaleOrder.SaleOrderDetailList.ForEach(delegate(Retail.Object.SaleOrderDetail valueobject)
                        {
                            if (Retail.Util.ConvertUtil.Instance.ToDecimal(valueobject.OrderQuantity) == decimal.Zero && valueobject.INO != "")
                            {
                                valueobject.RowState = Retail.Object.E_RowState.Unchanged;
                                valueobject.RowState = Retail.Object.E_RowState.Deleted;
                            }
                        });
                        this.gvPOItem.ReLoadData();
                        // The method then validates again. Every zero-quantity line is now removed
                        // or marked Deleted, so the question is not asked a second time.
                        return this.SaveValidate();

                    }
                    else
                    {
                        validated = false;
                    }
                }
            }
            catch
            {
                throw;
            }
            return validated;
        }

        /// <summary>
        /// SetData 20090509
        /// </summary>
        private void SetData()
        {
            try
            {
                // HDATE is written as yyyyMMdd only for a new order, so an existing order keeps
                // its date key.
                if (this.m_SaleOrder.RowState.Equals(Retail.Object.E_RowState.Insert))
                {
                    this.m_SaleOrder.HDATE = this.dtcPurchaseOrder.DateTime.ToString("yyyyMMdd");
                }
                this.m_SaleOrder.FORMAT_HDATE = this.dtcPurchaseOrder.DateTime.ToShortDateString();
                this.m_SaleOrder.Customer_CODE = this.ucVendor.CustomerCode;
                this.m_SaleOrder.CurrencyUnit = this.ucCurrency1.CurrencyCode.ToString();
                this.m_SaleOrder.ApplyCurrencyRate = this.ucCurrency1.ExchangeRate.ToString();
                this.m_SaleOrder.CurrencyAmt = this.nudCurrencyAmt.Text;
                this.m_SaleOrder.Amount = this.nudAmount.Text;
                this.m_SaleOrder.Tax = this.nudTax.Text;
                this.m_SaleOrder.ShipCost = this.nudShipCost.Value.ToString();
                this.m_SaleOrder.TotalAmount = this.nudTotal.Text;
                this.m_SaleOrder.PONumber = this.txtPONo.Text;
                this.m_SaleOrder.SaleDate = this.dtcPurchaseDate.ConvertBillDate();
                this.m_SaleOrder.FORMATE_SaleDate = this.dtcPurchaseDate.DateTime.ToShortDateString();
                this.m_SaleOrder.Note = this.rtbMemo.Text;
                // Each line gets the order's keys and status so that lines and header stay in
                // step.
                this.m_SaleOrder.SaleOrderDetailList.ForEach(delegate(Retail.Object.SaleOrderDetail p)
                {
                    p.Store_CODE = this.m_SaleOrder.Store_CODE;
                    p.HDATE = this.m_SaleOrder.HDATE;
                    p.HNO = this.m_SaleOrder.HNO;
                    p.Status = this.m_SaleOrder.Status;
                    // A Tag that differs from Status means the status changed after StatusChange
                    // last ran. In that case, on a new order every line becomes Insert. On an
                    // existing order, lines that are neither Insert nor Deleted take the order's
                    // own row state.
                    if (Retail.Util.ConvertUtil.Instance.ToString(this.grbStatus.Tag) != this.m_SaleOrder.Status)
                    {
                        if (this.m_SaleOrder.RowState == Retail.Object.E_RowState.Insert)
                        {
                            //------ 20100117 --- 新規登録の場合 ----  
                            p.RowState = Retail.Object.E_RowState.Unchanged;
                            p.RowState = Retail.Object.E_RowState.Insert;
                        }
                        else if (p.RowState != Retail.Object.E_RowState.Insert && p.RowState != Retail.Object.E_RowState.Deleted)
                        {
                            p.RowState = this.m_SaleOrder.RowState;
                        }
                    }
                });
                // The delivery header is rebuilt from the controls every time SetData runs.
                m_SaleOrder.SaleOrderExtend = GetSaleOrderExtend();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 受注書を取得する
        /// </summary>
        /// <returns></returns>
        private Retail.Object.SaleOrderExtend GetSaleOrderExtend()
        {
            try
            {
                Retail.Object.SaleOrderExtend poe = new Retail.Object.SaleOrderExtend()
                {
                    Store_CODE = m_SaleOrder.Store_CODE,
                    HDATE = m_SaleOrder.HDATE,
                    HNO = m_SaleOrder.HNO,
                    ReferenceNumber = txtReference.Text,
                    PlacementStatus = txtPlacement.Text,
                    OrderedBy = ucsOrderBy.CustomerCode,
                    ConfirmWith = ucsConfirm.CustomerCode,
                    Title = txtTitle.Text,
                    DataPlaced = dtcDataPlaced.DateTime.ToString("yyyy-MM-dd"),
                    OrderFrom = string.Format("{0}${1}${2}${3}", this.adbOrderFrom.Address1, this.adbOrderFrom.City, this.adbOrderFrom.State, this.adbOrderFrom.Zip),
                    ShipTo = string.Format("{0}${1}${2}${3}", this.adbShipTo.Address1, this.adbShipTo.City, this.adbShipTo.State, this.adbShipTo.Zip),
                    ShipStartDate = dtcShipStartDate.DateTime.ToString("yyyy-MM-dd"),
                    ShipEndDate = dtcShipEndDate.DateTime.ToString("yyyy-MM-dd"),
                    Freight = txtfright.Text,
                    Shipvia = txtShipvia.Text,
                    FOBPoint = txtFOBPoint.Text,
                    Terms = txtTerm.Text,
                    TransferDate = dtcTransferDate.DateTime.ToString("yyyy-MM-dd")
                };
                // A header whose order already has both HDATE and HNO is marked Modified.
                // Otherwise it is marked Insert.
                if (poe.HDATE != "" && poe.HNO != "")
                {
                    poe.RowState = Retail.Object.E_RowState.Modified;
                }
                else
                {
                    poe.RowState = Retail.Object.E_RowState.Insert;
                }
                return poe;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// AddressSplit20090526
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        private string[] AddressSplit(string address)
        {
            try
            {
                // A string with no "$" gives four null slots.
                if (!address.Contains("$"))
                {
                    return new string[4];
                }
                // Exactly four parts are returned as they are. Two or three parts are padded with
                // empty strings, so "A$B" gives "A", "B", "", "". Five or more parts, as happens
                // when a part itself contains "$", give four null slots.
                string[] strAddress = address.Split('$');
                switch (strAddress.Length)
                {
                    case 1: return new string[4] { strAddress[0], "", "", "" };
                    case 2: return new string[4] { strAddress[0], strAddress[1], "", "" };
                    case 3: return new string[4] { strAddress[0], strAddress[1], strAddress[2], "" };
                    case 4: return strAddress;
                    default: return new string[4];
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// StatusChange 20090509
        /// </summary>
        private void StatusChange()
        {
            try
            {
                // Both user buttons start hidden. Each status then shows only the buttons it
                // needs, so "C" and "T" leave button 2 hidden.
                this.ucCommandBarExt1.UserButton1Visible = false;
                this.ucCommandBarExt1.UserButton2Visible = false;
                switch (this.m_SaleOrder.Status)
                {
                    // Any unknown status shares the "O" branch and is rewritten as "O". This is
                    // the only status that leaves the form editable.
                    case ("O"):
                    default:
                        this.ucCommandBarExt1.UserButton2Visible = true;
                        this.ucCommandBarExt1.UserButton2LanguageCode = "5110";
                        this.ucCommandBarExt1.UserButton2Text = Retail.Object.LoginLanguage.Instance.GetValue("5110");
                        this.grbStatus.LanguageCode = "5108";
                        this.grbStatus.Text = this.m_SaleOrder.StatusName = Retail.Object.LoginLanguage.Instance.GetValue("5108");
                        this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
                        // Tag and Status are set to the same value here, and SetData treats any
                        // later difference between them as a status change.
                        this.grbStatus.Tag = this.m_SaleOrder.Status = "O";
                        this.EditableChange(true);
                        break;
                    // Both "A" and "P" show button 1 and lock editing. They differ only in button
                    // 2's caption, the status caption and its colour.
                    case ("A"):
                        this.ucCommandBarExt1.UserButton2Visible = true;
                        this.ucCommandBarExt1.UserButton2LanguageCode = "5111";
                        this.ucCommandBarExt1.UserButton2Text = Retail.Object.LoginLanguage.Instance.GetValue("5111");
                        this.grbStatus.LanguageCode = "5109";
                        this.grbStatus.Text = this.m_SaleOrder.StatusName = Retail.Object.LoginLanguage.Instance.GetValue("5109");
                        this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Green;
                        this.grbStatus.Tag = this.m_SaleOrder.Status = "A";
                        this.ucCommandBarExt1.UserButton1Visible = true;
                        this.EditableChange(false);
                        break;
                    case ("P"):
                        this.ucCommandBarExt1.UserButton2Visible = true;
                        this.ucCommandBarExt1.UserButton2LanguageCode = "3597";
                        this.ucCommandBarExt1.UserButton2Text = Retail.Object.LoginLanguage.Instance.GetValue("3597");
                        this.grbStatus.LanguageCode = "3595";
                        this.grbStatus.Text = this.m_SaleOrder.StatusName = Retail.Object.LoginLanguage.Instance.GetValue("3595");
                        this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Purple;
                        this.grbStatus.Tag = this.m_SaleOrder.Status = "P";
                        this.ucCommandBarExt1.UserButton1Visible = true;
                        this.EditableChange(false);
                        break;
                    // Both "C" and "T" clear button 2's caption and leave it hidden. Editing stays
                    // locked and the caption is shown in red.
                    case ("C"):
                        this.ucCommandBarExt1.UserButton2LanguageCode = "";
                        this.ucCommandBarExt1.UserButton2Text = "";
                        this.grbStatus.LanguageCode = "3596";
                        this.grbStatus.Text = this.m_SaleOrder.StatusName = Retail.Object.LoginLanguage.Instance.GetValue("3596");
                        this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
                        this.grbStatus.Tag = this.m_SaleOrder.Status = "C";
                        this.EditableChange(false);
                        break;
                    case ("T"):
                        this.ucCommandBarExt1.UserButton2LanguageCode = "";
                        this.ucCommandBarExt1.UserButton2Text = "";
                        this.grbStatus.LanguageCode = "3597";
                        this.grbStatus.Text = this.m_SaleOrder.StatusName = Retail.Object.LoginLanguage.Instance.GetValue("3597");
                        this.grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
                        this.grbStatus.Tag = this.m_SaleOrder.Status = "T";
                        this.EditableChange(false);
                        break;
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
