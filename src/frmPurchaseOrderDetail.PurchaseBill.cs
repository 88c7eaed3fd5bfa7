/*
 * Handles the purchase-bill side of the purchase order form: saving one item's selling prices from
 * the focused grid row, turning the loaded purchase order into a bill, totalling its lines into
 * the form's amount fields, and validating and saving that bill. BindPO2PB converts the order and
 * calls SumAmountParchaseBill, which writes rounded totals into the text boxes. SavePurchaseBill
 * later reads those same text boxes back through SetDataParchaseBill, so the totals must be
 * computed before a save. The BLReceivingRegister passed into each method holds the bill they all
 * share. Errors are rethrown to the caller, except in btnUpdate_Click, which shows them itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Util;
using Retail.DataAccess;
using Retail.DataLayer;
namespace Retail.Main.BackOffice
{
    public partial class frmPurchaseOrderDetail : UForm
    {
        /// <summary>
        /// Checks the price boxes against the item's minimum out price, writes the prices and a log
        /// entry through two stored procedures, then puts the new prices on the grid row. Any
        /// failure along the way lands in the catch below and is shown as an error status, so no
        /// exception leaves the handler.
        /// </summary>
        private void btnUpdate_Click(object sender, System.EventArgs e)
        {
            try
            {

                // GetFocusedRow gives null when no grid row has focus; the cast then also gives
                // null, and the check below stops with a warning.
                PurchaseOrderDetail itemPODetail = (PurchaseOrderDetail)gvPOItem.GetFocusedRow();
                if ( itemPODetail == null)
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("7453"), LoginLanguage.Instance.GetValue("warning"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // Every price below is compared with this one value.
                decimal MinimumOutPrice = ConvertUtil.Instance.ToDecimal(itemPODetail.MinimumOutPrice);


                // A price of zero is exempt, so a blank or zero box passes. For example, with a
                // minimum of 50, entering 40 throws, while 0 and 60 pass. The boxes are checked in
                // order, default price first and then contract prices 1 to 10; the first failure
                // throws before any database call, so nothing is written.
                if (ConvertUtil.Instance.ToDecimal(txtDefualtPrice.Text) < MinimumOutPrice && ConvertUtil.Instance.ToDecimal(txtDefualtPrice.Text) != 0 )
                {
                    // The message is built from the field's label text, two fixed texts and the
                    // minimum price, each on its own line.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3161") + "\n" + LoginLanguage.Instance.GetValue("7483") + "\n" + LoginLanguage.Instance.GetValue("7484") + ": " + MinimumOutPrice.ToString());
                }
                if (ConvertUtil.Instance.ToDecimal(txtContract1Price.Text) < MinimumOutPrice && ConvertUtil.Instance.ToDecimal(txtContract1Price.Text) != 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1944") + "\n" + LoginLanguage.Instance.GetValue("7483") + "\n" + LoginLanguage.Instance.GetValue("7484") + ": " + MinimumOutPrice.ToString());
                }
                if (ConvertUtil.Instance.ToDecimal(txtContract2Price.Text) < MinimumOutPrice && ConvertUtil.Instance.ToDecimal(txtContract2Price.Text) != 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1945") + "\n" + LoginLanguage.Instance.GetValue("7483") + "\n" + LoginLanguage.Instance.GetValue("7484") + ": " + MinimumOutPrice.ToString());
                }
                if (ConvertUtil.Instance.ToDecimal(txtContract3Price.Text) < MinimumOutPrice && ConvertUtil.Instance.ToDecimal(txtContract3Price.Text) != 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1946") + "\n" + LoginLanguage.Instance.GetValue("7483") + "\n" + LoginLanguage.Instance.GetValue("7484") + ": " + MinimumOutPrice.ToString());
                }
                if (ConvertUtil.Instance.ToDecimal(txtContract4Price.Text) < MinimumOutPrice && ConvertUtil.Instance.ToDecimal(txtContract4Price.Text) != 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1947") + "\n" + LoginLanguage.Instance.GetValue("7483") + "\n" + LoginLanguage.Instance.GetValue("7484") + ": " + MinimumOutPrice.ToString());
                }
                if (ConvertUtil.Instance.ToDecimal(txtContract5Price.Text) < MinimumOutPrice && ConvertUtil.Instance.ToDecimal(txtContract5Price.Text) != 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1948") + "\n" + LoginLanguage.Instance.GetValue("7483") + "\n" + LoginLanguage.Instance.GetValue("7484") + ": " + MinimumOutPrice.ToString());
                }
                if (ConvertUtil.Instance.ToDecimal(txtContract6Price.Text) < MinimumOutPrice && ConvertUtil.Instance.ToDecimal(txtContract6Price.Text) != 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1949") +  "\n" + LoginLanguage.Instance.GetValue("7483") + "\n" + LoginLanguage.Instance.GetValue("7484") + ": " + MinimumOutPrice.ToString());
                }
                if (ConvertUtil.Instance.ToDecimal(txtContract7Price.Text) < MinimumOutPrice && ConvertUtil.Instance.ToDecimal(txtContract7Price.Text) != 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1950") + "\n" + LoginLanguage.Instance.GetValue("7483") + "\n" + LoginLanguage.Instance.GetValue("7484") + ": " + MinimumOutPrice.ToString());
                }
                if (ConvertUtil.Instance.ToDecimal(txtContract8Price.Text) < MinimumOutPrice && ConvertUtil.Instance.ToDecimal(txtContract8Price.Text) != 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1951") + "\n" + LoginLanguage.Instance.GetValue("7483") + "\n" + LoginLanguage.Instance.GetValue("7484") + ": " + MinimumOutPrice.ToString());
                }
                if (ConvertUtil.Instance.ToDecimal(txtContract9Price.Text) < MinimumOutPrice && ConvertUtil.Instance.ToDecimal(txtContract9Price.Text) != 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1952") + "\n" + LoginLanguage.Instance.GetValue("7483") + "\n" + LoginLanguage.Instance.GetValue("7484") + ": " + MinimumOutPrice.ToString());
                }
                if (ConvertUtil.Instance.ToDecimal(txtContract10Price.Text) < MinimumOutPrice && ConvertUtil.Instance.ToDecimal(txtContract10Price.Text) != 0)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1953") + "\n" + LoginLanguage.Instance.GetValue("7483") + "\n" + LoginLanguage.Instance.GetValue("7484") + ": " + MinimumOutPrice.ToString());
                }
                // The item code keys both the price update and the log entry.
                string ItemCode = itemPODetail.Item_CODE;

                // UPDATE Price
                CommandParameter cmd = new CommandParameter("sp_PB_ItemPrices_Update");
                // The store and the registering employee come from the logged-in employee, so
                // prices are saved for that employee's store only.
                cmd.AddParameter("@Store_CODE", ((Employee)LoginEmployee.Instance).Store_CODE);
                cmd.AddParameter("@Item_CODE", ItemCode);
                // The box text is passed as typed, not the converted decimal used in the checks
                // above.
                cmd.AddParameter("@Defualt_Price", txtDefualtPrice.Text);
                // The contract boxes are numbered from 1 but the parameters from 0, so box N maps
                // to level N-1.
                cmd.AddParameter("@Level0", txtContract1Price.Text);
                cmd.AddParameter("@Level1", txtContract2Price.Text);
                cmd.AddParameter("@Level2", txtContract3Price.Text);
                cmd.AddParameter("@Level3", txtContract4Price.Text);
                cmd.AddParameter("@Level4", txtContract5Price.Text);
                cmd.AddParameter("@Level5", txtContract6Price.Text);
                cmd.AddParameter("@Level6", txtContract7Price.Text);
                cmd.AddParameter("@Level7", txtContract8Price.Text);
                cmd.AddParameter("@Level8", txtContract9Price.Text);
                cmd.AddParameter("@Level9", txtContract10Price.Text);
                cmd.AddParameter("@Reg_Employee", ((Employee)LoginEmployee.Instance).Employee_CODE);
                // The update runs before the log. If the update throws, no log is written; if the
                // log throws, the update has already run but the grid row is not refreshed and no
                // success message shows.
                VarDataLayer.AccessBackoffice.ExecProc(ref cmd);

                //log
                CommandParameter cmdLog = new CommandParameter("sp_PB_ItemPrices_Update_Log");
                // The log procedure takes the same store, item, prices and employee as the update,
                // under its own parameter names.
                cmdLog.AddParameter("@Store_CODE", ((Employee)LoginEmployee.Instance).Store_CODE);
                cmdLog.AddParameter("@Item_CODE", ItemCode);
                cmdLog.AddParameter("@PB_OutPrice", txtDefualtPrice.Text);
                cmdLog.AddParameter("@PB_Level_0", txtContract1Price.Text);
                cmdLog.AddParameter("@PB_Level_1", txtContract2Price.Text);
                cmdLog.AddParameter("@PB_Level_2", txtContract3Price.Text);
                cmdLog.AddParameter("@PB_Level_3", txtContract4Price.Text);
                cmdLog.AddParameter("@PB_Level_4", txtContract5Price.Text);
                cmdLog.AddParameter("@PB_Level_5", txtContract6Price.Text);
                cmdLog.AddParameter("@PB_Level_6", txtContract7Price.Text);
                cmdLog.AddParameter("@PB_Level_7", txtContract8Price.Text);
                cmdLog.AddParameter("@PB_Level_8", txtContract9Price.Text);
                cmdLog.AddParameter("@PB_Level_9", txtContract10Price.Text);
                cmdLog.AddParameter("@Reg_Employee", ((Employee)LoginEmployee.Instance).Employee_CODE);
                VarDataLayer.AccessBackoffice.ExecProc(ref cmdLog);


                // UPDATE View
                itemPODetail.CustomerLevelPrice = new CustomerLevelPrice();
                itemPODetail.CustomerLevelPrice.OutPrice = txtDefualtPrice.Text;
                itemPODetail.CustomerLevelPrice.Level0 = txtContract1Price.Text;
                itemPODetail.CustomerLevelPrice.Level1 = txtContract2Price.Text;
                itemPODetail.CustomerLevelPrice.Level2 = txtContract3Price.Text;
                itemPODetail.CustomerLevelPrice.Level3 = txtContract4Price.Text;
                itemPODetail.CustomerLevelPrice.Level4 = txtContract5Price.Text;
                itemPODetail.CustomerLevelPrice.Level5 = txtContract6Price.Text;
                itemPODetail.CustomerLevelPrice.Level6 = txtContract7Price.Text;
                itemPODetail.CustomerLevelPrice.Level7 = txtContract8Price.Text;
                itemPODetail.CustomerLevelPrice.Level8 = txtContract9Price.Text;
                itemPODetail.CustomerLevelPrice.Level9 = txtContract10Price.Text;
                
                // Reached only after both procedures have run and the row holds the new prices.
                UMessageBox.Shows(LoginLanguage.Instance.GetValue("7451"), LoginLanguage.Instance.GetValue("sucess"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }
        #region BindData
        /// <summary>
        /// Builds the bill from the loaded purchase order and fills the total fields; does nothing
        /// when no order is loaded.
        /// </summary>
        private void BindPO2PB(BLReceivingRegister m_BLThis)
        {
            try
            {
                if (ObjectUtil.Instance.IsNullObject(m_PurchaseOrder))
                    return;
                // The business layer builds the bill from the order; the result replaces any bill
                // the register already held.
                m_BLThis.PurchaseBill = m_BLThis.ChangeOrderToBill(m_PurchaseOrder);
                // The bill date is today, in eight-digit year-month-day form, which is the form
                // ConvertBillDate reads back during a save.
                m_BLThis.PurchaseBill.HDATE = DateTime.Today.ToString("yyyyMMdd");
                // The bill number starts empty.
                m_BLThis.PurchaseBill.HNO = "";
                // Totals are worked out right after conversion so the amount fields match the new
                // bill's lines.
                SumAmountParchaseBill(m_BLThis);

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Adds up amount, tax and received quantity over every bill line not marked Deleted, then
        /// writes the rounded results into the form's amount, currency, quantity, tax and total
        /// fields.
        /// </summary>
        private void SumAmountParchaseBill(BLReceivingRegister m_BLThis)
        {
            // All three sums start at zero, so a bill with no lines, or only deleted lines, shows
            // zero totals.
            decimal amount = 0, tax = 0, quantity = 0;
            try
            {
                if (m_BLThis.PurchaseBill == null)
                    return;

                // For example, lines with amounts 100 and 50 and taxes 7 and 3.5, plus a third
                // line marked Deleted, give amount 150 and tax 10.5.
                m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(delegate(PurchaseBillDetail p)
                {
                    if (p.RowState != E_RowState.Deleted)
                    {
                        amount += ConvertUtil.Instance.ToDecimal(p.Amount);
                        tax += ConvertUtil.Instance.ToDecimal(p.Tax);
                        quantity += ConvertUtil.Instance.ToDecimal(p.InQty);
                    }
                });
                // Amounts are rounded to the system's amount decimal places with its rounding
                // type.
                nudAmount.Text = ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // The currency amount is the base amount divided by the exchange rate and rounded
                // like the other amounts. For example, 1000 at a rate of 4 gives 250. A zero
                // exchange rate leaves the amount as it is.
                nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(ucCurrency1.ExchangeRate == 0 ? amount : amount / ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // Quantity uses the separate quantity decimal places, so it can be rounded
                // differently from money.
                lblQuantity.Text = ConvertUtil.Instance.RoundAmount(quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                nudTax.Text = ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // Total is amount plus tax plus shipping cost, rounded. With amount 150, tax 10.5
                // and shipping 20, the total is 180.5. Shipping is read from the control's
                // EditValue as text.
                nudTotal.Text = ConvertUtil.Instance.RoundAmount((amount + tax + ConvertUtil.Instance.ToDecimal(nudShipCost.EditValue.ToString())), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }
        #endregion BindData

        #region Create ReceivingRegister
        /// <summary>
        /// บันทึกข้อมูลที่เป็น PurchaseBill หรือ PurchaseReturn
        /// </summary>
        /// <param name="ischangestatus"></param>
        private bool SavePurchaseBill(bool ischangestatus, BLReceivingRegister m_BLThis)
        {
            // Steps run in order: delete check, validation, filling bill fields from the form,
            // then the business-layer save.
            try
            {
                // When DeletePurchaseBill reports true, the method returns success at once, with
                // no validation and no save.
                if (m_BLThis.DeletePurchaseBill())
                    return true;

                // A failed validation has already shown its own message, so the caller only gets
                // false.
                if (!SaveValidateParchaseBill(m_BLThis))
                {
                    return false;
                }

                // The bill date is parsed, with an empty date taken as now, and turned back into
                // eight-digit form; HideDiffBillDate uses that to return the bill that
                // SetDataParchaseBill then fills from the form.
                SetDataParchaseBill(m_BLThis.HideDiffBillDate((m_BLThis.PurchaseBill.HDATE == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.HDATE)).ToString("yyyyMMdd")), m_BLThis);
                // The bill type is set on the register's bill as well, so it holds whichever bill
                // object the save uses.
                m_BLThis.PurchaseBill.Bill_Type = "0";
                // The save gets the change-status flag from the caller and the bill's current
                // status.
                m_BLThis.SavePurchaseBill(ischangestatus, m_BLThis.PurchaseBill.Status);

                return true;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// กำหนดค่าให้กับ PurchaseBill
        /// </summary>
        /// <param name="purchaseBill"></param>
        private void SetDataParchaseBill(PurchaseBill purchaseBill, BLReceivingRegister m_BLThis)
        {
            try
            {
                // An empty bill date falls back to the current time.
                DateTime hdate = purchaseBill.HDATE == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(purchaseBill.HDATE);
                // Only a newly added bill has its date text rewritten; an existing bill keeps its
                // stored date, though its parsed date field is always set.
                if (purchaseBill.RowState.Equals(E_RowState.Added))
                    purchaseBill.HDATE = hdate.ToString("yyyyMMdd");
                purchaseBill.FORMAT_HDATE = hdate;
                // Store and warehouse both take the register's store code.
                purchaseBill.Store_CODE = m_BLThis.StoreCode;
                purchaseBill.Warehouse_CODE = m_BLThis.StoreCode;
                // Customer, PO number, note and invoice date are copied from the register's bill,
                // which may be a different object from the one passed in.
                purchaseBill.Customer_CODE = m_BLThis.PurchaseBill.Customer_CODE;
                purchaseBill.CurrencyUnit = ucCurrency1.CurrencyCode.ToString();
                purchaseBill.ApplyCurrencyRate = ucCurrency1.ExchangeRate.ToString();
                // The money fields take the rounded text that SumAmountParchaseBill wrote, so they
                // are only current if the totals were computed after the last line change.
                purchaseBill.CurrencyAmt = nudCurrencyAmt.Text;
                purchaseBill.Amount = nudAmount.Text;
                purchaseBill.Tax = nudTax.Text;
                // Shipping cost here comes from the control's Value, while the total used its
                // EditValue.
                purchaseBill.ShipCost = nudShipCost.Value.ToString();
                purchaseBill.TotalAmount = nudTotal.Text;
                purchaseBill.PONumber = m_BLThis.PurchaseBill.PONumber;
                purchaseBill.Note = m_BLThis.PurchaseBill.Note;
                purchaseBill.Bill_Type = "0";
                // An empty invoice date falls back to today.
                purchaseBill.Inv_date = (m_BLThis.PurchaseBill.Inv_date == "" ? DateTime.Now : BizUtil.Instance.ConvertBillDate(m_BLThis.PurchaseBill.Inv_date)).ToString("yyyyMMdd");
                // The business layer takes the filled bill as its data.
                m_BLThis.SetData(purchaseBill);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// ตรวจสอบความถูกต้องหลังจาก validate ของ validation
        /// </summary>
        /// <returns></returns>
        private bool SaveValidateParchaseBill(BLReceivingRegister m_BLThis)
        {
            try
            {
                // A customer code of "%" counts the same as no customer.
                if  (string.IsNullOrEmpty(m_BLThis.PurchaseBill.Customer_CODE) || m_BLThis.PurchaseBill.Customer_CODE.Equals("%"))
                {
                    //sc_3775 กรุณาระบุข้อมูลให้ครบก่อนบันทึก!
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("3775"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // A bill with no lines at all cannot be saved.
                if (m_BLThis.PurchaseBill != null && m_BLThis.PurchaseBill.PurchaseBillDetailList.Count == 0)
                {
                    //sc_4894 ไม่สามารถบันทึกเอกสารที่ไม่มีสินค้าค้างรับได้ !
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4894"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // Lines with zero received quantity and not marked Deleted need confirmation; a
                // bill with status "C" skips this check.
                if (m_BLThis.PurchaseBill.PurchaseBillDetailList.Exists(d => ConvertUtil.Instance.ToDecimal(d.InQty) == 0 && d.RowState != E_RowState.Deleted) && m_BLThis.PurchaseBill.Status != "C")
                {
                    // Answering No cancels the save; answering Yes drops the zero-quantity lines
                    // before going on.
                    if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5252"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Zero-quantity lines with an empty INO are removed from the list
                        // outright.
                        m_BLThis.PurchaseBill.PurchaseBillDetailList.RemoveAll(d => ConvertUtil.Instance.ToDecimal(d.InQty) == 0 && d.INO == "");
                        m_BLThis.PurchaseBill.PurchaseBillDetailList.ForEach(valueobject =>
                        {
                            // Zero-quantity lines that have an INO stay in the list but end up
                            // marked Deleted, so the totals and the expiry checks skip them from
                            // here on.
                            if (ConvertUtil.Instance.ToDecimal(valueobject.InQty) == 0 && valueobject.INO != "")
                            {
                                // The state is set to Unchanged before Deleted, so the line ends
                                // up Deleted whatever state it had before.
                                valueobject.RowState = E_RowState.Unchanged;
                                valueobject.RowState = E_RowState.Deleted;
                            }
                        });
                        // After the user agrees to drop the zero-quantity rows, this path runs the
                        // form-level SaveValidate and then goes on to the invoice number check and
                        // the expiry checks further down.
                        if (!SaveValidate())
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                }
                // A missing or whitespace-only invoice number stops the save.
                if (string.IsNullOrWhiteSpace(m_BLThis.PurchaseBill.Inv_No))
                {
                    //sc_7570 กรุณาระบุเลขที่ใบแจ้งหนี้
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("7570"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // The expiry and production date checks decide the final result.
                return DataValidateParchaseBill(m_BLThis);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Returns false when any checked line fails, after its warning has been shown with the
        /// item name as the title.
        /// </summary>
        private bool DataValidateParchaseBill(BLReceivingRegister m)
        {
            bool f = true;
            // Today has no time part, so a production date of today passes, but an expiry date of
            // today fails because the check uses less-than-or-equal.
            DateTime date = DateTime.Today;
            foreach (PurchaseBillDetail detail in m.PurchaseBill.PurchaseBillDetailList)
            {
                // Only items that require expiry data are checked, and no row marked Deleted. All
                // failing rows are reported, one message per row, except for a future production
                // date, which stops the loop at that row.
                if (detail.ExpiryAddReceiving && detail.RowState != E_RowState.Deleted)
                {
                    // Both dates must be set; a line missing either is reported and the checks
                    // below are skipped for it.
                    if(detail.ExpiryDate == null || detail.ProductionDate == null)
                    {
                        //sc_7458 กรุณาระบุวันที่ หมดอายุ และ วันที่ผลิต สำหรับสินค้าที่บังคับวันที่ ! \n
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7458"), detail.ItemName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        f = false;
                    }
                    else if (detail.ExpiryDate < detail.ProductionDate)
                    {
                        //sc_7459 เกิดข้อผิดพลาดเนื่องจากวันผลิต และ วันหมดอายุ ไม่ถูกต้อง ! \n
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7459"), detail.ItemName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        f = false;
                    }
                    else if (detail.ProductionDate > date)
                    {
                        //sc_7460 เกิดข้อผิดพลาด, วันที่ผลิตเลยเวลาปัจจุบัน ! \n
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7460"), detail.ItemName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        f = false;
                        break;
                    }
                    else if (detail.ExpiryDate <= date)
                    {
                        //sc_7461 เกิดข้อผิดพลาดเนื่องจาก วันหมดอายุ น้อยกว่าเวลาปัจจุบัน ! \n
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7461") + "\n" + detail.ExpiryDate + "\n" + detail.ToString(), detail.ItemName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        f = false;
                    }
                    else if (detail.batchDetails==null)
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("test"), detail.ItemName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            // True only when no checked line set the flag to false.
            return f;
        }
        #endregion Create ReceivingRegister

        /// <summary>
        /// Disposes the form's component container when disposing, then lets the base form release
        /// its own resources.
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
