/*
 * Builds a sale invoice from the purchase order form and saves it. The header takes its totals,
 * memo and customer from the form, and its item cost is the sum of InPrice times quantity. Each
 * purchase item becomes a numbered detail row, priced net of its per-unit discount, in one basic
 * warehouse. After the rows are added, store tax is applied and the header goes through
 * ChangePOSH. The tax rows are then numbered and the header is saved through DLPOSH, so this order
 * of steps must be kept.
 */
namespace Retail.Main.BackOffice
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using POPsMiddleEast_Certify;
    using Retail.Component.Base;
    using Retail.Component.BaseCustomerControl;
    using Retail.Component.Extend;
    using Retail.Component.OtherSettingForm;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;
    using Retail.Util;
    using System;
    using System.Collections.Generic;
    using System.IO.Ports;
    using System.Linq;
    using System.Management;
    using System.Net.NetworkInformation;
    using System.ServiceProcess;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public partial class frmInvoicePurchaseOrderDetail : UForm
    {
        private async Task SaveSaleInvoice(string billType)
        {
            try
            {
                decimal itemCost;
                DLPOSH _poshDataLayer = new DLPOSH();
                POSH data = new POSH()
                {
                    Store_CODE = this.StoreCode,
                    POS_CODE = "00",
                    HDATE = LoginPOS.Instance.GetBillHDATE()
                };
                data.Total = this.nudTotal.Text;
                data.Amount = this.nudAmount.Text;
                data.Tax = this.nudTax.Text;
                data.ItemAmount = this.nudTotal.Text;
                data.Customer_CODE = this.m_PurchaseOrder.Customer_CODE;
                // Only an empty string falls back to the sale invoice type; a null billType is not
                // equal to "" and is stored as null.
                data.BillType = billType != "" ? billType : POSH.UnitCodeBillType.SaleInvoice.Value;
                List<POSD> posdList = new List<POSD>();
                List<POSTAX> postaxList = new List<POSTAX>();
                List<CommandParameter> cmdParamList = new List<CommandParameter>();
                itemCost = 0M;
                // The item cost sums each item's InPrice multiplied by its quantity.
                this.puchaseItemsList.ForEach(purchaseItem =>
                {
                    itemCost += ConvertUtil.Instance.ToDecimal(purchaseItem.InPrice) * ConvertUtil.Instance.ToDecimal(purchaseItem.Quantity);
                });
                data.ItemCost = ConvertUtil.Instance.ToString(itemCost);
                data.Note = this.rtbMemo.Text;
                data.OrderStatus = POSH.UnitCodeOrderStatus.Pending.Value;
                int number = 1;
                // Every detail row uses this one warehouse, and First throws
                // InvalidOperationException when no warehouse has BasicWareHouse "1".
                string Warehouse_Code = (from x in LoginStore.Instance.WareHouseList
                                         where x.BasicWareHouse == "1"
                                         select x).First<WareHouse>().Warehouse_CODE;
                this.puchaseItemsList.ForEach(item =>
                {
                    POSD row = new POSD
                    {
                        RowState = E_RowState.Insert,

                        Store_CODE = data.Store_CODE,
                        POS_CODE = data.POS_CODE,
                        HDATE = data.HDATE,
                        BillType = data.BillType,
                        ItemType = item.ItemType,
                        Item_CODE = item.Item_CODE,
                        Tax = item.Tax,
                        Warehouse_CODE = Warehouse_Code,
                        TaxSalesH_CODE = item.Tax_Code
                    };
                    string outPrice = item.OutPrice;
                    string discountAmount = item.DiscountAmount;
                    string quantity = item.Quantity;
                    // Per-unit discount, rounded away from zero to the system's amount decimals: a
                    // discount of 3 over quantity 4 with two decimals gives 0.75. A quantity of 0
                    // makes this decimal division throw DivideByZeroException.
                    decimal unitDiscount = Math.Round(ConvertUtil.Instance.ToDecimal(discountAmount) / ConvertUtil.Instance.ToDecimal(quantity), LoginSystem.Instance.AmountPointCount, MidpointRounding.AwayFromZero);
                    // The line amount is computed in double: price 10 times quantity 4 gives 40,
                    // and the discount of 3 leaves 37, which is stored as DiscountBeforeAmount.
                    double lineAmount = ConvertUtil.Instance.ToDouble(outPrice) * ConvertUtil.Instance.ToDouble(quantity);
                    lineAmount -= ConvertUtil.Instance.ToDouble(discountAmount);
                    row.Quantity = quantity;
                    row.Cost = item.InPrice;
                    row.DefaultPrice = outPrice;
                    row.DiscountAmount = discountAmount;
                    row.DiscountBeforeAmount = ConvertUtil.Instance.ToString(lineAmount);
                    // SalesPrice is the unit price less the per-unit discount, so 10 less 0.75
                    // gives 9.25.
                    row.SalesPrice = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(outPrice) - unitDiscount, LoginSystem.Instance.AmountPointCount, 0);
                    // The item's tax is added to the discounted line amount, so 37 plus a tax of
                    // 2.5 gives 39.5, and Amount takes the same value.
                    row.SalesFullPrice = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDouble(item.Tax) + lineAmount);
                    row.Amount = row.SalesFullPrice;
                    // LINK_ID and HNO take whatever the header holds at this point, before it is
                    // saved.
                    row.LINK_ID = data.BillNumber;
                    row.StandardCost = item.InPrice;
                    row.HNO = data.HNO;
                    // SNO numbers the detail rows from 1 in list order.
                    row.SNO = number;
                    data.POSDList.Add(row);
                    number++;
                });
                data.RowState = E_RowState.Insert;

                StoreTax.Instance.SetPOSHTax(data);
                this.ChangePOSH(data);
                // The counter is reset, and because it is pre-incremented the tax rows get INO
                // values "1", "2" and so on.
                number = 0;
                data.POSTAXList.ForEach(P => P.INO = ConvertUtil.Instance.ToString(++number));
                data.POSTAXList.ForEach(P => P.POS_CODE = data.POS_CODE);
                // The result of SaveData is cast back to POSH, so an object of any other type
                // would throw InvalidCastException.
                data = (POSH)_poshDataLayer.SaveData(data);
            }
            catch
            {
                // A bare throw rethrows the exception with its original stack trace, including the
                // one from First or from the division.
                throw;
            }
        }
    }
}
