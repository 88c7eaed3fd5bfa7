/*
 * Saves the purchase order shown in the form as a bill header with its item lines and tax lines.
 * Two paths are used. The first reloads an existing held bill, merges the form's quotation items
 * into its lines and saves it again. The second builds a brand-new bill from the purchase order's
 * detail list and saves it. The copy path and the new-bill path are line-for-line alike, except
 * that the new-bill path also stores the ship cost. Every path builds the lines, runs the tax
 * calculation, calls ChangePOSH, numbers the tax lines and then saves.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base;
using Retail.BackOffice.BaseForm;
using DevExpress.XtraEditors;
using Retail.Util;
using Retail.BarcodePrinter;
using Retail.BackOffice.BaseFuntion;
using Retail.Object;
using Retail.DataLayer;
using DevExpress.XtraGrid.Views.Base;
using Retail.DataAccess;
using Retail.Resource;
using Retail.BarcodePrinter.SubForm;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Báo giá nhập
    /// </summary>
    public partial class frmInvoicePurchaseOrderDetail : UForm
    {
        /// <summary>
        /// Lưu hóa đơn chờ
        /// </summary>
        /// <param name="orderStatus">trạng thái</param>
        async Task WaitPOSHSave_MasterAsync(string orderStatus)
        {
            // The method has no await, so it runs synchronously and returns a completed task. Any
            // exception is rethrown with its original stack trace.
            try
            {
                DLPOSH l_DLPOSH = new DLPOSH();
                // Without a bill number there is nothing to reload, so the method returns and
                // saves nothing.
                if (m_PurchaseOrder.HNO == null) return;
                POSH l_SearchPOSH = new POSH();
                // The held bill is looked up by store, the fixed codes shown, bill number, bill
                // date and customer code.
                CommandParameter l_SearchParam = l_DLPOSH.spView_POSH_Search3(m_PurchaseOrder.Store_CODE, "00", "22", m_PurchaseOrder.HNO, m_PurchaseOrder.HDATE, m_PurchaseOrder.Customer_CODE);
                DataTable l_Table = new CDataLayerBase(IAccessLayer).GetProc(ref l_SearchParam).Tables[0];
                if (l_Table.Rows.Count > 0)
                {
                    // Every matching row is filled in turn, so when several rows match, the last
                    // one decides which BillNumber is loaded next.
                    foreach (DataRow row in l_Table.Rows)
                    {
                        l_SearchPOSH = l_DLPOSH.FillData(row);
                    }
                }
                // If the search found no row, the BillNumber comes from a freshly constructed POSH
                // object.
                CommandParameter l_GetParam = l_DLPOSH.spView_POSH_Get(m_PurchaseOrder.Store_CODE, "00", m_PurchaseOrder.HDATE, "22", m_PurchaseOrder.HNO, l_SearchPOSH.BillNumber);
                new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref l_GetParam);
                // The loaded bill replaces the form's posh_m field. The later steps edit that
                // shared object in place.
                this.posh_m = (POSH)l_DLPOSH.FillData(l_GetParam);
                this.posh_m.Status = m_PurchaseOrder.Status;
                if (this.posh_m == null) return;
                this.posh_m.Note = this.rtbMemo.Text;
                this.posh_m.ShipAmount = ConvertUtil.Instance.ToString(this.nudShipCost.Value);
                // Any non-empty orderStatus sets the bill to Pending. The argument's own text is
                // not stored.
                if (orderStatus != "") posh_m.OrderStatus = POSH.UnitCodeOrderStatus.Pending.Value;
                int number = 1;
                // LINQ First throws InvalidOperationException when no warehouse in the list has
                // BasicWareHouse equal to "1". All lines get this warehouse.
                string Warehouse_Code = LoginStore.Instance.WareHouseList.First(x => x.BasicWareHouse == "1").Warehouse_CODE;
                QuotationpuchaseItemsList.ForEach(item =>
                {
                    POSD l_POSD;
                    // Lines are matched by Item_CODE alone. FindIndex returns the first match, so
                    // if two lines share a code, only the first one is updated.
                    int index = posh_m.POSDList.FindIndex(x => x.Item_CODE == item.Item_CODE);
                    if (index != -1)
                    {
                        l_POSD = posh_m.POSDList[index];
                        // A matching line is first set to Original and then to Deleted or
                        // Modified, depending on the item's own row state.
                        if (item.RowState == E_RowState.Deleted)
                        {
                            l_POSD.RowState = E_RowState.Original;
                            l_POSD.RowState = E_RowState.Deleted;
                        }
                        else 
                        {
                            l_POSD.RowState = E_RowState.Original;
                            l_POSD.RowState = E_RowState.Modified;
                        }
                    }
                    else
                    {
                        // An item with no matching line becomes a new line marked Insert.
                        l_POSD = new POSD();
                        l_POSD.RowState = E_RowState.Insert;
                    }
                    l_POSD.Store_CODE = posh_m.Store_CODE;
                    l_POSD.POS_CODE = posh_m.POS_CODE;
                    l_POSD.HDATE = posh_m.HDATE;
                    l_POSD.BillType = posh_m.BillType;
                    // An empty ItemType on the item keeps the line's current ItemType.
                    l_POSD.ItemType = item.ItemType != "" ? item.ItemType : l_POSD.ItemType;
                    l_POSD.Item_CODE = item.Item_CODE;
                    l_POSD.Tax = item.Tax;
                    l_POSD.DiscountAmount = item.DiscountAmount;
                    l_POSD.Store_CODE = posh_m.Store_CODE;
                    l_POSD.POS_CODE = posh_m.POS_CODE;
                    l_POSD.Warehouse_CODE = Warehouse_Code;
                    l_POSD.TaxSalesH_CODE = item.TaxSalesH_CODE;
                    l_POSD.Quantity = item.OrderQuantity;
                    l_POSD.Cost = item.Price;
                    l_POSD.DefaultPrice = item.Price;
                    // Worked example: price 10, quantity 3, discount 5 and tax 2 give d = 25.
                    // DiscountBeforeAmount is then 23 (d minus tax), and SalesFullPrice and Amount
                    // are both 27 (d plus tax).
                    var d = ((ConvertUtil.Instance.ToDouble(item.Price)) * (ConvertUtil.Instance.ToDouble(item.OrderQuantity)));
                    d = d - (ConvertUtil.Instance.ToDouble(l_POSD.DiscountAmount));
                    l_POSD.DiscountBeforeAmount = ConvertUtil.Instance.ToString(d - ConvertUtil.Instance.ToDouble(item.Tax));
                    l_POSD.SalesPrice = item.Price;
                    l_POSD.SalesFullPrice = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDouble(item.Tax)+d);
                    l_POSD.Amount = l_POSD.SalesFullPrice;
                    l_POSD.LINK_ID = posh_m.BillNumber;
                    l_POSD.StandardCost = item.Price;
                    l_POSD.HNO = posh_m.HNO;
                    // Only new lines get an SNO. The value is the item's position in the whole
                    // list, so a new item after two matched items gets SNO 3.
                    if (index == -1)
                    {
                        posh_m.POSDList.Add(l_POSD);
                        l_POSD.SNO = number;

                    }
                    else
                    {

                        posh_m.POSDList[index] = l_POSD;
                    }
                    number++;
                });
                // The header takes its row state from the purchase order, so the save treats it as
                // the order's state says.
                posh_m.RowState = m_PurchaseOrder.RowState;                               
                // Tax lines are built from the finished item lines, and then ChangePOSH runs,
                // before the tax lines are numbered below.
                StoreTax.Instance.SetPOSHTax(posh_m);
                ChangePOSH(posh_m);
                number = 0;
                // number is reset to 0 and pre-incremented, so the tax lines get INO "1", "2", "3"
                // and so on, in list order.
                this.posh_m.POSTAXList.ForEach(P => P.INO = ConvertUtil.Instance.ToString(++number));
                // Each tax line is stamped with the header's POS code, date and bill number, so it
                // points at the same bill.
                for (int i = 0; i < posh_m.POSTAXList.Count; i++)
                {
                    posh_m.POSTAXList[i].POS_CODE = posh_m.POS_CODE;
                    posh_m.POSTAXList[i].HDATE = posh_m.HDATE;
                    posh_m.POSTAXList[i].HNO = posh_m.HNO;
                }
                // The object returned by SaveData replaces posh_m, so later code sees the saved
                // state.
                this.posh_m = (POSH)l_DLPOSH.SaveData(this.posh_m);
            }
            catch (Exception ex)
            {
                // The message is read but not used; the exception is rethrown unchanged.
                string m = ex.Message;
                throw;
            }
        }
        /// <summary>
        /// Copy Report hóa đơn
        /// </summary>
        /// <param name="billType"></param>
        /// <returns></returns>
        async Task copyReport(string billType)
        {
            {
                // Creates a new bill from the purchase order's detail list, saves it and then
                // adopts its keys as the order's own. This is the same as POSHSave_MasterAsync,
                // except that no ship amount is set.
                string Warehouse_Code;
                int number;
                try
                {

                    DLPOSH l_DLPOSH = new DLPOSH();
                    POSH l_pos = new POSH();
                    l_pos.Store_CODE = StoreCode;
                    l_pos.POS_CODE = "00";
                    if (m_PurchaseOrder != null)
                    {
                        // An order with a date keeps that date and its LINK_ID. An order with an
                        // empty date gets the current bill date from LoginPOS.
                        if (m_PurchaseOrder.HDATE != "")
                        {
                            l_pos.HDATE = m_PurchaseOrder.HDATE;
                            l_pos.LINK_ID = m_PurchaseOrder.LINK_ID;
                        }
                        else
                        {
                            l_pos.HDATE = LoginPOS.Instance.GetBillHDATE();
                        }
                    }
                    // Header totals are copied as text straight from the form's numeric controls,
                    // not summed from the lines.
                    l_pos.Total = this.nudTotal.Text;
                    l_pos.Amount = this.nudAmount.Text;
                    l_pos.Tax = this.nudTax.Text;
                    l_pos.ItemAmount = this.nudTotal.Text;
                    l_pos.Customer_CODE = m_PurchaseOrder.Customer_CODE;
                    // An empty billType falls back to the SaleInvoice bill type.
                    l_pos.BillType = billType != "" ? billType : POSH.UnitCodeBillType.SaleInvoice.Value;
                    l_pos.OrderStatus = POSH.UnitCodeOrderStatus.Pending.Value;
                    l_pos.Note = this.rtbMemo.Text;
                    number = 1;
                    Warehouse_Code = LoginStore.Instance.WareHouseList.First(x => x.BasicWareHouse == "1").Warehouse_CODE;
                    // Each detail row becomes a new line marked Insert, with SNO numbered from 1
                    // in list order.
                    m_PurchaseOrder.PurchaseOrderDetailList.ForEach(item =>
                    {
                        POSD l_poSD = new POSD();
                        l_poSD.RowState = E_RowState.Insert;
                        l_poSD.Store_CODE = l_pos.Store_CODE;
                        l_poSD.POS_CODE = l_pos.POS_CODE;
                        l_poSD.HDATE = l_pos.HDATE;
                        l_poSD.BillType = l_pos.BillType;
                        l_poSD.ItemType = item.ItemType;
                        l_poSD.Item_CODE = item.Item_CODE;
                        l_poSD.Tax = item.Tax;
                        l_poSD.Warehouse_CODE = Warehouse_Code;
                        l_poSD.TaxSalesH_CODE = item.TaxSalesH_CODE;
                        string Price = item.Price;
                        string DiscountAmount = item.DiscountAmount;
                        string Quantity = item.OrderQuantity;
                        // Per-unit discount is the total discount divided by the quantity, rounded
                        // to AmountPointCount digits with midpoints away from zero. With a
                        // discount of 5, a quantity of 3 and 2 digits, this gives 1.67. A quantity
                        // that converts to zero makes the decimal division throw
                        // DivideByZeroException.
                        decimal discountAPT = Math.Round(ConvertUtil.Instance.ToDecimal(DiscountAmount) / ConvertUtil.Instance.ToDecimal(Quantity), LoginSystem.Instance.AmountPointCount, MidpointRounding.AwayFromZero);
                        var d = ((ConvertUtil.Instance.ToDouble(Price)) * (ConvertUtil.Instance.ToDouble(Quantity)));
                        d = d - (ConvertUtil.Instance.ToDouble(DiscountAmount));
                        l_poSD.Quantity = Quantity;
                        l_poSD.Cost = Price;
                        l_poSD.DefaultPrice = Price;
                        l_poSD.DiscountAmount = DiscountAmount;
                        // Unlike the held-bill path, tax is not subtracted here. With price 10,
                        // quantity 3 and discount 5, this stores 25.
                        l_poSD.DiscountBeforeAmount = ConvertUtil.Instance.ToString(d);
                        // The unit sales price is the price minus the per-unit discount, for
                        // example 10 - 1.67 = 8.33, passed through RoundAmount.
                        l_poSD.SalesPrice = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(Price) - ConvertUtil.Instance.ToDecimal(discountAPT), LoginSystem.Instance.AmountPointCount, 0);
                        l_poSD.SalesFullPrice = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDouble(item.Tax) + d);
                        l_poSD.Amount = l_poSD.SalesFullPrice;
                        // LINK_ID and HNO are read from the header before SaveData runs, so they
                        // hold whatever the new header holds at this point.
                        l_poSD.LINK_ID = l_pos.BillNumber;
                        l_poSD.HNO = l_pos.HNO;
                        l_poSD.SNO = number;
                        // Cost was first set to Price but is overwritten here by the item's
                        // purchase price from ItemInPrice.
                        l_poSD.StandardCost = ItemInPrice(item.Item_CODE);
                        l_poSD.Cost = l_poSD.StandardCost;
                        l_pos.POSDList.Add(l_poSD);
                        number++;
                    });
                    l_pos.MemberName = LoginEmployee.Instance.Name;

                    l_pos.RowState = E_RowState.Insert;
                    // This path uses the quotation tax calculation, while the held-bill path uses
                    // SetPOSHTax.
                    StoreTax.Instance.SetQuotationPOSHTax(l_pos);
                    ChangePOSH(l_pos);
                    number = 0;
                    l_pos.POSTAXList.ForEach(P => P.INO = ConvertUtil.Instance.ToString(++number));
                    for (int i = 0; i < l_pos.POSTAXList.Count; i++)
                    {
                        l_pos.POSTAXList[i].POS_CODE = l_pos.POS_CODE;
                        l_pos.POSTAXList[i].HDATE = l_pos.HDATE;
                        l_pos.POSTAXList[i].HNO = l_pos.HNO;
                    }

                    // After the save, the bill's store, type, number and date are copied back onto
                    // the purchase order. Later saves then address this bill.
                    l_pos = (POSH)l_DLPOSH.SaveData(l_pos);
                    m_PurchaseOrder.Store_CODE = l_pos.Store_CODE;
                    m_PurchaseOrder.BillType = l_pos.BillType;
                    m_PurchaseOrder.HNO = l_pos.HNO;
                    m_PurchaseOrder.HDATE = l_pos.HDATE;

                    // Clearing IsCopyNew and marking the order Modified (after resetting it to
                    // Original) makes the order count as an existing record when the data is
                    // refreshed.
                    IsCopyNew = false;
                    m_PurchaseOrder.RowState = E_RowState.Original;
                    m_PurchaseOrder.RowState = E_RowState.Modified;
                    RefreshData();

                    // ManageInventory fills the list with inventory commands for the saved bill.
                    // All of them run in one ExecProc call against the back-office access layer.
                    List<CommandParameter> lst = new List<CommandParameter>();
                    ManageInventory(l_pos, lst, true);
                    // This overwrites the form's shared m_AccessLayer field, not just a local
                    // value.
                    m_AccessLayer = VarDataLayer.AccessBackoffice;
                    new CDataLayerBase(m_AccessLayer).ExecProc(ref lst);
                    // StatusChange runs last, after both the bill save and the inventory commands
                    // have finished.
                    StatusChange();
            }
            catch (Exception ex)
            {
                string m = ex.Message;
                throw;
            }

            };
        }
        /// <summary>
        /// Lưu hóa đơn PO
        /// </summary>
        /// <param name="billType"></param>
        /// <returns></returns>
        private async Task POSHSave_MasterAsync(string billType)
        {
            // Builds and saves a new bill from the purchase order in the same steps as copyReport.
            // It also stores the ship cost from the form. There is no await, so it runs
            // synchronously.
            try
            {
                DLPOSH l_DLPOSH = new DLPOSH();
                POSH l_pos = new POSH();
                l_pos.Store_CODE = StoreCode;
                l_pos.POS_CODE = "00";
                if (m_PurchaseOrder != null)
                {
                    // The date rule matches copyReport: the order's date and LINK_ID if a date is
                    // set, otherwise the current bill date.
                    if (m_PurchaseOrder.HDATE != "")
                    {
                        l_pos.HDATE = m_PurchaseOrder.HDATE;
                        l_pos.LINK_ID = m_PurchaseOrder.LINK_ID;
                    }
                    else
                    {
                        l_pos.HDATE = LoginPOS.Instance.GetBillHDATE();
                    }
                }
                l_pos.Total = this.nudTotal.Text;
                l_pos.Amount = this.nudAmount.Text;
                l_pos.Tax = this.nudTax.Text;
                // The ship cost is stored here, which copyReport does not do.
                l_pos.ShipAmount = ConvertUtil.Instance.ToString(this.nudShipCost.Value);
                l_pos.ItemAmount = this.nudTotal.Text;
                l_pos.Customer_CODE = m_PurchaseOrder.Customer_CODE;
                l_pos.BillType = billType != "" ? billType : POSH.UnitCodeBillType.SaleInvoice.Value;
                l_pos.OrderStatus = POSH.UnitCodeOrderStatus.Pending.Value;
                l_pos.Note = this.rtbMemo.Text;
                int number = 1;
                // First throws if no warehouse has BasicWareHouse "1", before any line is built.
                string Warehouse_Code = LoginStore.Instance.WareHouseList.First(x => x.BasicWareHouse == "1").Warehouse_CODE;
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(item =>
                {
                    POSD l_poSD = new POSD();
                    l_poSD.RowState = E_RowState.Insert;
                    l_poSD.Store_CODE = l_pos.Store_CODE;
                    l_poSD.POS_CODE = l_pos.POS_CODE;
                    l_poSD.HDATE = l_pos.HDATE;
                    l_poSD.BillType = l_pos.BillType;
                    l_poSD.ItemType = item.ItemType;
                    l_poSD.Item_CODE = item.Item_CODE;
                    l_poSD.Tax = item.Tax;
                    l_poSD.Warehouse_CODE = Warehouse_Code;
                    l_poSD.TaxSalesH_CODE = item.TaxSalesH_CODE;

                    string Price = item.Price;
                    string DiscountAmount = item.DiscountAmount;
                    string Quantity = item.OrderQuantity;
                    // Same per-unit discount as copyReport: for example, 5 over a quantity of 3
                    // with 2 digits gives 1.67, and a zero quantity throws.
                    decimal discountAPT = Math.Round(ConvertUtil.Instance.ToDecimal(DiscountAmount) / ConvertUtil.Instance.ToDecimal(Quantity), LoginSystem.Instance.AmountPointCount, MidpointRounding.AwayFromZero);
                    var d = ((ConvertUtil.Instance.ToDouble(Price)) * (ConvertUtil.Instance.ToDouble(Quantity)));
                    d = d - (ConvertUtil.Instance.ToDouble(DiscountAmount));
                    l_poSD.Quantity = Quantity;
                    l_poSD.Cost = Price;
                    l_poSD.DefaultPrice = Price;
                    l_poSD.DiscountAmount = DiscountAmount;
                    // Stores price × quantity minus discount, without subtracting tax.
                    l_poSD.DiscountBeforeAmount = ConvertUtil.Instance.ToString(d);
                    l_poSD.SalesPrice = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(Price) - ConvertUtil.Instance.ToDecimal(discountAPT), LoginSystem.Instance.AmountPointCount, 0);
                    l_poSD.SalesFullPrice = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDouble(item.Tax) + d);
                    l_poSD.Amount = l_poSD.SalesFullPrice;
                    l_poSD.LINK_ID = l_pos.BillNumber;
                    l_poSD.HNO = l_pos.HNO;
                    l_poSD.SNO = number;
                    // The line's cost ends up as ItemInPrice for the item, not the entered price.
                    l_poSD.StandardCost = ItemInPrice(item.Item_CODE);
                    l_poSD.Cost = l_poSD.StandardCost;
                    l_pos.POSDList.Add(l_poSD);
                    number++;
                });
                l_pos.MemberName = LoginEmployee.Instance.Name;

                l_pos.RowState = E_RowState.Insert;
                // Tax lines come from the quotation tax calculation on the completed item lines.
                StoreTax.Instance.SetQuotationPOSHTax(l_pos);
                ChangePOSH(l_pos);
                number = 0;
                // Tax lines are numbered "1", "2" and so on, after ChangePOSH has run.
                l_pos.POSTAXList.ForEach(P => P.INO = ConvertUtil.Instance.ToString(++number));
                for (int i = 0; i < l_pos.POSTAXList.Count; i++)
                {
                    l_pos.POSTAXList[i].POS_CODE = l_pos.POS_CODE;
                    l_pos.POSTAXList[i].HDATE = l_pos.HDATE;
                    l_pos.POSTAXList[i].HNO = l_pos.HNO;
                }

                // The saved bill's identifiers are written back onto the purchase order, so a
                // later save targets this bill.
                l_pos = (POSH)l_DLPOSH.SaveData(l_pos);
                m_PurchaseOrder.Store_CODE = l_pos.Store_CODE;
                m_PurchaseOrder.BillType = l_pos.BillType;
                m_PurchaseOrder.HNO = l_pos.HNO;
                m_PurchaseOrder.HDATE = l_pos.HDATE;

                // The order is marked Modified and the form is refreshed before the inventory
                // commands are built.
                IsCopyNew = false;
                m_PurchaseOrder.RowState = E_RowState.Original;
                m_PurchaseOrder.RowState = E_RowState.Modified;
                RefreshData();

                List<CommandParameter> lst = new List<CommandParameter>();
                // Inventory commands for the saved bill are collected and then run together
                // through the back-office access layer.
                ManageInventory(l_pos, lst, true);
                m_AccessLayer = VarDataLayer.AccessBackoffice;
                new CDataLayerBase(m_AccessLayer).ExecProc(ref lst);
                // StatusChange runs only if the save and the inventory commands did not throw.
                StatusChange();
            }
            catch (Exception ex)
            {
                // The message is read but not used; the exception is rethrown unchanged.
                string m = ex.Message;
                throw;
            }
        }
    }
}
