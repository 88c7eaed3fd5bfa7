/*
 * Lets a user build, check, save and print a purchase bill of type "3" whose header and detail
 * lines are held in m_BLThis.PurchaseBill. Grid edits, the barcode dialog, currency changes and
 * purchase-order import all change the detail list; each then reloads the grid and calls
 * SumAmount, which writes the rounded totals into the form's controls. SetData later copies those
 * control values back into the bill, so totals must be recomputed before saving or stale figures
 * are stored. Status "C" locks editing and any other status becomes "O"; grbStatus.Tag carries the
 * current status into the save call. Handler errors are caught and shown through
 * UMessageBox.NotifyErrorStatus, while helper methods rethrow them.
 */
using System;
using System.ComponentModel;
using System.Data;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using System.Windows.Forms;
using Retail.Printing;
using Retail.DataLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;

namespace Retail.Main.BackOffice
{
    public partial class frmTaxInvoiceRegister : UForm, IBarcode
    {
        #region Function

        /// <summary>
        /// Recomputes amount, tax, quantity and grand total from the detail list and writes them
        /// into the total controls and the grid footer. It returns without touching any control
        /// when there is no bill. Because SetData reads these control texts back into the bill,
        /// this must run after every change to the detail lines or the ship cost.
        /// </summary>
        private void SumAmount()
        {
            decimal amount = 0, tax = 0, quantity = 0; ;

            try
            {
                if (m_BLThis.PurchaseBill == null)
                {
                    return;
                }

                m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(p =>
                {
                    // Rows marked Deleted stay in the list so that the save can remove them, but
                    // they must not count. For example, lines of 100 and 50 where the 50 line is
                    // Deleted give an amount of 100.
                    if (p.RowState != E_RowState.Deleted)
                    {
                        amount = amount + ConvertUtil.Instance.ToDecimal(p.Amount);
                        tax = tax + ConvertUtil.Instance.ToDecimal(p.Tax);
                        quantity = quantity + ConvertUtil.Instance.ToDecimal(p.InQty);
                    }
                });

                // Amount and tax round to AmountPointCount places and quantity to
                // QuantityPointCount places, all under RountType1.
                nudAmount.Text = ConvertUtil.Instance.RoundAmount(amount,
                                                                  LoginSystem.Instance.AmountPointCount,
                                                                  LoginSystem.Instance.RountType1);
                // The currency amount is the local amount divided by the exchange rate, e.g. 1000
                // / 4 = 250. A rate of zero leaves it as it is.
                nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(ucCurrency1.ExchangeRate == 0 ? amount : amount / ucCurrency1.ExchangeRate),
                                                                  LoginSystem.Instance.AmountPointCount,
                                                                  LoginSystem.Instance.RountType1);
                lblQuantity.Text = ConvertUtil.Instance.RoundAmount(quantity,
                                                                  LoginSystem.Instance.QuantityPointCount,
                                                                  LoginSystem.Instance.RountType1);
                nudTax.Text = ConvertUtil.Instance.RoundAmount(tax,
                                                               LoginSystem.Instance.AmountPointCount,
                                                               LoginSystem.Instance.RountType1);

                // The grand total sums the unrounded amount and tax plus the ship cost and rounds
                // once. For example, 1000 + 70 + 30 gives 1070.
                nudTotal.Text = ConvertUtil.Instance.RoundAmount(amount + tax + ConvertUtil.Instance.ToDecimal(nudShipCost.EditValue.ToString()),
                                                                LoginSystem.Instance.AmountPointCount,
                                                                LoginSystem.Instance.RountType1);

                // The footer sums are set again on every recalculation. Each format string wraps
                // the configured pattern as "{0:pattern}"; the doubled braces in string.Format
                // produce the literal braces.
                gvReceiveItem.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                gvReceiveItem.OptionsView.ShowFooter = true;

                this.gvReceiveItem.ShowGrandTotal(this.colPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiveItem.ShowGrandTotal(this.colOutPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiveItem.ShowGrandTotal(this.colProfitAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiveItem.ShowGrandTotal(this.colOrderInQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReceiveItem.ShowGrandTotal(this.colInQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReceiveItem.ShowGrandTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiveItem.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiveItem.ShowGrandTotal(this.colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiveItem.ShowGrandTotal(this.colTotalOutPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiveItem.ShowGrandTotal(this.colTotalProfitAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReceiveItem.ShowGrandTotal(this.colOrderQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));



            }
            catch
            {
                // Rethrows the exception unchanged, so the calling event handler reports it. The
                // same pattern is used by every helper in this file.
                throw;
            }
        }

        /// <summary>
        /// Returns true only when a customer is chosen and the grid has rows, and when no live line
        /// has a zero InQty unless the status is "C". Otherwise it shows a message and returns
        /// false. If the user agrees to drop zero-quantity lines, it cleans the list and validates
        /// again.
        /// </summary>
        private bool SaveValidate()
        {
            try
            {
                // A customer code of "%" is rejected in the same way as an empty one.
                if (String.IsNullOrEmpty(ucCustomerSearch1.CustomerCode) ||
                    ucCustomerSearch1.CustomerCode.Equals("%"))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("3775"),
                                      LoginLanguage.Instance.GetValue("2076"),
                                      MessageBoxButtons.OK,
                                      MessageBoxIcon.Hand, false);
                    ucCustomerSearch1.Focus();
                    return false;
                }

                if (this.m_BLThis.PurchaseBill != null)
                {
                    // RowCount counts the rows as the grid shows them, so an empty detail list
                    // blocks the save.
                    if (gvReceiveItem.RowCount.Equals(0))
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("4894"),
                                          LoginLanguage.Instance.GetValue("2076"),
                                          MessageBoxButtons.OK,
                                          MessageBoxIcon.Hand, false);
                        return false;
                    }
                }

                if (m_BLThis.PurchaseBill.PurchaseBillDetailList.Exists(d => { return ConvertUtil.Instance.ToDecimal(d.InQty) == 0 && d.RowState != E_RowState.Deleted; }))
                {
                    // With status "C", zero-quantity lines pass without a prompt, and the method
                    // falls through to return true.
                    if (m_BLThis.PurchaseBill.Status != "C")
                    {
                        //確認是否要刪除InQty為0的PB細項
                        if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5252"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) == DialogResult.Yes)
                        {
                            // Lines with an empty INO are dropped from the list outright. Lines
                            // that have an INO are kept and flagged Deleted so that the save can
                            // act on them.
                            m_BLThis.PurchaseBill.PurchaseBillDetailList.RemoveAll(d => { return ConvertUtil.Instance.ToDecimal(d.InQty) == 0 && d.INO == ""; });

                            m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(valueobject =>
                            {
                                // This matches exactly the zero-quantity lines that the RemoveAll
                                // above kept, the ones with a non-empty INO.
                                if (ConvertUtil.Instance.ToDecimal(valueobject.InQty) == 0 && valueobject.INO != "")
                                {
                                    valueobject.RowState = E_RowState.Unchanged;
                                    valueobject.RowState = E_RowState.Deleted; //避免Conflict error
                                }
                            });
                            // The grid is reloaded so that it stops showing the removed and
                            // Deleted lines before the recount.
                            this.gvReceiveItem.ReLoadData();

                            // The second pass cannot prompt again, because every zero-quantity
                            // line is now either gone or Deleted. If no rows remain, the RowCount
                            // check returns false instead.
                            return SaveValidate();
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies the header controls into the given bill and then passes it to m_BLThis.SetData.
        /// Dates are stored as eight-digit yyyyMMdd strings.
        /// </summary>
        private void SetData(PurchaseBill purchaseBill)
        {
            try
            {
                // HDATE is written only for a New bill, so editing a saved bill keeps its original
                // header date. FORMAT_HDATE, in contrast, always follows the date picker.
                if (purchaseBill.RowState.Equals(E_RowState.New))
                {
                    purchaseBill.HDATE = dtcPurchaseBill.DateTime.ToString("yyyyMMdd");
                }
                purchaseBill.FORMAT_HDATE = dtcPurchaseBill.DateTime;
                purchaseBill.Store_CODE = m_BLThis.StoreCode;
                purchaseBill.Warehouse_CODE = ucQuickFindWarehouse1.WarehouseCode;
                purchaseBill.Customer_CODE = ucCustomerSearch1.CustomerCode;
                purchaseBill.CurrencyUnit = ucCurrency1.CurrencyCode.ToString();
                purchaseBill.ApplyCurrencyRate = ucCurrency1.ExchangeRate.ToString();
                // These totals come from the control texts written by SumAmount, so they carry its
                // rounding.
                purchaseBill.CurrencyAmt = nudCurrencyAmt.Text;
                purchaseBill.Amount = nudAmount.Text;
                purchaseBill.Tax = nudTax.Text; ;
                purchaseBill.ShipCost = nudShipCost.Value.ToString();
                purchaseBill.TotalAmount = nudTotal.Text;
                purchaseBill.PONumber = txtPONumber.Text;
                purchaseBill.Note = txtMemo.Text;
                // Bill_Type is always "3" here, and SavePurchaseBill sets it again after this
                // call.
                purchaseBill.Bill_Type = "3";
                purchaseBill.Inv_date = dtInvDate.DateTime.ToString("yyyyMMdd");
                purchaseBill.Inv_No = txtInvNo.Text;
                purchaseBill.DeliveryDate = dtDelivery.DateTime.ToString("yyyyMMdd");
                purchaseBill.RefNo = txtRefNo.Text;

                m_BLThis.SetData(purchaseBill);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Maps the bill status to the caption of user button 2, the status caption, a colour and
        /// the editability of the form. "C" locks the form; any other value is normalised to "O"
        /// and unlocks it. Status and StatusName are written back into the bill, and the status is
        /// also stored in grbStatus.Tag, which SavePurchaseBill passes to the save.
        /// </summary>
        private void StatusChange()
        {
            try
            {
                switch (m_BLThis.PurchaseBill.Status)
                {
                    case "C":
                        ucCommandBarExt1.UserButton2LanguageCode = "5111";
                        ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5111");
                        grbStatus.LanguageCode = "3719";
                        grbStatus.Text = m_BLThis.PurchaseBill.StatusName = LoginLanguage.Instance.GetValue("3719");
                        grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
                        grbStatus.Tag = m_BLThis.PurchaseBill.Status = "C";
                        EditableChange(false);
                        break;
                    default:
                        ucCommandBarExt1.UserButton2LanguageCode = "5158";
                        ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5158");
                        grbStatus.LanguageCode = "5108";
                        grbStatus.Text = m_BLThis.PurchaseBill.StatusName = LoginLanguage.Instance.GetValue("5108");
                        grbStatus.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
                        grbStatus.Tag = m_BLThis.PurchaseBill.Status = "O";
                        EditableChange(true);
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Grid editing, user button 1, ship cost, currency and memo all follow one flag. User
        /// button 3, which prints through PrintPurchaseBill, is visible only when the form is
        /// locked. The view-mode block runs last so that it overrides the flag.
        /// </summary>
        private void EditableChange(Boolean ischange)
        {
            try
            {
                gvReceiveItem.OptionsBehavior.Editable =
                    this.ucCommandBarExt1.UserButton1Visible =
                    this.nudShipCost.Enabled =
                    this.ucCurrency1.ControlEnabled =
                    this.txtMemo.Enabled = ischange;

                this.ucCommandBarExt1.UserButton3Visible = !ischange;

                // The new-item row at the top lets rows be added in the grid only while the form
                // is editable.
                if (ischange)
                {
                    gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                }
                else
                {
                    gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }

                // View mode disables every input and hides the command bar whatever the flag is,
                // so this block must stay after the flag assignments.
                if (m_BLThis.IsView)
                {
                    gvReceiveItem.OptionsBehavior.Editable = false;
                    gvReceiveItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                    dtcPurchaseBill.Enabled = false;
                    ucQuickFindWarehouse1.Enabled = false;
                    ucCustomerSearch1.TextEnabled = false;
                    txtPONumber.Enabled = false;
                    txtMemo.Enabled = false;
                    ucCurrency1.Enabled = false;
                    nudShipCost.Enabled = false;
                    ucCommandBarExt1.Visible = false;
                    // Collapses the first layout row to zero height.
                    uLayoutTable1.RowStyles[0].Height = 0;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Replaces m_BLThis.PurchaseBill with a bill built from the purchase order by
        /// ChangeOrderToBill. It then loads that bill's header into the controls, binds the grid
        /// and recomputes the totals. A null order leaves the form unchanged.
        /// </summary>
        private void BindPO2PB(PurchaseOrder purchaseOrder)
        {
            try
            {
                if (ObjectUtil.Instance.IsNullObject(purchaseOrder))
                {
                    return;
                }
                // The customer is taken from the order itself, before the conversion.
                ucCustomerSearch1.CustomerName = purchaseOrder.CustomerName;
                ucCustomerSearch1.CustomerCode = purchaseOrder.Customer_CODE;

                m_BLThis.PurchaseBill = m_BLThis.ChangeOrderToBill(purchaseOrder);
                txtPONumber.Text = m_BLThis.PurchaseBill.PONumber;
                ucCurrency1.CurrencyCode = m_BLThis.PurchaseBill.CurrencyUnit;
                ucCurrency1.ExchangeRate = ConvertUtil.Instance.ToDecimal(m_BLThis.PurchaseBill.ApplyCurrencyRate);
                nudShipCost.EditValue = ConvertUtil.Instance.ToDecimal(m_BLThis.PurchaseBill.ShipCost);
                txtMemo.Text = m_BLThis.PurchaseBill.Note;

                // Whatever the conversion put into the date and the bill number, the new bill gets
                // today's date and a blank number.
                m_BLThis.PurchaseBill.HDATE = System.DateTime.Today.ToString("yyyyMMdd");
                m_BLThis.PurchaseBill.HNO = "";
                // The BindingList wraps the same detail list, so grid edits reach the
                // PurchaseBillDetailList that SumAmount and the save read.
                this.gridReceiveItem.DataBinding(
                    new BindingList<PurchaseBillDetail>(m_BLThis.PurchaseBill.PurchaseBillDetailList));

                // An empty stored date falls back to the current time; otherwise the yyyyMMdd text
                // is parsed by ConvertBillDate. Delivery date follows the same rule.
                dtInvDate.DateTime = m_BLThis.PurchaseBill.Inv_date == "" ? System.DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.Inv_date);
                txtInvNo.Text = m_BLThis.PurchaseBill.Inv_No;
                dtDelivery.DateTime = m_BLThis.PurchaseBill.DeliveryDate == "" ? System.DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.DeliveryDate);
                txtRefNo.Text = m_BLThis.PurchaseBill.RefNo;

                //求出進貨單合計
                SumAmount();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// If DeletePurchaseBill returns true, the form closes without validating or saving.
        /// Otherwise a valid bill is filled from the controls and saved with the status from
        /// grbStatus.Tag, and the form is refreshed. The Save button passes false and user button 2
        /// passes true.
        /// </summary>
        private void SavePurchaseBill(bool ischangestatus)
        {
            try
            {
                if (m_BLThis.DeletePurchaseBill())
                {
                    this.Close();
                    return;
                }

                if (SaveValidate())
                {
                    // HideDiffBillDate receives the picker date and returns the bill that SetData
                    // fills.
                    SetData(m_BLThis.HideDiffBillDate(this.dtcPurchaseBill.DateTime.ToString("yyyyMMdd")));
                    m_BLThis.PurchaseBill.Bill_Type = "3";
                    m_BLThis.SavePurchaseBill(ischangestatus, this.grbStatus.Tag.ToString());

                    this.RefreshData();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Moves focus to the grid and onto its first visible column.
        /// </summary>
        private void SetGridFocus()
        {
            try
            {
                gvReceiveItem.Focus();
                gvReceiveItem.FocusedColumn = gvReceiveItem.GetVisibleColumn(0);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills the print-format combo with two report resources, each captioned with localized
        /// text plus "_01" or "_02". It also fills the unit price-type combo from the members of
        /// UnitCodePriceType1.
        /// </summary>
        private void SetSelectFormatCombo()
        {
            try
            {
                string languageCode = LoginLanguage.Instance.GetValue("7185");
                cboSelectFormat.AddItem(string.Format("{0}_01", languageCode), "Retail.Printing.rdlc.Purchase.PurchaseBill01.rdlc");
                cboSelectFormat.AddItem(string.Format("{0}_02", languageCode), "Retail.Printing.rdlc.Purchase.PurchaseBill02_ALROMEX.rdlc");

                string iniValue = FileUtil.Instance.ReadIniFile("ReceivingRegister", "SelectFormat", LoginSystem.Instance.ConfigFile);
                // The ini value is used as an index, so the order of the AddItem calls above must
                // match the stored numbers, for example 1 selecting the "_02" format.
                cboSelectFormat.SelectedIndex = ConvertUtil.Instance.ToInt32(iniValue);


                this.repositoryItemImageComboBox2.Items.Clear();

                // Each item shows the localized text for the unit's code and stores the unit's
                // value.
                foreach (UnitCodeValue unit in UnitCode<StoreItemPromotion.UnitCodePriceType1>.GetMembers().ToList())
                {
                    ImageComboBoxItem item = new ImageComboBoxItem()
                    {
                        Description = LoginLanguage.Instance.GetValue(unit.Code),
                        Value = unit.Value
                    };

                    repositoryItemImageComboBox2.Items.Add(item);
                }
            }
            catch { throw; }
        }

        #endregion



        #region Event

        /// <summary>
        /// Runs the base load and then Control_Init, and sets the focused row to InvalidRow so that
        /// no row starts focused. Errors are shown rather than thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                Control_Init();


                gvReceiveItem.FocusedRowHandle = gvReceiveItem.InvalidRow;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // This saves without changing the status.
                SavePurchaseBill(false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Starts a new bill through m_BLThis, resets the currency to its default and refreshes the
        /// form before focusing the bill date.
        /// </summary>
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                m_BLThis.PurchaseBillNew();
                this.ucCurrency1.Default();
                RefreshData();
                dtcPurchaseBill.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                SearchItems(true, true, -1, "");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Checks the customer, then opens the barcode entry dialog with this form passed to it.
        /// StoreCODE is set before ShowDialog so the value is in place while the dialog runs.
        /// Afterwards the grid is reloaded and the totals recomputed to reflect what the dialog
        /// changed in the detail list.
        /// </summary>
        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                CheckCustomer();

                using (frmPOSReceivingBarcode FrmPurchaseBillBarCode = new frmPOSReceivingBarcode(this, true, true))
                {
                    FrmPurchaseBillBarCode.StartPosition = FormStartPosition.CenterParent;
                    this.StoreCODE = m_BLThis.StoreCode;

                    FrmPurchaseBillBarCode.ShowDialog(this.Owner);
                    //重新加载PurchaseBillDetailList
                    this.gvReceiveItem.ReLoadData();
                    SumAmount();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Takes the same save path as Save, but with the status-change flag set to true.
        /// </summary>
        private void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                SavePurchaseBill(true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Prints through m_BLThis using the report resource name held in the format combo's
        /// EditValue.
        /// </summary>
        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                m_BLThis.PrintPurchaseBill(this.Text, cboSelectFormat.EditValue.ToString());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Prints the tax-invoice report for the current bill and returns when there is none. It
        /// looks up the bill's store in the global store list and loads three groups of parameters:
        /// values, captions and chart column titles. It then registers the data sources by type
        /// full name and shows the report dialog.
        /// </summary>
        private void ucCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {


                string reportName = "Retail.Printing.rdlc.Purchase.TaxInvoice.rdlc";
                if (m_BLThis.PurchaseBill == null) return;
                PrintBase print = new PrintBase();
                // The bill is converted to its print format before it is handed to the report.
                m_BLThis.PurchaseBill.ConvertPrintFormat();
                Store store = VarObject.g_StoreInfo.m_StoreList.Find(S => { return S.Store_CODE == m_BLThis.PurchaseBill.Store_CODE; });
                // The address joins the trimmed two lines with one space; for example, "12 Main St
                // " and "Unit 3" give "12 Main St Unit 3".
                store.Address = string.Format("{0} {1}", store.Address1.Trim(), store.Address2.Trim());

                print.LoadParameters("Report_StoreName", LoginStore.Instance.Name);
                print.LoadParameters("Report_StoreAddress", store.Address);
                print.LoadParameters("Report_Store_Tel", store.Phone);
                print.LoadParameters("Report_Store_Fax", store.Fax);
                print.LoadParameters("Report_Store_Email", store.Mail);
                print.LoadParameters("Report_Store_RegNo", store.AccountNo);

                print.LoadParameters("Report_Warehouse", ucQuickFindWarehouse1.WarehouseName);
                print.LoadParameters("Report_Customer", ucCustomerSearch1.CustomerName);
                print.LoadParameters("Report_CustomerAddress", m_BLThis.PurchaseBill.CustomerAddress);
                print.LoadParameters("Report_HNo", m_BLThis.PurchaseBill.HNO);
                // The bill date is printed from the bill's stored HDATE, while the invoice date
                // comes from the picker; both are printed as dd-MM-yyyy.
                print.LoadParameters("Report_HDATE", BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.HDATE).ToString("dd-MM-yyyy"));
                print.LoadParameters("Report_InvoiceNo", txtInvNo.Text);
                print.LoadParameters("Report_InvoiceDate", BizUtil.Instance.ConvertBillDate(this.dtInvDate.DateTime.ToString("yyyyMMdd")).ToString("dd-MM-yyyy"));
                print.LoadParameters("Report_TaxTotal", nudTax.Text);
                print.LoadParameters("Report_GrandTotal", nudTotal.Text);
                print.LoadParameters("Report_RefNo", txtRefNo.Text);

                print.LoadParameters("Report_Tit_Warehouse", ucQuickFindWarehouse1.LabelString);
                print.LoadParameters("Report_Tit_Customer", ucCustomerSearch1.LabelText);
                print.LoadParameters("Report_Tit_HNo", "Trans.No");
                print.LoadParameters("Report_Tit_HDATE", uLabel7.Text);
                print.LoadParameters("Report_Tit_InvoiceNo", uLabel9.Text);
                print.LoadParameters("Report_Tit_InvoiceDate", uLabel12.Text);
                print.LoadParameters("Report_Tit_TaxTotal", uLabel10.Text);
                print.LoadParameters("Report_Tit_GrandTotal", uLabel18.Text);
                print.LoadParameters("Report_Tit_RefNo", uLabel9.Text);

                print.LoadParameters("Report_Tit_ChartCol1", LoginLanguage.Instance.GetValue("2645"));
                print.LoadParameters("Report_Tit_ChartCol2", LoginLanguage.Instance.GetValue("2643"));
                print.LoadParameters("Report_Tit_ChartCol3", LoginLanguage.Instance.GetValue("3162"));
                print.LoadParameters("Report_Tit_ChartCol4", LoginLanguage.Instance.GetValue("6526"));
                print.LoadParameters("Report_Tit_ChartCol5", LoginLanguage.Instance.GetValue("4064"));
                print.LoadParameters("Report_Tit_ChartCol6", LoginLanguage.Instance.GetValue("4342"));
                print.LoadParameters("Report_Tit_ChartCol7", LoginLanguage.Instance.GetValue("2454"));
                print.LoadParameters("Report_Tit_ChartCol8", "Nothing");
                print.LoadParameters("Report_Tit_ChartCol9", "Nothing");

                // Each data source is keyed by its type's full name. The vendor source is built
                // from the bill's customer code.
                print.Load(typeof(PurchaseBill).FullName, m_BLThis.PurchaseBill);
                print.Load(typeof(PurchaseBillDetail).FullName, m_BLThis.PurchaseBill.PurchaseBillDetailList);
                print.Load(typeof(Store).FullName, store);
                print.Load(typeof(Vendor).FullName, new DLTMHeader().MakeVendor(m_BLThis.PurchaseBill.Customer_CODE));

                print.ReportEmbeddedResource = reportName;
                print.ShowDialog(this.Text);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Recomputes each line's CurrencyAmt through PriceChange with the current rate. With no
        /// lines, it returns before the column and the totals are updated. The default currency
        /// hides the currency-amount column; any other currency shows it as the second visible
        /// column.
        /// </summary>
        private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
        {
            try
            {
                m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(purchasebilldetail =>
                {
                    purchasebilldetail.CurrencyAmt = m_BLThis.PriceChange(purchasebilldetail, ucCurrency1.ExchangeRate);
                });

                if (m_BLThis.PurchaseBill.PurchaseBillDetailList.Count.Equals(0)) return;

                if (ucCurrency1.IsDefault())
                {
                    colCurrencyAmt.Visible = false;
                    colCurrencyAmt.VisibleIndex = -1;
                    colCurrencyAmt.ImageIndex = -1;
                }
                else
                {
                    colCurrencyAmt.Visible = true;
                    colCurrencyAmt.VisibleIndex = 1;
                    colCurrencyAmt.ImageIndex = 3766;
                }

                gvReceiveItem.ReLoadData();
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Applies the same per-line recompute as a currency change, but leaves the column
        /// visibility as it is.
        /// </summary>
        private void ucCurrency1_OnRateChangeEvent(object sender, EventArgs e)
        {
            try
            {
                m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(purchasebilldetail =>
                {
                    purchasebilldetail.CurrencyAmt = m_BLThis.PriceChange(purchasebilldetail, ucCurrency1.ExchangeRate);
                });

                gvReceiveItem.ReLoadData();
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The grand total includes the ship cost, so every edit of it recomputes the totals.
        /// </summary>
        private void nudShipCost_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                SumAmount();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
