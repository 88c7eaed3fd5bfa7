using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    /// <summary>
    /// The bill a receiving, return or tax invoice register edits: its lines and their sums, the purchase order it comes
    /// from, and saving it.
    /// </summary>
    public class BLReceivingRegister
    {
        #region 필드
        private string m_StoreCode = string.Empty;
        #endregion

        #region 생성자
        public BLReceivingRegister(bool isView)
        {
            this.IsView = isView;
            this.PointCountOfOutPriceRate = 2;
        }
        #endregion

        #region 속성
        public PurchaseBill PurchaseBill { get; set; }
        public PurchaseOrder PurchaseOrder { get; set; }
        public bool IsCopyNew { get; set; }
        public bool IsView { get; set; }
        public bool IsSaved { get; private set; }
        public int PointCountOfOutPriceRate { get; set; }

        public string StoreCode
        {
            get { return string.IsNullOrEmpty(m_StoreCode) ? LoginStore.Instance.Store_CODE : m_StoreCode; }
        }
        #endregion

        #region 초기화
        public void SetStoreCode(string storeCode)
        {
            m_StoreCode = storeCode ?? string.Empty;
        }

        /// <summary>
        /// Gives a new bill its defaults; a stored bill given without its lines (a row of a list) gets them from the database;
        /// a bill to copy becomes a new bill of today with new lines.
        /// </summary>
        public void InitPurchaseBill()
        {
            try
            {
                if (this.PurchaseBill == null) return;
                PurchaseBill bill = this.PurchaseBill;
                if (!string.IsNullOrEmpty(bill.HNO) && bill.RowState != E_RowState.Insert && bill.PurchaseBillDetailList.Count == 0)
                {
                    PurchaseBill stored = new DLPurchaseBill().GetData(bill);
                    if (stored != null) bill.PurchaseBillDetailList = stored.PurchaseBillDetailList;
                }
                if (this.IsCopyNew)
                {
                    bill.HNO = string.Empty;
                    bill.HDATE = DateTime.Today.ToString("yyyyMMdd");
                    bill.Status = "O";
                    bill.HIDE = "0";
                    bill.RowState = E_RowState.Insert;
                    bill.PurchaseBillDetailList.RemoveAll(p => p.RowState == E_RowState.Delete);
                    bill.PurchaseBillDetailList.ForEach(p => { p.INO = string.Empty; p.HNO = string.Empty; p.Status = "O"; p.RowState = E_RowState.Insert; });
                    this.IsCopyNew = false;
                }
                if (string.IsNullOrEmpty(bill.HNO))
                {
                    bill.RowState = E_RowState.Insert;
                    if (string.IsNullOrEmpty(bill.Store_CODE)) bill.Store_CODE = this.StoreCode;
                    if (string.IsNullOrEmpty(bill.HDATE)) bill.HDATE = DateTime.Today.ToString("yyyyMMdd");
                    if (string.IsNullOrEmpty(bill.Status)) bill.Status = "O";
                }
                if (string.IsNullOrEmpty(bill.Store_CODE)) bill.Store_CODE = this.StoreCode;
                bill.PurchaseBillDetailList.ForEach(p => this.CalculateUnitSum(p));
            }
            catch { throw; }
        }

        /// <summary>A new empty bill of the store.</summary>
        public void PurchaseBillNew()
        {
            try
            {
                this.PurchaseBill = new PurchaseBill() { Store_CODE = this.StoreCode, RowState = E_RowState.Insert };
                this.PurchaseOrder = null;
                this.IsCopyNew = false;
                this.IsSaved = false;
            }
            catch { throw; }
        }

        /// <summary>Takes the values the screen set on the bill; a stored bill is then to be updated.</summary>
        public void SetData(PurchaseBill purchaseBill)
        {
            try
            {
                if (purchaseBill.RowState != E_RowState.Insert) purchaseBill.RowState = E_RowState.Update;
                this.PurchaseBill = purchaseBill;
            }
            catch { throw; }
        }
        #endregion

        #region 발주서
        /// <summary>Reads the purchase order the bill's PO number names.</summary>
        public void SetBillFromOrder()
        {
            try
            {
                if (this.PurchaseBill == null || string.IsNullOrEmpty(this.PurchaseBill.PONumber)) return;
                this.PurchaseOrder = new DLPurchaseOrder().GetDataByPONumber(this.PurchaseBill.PONumber);
            }
            catch { throw; }
        }

        /// <summary>A new bill for the purchase order: its vendor, currency and terms, one line for each order line still to receive.</summary>
        public PurchaseBill ChangeOrderToBill(PurchaseOrder purchaseOrder)
        {
            try
            {
                PurchaseOrder order = purchaseOrder;
                if (order.PurchaseOrderDetailList.Count == 0 && !string.IsNullOrEmpty(order.HNO))
                    order = new DLPurchaseOrder().GetData(order) ?? purchaseOrder;

                PurchaseBill bill = new PurchaseBill()
                {
                    Store_CODE = this.StoreCode,
                    HDATE = DateTime.Today.ToString("yyyyMMdd"),
                    Status = "O",
                    Customer_CODE = order.Customer_CODE,
                    CustomerName = order.CustomerName,
                    PONumber = order.PONumber,
                    CurrencyUnit = order.CurrencyUnit,
                    ApplyCurrencyRate = order.ApplyCurrencyRate,
                    ShipCost = order.ShipCost,
                    Note = order.Note,
                    InContractSection = order.InContractSection,
                    Warehouse_CODE = this.PurchaseBill?.Warehouse_CODE ?? string.Empty,
                    Inv_No = this.PurchaseBill?.Inv_No ?? string.Empty,
                    Inv_date = this.PurchaseBill?.Inv_date ?? string.Empty,
                    RowState = E_RowState.Insert
                };

                foreach (PurchaseOrderDetail line in order.PurchaseOrderDetailList.Where(p => p.RowState != E_RowState.Delete))
                {
                    decimal ordered = Number(line.OrderQuantity);
                    decimal received = Number(line.InQty);
                    decimal rest = ordered - received;
                    if (ordered > 0 && rest <= 0) continue;

                    PurchaseBillDetail detail = new PurchaseBillDetail()
                    {
                        Store_CODE = bill.Store_CODE,
                        Warehouse_CODE = bill.Warehouse_CODE,
                        Item_CODE = line.Item_CODE,
                        ItemName = line.ItemName,
                        Barcode = line.Barcode,
                        Standard = line.Standard,
                        UnitCodeName = line.UnitCodeName,
                        ItemType = line.ItemType,
                        SerialMultiSection = line.SerialMultiSection,
                        OrderQuantity = line.OrderQuantity,
                        OrderInQty = received.ToString(CultureInfo.InvariantCulture),
                        InQty = rest.ToString(CultureInfo.InvariantCulture),
                        Price = line.Price,
                        CurrencyAmt = line.CurrencyAmt,
                        OutPrice = line.OutPrice,
                        TaxSalesH_CODE = line.TaxSalesH_CODE,
                        Rate = line.Rate,
                        POINO = line.INO,
                        Note = line.Note,
                        Status = "O",
                        RowState = E_RowState.Insert
                    };
                    detail.OutPriceRate = this.GetOutPriceRate(detail.Price, detail.OutPrice);
                    this.CalculateUnitSum(detail);
                    bill.PurchaseBillDetailList.Add(detail);
                }
                this.SumBill(bill);
                return bill;
            }
            catch { throw; }
        }

        /// <summary>The PO number of a receiving bill (store + date + number).</summary>
        public string GetPONumberFromReceivingOrder(string purchaseBillNumber)
        {
            try
            {
                if (string.IsNullOrEmpty(purchaseBillNumber)) return string.Empty;
                return new DLPurchaseBill().GetPONumber(purchaseBillNumber);
            }
            catch { throw; }
        }
        #endregion

        #region 품목
        /// <summary>The items of the bill's lines as they are now.</summary>
        public List<Item> ReItemSearch()
        {
            try
            {
                List<Item> items = new List<Item>();
                if (this.PurchaseBill == null) return items;
                DLItem dl = new DLItem();
                foreach (string itemCode in this.PurchaseBill.PurchaseBillDetailList.Select(p => p.Item_CODE).Where(p => p != "").Distinct())
                {
                    CommandParameter param = dl.sp_Item_Get(this.PurchaseBill.Store_CODE == "" ? this.StoreCode : this.PurchaseBill.Store_CODE, itemCode);
                    param.ResultType = typeof(Item);
                    dl.GetDataSetProc(ref param);
                    items.AddRange((List<Item>)dl.FillData(param));
                }
                return items;
            }
            catch { throw; }
        }

        /// <summary>Brings the item values (names, selling price, and the cost when withPrice) onto the lines of those items.</summary>
        public void BindingItemDetailList(List<Item> itemList, bool withPrice)
        {
            try
            {
                if (this.PurchaseBill == null || itemList == null) return;
                foreach (PurchaseBillDetail detail in this.PurchaseBill.PurchaseBillDetailList)
                {
                    Item item = itemList.Find(p => p.Item_CODE == detail.Item_CODE);
                    if (item == null) continue;
                    detail.ItemName = item.ItemName;
                    detail.Barcode = item.Barcode;
                    detail.Standard = item.Standard;
                    detail.UnitCodeName = item.UnitCodeName;
                    detail.OutPrice = item.OutPrice;
                    if (withPrice && detail.Status != "C" && string.IsNullOrEmpty(detail.Price)) detail.Price = item.InPrice;
                    detail.OutPriceRate = this.GetOutPriceRate(detail.Price, detail.OutPrice);
                    if (detail.RowState == E_RowState.None) detail.RowState = E_RowState.Update;
                    this.CalculateUnitSum(detail);
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// The line for the first of the found items, for the row being typed (a line of the bill with no item yet); with no
        /// such row it is added to the bill too. With multiselect the other items are added to the bill as lines of their own.
        /// Null when nothing was found.
        /// </summary>
        public PurchaseBillDetail SearchItems(bool multiselect, List<Item> itemList)
        {
            try
            {
                if (itemList == null || itemList.Count == 0) return null;
                PurchaseBillDetail first = this.GetPurchaseBillDetail(itemList[0], "1");
                if (first != null && !this.PurchaseBill.PurchaseBillDetailList.Exists(p => string.IsNullOrEmpty(p.Item_CODE)))
                    this.PurchaseBill.PurchaseBillDetailList.Add(first);
                if (multiselect)
                {
                    foreach (Item item in itemList.Skip(1))
                    {
                        PurchaseBillDetail detail = this.GetPurchaseBillDetail(item, "1");
                        if (detail != null) this.PurchaseBill.PurchaseBillDetailList.Add(detail);
                    }
                }
                return first;
            }
            catch { throw; }
        }

        /// <summary>A new line of the bill for an item: its cost, selling price and tax group, the quantity it was found with (else
        /// noQty: 1 for the item search, 0 for a scan, which the register counts itself); for a batch item the batches of the store
        /// that still have stock.</summary>
        public PurchaseBillDetail GetPurchaseBillDetail(Item item, string noQty = "0")
        {
            try
            {
                if (item == null || string.IsNullOrEmpty(item.Item_CODE) || this.PurchaseBill == null) return null;
                PurchaseBillDetail detail = new PurchaseBillDetail()
                {
                    Store_CODE = string.IsNullOrEmpty(this.PurchaseBill.Store_CODE) ? this.StoreCode : this.PurchaseBill.Store_CODE,
                    HDATE = this.PurchaseBill.HDATE,
                    Warehouse_CODE = this.PurchaseBill.Warehouse_CODE,
                    Item_CODE = item.Item_CODE,
                    ItemName = item.ItemName,
                    Barcode = item.Barcode,
                    Standard = item.Standard,
                    UnitCodeName = item.UnitCodeName,
                    ItemType = item.ItemType,
                    SerialMultiSection = item.SerialMultiSection,
                    ExpiryAddReceiving = item.expiryAddReceiving,
                    DESC1 = item.DESC1,
                    DESC2 = item.DESC2,
                    DESC3 = item.DESC3,
                    InQty = Number(item.InQty) != 0 && item.ItemType != "I0101" ? item.InQty : (item.ItemType == "I0101" ? "0" : noQty),
                    Price = string.IsNullOrEmpty(item.InPrice) ? "0" : item.InPrice,
                    OutPrice = string.IsNullOrEmpty(item.OutPrice) ? "0" : item.OutPrice,
                    TaxSalesH_CODE = item.InRateBracket,
                    Rate = "0",
                    Status = "O",
                    RowState = E_RowState.Insert
                };
                if (detail.ExpiryAddReceiving) detail.Batches.AddRange(new DLBatchExpiry().GetData(detail.Item_CODE, detail.Store_CODE));
                decimal rate = Number(this.PurchaseBill.ApplyCurrencyRate);
                detail.CurrencyAmt = this.PriceChange(detail, rate == 0 ? 1 : rate);
                detail.OutPriceRate = this.GetOutPriceRate(detail.Price, detail.OutPrice);
                this.CalculateUnitSum(detail);
                return detail;
            }
            catch { throw; }
        }
        #endregion

        #region 계산
        /// <summary>The line's amount (quantity x cost), tax (by its tax group, else its own rate), total and margin.</summary>
        public void CalculateUnitSum(PurchaseBillDetail detail)
        {
            try
            {
                if (detail == null) return;
                int point = LoginSystem.Instance.AmountPointCount;
                E_RoundType round = LoginSystem.Instance.RountType1;
                decimal qty = Number(detail.InQty);
                decimal amount = Number(ConvertUtil.Instance.RoundAmount(qty * Number(detail.Price), point, round));
                decimal rate = TaxRate(detail.TaxSalesH_CODE, detail.Rate);
                decimal tax = Number(ConvertUtil.Instance.RoundAmount(amount * rate / 100m, point, round));
                decimal outAmount = qty * Number(detail.OutPrice);

                detail.Amount = Text(amount);
                detail.Tax = Text(tax);
                detail.TotalAmount = Text(amount + tax);
                detail.NettAmount = detail.Amount;
                detail.TaxRate = Text(rate);
                detail.ProfitAmount = Text(Number(detail.OutPrice) - Number(detail.Price));
                detail.ProfitRate = Number(detail.OutPrice) == 0 ? "0" : ConvertUtil.Instance.RoundAmount((Number(detail.OutPrice) - Number(detail.Price)) * 100m / Number(detail.OutPrice), this.PointCountOfOutPriceRate, round);
                detail.TotalOutPrice = Text(outAmount);
                detail.TotalProfitAmount = Text(outAmount - amount);
            }
            catch { throw; }
        }

        /// <summary>The cost of the line from its foreign-currency cost: CurrencyAmt x exchange rate.</summary>
        public string CurrencyAmtChange(PurchaseBillDetail detail, decimal exchangeRate)
        {
            try
            {
                return ConvertUtil.Instance.RoundAmount(Number(detail.CurrencyAmt) * (exchangeRate == 0 ? 1 : exchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch { throw; }
        }

        /// <summary>The foreign-currency cost of the line from its cost: Price / exchange rate.</summary>
        public string PriceChange(PurchaseBillDetail detail, decimal exchangeRate)
        {
            try
            {
                return ConvertUtil.Instance.RoundAmount(Number(detail.Price) / (exchangeRate == 0 ? 1 : exchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch { throw; }
        }

        /// <summary>The markup of the selling price over the cost, in percent of the cost ("0" without a cost).</summary>
        public string GetOutPriceRate(string price, string outPrice)
        {
            try
            {
                decimal cost = Number(price);
                if (cost == 0) return "0";
                return ConvertUtil.Instance.RoundAmount((Number(outPrice) - cost) * 100m / cost, this.PointCountOfOutPriceRate, LoginSystem.Instance.RountType1);
            }
            catch { throw; }
        }

        /// <summary>The cost that gives the markup over the selling price: OutPrice / (1 + rate / 100).</summary>
        public string GetPriceFromOutPriceRate(string outPrice, string outPriceRate)
        {
            try
            {
                decimal divisor = 1m + Number(outPriceRate) / 100m;
                if (divisor == 0) return "0";
                return ConvertUtil.Instance.RoundAmount(Number(outPrice) / divisor, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch { throw; }
        }

        /// <summary>"Previous balance" of the bill's vendor before the day, as the label shows it.</summary>
        public string PrevCreditString(DateTime date)
        {
            try
            {
                if (this.PurchaseBill == null || string.IsNullOrEmpty(this.PurchaseBill.Customer_CODE)) return string.Empty;
                decimal credit = new DLPurchaseBill().GetPrevCredit(this.StoreCode, this.PurchaseBill.Customer_CODE, date.ToString("yyyyMMdd"));
                return string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("5290", "Previous balance"),
                    ConvertUtil.Instance.RoundAmount(credit, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1));
            }
            catch { throw; }
        }

        private void SumBill(PurchaseBill bill)
        {
            List<PurchaseBillDetail> lines = bill.PurchaseBillDetailList.Where(p => p.RowState != E_RowState.Delete).ToList();
            decimal amount = lines.Sum(p => Number(p.Amount));
            decimal tax = lines.Sum(p => Number(p.Tax));
            decimal rate = Number(bill.ApplyCurrencyRate);
            bill.Amount = Text(amount);
            bill.Tax = Text(tax);
            bill.TotalAmount = Text(amount + tax + Number(bill.ShipCost));
            bill.CurrencyAmt = Text(rate == 0 ? amount : amount / rate);
            bill.ItemCount = Text(lines.Sum(p => Number(p.InQty)));
        }

        private static decimal TaxRate(string taxSalesHCode, string rate)
        {
            if (string.IsNullOrEmpty(taxSalesHCode)) return Number(rate);
            TaxSalesH group = StoreTax.Instance.TaxSalesHList.Find(p => p.TaxSalesH_CODE == taxSalesHCode);
            if (group == null || group.TaxSalesDList == null) return Number(rate);
            return group.TaxSalesDList.Where(p => p.Tax != null).Sum(p => Number(p.Tax.Rate));
        }
        #endregion

        #region 저장
        /// <summary>
        /// When the stored bill's day differs from the day chosen, the stored bill is hidden and a new bill of the new day
        /// with the same lines takes its place; else the bill itself.
        /// </summary>
        public PurchaseBill HideDiffBillDate(string hdate)
        {
            try
            {
                PurchaseBill bill = this.PurchaseBill;
                if (bill.RowState == E_RowState.Insert || string.IsNullOrEmpty(bill.HNO) || bill.HDATE == hdate)
                {
                    if (string.IsNullOrEmpty(bill.HNO)) bill.HDATE = hdate;
                    return bill;
                }

                PurchaseBill old = new DLPurchaseBill().GetData(bill);
                if (old != null)
                {
                    old.HIDE = "1";
                    old.RowState = E_RowState.Update;
                    new DLPurchaseBill().SaveData(old);
                }

                bill.HNO = string.Empty;
                bill.HDATE = hdate;
                bill.RowState = E_RowState.Insert;
                bill.PurchaseBillDetailList.RemoveAll(p => p.RowState == E_RowState.Delete);
                bill.PurchaseBillDetailList.ForEach(p => { p.INO = string.Empty; p.RowState = E_RowState.Insert; });
                return bill;
            }
            catch { throw; }
        }

        /// <summary>A stored bill whose lines are all deleted is hidden (true); else nothing is done (false).</summary>
        public bool DeletePurchaseBill()
        {
            try
            {
                PurchaseBill bill = this.PurchaseBill;
                if (bill == null || string.IsNullOrEmpty(bill.HNO) || bill.RowState == E_RowState.Insert) return false;
                if (bill.PurchaseBillDetailList.Count == 0 || bill.PurchaseBillDetailList.Exists(p => p.RowState != E_RowState.Delete)) return false;

                bill.HIDE = "1";
                bill.RowState = E_RowState.Update;
                new DLPurchaseBill().SaveData(bill);
                this.IsSaved = true;
                return true;
            }
            catch { throw; }
        }

        /// <summary>
        /// Saves the bill with its status; with changeStatus an open bill ("O") is closed ("C") and a closed one opened.
        /// The lines take the bill's status, and the purchase order it comes from its receiving state.
        /// </summary>
        public void SavePurchaseBill(bool changeStatus, string status)
        {
            try
            {
                PurchaseBill bill = this.PurchaseBill;
                if (string.IsNullOrEmpty(status)) status = "O";
                if (changeStatus) status = status == "C" ? "O" : "C";
                bill.Status = status;
                if (string.IsNullOrEmpty(bill.Store_CODE)) bill.Store_CODE = this.StoreCode;
                if (bill.RowState == E_RowState.None) bill.RowState = E_RowState.Update;
                foreach (PurchaseBillDetail detail in bill.PurchaseBillDetailList)
                {
                    if (detail.RowState == E_RowState.Delete) continue;
                    // a return register holds a typed quantity negative: the return is stored by the quantity it takes out
                    if (bill.Bill_Type == "1" || bill.Bill_Type == "4") detail.InQty = Text(Math.Abs(Number(detail.InQty)));
                    this.CalculateUnitSum(detail);
                    if (detail.Status != status)
                    {
                        detail.Status = status;
                        if (detail.RowState == E_RowState.None) detail.RowState = E_RowState.Update;
                    }
                }
                this.SumBill(bill);
                new DLPurchaseBill().SaveData(bill);
                this.IsSaved = true;
            }
            catch { throw; }
        }
        #endregion

        #region 인쇄
        /// <summary>
        /// Shows the bill in the print preview with the report layout named (a resource of Retail.Printing), with its
        /// lines, the store and the vendor. The printing library sits above this one and is reached by name.
        /// </summary>
        public void PrintPurchaseBill(string title, string reportEmbeddedResource)
        {
            try
            {
                PurchaseBill bill = this.PurchaseBill;
                if (bill == null) return;
                bill.ConvertPrintFormat();

                List<Vendor> vendors = (List<Vendor>)new DLVendor().GetSimpleData(bill.Store_CODE, bill.Customer_CODE);
                Vendor vendor = vendors.FirstOrDefault() ?? new Vendor();
                if (vendors.Count > 0)
                {
                    bill.CustomerName = vendor.Name;
                    bill.CustomerPhone = vendor.Phone;
                    bill.CustomerMobile = vendor.Mobile;
                    bill.CustomerAddress = !string.IsNullOrWhiteSpace(vendor.Address) ? vendor.Address : vendor.Address1;
                    bill.CustomerFax = vendor.Fax;
                    bill.CustomerEmail = vendor.Mail;
                    bill.CustomerVatNo = vendor.TaxID;
                }

                Type printType = Type.GetType("Retail.Printing.PrintBase, Retail.Printing", true);
                object print = Activator.CreateInstance(printType);
                printType.GetProperty("ReportEmbeddedResource").SetValue(print, reportEmbeddedResource, null);
                System.Reflection.MethodInfo load = printType.GetMethod("Load", new[] { typeof(string), typeof(object) });
                load.Invoke(print, new object[] { typeof(PurchaseBill).FullName, bill });
                load.Invoke(print, new object[] { typeof(PurchaseBillDetail).FullName, bill.PurchaseBillDetailList.Where(p => p.RowState != E_RowState.Delete).ToList() });
                load.Invoke(print, new object[] { typeof(Store).FullName, LoginStore.Instance });
                load.Invoke(print, new object[] { typeof(Vendor).FullName, vendor });
                printType.GetMethod("ShowDialog", new[] { typeof(string) }).Invoke(print, new object[] { title });
            }
            catch (System.Reflection.TargetInvocationException ex) when (ex.InnerException != null)
            {
                throw ex.InnerException;
            }
            catch { throw; }
        }
        #endregion

        #region 도구
        private static decimal Number(string text)
        {
            return ConvertUtil.Instance.ToDecimal(text);
        }

        private static string Text(decimal value)
        {
            return value.ToString("0.############", CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
