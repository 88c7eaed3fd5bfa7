using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.BackOffice;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Purchase and sales documents as a new user makes them: a vendor with three items (one taxed 10 %), orders, bills and payments.</summary>
    [Collection("App")]
    public class PurchaseSalesDocumentFaultTests
    {
        private static readonly string Today = DateTime.Today.ToString("yyyyMMdd");

        private static void Clean()
        {
            Db.Execute("DELETE d FROM PB_PurchaseOrderDetail d JOIN PB_PurchaseOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'T16V'");
            Db.Execute("DELETE FROM PB_PurchaseOrder WHERE Customer_CODE = 'T16V'");
            Db.Execute("DELETE d FROM PB_PurchaseBillDetail d JOIN PB_PurchaseBill h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO WHERE h.Customer_CODE = 'T16V'");
            Db.Execute("DELETE FROM PB_PurchaseBill WHERE Customer_CODE = 'T16V'");
            Db.Execute("DELETE FROM PB_SerialItemTransaction WHERE Item_CODE LIKE 'T16I%'");
            Db.Execute("DELETE FROM PB_Inventory WHERE Item_CODE LIKE 'T16I%'");
            Db.Execute("DELETE FROM PB_Item WHERE Item_CODE LIKE 'T16I%'");
            Db.Execute("REPLACE INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME) VALUES ('T16V', 'V', 'T16 supplier')");
            Db.Execute("INSERT INTO PB_Item (Item_CODE, ItemName, Barcode, Customer_CODE, InPrice, OutPrice, InRateBracket, OutRateBracket) VALUES " +
                "('T16I1', 'T16 taxed', 'T16001', 'T16V', 10, 15, '001', '001'), ('T16I2', 'T16 plain', 'T16002', 'T16V', 20, 30, '000', '000'), " +
                "('T16I3', 'T16 small', 'T16003', 'T16V', 5, 8, '000', '000')");
        }

        private static Control Find(Control parent, string name) => App.AllControls(parent).First(c => c.Name == name);

        /// <summary>Types a customer or vendor code into the search box and leaves it, as the user does.</summary>
        private static void TypeCustomer(object search, string code)
        {
            Type type = typeof(ucCustomerSearchBase);
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            ((TextBox)type.GetField("m_txtCode", flags).GetValue(search)).Text = code;
            type.GetMethod("ResolveTypedCode", flags).Invoke(search, null);
        }

        /// <summary>Answers the item help: ticks the items of the codes given with their quantities and presses OK.</summary>
        private static Func<Form, DialogResult> PickItems(List<string> shown, params string[] codeQty)
        {
            return form =>
            {
                if (!(form is frmHelpItemSelect)) return DialogResult.Yes;
                DataGridView grid = (DataGridView)Find(form, "gridItem");
                shown.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colItem_CODE"].Value));
                foreach (string pick in codeQty)
                {
                    DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["colItem_CODE"].Value == pick.Split(':')[0]);
                    row.Cells["colCheck"].Value = true;
                    row.Cells["colQty"].Value = pick.Split(':')[1];
                }
                ((Button)Find(form, "btnOK")).PerformClick();
                return form.DialogResult;
            };
        }

        [Fact]
        public void PurchaseOrder_SearchLetsThePickedItemsBeChosen_WithTheirQuantityAmountAndTax()
        {
            Clean();
            List<string> shown = new List<string>();
            App.Main.ToString();
            App.Dialogs.Clear();
            string totals = null;
            App.DialogAnswer = PickItems(shown, "T16I1:5", "T16I3:10");
            try
            {
                App.Run(() =>
                {
                    PurchaseOrder order = new PurchaseOrder { Store_CODE = "1000", Status = "O", RowState = E_RowState.Insert };
                    Form detail = new frmPurchaseOrderDetail(order, false);
                    detail.Show();
                    TypeCustomer(App.Field(detail, "ucVendor"), "T16V");
                    App.Call(detail, "ucCommandBarExt1_onSearchEvent", null, EventArgs.Empty);
                    totals = string.Join(" ", new[] { "nudAmount", "nudTax", "nudTotal" }.Select(n => ((Control)App.Field(detail, n)).Text));
                    ((Control)App.Field(detail, "rtbMemo")).Text = "T16 order";
                    App.Call(detail, "ucCommandBarExt1_onSaveEvent", null, EventArgs.Empty);
                    detail.Close();
                });
            }
            finally
            {
                App.DialogAnswer = f => DialogResult.Yes;
            }
            Assert.False(App.Dialogs.Any(d => d.StartsWith("Error")), string.Join("\n", App.Dialogs));
            Assert.Equal(new[] { "T16I1", "T16I2", "T16I3" }, shown.Where(c => c.StartsWith("T16")));
            Assert.Equal(new[] { 100m, 5m, 105m }, totals.Split(' ').Select(decimal.Parse));
            DataTable saved = Db.Query("SELECT d.Item_CODE, d.OrderQuantity, d.Amount, d.Tax, h.Amount AS HAmount, h.Tax AS HTax FROM PB_PurchaseOrder h JOIN PB_PurchaseOrderDetail d " +
                "ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO WHERE h.Customer_CODE = 'T16V' ORDER BY d.Item_CODE");
            Assert.Equal(new[] { "T16I1 5 50 5 100 5", "T16I3 10 50 0 100 5" }, saved.Rows.Cast<DataRow>().Select(r => string.Join(" ", r["Item_CODE"],
                Convert.ToDecimal(r["OrderQuantity"]).ToString("0.##"), Convert.ToDecimal(r["Amount"]).ToString("0.##"), Convert.ToDecimal(r["Tax"]).ToString("0.##"),
                Convert.ToDecimal(r["HAmount"]).ToString("0.##"), Convert.ToDecimal(r["HTax"]).ToString("0.##"))));
        }
    }
}
