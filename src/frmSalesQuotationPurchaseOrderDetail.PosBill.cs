/*
 * Saves the purchase order held in m_PurchaseOrder as a POSH header with POSD lines and POSTAX
 * rows, either by reloading and updating a stored bill or by creating a new one. Both methods copy
 * the totals, tax and memo shown on the form into the header. They then build one line per detail
 * item, with a price net of discount and a cost taken from ItemInPrice. Next they run a store tax
 * calculation and ChangePOSH, number the tax rows, and call SaveData. The update path finds the
 * stored bill by a search on store, HNO, HDATE and customer, then reloads it by bill number. The
 * create path writes the saved keys back to m_PurchaseOrder and passes the saved bill to
 * ManageInventory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.Util;
using Retail.Object;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.DataAccess;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Retail.BarcodePrinter;
using Retail.Printing;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesQuotationPurchaseOrderDetail : UForm
    {
        /// <summary>
        /// Does nothing when m_PurchaseOrder has no HNO. isUpdating and each detail's RowState
        /// decide the state of a reused line, and a non-empty orderStatus replaces the stored order
        /// status.
        /// </summary>
        public async Task _PurchaseOrderInfo(bool isUpdating, string orderStatus)
        {
            if (m_PurchaseOrder.HNO != null)
            {
                var d = new DLPOSH();
                var SearchView = d.spView_POSH_Search3(m_PurchaseOrder.Store_CODE, "00", "21", m_PurchaseOrder.HNO, m_PurchaseOrder.HDATE, m_PurchaseOrder.Customer_CODE);
                var dtSearch = new CDataLayerBase(this.IAccessLayer).GetProc(ref SearchView);
                var Header = new POSH();
                if (dtSearch.Tables[0].Rows.Count > 0)
                {
                    // If several rows match, the last one fills Header. With none, Header stays a
                    // fresh POSH and its BillNumber is used as it is.
                    foreach (DataRow r in dtSearch.Tables[0].Rows)
                    {
                        Header = d.FillData(r);
                    }
                }

                // The full bill, with its lines and tax rows, is reloaded using the bill number
                // from the search and the same POS code and bill type literals.
                var viewItem = d.spView_POSH_Get(m_PurchaseOrder.Store_CODE, "00", m_PurchaseOrder.HDATE, "21", m_PurchaseOrder.HNO, Header.BillNumber);
                new Retail.DataLayer.CDataLayerBase(Retail.DataLayer.VarDataLayer.AccessBackoffice).GetDataSetProc(ref viewItem);

                posh_m = (Retail.Object.POSH)d.FillData(viewItem);

                // Status comes from the form's order, not from the stored bill.
                posh_m.Status = m_PurchaseOrder.Status;

                if (posh_m == null)
                {
                    return;
                }

                posh_m.Note = rtbMemo.Text;

                if (orderStatus != "")
                {
                    posh_m.OrderStatus = orderStatus;
                }

                var sNO = 1;
                var detail = posh_m.POSDList.OrderByDescending(item => item.SNO).First();
                sNO = detail.SNO;
                posh_m.MemberName = ((Customer)LoginEmployee.Instance).Name;
                // Lines are booked to the first warehouse of the logged-in store whose
                // BasicWareHouse flag is "1".
                var Warehouse_Code = ((Store)LoginStore.Instance).WareHouseList.First(x => x.BasicWareHouse == "1").Warehouse_CODE;
                posh_m.Total = nudTotal.Text;
                posh_m.Amount = nudAmount.Text;
                posh_m.Tax = nudTax.Text;
                posh_m.ShipAmount = ConvertUtil.Instance.ToString(nudShipCost.Value);
                posh_m.ItemAmount = nudTotal.Text;

                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(item =>
                {
                    // A stored line is reused only when its Item_CODE matches and its SNO is 0;
                    // otherwise a new Added line is made. FindIndex returns the first match, so
                    // details sharing an item code all map to the same stored line.
                    var itemIndex = posh_m.POSDList.FindIndex(x => x.Item_CODE == item.Item_CODE);
                    POSD posd_d = null;
                    if (itemIndex != -1 && posh_m.POSDList[itemIndex].SNO == 0)
                    {
                        posd_d = posh_m.POSDList[itemIndex];

                        // A reused line becomes Deleted when the detail is deleted, and Modified
                        // otherwise. In the Modified cases the header is set to Modified as well.
                        if (isUpdating && item.RowState != E_RowState.Deleted)
                        {
                            posd_d.RowState = E_RowState.Original;
                                 posd_d.RowState = E_RowState.Modified;

                            posh_m.RowState = E_RowState.Original;
                            posh_m.RowState = E_RowState.Modified;

                        }
                        else if (item.RowState == E_RowState.Deleted)
                        {
                            posd_d.RowState = E_RowState.Original;
                            posd_d.RowState = E_RowState.Deleted;
                        }
                        else
                        {
                            posd_d.RowState = E_RowState.Original;
                                 posd_d.RowState = E_RowState.Modified;

                            posh_m.RowState = E_RowState.Original;
                            posh_m.RowState = E_RowState.Modified;
                        }
                    }
                    else
                    {
                        posd_d = new POSD() { RowState = E_RowState.Added };
                    }

                    // Whatever state was chosen above, the line is reset through Original and then
                    // takes the detail's own RowState. That state decides below whether the line
                    // is appended or replaces the stored one.
                    posd_d.RowState = E_RowState.Original;     
                    posd_d.RowState = item.RowState;

                    posd_d.Store_CODE = posh_m.Store_CODE;
                    posd_d.POS_CODE = posh_m.POS_CODE;
                    posd_d.HDATE = posh_m.HDATE;
                    posd_d.BillType = posh_m.BillType;
                    posd_d.ItemType = item.ItemType != "" ? item.ItemType : posd_d.ItemType;
                    posd_d.Item_CODE = item.Item_CODE;
                    posd_d.Tax = item.Tax;
                    posd_d.Store_CODE = posh_m.Store_CODE;
                    posd_d.POS_CODE = posh_m.POS_CODE;
                    posd_d.Warehouse_CODE = Warehouse_Code;
                    posd_d.TaxSalesH_CODE = item.TaxSalesH_CODE;

                    string strDefaultPrice = item.Price;
                    string strDiscountAmount = item.DiscountAmount;
                    string strQty = item.OrderQuantity;

                    // Worked numbers with AmountPointCount 2: price 10, quantity 3 and discount 1
                    // give a unit discount of 0.33 and a DiscountBeforeAmount of 29. SalesPrice is
                    // then RoundAmount of 9.67, and SalesFullPrice is the line tax plus 29.
                    decimal discountUnitPRice = Math.Round(ConvertUtil.Instance.ToDecimal(strDiscountAmount) / ConvertUtil.Instance.ToDecimal(strQty), LoginSystem.Instance.AmountPointCount, MidpointRounding.AwayFromZero);

                    double Amount = ConvertUtil.Instance.ToDouble(strDefaultPrice) * ConvertUtil.Instance.ToDouble(strQty);
                    Amount = Amount - ConvertUtil.Instance.ToDouble(strDiscountAmount);

                    posd_d.Quantity = strQty;
                    posd_d.DefaultPrice = strDefaultPrice;
                    posd_d.DiscountAmount = strDiscountAmount;
                    posd_d.DiscountBeforeAmount = ConvertUtil.Instance.ToString(Amount);
                    posd_d.SalesPrice = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(strDefaultPrice) - ConvertUtil.Instance.ToDecimal(discountUnitPRice), LoginSystem.Instance.AmountPointCount, 0);
                    posd_d.SalesFullPrice = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDouble(item.Tax) + Amount);
                    posd_d.Amount = item.Amount;

                    posd_d.LINK_ID = posh_m.BillNumber;

                    posd_d.HNO = posh_m.HNO;
                    // Cost and StandardCost come from ItemInPrice for the item code, not from the
                    // price entered on the form.
                    posd_d.StandardCost = ItemInPrice(item.Item_CODE);
                    posd_d.Cost = posd_d.StandardCost;

                    // Added lines are appended after the highest stored line number. Other lines
                    // keep the detail's SNO and overwrite the stored line at itemIndex.
                    if (posd_d.RowState == E_RowState.Added)
                    {
                        posd_d.SNO = sNO + 1;
                        posh_m.POSDList.Add(posd_d);
                    }
                    else
                    {
                        posd_d.SNO = ConvertUtil.Instance.ToInt32(item.SNO);
                        posh_m.POSDList[itemIndex] = posd_d;
                    }
                });

                // The header's state follows the form's order, overriding the Modified state set
                // in the loop. SetPOSHTax and ChangePOSH then run on the assembled lines.
                posh_m.RowState = m_PurchaseOrder.RowState;
                StoreTax.Instance.SetPOSHTax(posh_m);
                ChangePOSH(posh_m);

                // Header tax is recalculated from the kept lines' taxes after SetPOSHTax and
                // ChangePOSH, replacing the value copied from nudTax.
                decimal tax = 0;

                // Deleted lines are skipped, so kept line taxes of 1.5 and 2 give a header Tax of
                // 3.5.
                posh_m.POSDList.ForEach(x =>
                {
                    if (x.RowState != E_RowState.Deleted)
                        tax = tax + ConvertUtil.Instance.ToDecimal(x.Tax);
                });

                posh_m.Tax = ConvertUtil.Instance.ToString(tax);

                sNO = 0;
                // Tax rows are renumbered 1, 2, 3 and so on in list order. The loop below gives
                // each row the header's POS code, date and bill number.
                posh_m.POSTAXList.ForEach(P =>
                {
                    P.INO = ConvertUtil.Instance.ToString(++sNO);
                });

                for (int i = 0; i < posh_m.POSTAXList.Count; i++)
                {
                    posh_m.POSTAXList[i].POS_CODE = posh_m.POS_CODE;
                    posh_m.POSTAXList[i].HDATE = posh_m.HDATE;
                    posh_m.POSTAXList[i].HNO = posh_m.HNO;
                }

                // SaveData returns the saved header, which replaces posh_m.
                posh_m = (POSH)d.SaveData(posh_m);
            }
        }

        /// <summary>
        /// Builds and saves a new bill from the form. An empty billType falls back to a sales
        /// quotation, and the order status always starts as Pending.
        /// </summary>
        public async Task _newPurchaseOrderInfo(string billType)
        {
            m_PurchaseOrder.Customer_CODE = ucVendor.CustomerCode;

            // Create a POSH
            var posh = new Retail.Object.POSH();

            posh.Store_CODE = this.StoreCode;
            var sNO = 1;

            posh.POS_CODE = "00";

            if (m_PurchaseOrder != null)
            {
                // A non-empty HDATE on the order keeps that date and its LINK_ID; otherwise the
                // date comes from GetBillHDATE.
                if (m_PurchaseOrder.HDATE != "")
                {
                    posh.HDATE = m_PurchaseOrder.HDATE;
                    posh.LINK_ID = m_PurchaseOrder.LINK_ID;
                }
                else
                {
                    posh.HDATE = Retail.Object.LoginPOS.Instance.GetBillHDATE();
                }
            }

            posh.Total = nudTotal.Text;
            posh.Amount = nudAmount.Text;
            posh.Tax = nudTax.Text;
            posh.ItemAmount = nudTotal.Text;

            posh.Customer_CODE = m_PurchaseOrder.Customer_CODE;

            posh.BillType = billType != "" ? billType : POSH.UnitCodeBillType.SaleQuotation.Value;
            posh.OrderStatus = POSH.UnitCodeOrderStatus.Pending.Value;

            posh.Note = rtbMemo.Text;

            sNO = 1;
            var Warehouse = ((Store)LoginStore.Instance).WareHouseList.First(x => x.BasicWareHouse == "1");
            var Warehouse_Code = Warehouse.Warehouse_CODE;

            m_PurchaseOrder.PurchaseOrderDetailList.ForEach(item =>
            {

                // Lines are numbered 1, 2, 3 and so on in detail order. Unlike the update path,
                // SalesPrice is the raw price and Amount equals SalesFullPrice. So price 10,
                // quantity 3, discount 1 and tax 2 give a DiscountBeforeAmount of 29 and an Amount
                // of 31.
                var posd = new POSD
                {
                    RowState = E_RowState.Added,
                    Store_CODE = posh.Store_CODE,
                    POS_CODE = posh.POS_CODE,
                    HDATE = posh.HDATE,
                    BillType = posh.BillType,
                    ItemType = item.ItemType,
                    Item_CODE = item.Item_CODE,
                    Tax = item.Tax,
                    DiscountAmount = item.DiscountAmount,
                    Warehouse_CODE = Warehouse_Code,
                    TaxSalesH_CODE = item.TaxSalesH_CODE,
                    Quantity = item.OrderQuantity,
                    Cost = item.Price,
                    DefaultPrice = item.Price
                };

                var Amount = ConvertUtil.Instance.ToDouble(item.Price) * ConvertUtil.Instance.ToDouble(item.OrderQuantity);
                Amount = Amount - ConvertUtil.Instance.ToDouble(posd.DiscountAmount);

                posd.DiscountBeforeAmount = ConvertUtil.Instance.ToString(Amount);
                posd.SalesPrice = item.Price;
                posd.SalesFullPrice = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDouble(item.Tax) + Amount);
                posd.Amount = posd.SalesFullPrice;

                // LINK_ID and HNO are read from the header before SaveData has run.
                posd.LINK_ID = posh.BillNumber;

                posd.StandardCost = item.Price;
                posd.HNO = posh.HNO;
                posd.SNO = sNO;

                // Get from database
                posd.StandardCost = ItemInPrice(item.Item_CODE);
                posd.Cost = posd.StandardCost;

                posh.POSDList.Add(posd);
                sNO++;
            });

            posh.RowState = E_RowState.Added;
            // New bills use SetQuotationPOSHTax, not SetPOSHTax, before ChangePOSH.
            StoreTax.Instance.SetQuotationPOSHTax(posh);
            ChangePOSH(posh);

            sNO = 0;
            // Tax rows are numbered from 1 in list order, and the loop below stamps each with the
            // header's keys.
            posh.POSTAXList.ForEach(P =>
            {
                P.INO = ConvertUtil.Instance.ToString(++sNO);
            });

            for (int i = 0; i < posh.POSTAXList.Count; i++)
            {
                posh.POSTAXList[i].POS_CODE = posh.POS_CODE;
                posh.POSTAXList[i].HDATE = posh.HDATE;
                posh.POSTAXList[i].HNO = posh.HNO;
            }

            posh.MemberName = ((Customer)LoginEmployee.Instance).Name;

            posh = (POSH)new DLPOSH().SaveData(posh);

            // The saved keys are copied back, IsCopyNew is cleared, and the order is marked
            // Modified, so the form now refers to the stored bill.
            m_PurchaseOrder.Store_CODE = posh.Store_CODE;
            m_PurchaseOrder.BillType = posh.BillType;
            m_PurchaseOrder.HNO = posh.HNO;
            m_PurchaseOrder.HDATE = posh.HDATE;
            IsCopyNew = false;
            m_PurchaseOrder.RowState = E_RowState.Original;
            m_PurchaseOrder.RowState = E_RowState.Modified;
            m_PurchaseOrder.LINK_ID = posh.LINK_ID;

            var paramList = new List<CommandParameter>();

            // ManageInventory gets the saved bill and an empty parameter list. ExecProc then runs
            // that list on the back-office access layer, which also becomes m_AccessLayer.
            ManageInventory(posh, paramList, true);

            m_AccessLayer = VarDataLayer.AccessBackoffice;
            new CDataLayerBase(m_AccessLayer).ExecProc(ref paramList);
        }

    }
}
