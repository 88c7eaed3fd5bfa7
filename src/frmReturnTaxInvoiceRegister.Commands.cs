/*
 * Edits, totals, validates, saves and prints a purchase bill whose bill type is forced to "4",
 * working through the business-layer object m_BLThis and its PurchaseBill. Values go from the
 * screen controls into the bill through SetData, and come back onto the screen through BindPO2PB
 * and the currency handlers. Those handlers recompute each line's currency amount and then call
 * SumAmount to refresh the header totals and grid footers. A save runs SavePurchaseBill, which
 * tries DeletePurchaseBill, then SaveValidate, then SetData, then the business-layer save, then
 * RefreshData. StatusChange sets the status caption and Tag and decides what can be edited, but
 * view mode in EditableChange overrides it. Helpers rethrow their exceptions, and each event
 * handler reports them with UMessageBox.NotifyErrorStatus.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Retail.Object;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Printing;
using Retail.Util;

namespace Retail.Main.BackOffice
{
public partial class frmReturnTaxInvoiceRegister : UForm, IBarcode
{
   
#region :: Function ::

    /// <summary>
    /// Sums Amount, Tax and InQty over the detail lines that are not deleted and writes rounded
    /// header figures. Example: lines with amounts 100 and 50, taxes 10 and 5, quantities 2 and 1,
    /// and ship cost 20 give amount 150, tax 15, quantity 3 and total 185. At exchange rate 1.5 the
    /// currency amount shows 100.
    /// </summary>
    private void SumAmount()
    {
        // The accumulators start at zero, so a bill with no live lines shows zero totals.
        decimal amount    = 0; //Item Price
        decimal tax       = 0; //Item Tax Price
        decimal quantity  = 0; //Item Quantity

        try
        {
            // With no bill loaded, nothing is recomputed and the footers are left as they were.
            if(this.m_BLThis.PurchaseBill == null)
               return;

            this.m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(p => {

                // Deleted rows stay in the list until they are saved away, so they are skipped
                // here or their values would still be counted.
                if(p.RowState != E_RowState.Deleted)
                {
                    amount    += ConvertUtil.Instance.ToDecimal(p.Amount);
                    tax       += ConvertUtil.Instance.ToDecimal(p.Tax);
                    quantity  += ConvertUtil.Instance.ToDecimal(p.InQty);
                }

            });

            this.nudAmount.Text = ConvertUtil.Instance.RoundAmount(
                amount,
                LoginSystem.Instance.AmountPointCount,
                LoginSystem.Instance.RountType1);

            // The currency amount is the local amount divided by the exchange rate; it is
            // converted to a string before rounding, unlike the other figures.
            this.nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(
                ConvertUtil.Instance.ToString(amount / this.ucCurrency1.ExchangeRate),
                LoginSystem.Instance.AmountPointCount,
                LoginSystem.Instance.RountType1);

            this.lblQuantity.Text = ConvertUtil.Instance.RoundAmount(
                quantity,
                LoginSystem.Instance.QuantityPointCount,
                LoginSystem.Instance.RountType1);

            this.nudTax.Text = ConvertUtil.Instance.RoundAmount(tax,
                LoginSystem.Instance.AmountPointCount,
                LoginSystem.Instance.RountType1);

            // The grand total adds ship cost, read from the editor's EditValue text, to amount and
            // tax. The currency amount above does not include ship cost.
            this.nudTotal.Text = ConvertUtil.Instance.RoundAmount(
                amount + tax + ConvertUtil.Instance.ToDecimal(this.nudShipCost.EditValue.ToString()),
                LoginSystem.Instance.AmountPointCount,
                LoginSystem.Instance.RountType1);
            //Grid Setting
            this.gvReceiveItem.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
            // Footers are switched on so the grand-total summaries below show; money columns use
            // the AmountPoint format and quantity columns use QuantityPoint.
            this.gvReceiveItem.OptionsView.ShowFooter = true;
            // The doubled braces become literal braces, so an AmountPoint of "n2" gives the
            // summary format "{0:n2}".
            this.gvReceiveItem.ShowGrandTotal(this.colPrice, DevExpress.Data.SummaryItemType.Sum,
                 String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            this.gvReceiveItem.ShowGrandTotal(this.colOutPrice, DevExpress.Data.SummaryItemType.Sum,
                 String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            this.gvReceiveItem.ShowGrandTotal(this.colProfitAmount, DevExpress.Data.SummaryItemType.Sum,
                 String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

            this.gvReceiveItem.ShowGrandTotal(this.colOrderInQty, DevExpress.Data.SummaryItemType.Sum,
                String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            this.gvReceiveItem.ShowGrandTotal(this.colInQty, DevExpress.Data.SummaryItemType.Sum,
                String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            this.gvReceiveItem.ShowGrandTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum,
                String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            this.gvReceiveItem.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum,
                String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            this.gvReceiveItem.ShowGrandTotal(this.colTotalAmount, DevExpress.Data.SummaryItemType.Sum,
                String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            this.gvReceiveItem.ShowGrandTotal(this.colTotalOutPrice, DevExpress.Data.SummaryItemType.Sum,
                String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            this.gvReceiveItem.ShowGrandTotal(this.colTotalProfitAmount, DevExpress.Data.SummaryItemType.Sum,
                String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            this.gvReceiveItem.ShowGrandTotal(this.colOrderQuantity, DevExpress.Data.SummaryItemType.Sum,
                String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

        }
        catch
        {
            // A bare rethrow keeps the original stack trace; the calling event handler shows the
            // error.
            throw;
        }
    }

    /// <summary>
    /// Header Data 不能为空
    /// </summary>
    private bool SaveValidate()
    {
        // Returns false after showing an error when the customer is missing or the grid has no
        // rows. If live lines with zero InQty exist and the status is not "C", the user is asked
        // whether to purge them; yes purges them and validates again, and no returns false.
        try
        {
            // A customer code of "%" is rejected the same way as an empty one.
            if (string.IsNullOrEmpty(this.ucCustomerSearch1.CustomerCode) || this.ucCustomerSearch1.CustomerCode.Equals("%"))
            {
                UMessageBox.Shows(LoginLanguage.Instance.GetValue("3775"),
                    LoginLanguage.Instance.GetValue("2076"),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

                // Focus goes back to the customer search so the user can fill it in at once.
                this.ucCustomerSearch1.Focus();

                return false;
            }

            // The empty-bill test counts rows in the grid view, not entries in the detail list.
            if (this.m_BLThis.PurchaseBill != null)
                if (this.gvReceiveItem.RowCount.Equals(0))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4894"),
                        LoginLanguage.Instance.GetValue("2076"),
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return false;
                }

            // A line matches only when its InQty converts to zero and it is not already marked
            // Deleted.
            if (this.m_BLThis.PurchaseBill.PurchaseBillDetailList.Exists(d => ConvertUtil.Instance.ToDecimal(d.InQty) == 0 && d.RowState != E_RowState.Deleted))
                if (this.m_BLThis.PurchaseBill.Status != "C")
                {
                    if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5252"),
                        LoginLanguage.Instance.GetValue("1363"),
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Zero-quantity lines with an empty INO are taken out of the list
                        // entirely.
                        this.m_BLThis.PurchaseBill.PurchaseBillDetailList.RemoveAll(d => ConvertUtil.Instance.ToDecimal(d.InQty) == 0 && d.INO == "");

                        this.m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach
                            (valueobject =>
                            {
                                // Zero-quantity lines that do have an INO stay in the list but are
                                // marked Deleted, so SumAmount and the Exists test above skip them
                                // from now on.
                                if (ConvertUtil.Instance.ToDecimal(valueobject.InQty) == 0 && valueobject.INO != "")
                                {
                                    valueobject.RowState = E_RowState.Original;
                                    valueobject.RowState = E_RowState.Deleted;
                                }
                            });

                        // The grid reloads before the recursive call, so its RowCount reflects the
                        // purge.
                        this.gvReceiveItem.ReLoadData();

                        // The second pass does not ask again, because the purged lines are now
                        // gone or Deleted. It can still fail the empty-grid check if every line
                        // had zero quantity.
                        return this.SaveValidate();
                    }
                    else
                        return false;
                }

            return true;
        }
        catch
        {
            throw;
        }
    }

    /// <summary>
    /// Copies the header fields from the controls into the given bill, then passes the bill to
    /// m_BLThis.SetData.
    /// </summary>
    private void SetData(PurchaseBill purchaseBill)
    {
        try
        {
            // HDATE is written only for a newly added bill, so an existing bill keeps its stored
            // date while FORMAT_HDATE always follows the date picker.
            if (purchaseBill.RowState.Equals(E_RowState.Added))
                purchaseBill.HDATE = this.dtcPurchaseBill.DateTime.ToString("yyyyMMdd");

            purchaseBill.FORMAT_HDATE = this.dtcPurchaseBill.DateTime;
            purchaseBill.Store_CODE = this.m_BLThis.StoreCode;
            purchaseBill.Warehouse_CODE = this.ucQuickFindWarehouse1.WarehouseCode;
            purchaseBill.Customer_CODE = this.ucCustomerSearch1.CustomerCode;
            purchaseBill.CurrencyUnit = this.ucCurrency1.CurrencyCode.ToString();
            purchaseBill.ApplyCurrencyRate = this.ucCurrency1.ExchangeRate.ToString();
            // The amounts are copied from the text of the total controls, so they are only current
            // if SumAmount has run since the last change.
            purchaseBill.CurrencyAmt = this.nudCurrencyAmt.Text;
            purchaseBill.Amount = this.nudAmount.Text;
            purchaseBill.Tax = this.nudTax.Text;
            // Ship cost is taken from the editor's Value here, while SumAmount reads its
            // EditValue.
            purchaseBill.ShipCost = this.nudShipCost.Value.ToString();
            purchaseBill.TotalAmount = this.nudTotal.Text;
            purchaseBill.PONumber = this.txtPONumber.Text;
            purchaseBill.Note = this.txtMemo.Text;
            purchaseBill.Bill_Type = "4"; //Return Tax Invoice
            purchaseBill.Inv_date = this.dtInvDate.DateTime.ToString("yyyyMMdd");
            purchaseBill.Inv_No = this.txtInvNo.Text;
            purchaseBill.DeliveryDate = this.dtDelivery.DateTime.ToString("yyyyMMdd");
            purchaseBill.RefNo = this.txtRefNo.Text;
            
            this.m_BLThis.SetData(purchaseBill);
        }
        catch
        {
            throw;
        }
    }

    /// <summary>
    /// 状态改变
    /// </summary>
    private void StatusChange()
    {
        try
        {
            // Any status other than "C" falls into the first branch, which resets the status to
            // "O".
            string status = this.m_BLThis.PurchaseBill.Status;

            switch(status)
            {
                case "O":
                default:

                    this.ucCommandBarExt1.UserButton2LanguageCode = "5158";//冲销
                    this.ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5158");
                    this.grbStatus.LanguageCode = "5108";
                    // The chained assignment writes the translated caption both to the group box
                    // and to the bill's StatusName.
                    this.grbStatus.Text = this.m_BLThis.PurchaseBill.StatusName = LoginLanguage.Instance.GetValue("5108");
                    this.grbStatus.AppearanceCaption.ForeColor = Color.Blue;
                    // Tag mirrors the status; SavePurchaseBill later passes Tag.ToString() to the
                    // business layer.
                    this.grbStatus.Tag = this.m_BLThis.PurchaseBill.Status = "O";

                    this.EditableChange(true);

                    break;

                case "C":

                    this.ucCommandBarExt1.UserButton2LanguageCode = "5111";//重审
                    this.ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5111");
                    this.grbStatus.LanguageCode = "3719";
                    this.grbStatus.Text = this.m_BLThis.PurchaseBill.StatusName = LoginLanguage.Instance.GetValue("3719");
                    this.grbStatus.AppearanceCaption.ForeColor = Color.Red;
                    this.grbStatus.Tag = this.m_BLThis.PurchaseBill.Status = "C";
                    // Status "C" turns off editing in the grid and the header editors.
                    this.EditableChange(false);

                    break;
            }
        }
        catch
        {
            throw;
        }
    }

    /// <summary>
    /// 是否可编辑
    /// </summary>
    /// <param name="ischange"></param>
    private void EditableChange(bool ischange)
    {
        try
        {
            // Grid editing and user button 1, the barcode entry, share one flag. Ship cost,
            // currency and memo share it as well.
            this.gvReceiveItem.OptionsBehavior.Editable =
                this.ucCommandBarExt1.UserButton1Visible = ischange;
            this.nudShipCost.Enabled =
                this.ucCurrency1.ControlEnabled = ischange;
            this.txtMemo.Enabled = ischange;

            // User button 3, the print-format action, is shown only while editing is off.
            this.ucCommandBarExt1.UserButton3Visible = !ischange;

            // The grid offers a new-item row at the top only while it is editable.
            if (ischange)
                this.gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            else
                this.gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;

            // View mode overrides the status-based settings for either value of ischange. It
            // disables the editors, hides the command bar and collapses the first layout row to
            // zero height.
            if (this.m_BLThis.IsView)
            {
                this.gvReceiveItem.OptionsBehavior.Editable = false;
                this.gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                this.dtcPurchaseBill.Enabled =
                    this.ucQuickFindWarehouse1.Enabled =
                    this.ucCustomerSearch1.TextEnabled =
                    this.txtPONumber.Enabled =
                    this.txtMemo.Enabled =
                    this.ucCurrency1.Enabled =
                    this.nudShipCost.Enabled = false;

                this.ucCommandBarExt1.Visible = false;
                this.uLayoutTable1.RowStyles[0].Height = 0;
            }
        }
        catch
        {
            throw;
        }
    }

    /// <summary>
    /// 绑定PO 到 DIRECT Bill
    /// </summary>
    private void BindPO2PB(PurchaseOrder purchaseOrder)
    {
        try
        {
            // A null order leaves the form and the bill unchanged.
            if (ObjectUtil.Instance.IsNullObject(purchaseOrder))
                return;

            // The customer comes from the order itself, before the order is converted into a bill.
            this.ucCustomerSearch1.CustomerName = purchaseOrder.CustomerName;
            this.ucCustomerSearch1.CustomerCode = purchaseOrder.Customer_CODE;

            //创建一个Purchase Bill
            this.m_BLThis.PurchaseBill = this.m_BLThis.ChangeOrderToBill(purchaseOrder);

            // The remaining controls are filled from the converted bill, not from the order.
            this.txtPONumber.Text = this.m_BLThis.PurchaseBill.PONumber;
            this.ucCurrency1.CurrencyCode = this.m_BLThis.PurchaseBill.CurrencyUnit;
            this.ucCurrency1.ExchangeRate = ConvertUtil.Instance.ToDecimal(this.m_BLThis.PurchaseBill.ApplyCurrencyRate);
            this.nudShipCost.EditValue = ConvertUtil.Instance.ToDecimal(this.m_BLThis.PurchaseBill.ShipCost);
            this.txtMemo.Text = this.m_BLThis.PurchaseBill.Note;

            //HDate 生成一个默认的当天日期或Bill Date（Date Time）
            this.m_BLThis.PurchaseBill.HDATE = DateTime.Today.ToString("yyyyMMdd");
            // HNO is emptied, so the bill carries no header number over from the conversion.
            this.m_BLThis.PurchaseBill.HNO = "";

            // The BindingList wraps the existing detail list rather than copying it, so grid edits
            // land in PurchaseBillDetailList.
            this.gridReceiveItem.DataBinding(
                new BindingList<PurchaseBillDetail>(this.m_BLThis.PurchaseBill.PurchaseBillDetailList));

            //Inv_date 生成一个默认的当天日期或Bill Date（Date Time）
            this.dtInvDate.DateTime = this.m_BLThis.PurchaseBill.Inv_date == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(this.m_BLThis.PurchaseBill.Inv_date);
            // Empty invoice and delivery dates fall back to the current time; otherwise the stored
            // yyyyMMdd string is parsed by ConvertBillDate.
            this.txtInvNo.Text = this.m_BLThis.PurchaseBill.Inv_No;
            this.dtDelivery.DateTime = this.m_BLThis.PurchaseBill.DeliveryDate == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(this.m_BLThis.PurchaseBill.DeliveryDate);
            this.txtRefNo.Text = this.m_BLThis.PurchaseBill.RefNo;


            // Totals are recomputed for the newly bound lines.
            this.SumAmount();
        }
        catch
        {
            throw;
        }
    }

    private void SavePurchaseBill(bool ischangestatus)
    {
        try
        {//如果没有item，删除
            // When DeletePurchaseBill reports true, the form closes at once, with no validation
            // and no save.
            if (this.m_BLThis.DeletePurchaseBill())
            {
                this.Close();

                return;
            }
           
            // A failed validation has already shown its message, so this just stops.
            if (!this.SaveValidate())
                return;

            // HideDiffBillDate receives the picker date as yyyyMMdd and returns the bill that
            // SetData fills.
            this.SetData(
                this.m_BLThis.HideDiffBillDate(this.dtcPurchaseBill.DateTime.ToString("yyyyMMdd")));

          
            // The bill type is set on m_BLThis.PurchaseBill itself, which is the object the save
            // call works on.
            this.m_BLThis.PurchaseBill.Bill_Type = "4";

            // ischangestatus is true from the status button and false from Save. The status string
            // is the group-box Tag that StatusChange last set.
            this.m_BLThis.SavePurchaseBill(ischangestatus, this.grbStatus.Tag.ToString());

            // The form is reloaded from the business layer after a successful save.
            this.RefreshData();
        }
        catch
        {
            throw;
        }
    }

    private void SetGridFocus()
    {
        try
        {
            this.gvReceiveItem.Focus();
            // Focus moves to the first visible column, so typing starts in the leftmost cell.
            this.gvReceiveItem.FocusedColumn = this.gvReceiveItem.GetVisibleColumn(0);
        }
        catch
        {
            throw;
        }
    }

    private void SetSelectFormatCombo()
    {
        try
        {
            string label = LoginLanguage.Instance.GetValue("7185");//7185 -- Purchase Bill
            // Each format item pairs a translated label with an embedded report resource name; the
            // print-format button later reads that name from EditValue.
            this.cboSelectFormat.AddItem(string.Format("{0}_01", label), "Retail.Printing.rdlc.Purchase.PurchaseBill01.rdlc");
            this.cboSelectFormat.AddItem(string.Format("{0}_02", label), "Retail.Printing.rdlc.Purchase.PurchaseBill02_ALROMEX.rdlc");

            // The last chosen format index is read from the ReceivingRegister section of the
            // configured INI file.
            string selectIndex = FileUtil.Instance.ReadIniFile("ReceivingRegister", "SelectFormat", LoginSystem.Instance.ConfigFile);
            // The text read from the INI file is converted to an integer and used directly as the
            // combo index.
            this.cboSelectFormat.SelectedIndex = ConvertUtil.Instance.ToInt32(selectIndex);

            // The image combo is cleared first, so repeated calls do not add duplicate price-type
            // entries.
            this.repositoryItemImageComboBox2.Items.Clear();
            foreach (UnitCodeValue value in UnitCode<StoreItemPromotion.UnitCodePriceType1>.GetMembers())
            {
                // Each price-type member becomes one item, with its description translated from
                // the member's code.
                var imgItem = new DevExpress.XtraEditors.Controls.ImageComboBoxItem()
                {
                    Description = LoginLanguage.Instance.GetValue(value.Code),
                    Value = value.Value,
                };
                this.repositoryItemImageComboBox2.Items.Add(imgItem);
            }
        }
        catch
        {
            throw;
        }
    }

    #endregion

    #region :: Event ::

    //Load
    protected override void OnLoad(EventArgs e)
    {
        try
        {
            // The base load runs first, then Control_Init. Setting InvalidRow afterwards leaves no
            // grid row focused.
            base.OnLoad(e);
            this.Control_Init();

            this.gvReceiveItem.FocusedRowHandle = this.gvReceiveItem.InvalidRow;
        }
        catch (Exception exc)
        {
            UMessageBox.NotifyErrorStatus(exc);
        }
    }

    //Save
    private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
    {
        try
        {
            // false saves without changing the status.
            this.SavePurchaseBill(false);
        }
        catch (Exception exc)
        {
            UMessageBox.NotifyErrorStatus(exc);
        }
    }

    //New
    private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
    {
        try
        {
            // The business layer starts a new bill, the currency resets to its default, the screen
            // reloads and focus goes to the bill date.
            this.m_BLThis.PurchaseBillNew();
            this.ucCurrency1.Default();
            this.RefreshData();
            this.dtcPurchaseBill.Focus();
        }
        catch (Exception exc)
        {
            UMessageBox.NotifyErrorStatus(exc);
        }
    }

    //Search
    private void ucCommandBarExt1_onSearchEvent(object sender, System.EventArgs e)
    {
        try
        {
            // The search arguments are passed unchanged to SearchItems.
            this.SearchItems(true, true, -1, "");

        }
        catch (Exception exc)
        {
            UMessageBox.NotifyErrorStatus(exc);
        }
    }

    //Barcode
    private void ucCommandBarExt1_onbtnUser1Event(object sender, System.EventArgs e)
    {
        try
        {
            // The customer is checked before the barcode dialog opens.
            this.CheckCustomer();

            using (frmPOSReceivingBarcode form = new frmPOSReceivingBarcode(this, true, true))
            {
                form.StartPosition = FormStartPosition.CenterParent;

                // StoreCODE is assigned from the business layer before the dialog is shown.
                StoreCODE = this.m_BLThis.StoreCode;
                form.ShowDialog(this.Owner);
                // After the dialog closes, the grid reloads and totals are recomputed, so any
                // change to the detail lines shows up.
                this.gvReceiveItem.ReLoadData();
                this.SumAmount();
            }
        }
        catch (Exception exc)
        {
            UMessageBox.NotifyErrorStatus(exc);
        }
    }

    //Change Status
    private void ucCommandBarExt1_onbtnUser2Event(object sender, System.EventArgs e)
    {
        try
        {
            // true makes the save switch the status as well.
            this.SavePurchaseBill(true);
        }
        catch (Exception exc)
        {
            UMessageBox.NotifyErrorStatus(exc);
        }
    }

    //Print Format
    private void ucCommandBarExt1_onbtnUser3Event(object sender, System.EventArgs e)
    {
        try
        {
            // The format's EditValue is the embedded report resource name registered in
            // SetSelectFormatCombo.
            this.m_BLThis.PrintPurchaseBill(this.Text, this.cboSelectFormat.EditValue.ToString());
        }
        catch (Exception exc)
        {
            UMessageBox.NotifyErrorStatus(exc);
        }
    }

    //Print
    private void ucCommandBarExt1_onPrintEvent(object sender, System.EventArgs e)
    {
        try
        {
            string reportfilename = "Retail.Printing.rdlc.Purchase.ReturnTaxInvoice.rdlc";

            // Nothing is printed while no bill is loaded.
            if ( this.m_BLThis.PurchaseBill == null)
                return;

            PrintBase print = new PrintBase();

            // The bill is put into print format before it is loaded as a report data source.
            this.m_BLThis.PurchaseBill.ConvertPrintFormat();

            // The store record is looked up by the bill's Store_CODE; its Address becomes Address1
            // and Address2, each trimmed and joined by a space, so "A " and " B" give "A B".
            Store store = VarObject.g_StoreInfo.m_StoreList.Find(S =>
                    S.Store_CODE == this.m_BLThis.PurchaseBill.Store_CODE);

            store.Address = string.Format("{0} {1}", store.Address1.Trim(), store.Address2.Trim());
            //basic
            print.LoadParameters("Report_StoreName", LoginStore.Instance.Name);
            print.LoadParameters("Report_StoreAddress", store.Address);
            print.LoadParameters("Report_Store_Tel", store.Phone);
            print.LoadParameters("Report_Store_Fax", store.Fax);
            print.LoadParameters("Report_Store_Email", store.Mail);
            print.LoadParameters("Report_Store_RegNo", store.AccountNo);
            print.LoadParameters("Report_Warehouse", this.ucQuickFindWarehouse1.WarehouseName);
            print.LoadParameters("Report_Customer", this.ucCustomerSearch1.CustomerName);
            print.LoadParameters("Report_CustomerAddress", this.m_BLThis.PurchaseBill.CustomerAddress);

            print.LoadParameters("Report_HNo", this.m_BLThis.PurchaseBill.HNO);
            // HDATE is stored as yyyyMMdd and is printed as dd-MM-yyyy.
            print.LoadParameters("Report_HDATE",
                BizUtil.Instance.ConvertBillDate(this.m_BLThis.PurchaseBill.HDATE).ToString("dd-MM-yyyy"));
            print.LoadParameters("Report_InvoiceNo", this.txtInvNo.Text);
            // The invoice date is formatted as yyyyMMdd, parsed back by ConvertBillDate and
            // printed as dd-MM-yyyy.
            print.LoadParameters("Report_InvoiceDate",
                BizUtil.Instance.ConvertBillDate(this.dtInvDate.DateTime.ToString("yyyyMMdd")).ToString("dd-MM-yyyy"));
            print.LoadParameters("Report_TaxTotal", this.nudTax.Text);
            print.LoadParameters("Report_GrandTotal", this.nudTotal.Text);
            print.LoadParameters("Report_RefNo", this.txtRefNo.Text);

            print.LoadParameters("Report_Tit_Warehouse", this.ucQuickFindWarehouse1.LabelString);
            print.LoadParameters("Report_Tit_Customer", this.ucCustomerSearch1.LabelText);
            // This title is a fixed literal rather than a translated label.
            print.LoadParameters("Report_Tit_HNo", "Trans.No");
            print.LoadParameters("Report_Tit_HDATE", this.uLabel7.Text);
            print.LoadParameters("Report_Tit_InvoiceNo", this.uLabel9.Text);
            print.LoadParameters("Report_Tit_InvoiceDate", this.uLabel12.Text);
            print.LoadParameters("Report_Tit_TaxTotal", this.uLabel10.Text);
            print.LoadParameters("Report_Tit_GrandTotal", this.uLabel18.Text);
            print.LoadParameters("Report_Tit_RefNo", this.uLabel9.Text);

            //Chart
            print.LoadParameters("Report_Tit_ChartCol1", LoginLanguage.Instance.GetValue("2645"));
            print.LoadParameters("Report_Tit_ChartCol2", LoginLanguage.Instance.GetValue("2643"));
            print.LoadParameters("Report_Tit_ChartCol3", LoginLanguage.Instance.GetValue("3162"));
            print.LoadParameters("Report_Tit_ChartCol4", LoginLanguage.Instance.GetValue("6526"));
            print.LoadParameters("Report_Tit_ChartCol5", LoginLanguage.Instance.GetValue("4064"));
            print.LoadParameters("Report_Tit_ChartCol6", LoginLanguage.Instance.GetValue("4342"));
            print.LoadParameters("Report_Tit_ChartCol7", LoginLanguage.Instance.GetValue("2454"));
            // Chart columns 8 and 9 get the literal text "Nothing" as their titles.
            print.LoadParameters("Report_Tit_ChartCol8",
               "Nothing");
            print.LoadParameters("Report_Tit_ChartCol9",
               "Nothing");

            // Data sources are registered under each type's full name.
            print.Load(typeof(PurchaseBill).FullName, this.m_BLThis.PurchaseBill);
            print.Load(typeof(PurchaseBillDetail).FullName,
                this.m_BLThis.PurchaseBill.PurchaseBillDetailList);
            print.Load(typeof(Store).FullName, store);

            // The vendor source is built from the bill's Customer_CODE through
            // DLTMHeader.MakeVendor.
            print.Load(typeof(Vendor).FullName,
                new Retail.DataLayer.DLTMHeader().MakeVendor(this.m_BLThis.PurchaseBill.Customer_CODE));

            // The fixed return tax invoice report is used here, not the format picked in the
            // combo.
            print.ReportEmbeddedResource = reportfilename;
            print.ShowDialog(this.Text);

        }
        catch (Exception exc)
        {
            UMessageBox.NotifyErrorStatus(exc);
        }
    }

    /// <summary>
    /// 组合价钱更改
    /// </summary>
    private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
    {
        try
        {
            // Every line's CurrencyAmt is recomputed at the new rate before the empty check, so
            // with no lines the column visibility below stays as it was.
            this.m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(purchasebilldetail => {

                purchasebilldetail.CurrencyAmt = this.m_BLThis.PriceChange(purchasebilldetail,
                    this.ucCurrency1.ExchangeRate);
            });

            if (this.m_BLThis.PurchaseBill.PurchaseBillDetailList.Count.Equals(0))
                return;

            // The default currency hides the currency column; any other currency shows it at
            // visible index 1.
            if (this.ucCurrency1.IsDefault())
            {
                this.colCurrencyAmt.Visible = false;
                this.colCurrencyAmt.VisibleIndex = -1;
                this.colCurrencyAmt.ImageIndex = -1;
            }
            else
            {
                this.colCurrencyAmt.Visible = true;
                this.colCurrencyAmt.VisibleIndex = 1;
                this.colCurrencyAmt.ImageIndex = 3766;
            }
            // The grid reloads to show the new currency amounts before the totals are recomputed.
            this.gvReceiveItem.ReLoadData();

            this.SumAmount();
        }
        catch (Exception exc)
        {
            UMessageBox.NotifyErrorStatus(exc);
        }
    }

    /// <summary>
    /// 组合汇率更改
    /// </summary>
    private void ucCurrency1_OnRateChangeEvent(object sender, EventArgs e)
    {
        try
        {
            // A rate change recomputes the line currency amounts without toggling the column, and
            // it runs even when the list is empty.
            this.m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(purchasebilldetail => {

                purchasebilldetail.CurrencyAmt = this.m_BLThis.PriceChange(purchasebilldetail,
                    this.ucCurrency1.ExchangeRate);
            });

            this.gvReceiveItem.ReLoadData();

            // SumAmount divides by the new exchange rate to refresh the header currency amount.
            this.SumAmount();

        }
        catch (Exception exc)
        {
            UMessageBox.NotifyErrorStatus(exc);
        }
    }

#endregion
}
}
