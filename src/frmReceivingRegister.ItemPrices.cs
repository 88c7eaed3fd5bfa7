/*
 * Shows and edits a default selling price and ten level prices for the line focused in the
 * receiving grid, colours each price box against that line's purchase price, and saves edits
 * through a stored procedure; it also handles barcode callbacks that add scanned items to the bill
 * and change their price or quantity. When focus moves, prices come from the row's cached
 * CustomerLevelPrice, or from GetPrices on a first visit, after which they are cached on the row.
 * btnUpdate_Click writes the boxes to the database and refreshes that cache, and onchange compares
 * the boxes with the row's Price. BindingItem, PriceTake, PriceChage and QtyChange each find the
 * bill line by Item_CODE in the bill's detail list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Resource;
using Retail.Util;
namespace Retail.Main.BackOffice
{
    public partial class frmReceivingRegister : UForm,IBarcode
    {
        /// <summary>
        /// Event handler that recolours the eleven price boxes against the focused line's purchase
        /// Price. A non-zero box below it turns red, one above turns green, and an equal, zero or
        /// unparsable box stays white. For example, with Price "10.5", a box "9" is red, "12" is
        /// green and "0" is white. With no focused row, every box is reset to "0.000", turned white
        /// and disabled.
        /// </summary>
        void onchange(object sender, EventArgs e)
        {
            if (gvReceiveItem.GetFocusedRow() == null)
            {
                // A single chained assignment gives every box the same "0.000" text.
                var d= txtContract9Price.Text = txtContract10Price.Text = txtContract8Price.Text = txtContract7Price.Text = txtContract6Price.Text = txtContract5Price.Text = txtContract4Price.Text = txtContract3Price.Text = txtContract2Price.Text = txtContract1Price.Text = txtDefualtPrice.Text = "0.000";
                txtContract9Price.BackColor = txtContract10Price.BackColor = txtContract8Price.BackColor = txtContract7Price.BackColor = txtContract6Price.BackColor = txtContract5Price.BackColor = txtContract4Price.BackColor = txtContract3Price.BackColor = txtContract2Price.BackColor = txtContract1Price.BackColor = txtDefualtPrice.BackColor = Color.White;
                txtDefualtPrice.Enabled=txtContract1Price.Enabled=txtContract2Price.Enabled=txtContract3Price.Enabled=txtContract4Price.Enabled=txtContract5Price.Enabled=txtContract6Price.Enabled=txtContract7Price.Enabled=txtContract8Price.Enabled=txtContract9Price.Enabled=txtContract10Price.Enabled=false;
                return;
            }
            // The boxes are editable only while a grid row is focused, so an edit always has a
            // line to compare against and to save for.
            txtDefualtPrice.Enabled = txtContract1Price.Enabled = txtContract2Price.Enabled = txtContract3Price.Enabled = txtContract4Price.Enabled = txtContract5Price.Enabled = txtContract6Price.Enabled = txtContract7Price.Enabled = txtContract8Price.Enabled = txtContract9Price.Enabled = txtContract10Price.Enabled = true;
                {
                double price;
                // The purchase Price is stored as text. If it fails to parse, TryParse leaves
                // price at 0, so every positive box then shows green.
                double.TryParse(((PurchaseBillDetail)gvReceiveItem.GetFocusedRow()).Price, out price);
                double defualtPrice;
                // A box that is blank or not a number parses to 0, and the zero checks below treat
                // it like an empty price that stays white.
                double.TryParse(txtDefualtPrice.Text, out defualtPrice);
                double contract1Price;
                double.TryParse(txtContract1Price.Text, out contract1Price);
                double contract2Price;
                double.TryParse(txtContract2Price.Text, out contract2Price);
                double contract3Price;
                double.TryParse(txtContract3Price.Text, out contract3Price);
                double contract4Price;
                double.TryParse(txtContract4Price.Text, out contract4Price);
                double contract5Price;
                double.TryParse(txtContract5Price.Text, out contract5Price);
                double contract6Price;
                double.TryParse(txtContract6Price.Text, out contract6Price);
                double contract7Price;
                double.TryParse(txtContract7Price.Text, out contract7Price);
                double contract8Price;
                double.TryParse(txtContract8Price.Text, out contract8Price);
                double contract9Price;
                double.TryParse(txtContract9Price.Text, out contract9Price);
                double contract10Price;
                double.TryParse(txtContract10Price.Text, out contract10Price);
                // The "0 != price" guard keeps zero or blank boxes white instead of red, because 0
                // is always below any positive purchase price.
                if (defualtPrice < price && 0 != defualtPrice) txtDefualtPrice.BackColor = Color.Red;
                else if (defualtPrice > price && 0 != defualtPrice)
                    txtDefualtPrice.BackColor = Color.Green;
                else txtDefualtPrice.BackColor = Color.White;
                if (contract1Price < price && 0 != contract1Price)
                    txtContract1Price.BackColor = Color.Red;
                else if (contract1Price > price && 0 != contract1Price)
                    txtContract1Price.BackColor = Color.Green;
                else txtContract1Price.BackColor = Color.White;
                if (contract2Price < price && 0 != contract2Price)
                    txtContract2Price.BackColor = Color.Red;
                else if (contract2Price > price && 0 != contract2Price)
                    txtContract2Price.BackColor = Color.Green;
                else txtContract2Price.BackColor = Color.White;
                if (contract3Price < price && 0 != contract3Price)
                    txtContract3Price.BackColor = Color.Red;
                else if (contract3Price > price && 0 != contract3Price)
                    txtContract3Price.BackColor = Color.Green;
                else txtContract3Price.BackColor = Color.White;
                if (contract4Price < price && 0 != contract4Price)
                    txtContract4Price.BackColor = Color.Red;
                else if (contract4Price > price && 0 != contract4Price)
                    txtContract4Price.BackColor = Color.Green;
                else txtContract4Price.BackColor = Color.White;
                if (contract5Price < price && 0 != contract5Price)
                    txtContract5Price.BackColor = Color.Red;
                else if (contract5Price > price && 0 != contract5Price)
                    txtContract5Price.BackColor = Color.Green;
                else txtContract5Price.BackColor = Color.White;
                if (contract6Price < price && 0 != contract6Price)
                    txtContract6Price.BackColor = Color.Red;
                else if (contract6Price > price && 0 != contract6Price)
                    txtContract6Price.BackColor = Color.Green;
                else txtContract6Price.BackColor = Color.White;
                if (contract7Price < price && 0 != contract7Price)
                    txtContract7Price.BackColor = Color.Red;
                else if (contract7Price > price && 0 != contract7Price)
                    txtContract7Price.BackColor = Color.Green;
                else txtContract7Price.BackColor = Color.White;
                if (contract8Price < price && 0 != contract8Price)
                    txtContract8Price.BackColor = Color.Red;
                else if (contract8Price > price && 0 != contract8Price)
                    txtContract8Price.BackColor = Color.Green;
                else txtContract8Price.BackColor = Color.White;
                if (contract9Price < price && 0 != contract9Price)
                    txtContract9Price.BackColor = Color.Red;
                else if (contract9Price > price && 0 != contract9Price)
                    txtContract9Price.BackColor = Color.Green;
                else txtContract9Price.BackColor = Color.White;
                if (contract10Price < price && 0 != contract10Price)
                    txtContract10Price.BackColor = Color.Red;
                else if (contract10Price > price && 0 != contract10Price)
                    txtContract10Price.BackColor = Color.Green;
                else txtContract10Price.BackColor = Color.White;
            }

        }
        /// <summary>
        /// Fills the price boxes for the newly focused line. The row's CustomerLevelPrice acts as a
        /// per-row cache: when present it is shown directly; otherwise the database is queried once
        /// and the result is stored on the row. Any exception, including a query that returns no
        /// rows, is reported through NotifyErrorStatus, and the boxes then keep whatever they held.
        /// </summary>
        private void gvReceiveItem_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            
                try
                {
                    if (gvReceiveItem.GetFocusedRow() == null) return;
                    PurchaseBillDetail a = (PurchaseBillDetail)gvReceiveItem.GetFocusedRow();
                    var selectedItemCode = a.Item_CODE;
                    if (a?.CustomerLevelPrice != null)
                    {
                        // Mapping used throughout this form: OutPrice goes to the default box, and
                        // Level0 through Level9 go to Contract1 through Contract10, so each
                        // contract box is one number ahead of its level.
                        txtDefualtPrice.Text = a.CustomerLevelPrice.OutPrice;
                        txtContract1Price.Text = a.CustomerLevelPrice.Level0;
                        txtContract2Price.Text = a.CustomerLevelPrice.Level1;
                        txtContract3Price.Text = a.CustomerLevelPrice.Level2;
                        txtContract4Price.Text = a.CustomerLevelPrice.Level3;
                        txtContract5Price.Text = a.CustomerLevelPrice.Level4;
                        txtContract6Price.Text = a.CustomerLevelPrice.Level5;
                        txtContract7Price.Text = a.CustomerLevelPrice.Level6;
                        txtContract8Price.Text = a.CustomerLevelPrice.Level7;
                        txtContract9Price.Text = a.CustomerLevelPrice.Level8;
                        txtContract10Price.Text = a.CustomerLevelPrice.Level9;
                    }
                    else
                    {
                        DataSet dataset;
                        // The boxes are cleared before the query, so a failed lookup leaves zeros
                        // instead of the previous line's prices.
                        txtContract9Price.Text = txtContract10Price.Text = txtContract8Price.Text = txtContract7Price.Text = txtContract6Price.Text = txtContract5Price.Text = txtContract4Price.Text = txtContract3Price.Text = txtContract2Price.Text = txtContract1Price.Text = txtDefualtPrice.Text = "0.000";
                        GetPrices(selectedItemCode, out dataset);
                        // Only the first row of the first table is read. An empty result throws
                        // here, before the cache is set at the end, so the lookup is retried the
                        // next time the row is focused.
                        txtDefualtPrice.Text = dataset.Tables[0].Rows[0]["OutPrice"].ToString();
                        txtContract1Price.Text = dataset.Tables[0].Rows[0]["Level0"].ToString();
                        txtContract2Price.Text = dataset.Tables[0].Rows[0]["Level1"].ToString();
                        txtContract3Price.Text = dataset.Tables[0].Rows[0]["Level2"].ToString();
                        txtContract4Price.Text = dataset.Tables[0].Rows[0]["Level3"].ToString();
                        txtContract5Price.Text = dataset.Tables[0].Rows[0]["Level4"].ToString();
                        txtContract6Price.Text = dataset.Tables[0].Rows[0]["Level5"].ToString();
                        txtContract7Price.Text = dataset.Tables[0].Rows[0]["Level6"].ToString();
                        txtContract8Price.Text = dataset.Tables[0].Rows[0]["Level7"].ToString();
                        txtContract9Price.Text = dataset.Tables[0].Rows[0]["Level8"].ToString();
                        txtContract10Price.Text = dataset.Tables[0].Rows[0]["Level9"].ToString();
                        // The cache is built only after every box has been filled, from the same
                        // dataset values. A DBNull column becomes an empty string through
                        // ToString.
                        a.CustomerLevelPrice = new CustomerLevelPrice();
                        a.CustomerLevelPrice.OutPrice = dataset.Tables[0].Rows[0]["OutPrice"].ToString();
                        a.CustomerLevelPrice.Level0 = dataset.Tables[0].Rows[0]["Level0"].ToString();
                        a.CustomerLevelPrice.Level1 = dataset.Tables[0].Rows[0]["Level1"].ToString();
                        a.CustomerLevelPrice.Level2 = dataset.Tables[0].Rows[0]["Level2"].ToString();
                        a.CustomerLevelPrice.Level3 = dataset.Tables[0].Rows[0]["Level3"].ToString();
                        a.CustomerLevelPrice.Level4 = dataset.Tables[0].Rows[0]["Level4"].ToString();
                        a.CustomerLevelPrice.Level5 = dataset.Tables[0].Rows[0]["Level5"].ToString();
                        a.CustomerLevelPrice.Level6 = dataset.Tables[0].Rows[0]["Level6"].ToString();
                        a.CustomerLevelPrice.Level7 = dataset.Tables[0].Rows[0]["Level7"].ToString();
                        a.CustomerLevelPrice.Level8 = dataset.Tables[0].Rows[0]["Level8"].ToString();
                        a.CustomerLevelPrice.Level9 = dataset.Tables[0].Rows[0]["Level9"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                    return;
                }
            
        }
        /// <summary>
        /// Saves the eleven box texts for the focused line's item through sp_PB_ItemPrices_Update.
        /// The texts are passed as typed, with no numeric check. The row cache is replaced only
        /// after ExecProc returns, so a failed save leaves the cache as it was and reports the
        /// error.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                PurchaseBillDetail a = (PurchaseBillDetail)gvReceiveItem.GetFocusedRow();
                if (a == null)
                {
                    // Shown when no line is focused; both texts come from LoginLanguage resource
                    // keys.
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("7453"),LoginLanguage.Instance.GetValue("1366"),MessageBoxButtons.OK, MessageBoxIcon.Information, false);
                    return;
                }
                var selectedItemCode = a.Item_CODE;
                CommandParameter cmdParam = new CommandParameter("sp_PB_ItemPrices_Update");
                // The store code here comes from LoginEmployee, while GetPrices reads LoginStore.
                // Prices are saved and read back against whichever store each of these names.
                cmdParam.AddParameter("@Store_CODE",LoginEmployee.Instance.Store_CODE);
                cmdParam.AddParameter("@Item_CODE", selectedItemCode);
                // Same box-to-level mapping as the load: Contract1 goes to @Level0 and so on up to
                // Contract10, which goes to @Level9.
                cmdParam.AddParameter("@Defualt_Price", txtDefualtPrice.Text);
                cmdParam.AddParameter("@Level0", txtContract1Price.Text);
                cmdParam.AddParameter("@Level1", txtContract2Price.Text);
                cmdParam.AddParameter("@Level2",txtContract3Price.Text);
                cmdParam.AddParameter("@Level3",txtContract4Price.Text);
                cmdParam.AddParameter("@Level4",txtContract5Price.Text);
                cmdParam.AddParameter("@Level5", txtContract6Price.Text);
                cmdParam.AddParameter("@Level6",txtContract7Price.Text);
                cmdParam.AddParameter("@Level7",txtContract8Price.Text);
                cmdParam.AddParameter("@Level8",txtContract9Price.Text);
                cmdParam.AddParameter("@Level9", txtContract10Price.Text);
                cmdParam.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                VarDataLayer.AccessBackoffice.ExecProc(ref cmdParam);
                // Rebuilding the cache from the boxes makes a later refocus show the saved values
                // without another database query.
                a.CustomerLevelPrice= new CustomerLevelPrice();
                a.CustomerLevelPrice.OutPrice = txtDefualtPrice.Text;
                a.CustomerLevelPrice.Level0 = txtContract1Price.Text;
                a.CustomerLevelPrice.Level1 = txtContract2Price.Text;
                a.CustomerLevelPrice.Level2 = txtContract3Price.Text;
                a.CustomerLevelPrice.Level3 = txtContract4Price.Text;
                a.CustomerLevelPrice.Level4 = txtContract5Price.Text;
                a.CustomerLevelPrice.Level5 = txtContract6Price.Text;
                a.CustomerLevelPrice.Level6 = txtContract7Price.Text;
                a.CustomerLevelPrice.Level7 = txtContract8Price.Text;
                a.CustomerLevelPrice.Level8 = txtContract9Price.Text;
                a.CustomerLevelPrice.Level9 = txtContract10Price.Text;
                UMessageBox.Shows(LoginLanguage.Instance.GetValue("7451"),LoginLanguage.Instance.GetValue("6074"),MessageBoxButtons.OK, MessageBoxIcon.Information, false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
                return;
            }
        }
        /// <summary>
        /// Runs sp_PB_CustomerLevelPrice_Get for the item in the current store and returns the raw
        /// dataset. Callers expect table 0, row 0, with the columns OutPrice and Level0 through
        /// Level9.
        /// </summary>
        private void GetPrices(string SelectedItemCode, out DataSet dataset)
        {
            // Side effect: this overwrites the form's StoreCode field with LoginStore's code on
            // every lookup.
            StoreCode = LoginStore.Instance.Store_CODE;
            CommandParameter cmdParam = new CommandParameter("sp_PB_CustomerLevelPrice_Get");
            cmdParam.AddParameter("@Store_CODE", StoreCode);
            cmdParam.AddParameter("@Item_CODE", SelectedItemCode);
            dataset = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref cmdParam);
        }
        #region IBarcode 成员

        /// <summary>
        /// Barcode callback for a scanned item. It reuses the item's existing bill line, or builds
        /// one with m_BLThis.GetPurchaseBillDetail and appends it to the bill. If no line can be
        /// built, the display properties are reset (quantity 1) and nothing is added. Otherwise the
        /// quantity may be bumped, the grid is refreshed, serial input is run, the display
        /// properties are copied from the line, and the totals are recomputed.
        /// </summary>
        public void BindingItem(Item item)
        {

            try
            {
                // Matching is by Item_CODE, so repeated scans of one item accumulate on a single
                // line instead of adding duplicates.
                PurchaseBillDetail PurchaseBillDetail = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(P => P.Item_CODE == item.Item_CODE);
                
                if (PurchaseBillDetail == null)
                {
                    PurchaseBillDetail = m_BLThis.GetPurchaseBillDetail(item);
                    if (PurchaseBillDetail == null)
                    {
                        ItemName = Standard = Barcode = "";
                        ItemPrice = 0;
                        ItemQty = 1;

                        return;
                    }
                    else
                    {
                        m_BLThis.PurchaseBill.PurchaseBillDetailList.Add(PurchaseBillDetail);
                    }

                }
                // A line previously marked Deleted has its quantity restarted at "0" before any
                // increment. For example, a deleted line with InQty "5" becomes "1" when scanned
                // again with POSBarcode false.
                if (PurchaseBillDetail.RowState == E_RowState.Deleted)
                    PurchaseBillDetail.InQty = "0";
                
                // When the POSBarcode setting in the config file is false, each scan adds one (for
                // example, "2" becomes "3"). When it is true, quantity is left to QtyChange
                // instead.
                if (ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile)) == false)
                {
                    PurchaseBillDetail.InQty = (ConvertUtil.Instance.ToDecimal(PurchaseBillDetail.InQty) + 1).ToString();
                }

                // Lines with a non-empty INO are set to None and then to Modified. Lines with an
                // empty INO keep their current RowState.
                if (PurchaseBillDetail.INO != "")
                {
                    PurchaseBillDetail.RowState = E_RowState.None;
                    PurchaseBillDetail.RowState = E_RowState.Modified;
                }

                // The grid is refreshed before the display values are read back, so the grid and
                // the properties show the same quantity.
                gvReceiveItem.RefreshData();
                SerialitemInput();

                Barcode = PurchaseBillDetail.Barcode;
                ItemName = PurchaseBillDetail.ItemName;
                Standard = PurchaseBillDetail.Standard;
                ItemPrice = ConvertUtil.Instance.ToDecimal(PurchaseBillDetail.Price);
                ItemQty = ConvertUtil.Instance.ToDecimal(PurchaseBillDetail.InQty);
                SumAmount();
            }
            catch
            {
                // Exceptions are rethrown unchanged, so the barcode caller decides how to report
                // them.
                throw;
            }
        }

        /// <summary>
        /// Returns the bill line's Price text for the item, or null when the item is not on the
        /// bill.
        /// </summary>
        public string PriceTake(Item item)
        {
            try
            {
                PurchaseBillDetail h = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(d => d.Item_CODE == item.Item_CODE);

                if (h == null)
                {
                    return null;
                }
                else
                {
                    return h.Price;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets the item's bill line Price to the given decimal, converted with ToString, and
        /// reloads that line in the grid. The item must already be on the bill; otherwise h is
        /// null, the assignment throws, and the exception passes to the caller.
        /// </summary>
        public void PriceChage(Item item, decimal price)
        {
            try
            {
                PurchaseBillDetail h = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                h.Price = price.ToString();
                gvReceiveItem.ReLoadData(h);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds qty to the line's InQty, for example "3" plus 2 gives "5". It only acts when
        /// POSBarcode is true, the opposite case from BindingItem's increment, so on each scan only
        /// one of the two changes the quantity. Like PriceChage, it needs the item to already be on
        /// the bill.
        /// </summary>
        public void QtyChange(Item item, decimal qty)
        {
            try
            {
                // The config file is read on every call, so a changed POSBarcode setting takes
                // effect on the next scan.
                if (ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile)) == false)
                {
                    return;
                }
                PurchaseBillDetail h = m_BLThis.PurchaseBill.PurchaseBillDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                h.InQty = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(h.InQty) + qty);
                gvReceiveItem.ReLoadData(h);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 门店Code
        /// </summary>
        public string StoreCODE { get; set; }
        /// <summary>
        /// 条码号码
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string ItemName { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Standard { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal ItemPrice { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal ItemQty { get; set; }

        #endregion

        /// <summary>
        /// Disposes the designer's component container, when one exists, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
