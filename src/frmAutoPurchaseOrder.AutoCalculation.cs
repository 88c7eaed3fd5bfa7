/*
 * Builds the auto purchase-order grid. Order headers are loaded and joined with their detail rows
 * from the dtpShowFrom–dtpShowTo range. Rows with positive quantity are turned into new detail
 * lines, one per item, with amount and tax, and each header's totals are re-summed. The resulting
 * order list then passes through CalSpaceNode and WriteNodeDetail, which pad and label each
 * order's detail list with marker rows, and is bound to gridControl. AutoCalcPurchaceOrder writes
 * the form's listAutoPurchaseOrder field and reads its listSelectedStore field, so the store
 * selection must be set before it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Base.Attributes;
using Retail.DataLayer;
using Retail.Main.BackOffice.Backup_Restore;
using Retail.Main.BackOffice.Common;
using Retail.Main.BackOffice.CustomComponents;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmAutoPurchaseOrder : UForm
    {
        public frmAutoPurchaseOrder()
        {
            InitializeComponent();
        }

        public void AutoCalcPurchaceOrder()
        {
            var dbPurchaceOrder = new PurchaseOrderDB();
            var lstPurchaseOrder = dbPurchaceOrder.FillPurchaseOrder2();
            // Orders whose customer code is "00000000" are dropped before the join, so their
            // details never reach the grid.
            lstPurchaseOrder.RemoveAll(PurchaseOrder => PurchaseOrder.Customer_CODE.Equals("00000000"));
            // Inner join on HNO: a header with no detail in the date range yields no row, and a
            // header with three details yields three rows. DateTime.Parse throws if a header's
            // HDATE cannot be parsed.
            var orderList =
                lstPurchaseOrder.Join(
                    PurchaseOrder.PurchaseOrderDetailSP(ConvertUtil.Instance.ConvertDateToDataBase(dtpShowFrom.Value),
                        ConvertUtil.Instance.ConvertDateToDataBase(dtpShowTo.Value)),
                    PurchaseOrder => PurchaseOrder.HNO, PurchaseOrderDetail => PurchaseOrderDetail.HNO,
                    (PurchaseOrder, PurchaseOrderDetail) =>
                        new AutoPurchaseOrder
                        {
                            HDATE = DateTime.Parse(PurchaseOrder.HDATE),
                            STORE_CODE = PurchaseOrder.Store_CODE,
                            HNO = PurchaseOrder.HNO,
                            Item_CODE = PurchaseOrderDetail.Item_CODE,
                            OrderQty = ConvertUtil.Instance.ToDecimal(PurchaseOrderDetail.OrderQuantity),
                            Price = ConvertUtil.Instance.ToDecimal(PurchaseOrderDetail.Price),
                            RateBracket = PurchaseOrderDetail.TaxSalesH_CODE,
                            Rate = ConvertUtil.Instance.ToDecimal(PurchaseOrderDetail.Rate)
                        }).ToList();
            // The field holds the same list object that the next line filters in place.
            listAutoPurchaseOrder = orderList;

            // Zero or negative quantities are removed here, so they neither join a group nor seed
            // a detail line.
            listAutoPurchaseOrder.RemoveAll(
                AutoPurchaseOrder => AutoPurchaseOrder.OrderQty <= decimal.Zero);

            // Gives one entry per item code; QtyTotal adds the quantities, so rows of 5 and 3 give
            // 8.
            var listGroupByItem = from i in listAutoPurchaseOrder
                group i by i.Item_CODE into g
                select new {Item_CODE = g.Key, QtyTotal = g.Sum(_ => _.OrderQty)};
            // Each header gets a fresh empty detail list, so the sums computed below cover only
            // the lines built in this loop.
            lstPurchaseOrder.ForEach(PurchaseOrder =>
            {
                PurchaseOrder.PurchaseOrderDetailList = new List<PurchaseOrderDetail>();
            });
            foreach (var item in listGroupByItem)
            {
                var dbItemSPList = new ItemSPList();
                // Warehouse entries for this item are limited to the selected stores; if none come
                // back, the while body never runs and the item adds no line.
                var lstItemSPList = dbItemSPList.FillItemSPList(item.Item_CODE, listSelectedStore);
                int indexWarehouse = 0;
                // The body ends with break, so it runs at most once per item and uses only the
                // first warehouse entry.
                while (indexWarehouse < lstItemSPList.Count)
                {
                    // SingleOrDefault throws when two orders share a store code and returns null
                    // when none matches, in which case reading pOrder.Store_CODE below throws
                    // NullReferenceException.
                    var pOrder =
                        lstPurchaseOrder.SingleOrDefault(
                            itemPurchaseOrder => itemPurchaseOrder.Store_CODE == lstItemSPList[indexWarehouse].Store_CODE);
                    // The new line copies quantity, price and rate from the first joined row for
                    // this item, not from QtyTotal.
                    var AutoPurchaseOrder = listAutoPurchaseOrder.FirstOrDefault(x => x.Item_CODE == item.Item_CODE);
                    decimal amount = 0, tax = 0;
                    // GetTax fills amount and tax through its ref parameters from quantity, price
                    // and rate bracket; both start at zero before the call.
                    StoreTax.Instance.GetTax(AutoPurchaseOrder.OrderQty, AutoPurchaseOrder.Price,
                        AutoPurchaseOrder.RateBracket, "", ref amount, ref tax, "0");
                    // The line is marked E_RowState.Create with an empty HNO and is dated by
                    // MakeBillDate from the current time.
                    var purchaseOrderDetail = new PurchaseOrderDetail
                    {
                        Store_CODE = pOrder.Store_CODE,
                        HDATE = BizUtil.Instance.MakeBillDate(DateTime.Now),
                        HNO = "",
                        Item_CODE = AutoPurchaseOrder.Item_CODE,
                        VendorItemName = "",
                        OrderQuantity = AutoPurchaseOrder.OrderQty.ToString(),
                        InQty = "0",
                        Price = AutoPurchaseOrder.Price.ToString(),
                        TaxSalesH_CODE = AutoPurchaseOrder.RateBracket,
                        Rate = AutoPurchaseOrder.Rate.ToString(),
                        Amount = amount.ToString(),
                        Tax = tax.ToString(),
                        Note = "",
                        RowState = E_RowState.Create
                    };
                    pOrder.PurchaseOrderDetailList.Add(purchaseOrderDetail);
                    var purchaseOrderDetailList = pOrder.PurchaseOrderDetailList;
                    // Header totals are recomputed over every line on the order, so each added
                    // line refreshes Amount, Tax and Total; amounts 100 and 50 with taxes 10 and 5
                    // give Total 165.
                    decimal sumAmount = 0.0M;
                    purchaseOrderDetailList.ForEach(PurchaseOrderDetail =>
                    {
                        sumAmount +=
                            ConvertUtil.Instance.ToDecimal(
                                PurchaseOrderDetail.Amount);
                    });
                    pOrder.Amount = sumAmount.ToString();
                    decimal sumTax = 0.0M;
                    purchaseOrderDetailList.ForEach(PurchaseOrderDetail =>
                    {
                        sumTax +=
                            ConvertUtil.Instance.ToDecimal(
                                PurchaseOrderDetail.Tax);
                    });
                    pOrder.Tax = sumTax.ToString();
                    Decimal total = sumAmount + sumTax;
                    pOrder.Total = total.ToString();
                    indexWarehouse++;
                    break;
                }
                // This runs after each item, so orders still without lines are dropped early and
                // later items can attach only to orders that already received one.
                lstPurchaseOrder.RemoveAll(PurchaseOrder => PurchaseOrder.PurchaseOrderDetailList.Count <= 0);
            }

            // The order matters: CalSpaceNode appends trailing rows, then WriteNodeDetail inserts
            // heading rows at the top and appends summary rows.
            lstPurchaseOrder = CalSpaceNode(lstPurchaseOrder);
            lstPurchaseOrder =  WriteNodeDetail(lstPurchaseOrder);
            gridControl.DataSource = lstPurchaseOrder;
        }

        /// <summary>
        /// Pads each order's detail list with blank marker rows: two "Space" rows on every order,
        /// and a "fix" row on the previous order where the store code differs from the tracked one.
        /// </summary>
        private List<PurchaseOrder> CalSpaceNode(List<PurchaseOrder> lstPurchaseOrder)
        {
            string sNodePre = "";
            for (int i = 0; i < lstPurchaseOrder.Count; i++)
            {
                // sNodePre changes only in the else branch, when the code already equals it.
                // Starting from "", a non-empty code at i > 0 therefore adds a "fix" row to order
                // i-1.
                if (sNodePre != lstPurchaseOrder[i].Store_CODE)
                {
                    if (i > 0)
                    {
                        var rowfix = new PurchaseOrderDetail
                        {
                            Store_CODE = lstPurchaseOrder[i].Store_CODE,
                            HDATE = BizUtil.Instance.MakeBillDate(DateTime.Now),
                            HNO = "",
                            Item_CODE = "fix",
                            Rate = "0",
                            Amount = "0",
                            Tax = "0",
                        };
                        lstPurchaseOrder[i-1].PurchaseOrderDetailList.Add(rowfix);
                    }
                }
                else
                {
                    sNodePre = lstPurchaseOrder[i].Store_CODE;
                }

                // Two identical "Space" rows go at the end of every order, after its real lines.
                var row = new PurchaseOrderDetail
                {
                    Store_CODE = lstPurchaseOrder[i].Store_CODE,
                    HDATE = BizUtil.Instance.MakeBillDate(DateTime.Now),
                    HNO = "",
                    Item_CODE = "Space",
                    Rate = "0",
                    Amount = "0",
                    Tax = "0",
                };
                lstPurchaseOrder[i].PurchaseOrderDetailList.Add(row);

                var row1 = new PurchaseOrderDetail
                {
                    Store_CODE = lstPurchaseOrder[i].Store_CODE,
                    HDATE = BizUtil.Instance.MakeBillDate(DateTime.Now),
                    HNO = "",
                    Item_CODE = "Space",
                    Rate = "0",
                    Amount = "0",
                    Tax = "0",

                };
                lstPurchaseOrder[i].PurchaseOrderDetailList.Add(row1);
            }

            return lstPurchaseOrder;
        }

        /// <summary>
        /// Adds heading rows and per-store summary rows to the orders' detail lists. Store
        /// descriptions come from the warehouse list, and every added row carries zero rate, amount
        /// and tax.
        /// </summary>
        private List<PurchaseOrder> WriteNodeDetail(List<PurchaseOrder> lstPurchaseOrder)
        {
            // The warehouse list for the selected stores serves only to look up each order's DESC
            // text.
            var listWareHouse  = uWareHouse.Instance.GetWareHouseList(-1, this.listSelectedStore);
           // The bound Count - 1 skips the last order, so it gets no heading rows.
           for (int i = 0; i < lstPurchaseOrder.Count -1; i++)
            {
                var wh = listWareHouse.Find(x => x.CODE == lstPurchaseOrder[i].Store_CODE);
                // A store code with no warehouse match gives an empty description instead of
                // failing.
                var storetxt = wh == null ? "" : wh.DESC;

                // HNO joins a fixed label, the 1-based order position and the store description,
                // for example position 2 for i = 1.
                var row = new PurchaseOrderDetail
                {
                    Store_CODE = lstPurchaseOrder[i].Store_CODE,
                    HDATE = "19/05/2017",
                    HNO = "ចំណុច​ឃ្លាំង​" + (i+ 1).ToString() + "   " + storetxt,
                    Item_CODE = "xx",
                    Rate = "0",
                    Amount = "0",
                    Tax = "0",
                };
                lstPurchaseOrder[i].PurchaseOrderDetailList.Insert(0, row);

                var row1 = new PurchaseOrderDetail
                {
                    Store_CODE = lstPurchaseOrder[i].Store_CODE,
                    HDATE = "19/05/2017",
                    HNO = "ព័ត៌​មាន​លេខ " + (i+ 1).ToString(),
                    Item_CODE = "xx",
                    Rate = "0",
                    Amount = "0",
                    Tax = "0",

                };
                // Both rows are inserted at index 0, so row1 ends up first and row second, above
                // the existing lines.
                lstPurchaseOrder[i].PurchaseOrderDetailList.Insert(0, row1);
            }

            // ok is a counter compared as text with Store_CODE. For codes "1" then "2", each
            // differs from the current ok ("0", then "1"), so each order gets the summary block
            // with count 0 and ok rises to 2.
            var ok = 0;
            var count = 0;
           for (int i = 0; i < lstPurchaseOrder.Count; i++)
            {
                if (lstPurchaseOrder[i].Store_CODE == ok.ToString())
                {
                    // A matching code only raises count; no rows are added to that order.
                    count++;
                }
                else
                {
                    ok++;
                    // Four rows are appended to the order, and the third carries the current count
                    // in HNO.
                    var row = new PurchaseOrderDetail
                    {
                        Store_CODE = lstPurchaseOrder[i].Store_CODE,
                        HDATE = "19/05/2017",
                        HNO = "ខានតម្រូវការទំនិញ",
                        Item_CODE = "xx",
                        Rate = "0",
                        Amount = "0",
                        Tax = "0",

                    };
                    lstPurchaseOrder[i].PurchaseOrderDetailList.Add(row);
                    var row1 = new PurchaseOrderDetail
                    {
                        Store_CODE = lstPurchaseOrder[i].Store_CODE,
                        HDATE = "19/05/2017",
                        HNO = "ចំនួនសលើចំណុចឃ្លាំង​",
                        Item_CODE = "xx",
                        Rate = "0",
                        Amount = "0",
                        Tax = "0",

                    };
                    lstPurchaseOrder[i].PurchaseOrderDetailList.Add(row1);
                    var row2 = new PurchaseOrderDetail
                    {
                        Store_CODE = lstPurchaseOrder[i].Store_CODE,
                        HDATE = "19/05/2017",
                        HNO = count.ToString(),
                        Item_CODE = "xx",
                        Rate = "0",
                        Amount = "0",
                        Tax = "0",

                    };
                    lstPurchaseOrder[i].PurchaseOrderDetailList.Add(row2);
                    var row3 = new PurchaseOrderDetail
                    {
                        Store_CODE = lstPurchaseOrder[i].Store_CODE,
                        HDATE = "19/05/2017",
                        HNO = "ចំនួនសរុប",
                        Item_CODE = "xx",
                        Rate = "0",
                        Amount = "0",
                        Tax = "0",

                    };
                    lstPurchaseOrder[i].PurchaseOrderDetailList.Add(row3);
                    // count restarts from zero after each summary block.
                    count = 0;
                }
            }

            return lstPurchaseOrder;
        }
    }
}
