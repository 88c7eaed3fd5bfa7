/*
 * Adds picked items to the focused supplier order, sets up the detail grid's numeric editors and
 * footer totals, and recomputes each line's supply and tax amounts. ItemAdd fetches fresh stock
 * and sales rows for the picked items and drops any item already in
 * m_BeforeMergeAutoPurchaseOrderList. It passes the rest through MergeByItemCode and appends them
 * to the focused PurchaseOrder. It then adds per-store rows for new items to that pre-merge list.
 * Both grids work on the same PurchaseOrder objects: clicking an order recomputes its amounts and
 * binds its AutoPurchaseOrderList to the detail grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Object.BusinessType;
using Retail.Object.Proxy;
using Retail.Object.Proxy.Parameter;
using Retail.Object.ReportObject;
using Retail.Object.ResultType;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;
using DevExpress.XtraPrinting;
using DevExpress.XtraWizard;
namespace Retail.Main.BackOffice
{
    public partial class frmAutoPurchaseOrder : UForm
    {
        private void ItemAdd(List<Item> itemlist)
        {
            try
            {
                // A null or empty pick list returns at once, so no query runs and no grid changes.
                if (itemlist == null) return;
                if (itemlist.Count.Equals(0)) return;
                string ItemParam = null;
                //获取货品编码
                foreach (var Item in itemlist)
                {
                    // The item codes are joined with a trailing comma, for example A01 and B02
                    // give "A01,B02,", and the result is then handed to RemoveLastSeperator before
                    // it is used as the query parameter.
                    ItemParam = ItemParam + Item.Item_CODE + ",";
                }
                ItemParam = RemoveLastSeperator(ItemParam);
                PurchaseOrder order = gvPurchaseOrder.GetFocusedRow() as PurchaseOrder;
                // Without a focused supplier order there is nothing to attach lines to, so the
                // method leaves before querying item data.
                if (order == null) return;
                List<AutoPurchaseOrder> newItemInfoList = GetNewItemInfo(m_StoreList, order.Customer_CODE, ItemParam);//货品根据查询的结果获得 
                // Every fetched row whose item is already in the pre-merge list is removed, so
                // items already ordered are not added twice. These removed items also find nothing
                // in the loop further down and get no store rows.
                foreach (AutoPurchaseOrder AutoPurchaseOrder in m_BeforeMergeAutoPurchaseOrderList)
                {
                    if (newItemInfoList.Any(p => p.Item_CODE == AutoPurchaseOrder.Item_CODE))
                    {
                        newItemInfoList.RemoveAll(Order => Order.Item_CODE == AutoPurchaseOrder.Item_CODE);
                    }
                }
                // The merged list, not the raw fetched rows, is what gets appended to the visible
                // order.
                List<AutoPurchaseOrder> mergeAutoPurchaseOrderList = new frmAutoPurchaseOrderWizard().MergeByItemCode(newItemInfoList);//去除重复的项

                mergeAutoPurchaseOrderList.ForEach(AutoPurchaseOrder =>
                {
                    // Each merged line is tied to the main store and to the focused order's
                    // supplier code and name before it joins the order.
                    AutoPurchaseOrder.Store_CODE = MainStore_CODE;
                    AutoPurchaseOrder.Supplier_CODE = order.Customer_CODE;
                    AutoPurchaseOrder.SupplierName = order.CustomerName;
                });//赋上一些必要的值

                mergeAutoPurchaseOrderList.ForEach(AutoPurchaseOrder =>
                {
                    order.AutoPurchaseOrderList.Add(AutoPurchaseOrder);
                });//合并到现在的autopurchaseodrderlist,与老的订单比合并

                // The second pass works on the fetched rows rather than the merged lines, building
                // store-level rows for the pre-merge list.
                foreach (Item item in itemlist)
                {
                    //重复的数据刷新归零 库存，销售记录
                    AutoPurchaseOrder newItemInfo = newItemInfoList.Find(Order => Order.Item_CODE == item.Item_CODE);//从新获取的数据内找到对应值  

                    if (newItemInfo != null)
                    {
                        // This changes the store of the first fetched row for the item to the main
                        // store. The per-store lookup below then matches that row when the store
                        // code equals MainStore_CODE.
                        newItemInfo.Store_CODE = MainStore_CODE;
                        // Store rows are only built when the item is not yet in the pre-merge
                        // list. A second copy of the same item in the pick list is skipped once
                        // its rows have been added.
                        if (m_BeforeMergeAutoPurchaseOrderList.Find(AutoPurchaseOrder => AutoPurchaseOrder.Item_CODE.Equals(item.Item_CODE)) == null)
                        {
                            //获取改货品下所有门店编码
                            IEnumerable<string> store_CODES = m_BeforeMergeAutoPurchaseOrderList.Select(p => p.Store_CODE).Distinct();
                            // One row is built for each distinct store code already present in the
                            // pre-merge list, so the new item lines up with the stores the
                            // existing items cover.
                            List<AutoPurchaseOrder> autoPurchaseOrderModels = new List<AutoPurchaseOrder>();
                            //创建AutoPurchaseOrder实例添加到列表
                            foreach (var store_CODE in store_CODES)
                            {
                                // Rows with an empty store code are not given a store row.
                                if (store_CODE.Equals(""))

                                    continue;
                                // The fetched row for this store and item supplies barcode,
                                // standard and quantities. When there is none, the new row gets
                                // empty text and zero stock and sales.
                                AutoPurchaseOrder newItemInfoAPod = newItemInfoList.Find(AutoPurchaseOrder => AutoPurchaseOrder.Store_CODE.Equals(store_CODE) && AutoPurchaseOrder.Item_CODE.Equals(item.Item_CODE));
                                //如果是本店的货品，新建实例把数量默认为0
                                AutoPurchaseOrder autoPurchaseOrderModel = new AutoPurchaseOrder
                                {
                                    Item_CODE = item.Item_CODE,
                                    ItemName = item.ItemName,
                                    Store_CODE = store_CODE,
                                    Supplier_CODE = order.Customer_CODE,
                                    //因为其它门店已经有订单 则引用已有的订单数量
                                    Barcode = newItemInfoAPod == null ? "" : newItemInfoAPod.Barcode,
                                    Standard = newItemInfoAPod == null ? "" : newItemInfoAPod.Standard,
                                    InventoryQty = newItemInfoAPod == null ? 0 : ConvertUtil.Instance.ToDecimal(newItemInfoAPod.InventoryQty),
                                    SalesQty1 = newItemInfoAPod == null ? 0 : ConvertUtil.Instance.ToDecimal(newItemInfoAPod.SalesQty1),
                                    SalesQty3 = newItemInfoAPod == null ? 0 : ConvertUtil.Instance.ToDecimal(newItemInfoAPod.SalesQty3),
                                    SalesQty6 = newItemInfoAPod == null ? 0 : ConvertUtil.Instance.ToDecimal(newItemInfoAPod.SalesQty6),
                                    SalesQty12 = newItemInfoAPod == null ? 0 : ConvertUtil.Instance.ToDecimal(newItemInfoAPod.SalesQty12)
                                };
                                // Order quantity is not set on these store rows, only item, store,
                                // supplier and the stock and sales figures.
                                autoPurchaseOrderModels.Add(autoPurchaseOrderModel);
                            }
                            //将该货品不为空的门店对应的实例添加到后台订单列表
                            autoPurchaseOrderModels.ForEach(AutoPurchaseOrder => { m_BeforeMergeAutoPurchaseOrderList.Add(AutoPurchaseOrder); });
                            // Supply and tax are recomputed for the whole order after each new
                            // item, so lines appended above also get their amounts.
                            SetTaxAndSupplyAmount(order);
                        }
                    }
                }
                // Both grids are refreshed because their bound lists were changed in place.
                gvPurchaseOrder.RefreshData();
                gvAutoPoDetail.RefreshData();
            }

            catch (Exception ex)
            {
                // Any failure only shows the stack trace, and lines added before the failure stay
                // in the lists.
                MessageBox.Show(ex.StackTrace);
            }
        }

        private void Control_Init()
        {
            try
            {
                // Starts with an empty order list each time the form is set up.
                m_pOrderList = new List<PurchaseOrder>();

                // Each detail column gets a numeric editor whose precision follows its kind:
                // quantity, amount or rate.
                this.colBeforeOrderQty.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colCurrencyAmt.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                this.colInUnit.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colInventoryQty.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colOrderAmount.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                this.colOriginalOrderQty.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colPrice.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                this.colRate.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Rate, true, false);
                this.colSalesQty1.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colSalesQty3.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colSalesQty6.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colSalesQty12.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colAmount.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                this.colOrderQty.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.coltOrderQty.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colTaxAmount.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                this.colSupplyAmount.ColumnEdit = gvAutoPoDetail.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                //// 加载税率
                GetSalesTax();
                // Neither grid can take keyboard focus.
                gridAutoPurchaseOrderDetail.AllowFocus = false;
                gridPurchaseOrder.AllowFocus = false;
                // Footer totals are set up once the editors are in place.
                SetColumnTotal();
            }
            catch
            {
                throw;
            }
        }

        private void SetColumnTotal()
        {
            try
            {
                this.gvAutoPoDetail.OptionsView.ShowFooter = true;
                // The format string is built with escaped braces, so an AmountPoint of N2 would
                // give "{0:N2}" for the footer sum.
                this.gvAutoPoDetail.ShowGrandTotal(this.colAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvAutoPoDetail.ShowGrandTotal(this.colTaxAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvAutoPoDetail.ShowGrandTotal(this.colSupplyAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Quantity columns use QuantityPoint instead of AmountPoint for their totals.
                this.gvAutoPoDetail.ShowGrandTotal(this.colOriginalOrderQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvAutoPoDetail.ShowGrandTotal(this.colOrderQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvAutoPoDetail.ShowGrandTotal(this.colOrderAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvAutoPoDetail.ShowGrandTotal(this.colSalesQty1, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvAutoPoDetail.ShowGrandTotal(this.colSalesQty3, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvAutoPoDetail.ShowGrandTotal(this.colSalesQty6, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvAutoPoDetail.ShowGrandTotal(this.colSalesQty12, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch { throw; }
        }

        private void Refresh_Data()
        {
        }

        private void gridPurcahseOrder_Click(object sender, EventArgs e)
        {
            // A negative handle means the focus is not on a data row. In that case a new supplier
            // is added, but only once the pre-merge list has been loaded.
            if (gvPurchaseOrder.FocusedRowHandle < 0)
            {
                if (m_BeforeMergeAutoPurchaseOrderList == null)
                {
                    return;
                }
                AddNewSupplier();
                return;
            }
            PurchaseOrder order = gvPurchaseOrder.GetFocusedRow() as PurchaseOrder;
            if (order == null) return;
            // Amounts are recomputed before binding so the detail grid shows current supply and
            // tax. The BindingList wraps the order's own list, so edits in the grid go straight
            // into that order.
            SetTaxAndSupplyAmount(order);
            gridAutoPurchaseOrderDetail.DataBinding(new BindingList<AutoPurchaseOrder>(order.AutoPurchaseOrderList));
        }
        private void gridAutoPurchaseOrderDetail_Click(object sender, EventArgs e)
        {
            try
            {
                int nFocusRowHandle = gvAutoPoDetail.FocusedRowHandle;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void SetTaxAndSupplyAmount(PurchaseOrder order)
        {
            order.AutoPurchaseOrderList.ForEach(AutoPurchaseOrder =>
            {
                // Supply is price times order quantity, and tax is whatever Amount holds above
                // that. For example, price 2.5 and quantity 4 give supply 10, and Amount 11.3 then
                // gives tax 1.3. If Amount is below supply, the tax comes out negative.
                decimal supplyAmt = ConvertUtil.Instance.ToDecimal(AutoPurchaseOrder.Price) * ConvertUtil.Instance.ToDecimal(AutoPurchaseOrder.OrderQty);
                decimal taxAmt = ConvertUtil.Instance.ToDecimal(AutoPurchaseOrder.Amount) - supplyAmt;
                AutoPurchaseOrder.SupplyAmount = supplyAmt;
                AutoPurchaseOrder.TaxAmount = taxAmt;
            });
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, and the base form is
            // disposed in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
