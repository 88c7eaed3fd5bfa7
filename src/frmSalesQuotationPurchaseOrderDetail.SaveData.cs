/*
 * Computes a purchase order form's totals from its detail lines, validates the order before
 * saving, and copies the form's fields into the order object and its lines. SumAmount and
 * SumAmount_v2 walk the non-deleted detail lines, mirror each line into two item lists shared with
 * the rest of the form, and write the amount, foreign-currency amount, tax, quantity and total
 * into display controls. SaveValidate and validateData check the vendor and the lines, while
 * SetData and GetPurchaseOrderExtend move header values, shipping fields and row states into
 * m_PurchaseOrder. SetData reads the totals back from the controls the summing methods fill, so
 * those controls must be up to date when it runs. SavePurchaseOrder picks the save path by row
 * state, and StatusChange sets captions, buttons and editability from the order's status letter.
 */
using System;
namespace Retail.Main.BackOffice
{
    using DataAccess;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraWizard;
    using Encrypt;
    using Retail.BarcodePrinter;
    using RetailApp;
    using RetailApp.BarcodeLabelDesigner;
    using Retail.BusinessLayer;
    using Retail.Component.Base;
    using Retail.Component.Extend;
    using RetailApp.UpdataDatabase;
    using Retail.DataAccess;
    using DataLayer;
    using Retail.Object;
    using Retail.Resource;
    using Retail.Util;
    using System;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Data;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Xml.Xsl;
    using System.Linq;
    using RetailApp.Sales;

    public partial class frmSalesQuotationPurchaseOrderDetail : UForm
    {
        #region SumAmount
        /// <summary>
        /// Sums the non-deleted lines of m_PurchaseOrder, syncs them into puchaseItemsList and
        /// QuotationpuchaseItemsList, and shows the totals. Unlike SumAmount_v2, it warns once when
        /// the discounts exceed the amount.
        /// </summary>
        private void SumAmount()
        {
            decimal decAmount = 0;
            decimal decTax = 0;
            decimal decQuantity = 0;
            decimal decDiscountAmount = 0;

            try
            {
                // With no order loaded, nothing is summed and the controls keep their previous
                // text.
                if (m_PurchaseOrder == null) return;

                // Deleted lines are skipped entirely. They add nothing to the totals and are not
                // written into either list, but an entry one of them left earlier in
                // QuotationpuchaseItemsList is not removed here.
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate(PurchaseOrderDetail purOrderDetail)
                {
                    if (purOrderDetail.RowState != E_RowState.Deleted)
                    {
                        decAmount += ConvertUtil.Instance.ToDecimal(purOrderDetail.Amount);
                        decTax += ConvertUtil.Instance.ToDecimal(purOrderDetail.Tax);
                        decimal discAmount = Util.ConvertUtil.Instance.ToDecimal(purOrderDetail.DiscountAmount);
                        decDiscountAmount += Util.ConvertUtil.Instance.ToDecimal(purOrderDetail.DiscountAmount);

                        decQuantity += ConvertUtil.Instance.ToDecimal(purOrderDetail.OrderQuantity);
                        // Each line's discount is added back on top of its amount, so decAmount
                        // holds amount plus discount until after the loop. Example: a line with
                        // Amount 90 and discount 10 plus a line with Amount 40 and no discount
                        // give decAmount 140 and decDiscountAmount 10.
                        decAmount += discAmount;
                        // Lines are matched to puchaseItemsList by barcode. A match gets this
                        // line's tax, quantity, price, tax code and discount, and isChanged is
                        // set; without a match the list is left as it is.
                        int num = puchaseItemsList.FindIndex(x => x.Barcode == purOrderDetail.Barcode);

                        // fill Tax_Code column
                        if (num != -1)
                        {
                            isChanged = true;
                            puchaseItemsList[num].Tax = purOrderDetail.Tax;
                            puchaseItemsList[num].Quantity = purOrderDetail.OrderQuantity;
                            puchaseItemsList[num].OutPrice = purOrderDetail.Price;
                            puchaseItemsList[num].Tax_Code = purOrderDetail.TaxSalesH_CODE;
                            puchaseItemsList[num].DiscountAmount = purOrderDetail.DiscountAmount;
                        }
                        // QuotationpuchaseItemsList is keyed by Item_CODE: a new code is appended
                        // and an existing entry is replaced by this line. If two lines share a
                        // code, only the later one is kept.
                        num = QuotationpuchaseItemsList.FindIndex(x => x.Item_CODE == purOrderDetail.Item_CODE);
                        if (num == -1)
                        {
                            QuotationpuchaseItemsList.Add(purOrderDetail);
                        }
                        else
                        {
                            QuotationpuchaseItemsList[num] = purOrderDetail;
                        }
                    }
                });

                // Condition: Discount amount > amount => Show warning message and set Ingore = false => Validate return false
                if ((Util.ConvertUtil.Instance.ToDecimal(decDiscountAmount) > decAmount) && !isCalled)
                {
                    // The comparison uses decAmount with the discounts still added back. With the
                    // example totals, 10 is not greater than 140, so the else branch runs and the
                    // amount becomes 130. When the warning is shown, the subtraction is skipped,
                    // and while isCalled stays true later calls skip the warning and always
                    // subtract.
                    UMessageBox.ErrorMessage("7807");
                    // If isCalled = false then show message error "7807"
                    isCalled = true;
                    // This method only sets isDataValid and DataInvalidDueTo here and never clears
                    // them, so a later summation that passes the check leaves them as they are.
                    isDataValid = false;
                    DataInvalidDueTo = "discountgreaterthanamount";
                }
                else
                {
                    // Else: amount is decreased by the discount amount.
                    decAmount -= decDiscountAmount;
                }

                // Amounts are rounded with the login's amount precision and rounding type; the
                // quantity uses the quantity precision instead.
                nudAmount.Text = ConvertUtil.Instance.RoundAmount(decAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // The amount is converted to the foreign currency by dividing it by the exchange
                // rate, for example 1,000 / 25 = 40. An exchange rate of zero leaves it as it is.
                nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(ucCurrency1.ExchangeRate == 0 ? decAmount : decAmount / ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                nudTax.Text = ConvertUtil.Instance.RoundAmount(decTax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                lblQuantity.Text = ConvertUtil.Instance.RoundAmount(decQuantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                // The total is net amount plus tax plus ship cost, e.g. 130 + 13 + 5 = 148.
                // ToString is called on nudShipCost.EditValue, so a null edit value throws here.
                decimal shipCost = ConvertUtil.Instance.ToDecimal(this.nudShipCost.EditValue.ToString());
                nudTotal.Text = ConvertUtil.Instance.RoundAmount((decAmount + decTax + shipCost).ToString(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                // The catch only rethrows, so an exception from a control or a conversion reaches
                // the caller unchanged.
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Tổng tiền khi load purchase order detail
        /// </summary>
        private void SumAmount_v2()
        {
            // Does the same summing and list syncing as SumAmount but has no discount check. The
            // discounts are always subtracted, and isCalled, isDataValid and DataInvalidDueTo are
            // left untouched.
            decimal decAmount = 0;
            decimal decTax = 0;
            decimal decQuantity = 0;
            decimal decDiscountAmount = 0;

            try
            {
                if (m_PurchaseOrder == null) return;

                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate(PurchaseOrderDetail purOrderDetail)
                {
                    if (purOrderDetail.RowState != E_RowState.Deleted)
                    {
                        decAmount += ConvertUtil.Instance.ToDecimal(purOrderDetail.Amount);
                        decTax += ConvertUtil.Instance.ToDecimal(purOrderDetail.Tax);
                        decimal discAmount = Util.ConvertUtil.Instance.ToDecimal(purOrderDetail.DiscountAmount);
                        decDiscountAmount += Util.ConvertUtil.Instance.ToDecimal(purOrderDetail.DiscountAmount);

                        decQuantity += ConvertUtil.Instance.ToDecimal(purOrderDetail.OrderQuantity);
                        decAmount += discAmount;
                        int num = puchaseItemsList.FindIndex(x => x.Barcode == purOrderDetail.Barcode);

                        // cập nhật số tiền chiết khấu trong phiếu yêu cầu bán hàng.
                        if (num != -1)
                        {
                            isChanged = true;
                            puchaseItemsList[num].Tax = purOrderDetail.Tax;
                            puchaseItemsList[num].Quantity = purOrderDetail.OrderQuantity;
                            puchaseItemsList[num].OutPrice = purOrderDetail.Price;
                            puchaseItemsList[num].Tax_Code = purOrderDetail.TaxSalesH_CODE;
                            puchaseItemsList[num].DiscountAmount = purOrderDetail.DiscountAmount;
                        }
                        num = QuotationpuchaseItemsList.FindIndex(x => x.Item_CODE == purOrderDetail.Item_CODE);
                        if (num == -1)
                        {
                            QuotationpuchaseItemsList.Add(purOrderDetail);
                        }
                        else
                        {
                            QuotationpuchaseItemsList[num] = purOrderDetail;
                        }
                    }
                });

                // This removes the discounts added back in the loop, so decAmount ends as the sum
                // of the lines' Amount values, e.g. 140 - 10 = 130.
                decAmount -= decDiscountAmount;

                nudAmount.Text = ConvertUtil.Instance.RoundAmount(decAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                nudCurrencyAmt.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(ucCurrency1.ExchangeRate == 0 ? decAmount : decAmount / ucCurrency1.ExchangeRate), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                nudTax.Text = ConvertUtil.Instance.RoundAmount(decTax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                lblQuantity.Text = ConvertUtil.Instance.RoundAmount(decQuantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                decimal shipCost = ConvertUtil.Instance.ToDecimal(this.nudShipCost.EditValue.ToString());
                nudTotal.Text = ConvertUtil.Instance.RoundAmount((decAmount + decTax + shipCost).ToString(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }
        #region SaveValidate
        /// <summary>
        /// Runs every check instead of stopping at the first failure: an empty grid and a missing
        /// vendor each show their own message and clear flag. A vendor code of "%" counts as no
        /// vendor.
        /// </summary>
        private bool SaveValidate()
        {
            bool flag = true;

            try
            {
                if (m_PurchaseOrder != null)
                {
                    // The empty-grid check runs only when an order is loaded.
                    if (gvPOItem.RowCount.Equals(0))
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("4894"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK, MessageBoxIcon.Hand, false);
                        flag = false;
                    }
                }

                if (string.IsNullOrEmpty(ucVendor.CustomerCode) || ucVendor.CustomerCode.Equals("%"))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("3775"), LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK, MessageBoxIcon.Hand, false);
                    ucVendor.Focus();
                    flag = false;
                }

                // Any non-deleted line with zero quantity leads to a Yes/No question. Answering No
                // returns false at once, whatever the earlier checks found.
                if (m_PurchaseOrder.PurchaseOrderDetailList.Exists(d => ConvertUtil.Instance.ToDecimal(d.OrderQuantity) == 0 && d.RowState != E_RowState.Deleted))
                {
                    if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5252"), LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) == DialogResult.Yes)
                    {
                        // On Yes, zero-quantity lines with an empty INO are dropped from the list.
                        // Those with any other INO, null included, stay in the list but are marked
                        // Deleted.
                        m_PurchaseOrder.PurchaseOrderDetailList.RemoveAll(d => ConvertUtil.Instance.ToDecimal(d.OrderQuantity) == 0 && d.INO == "");
                        m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate(PurchaseOrderDetail valueobject)
                        {
                            if (ConvertUtil.Instance.ToDecimal(valueobject.OrderQuantity) == 0 && valueobject.INO != "")
                            {
                                valueobject.RowState = E_RowState.Unknow;
                                valueobject.RowState = E_RowState.Deleted;
                            }
                        });
                        gvPOItem.ReLoadData();
                        // After this cleanup no non-deleted zero-quantity line remains, so the
                        // second call does not ask again. It does repeat the empty-grid and vendor
                        // checks, which may show their messages a second time, and its result is
                        // returned.
                        return SaveValidate();
                    }
                    else
                        return flag = false;
                }
                return flag;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SetData
        /// <summary>
        /// Copies form values into m_PurchaseOrder, which must not be null here. Currency amount,
        /// amount, tax and total are taken from the control texts the summing methods write.
        /// </summary>
        private void SetData()
        {
            try
            {
                if (m_PurchaseOrder.RowState.Equals(E_RowState.New))
                {
                    // The customer code is taken from the vendor picker only for a new order; an
                    // existing order keeps its customer.
                    m_PurchaseOrder.Customer_CODE = ucVendor.CustomerCode;
                }

                m_PurchaseOrder.CurrencyUnit = ucCurrency1.CurrencyCode.ToString();
                m_PurchaseOrder.ApplyCurrencyRate = ucCurrency1.ExchangeRate.ToString();
                m_PurchaseOrder.CurrencyAmt = nudCurrencyAmt.Text;
                m_PurchaseOrder.Amount = nudAmount.Text;
                m_PurchaseOrder.Tax = nudTax.Text;
                m_PurchaseOrder.ShipCost = nudShipCost.Value.ToString();
                m_PurchaseOrder.TotalAmount = nudTotal.Text;
                m_PurchaseOrder.PONumber = txtPONo.Text;
                m_PurchaseOrder.Note = rtbMemo.Text;

                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate(PurchaseOrderDetail p)
                {
                    // Each line receives the header's store, date, number and status, so lines and
                    // header share the same key.
                    p.Store_CODE = m_PurchaseOrder.Store_CODE;
                    p.HDATE = m_PurchaseOrder.HDATE;
                    p.HNO = m_PurchaseOrder.HNO;
                    p.Status = m_PurchaseOrder.Status;
                    // Line row states change only when the status tag set by StatusChange differs
                    // from the order's current status. For a new order every line is forced to
                    // New. Otherwise, lines that are neither New nor Deleted take the header's row
                    // state, while added and removed lines keep theirs.
                    if (ConvertUtil.Instance.ToString(grbStatus.Tag) != m_PurchaseOrder.Status)
                    {
                        if (m_PurchaseOrder.RowState == E_RowState.New)
                        {
                            p.RowState = E_RowState.Unknow;
                            p.RowState = E_RowState.New;
                        }
                        else
                        {
                            if (p.RowState != E_RowState.New && p.RowState != E_RowState.Deleted)
                                p.RowState = m_PurchaseOrder.RowState;
                        }
                    }
                });
                // The extended shipping record is rebuilt from the controls on every call.
                m_PurchaseOrder.PurchaseOrderExtend = GetPurchaseOrderExtend();
            }
            catch { throw; }
        }
        #endregion

        #region GetPurchaseOrderExtend
        /// <summary>
        /// Builds the shipping and terms record under the header key. The four address parts are
        /// joined with '$' into ShipTo, e.g. "Addr$City$ST$Zip", the layout AddressSplit reads
        /// back, and the three dates are stored as yyyy-MM-dd text.
        /// </summary>
        private PurchaseOrderExtend GetPurchaseOrderExtend()
        {
            PurchaseOrderExtend current;
            try
            {
                current = new PurchaseOrderExtend
                {
                    Store_CODE = m_PurchaseOrder.Store_CODE,
                    HDATE = m_PurchaseOrder.HDATE,
                    HNO = m_PurchaseOrder.HNO,
                    ShipTo = string.Format("{0}${1}${2}${3}", adbShipTo.Address1, adbShipTo.City, adbShipTo.State, adbShipTo.Zip),
                    ShipStartDate = dtcShipStartDate.DateTime.ToString("yyyy-MM-dd"),
                    ShipEndDate = dtcShipEndDate.DateTime.ToString("yyyy-MM-dd"),
                    Freight = txtfright.Text,
                    Shipvia = txtShipvia.Text,
                    FOBPoint = txtFOBPoint.Text,
                    Terms = txtTerm.Text,
                    TransferDate = dtcTransferDate.DateTime.ToString("yyyy-MM-dd")
                };
                // RowState is Update when the header has both a date and a number, and New
                // otherwise. A null HDATE or HNO does not equal "" and so counts as present.
                if (current.HDATE != "" && current.HNO != "")
                {
                    current.RowState = E_RowState.Update;
                }
                else
                {
                    current.RowState = E_RowState.New;
                }
                return current;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Splits a '$'-joined address into four parts. Text without any '$' returns an array of
        /// four nulls rather than empty strings, and a null address throws at Contains.
        /// </summary>
        private string[] AddressSplit(string address)
        {
            try
            {
                if (!address.Contains("$"))
                {
                    return new string[4];
                }
                // Example: "A$B" gives {"A","B","",""}, and "A$B$C$D" is returned as split. Five
                // or more parts, as when a part itself contains '$', fall through to the final
                // return of four nulls.
                string[] str = address.Split(new char[] { '$' });
                switch (str.Length)
                {
                    case 1:
                        return new string[] { str[0], "", "", "" };

                    case 2:
                        return new string[] { str[0], str[1], "", "" };

                    case 3:
                        return new string[] { str[0], str[1], str[2], "" };

                    case 4:
                        return str;
                }
                return new string[4];
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region StatusChange
        /// <summary>
        /// Sets the status caption, colour, tag, command buttons and editability from the order's
        /// status letter, and writes StatusName and Status back onto the order. The tag set here is
        /// the value SetData compares against.
        /// </summary>
        private void StatusChange()
        {
            try
            {
                // Buttons 1 and 2 start hidden and only the "P" case shows them again; in the
                // other cases button 2 only gets a caption. A status letter outside the five cases
                // leaves both buttons hidden and does not change editability.
                ucCommandBarExt1.UserButton1Visible = false;
                ucCommandBarExt1.UserButton2Visible = false;
                switch (m_PurchaseOrder.Status)
                {
                    case "O":
                        ucCommandBarExt1.UserButton2LanguageCode = "5110";
                        ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5110");
                        grbStatus.LanguageCode = "5108";
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("5108");
                        grbStatus.AppearanceCaption.ForeColor = Color.Blue;
                        grbStatus.Tag = m_PurchaseOrder.Status = "O";
                        EditableChange(true);
                        break;

                    case "A":
                        grbStatus.LanguageCode = "5109";
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("5109");
                        grbStatus.AppearanceCaption.ForeColor = Color.Green;
                        grbStatus.Tag = m_PurchaseOrder.Status = "A";
                        // Only the "A" case hides button 4 before the close check below.
                        ucCommandBarExt1.UserButton4Visible = false;
                        EditableChange(false);
                        break;

                    case "P":
                        ucCommandBarExt1.UserButton2Visible = true;
                        ucCommandBarExt1.UserButton2LanguageCode = "3597";
                        ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("3597");
                        grbStatus.LanguageCode = "3595";
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("3595");
                        grbStatus.AppearanceCaption.ForeColor = Color.Purple;
                        grbStatus.Tag = m_PurchaseOrder.Status = "P";
                        ucCommandBarExt1.UserButton1Visible = true;
                        EditableChange(false);
                        break;

                    case "C":
                        ucCommandBarExt1.UserButton2LanguageCode = "";
                        ucCommandBarExt1.UserButton2Text = "";
                        grbStatus.LanguageCode = "3596";
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("3596");
                        grbStatus.AppearanceCaption.ForeColor = Color.Red;
                        grbStatus.Tag = m_PurchaseOrder.Status = "C";
                        EditableChange(false);
                        break;

                    case "T":
                        ucCommandBarExt1.UserButton2LanguageCode = "";
                        ucCommandBarExt1.UserButton2Text = "";
                        grbStatus.LanguageCode = "3597";
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("3597");
                        grbStatus.AppearanceCaption.ForeColor = Color.Red;
                        grbStatus.Tag = m_PurchaseOrder.Status = "T";
                        EditableChange(false);
                        break;

                }

                // A closed order is locked whatever its status letter: editing is disabled, button
                // 4, search and save are hidden, and the linked invoice number is shown.
                if (m_PurchaseOrder.OrderStatus == "Close")
                {
                    EditableChange(false);
                    ucCommandBarExt1.UserButton4.Visible =
                    ucCommandBarExt1.SearchButton.Visible =
                    ucCommandBarExt1.SaveButton.Visible = false;
                    uInvoiceNumberLbl.Visible = true;
                    uInvoiceNumberTxt.Visible = true;
                    uConvertedLbl.Visible = true;
                    var linkId = m_PurchaseOrder.LINK_ID;
                    // The linked record is looked up by the order's LINK_ID. If several rows come
                    // back, the loop leaves the last BillNumber in the text box; with no rows, the
                    // text is left as it was.
                    var cmd = new DataLayer.DLPOSH().sp_PB_POSH_Get_BY_LINK_ID(m_PurchaseOrder.Store_CODE, "00", "22", linkId);
                    var data = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmd).Tables[0];
                    if (data.Rows.Count > 0)
                    {
                        foreach (DataRow row in data.Rows)
                        {
                            uInvoiceNumberTxt.Text = row["BillNumber"].ToString();
                        }
                    }
                    // Clicking the invoice number opens the invoice detail dialog for this order.
                    uInvoiceNumberTxt.Click += ShowQuotationInvoiceDetails;
                    uInvoiceNumberTxt.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    uInvoiceNumberLbl.Visible = false;
                    uInvoiceNumberTxt.Visible = false;
                    uConvertedLbl.Visible = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Opens an invoice detail dialog for the same order. It is modal, centred on its parent
        /// and owned by this form's Owner, and it is disposed when it closes.
        /// </summary>
        private void ShowQuotationInvoiceDetails(object sender, EventArgs e)
        {
            using (var invoiceDetail = new frmInvoicePurchaseOrderDetail(m_PurchaseOrder, false)
            {
                StartPosition = FormStartPosition.CenterParent
            })
            {
                invoiceDetail.ShowDialog(Owner);
            }
        }

        /// <summary>
        /// Switches the memo, ship cost, currency and grid editing together. The grid's new-item
        /// row shows at the top only while the form is editable, so a locked order cannot gain
        /// lines through the grid.
        /// </summary>
        private void EditableChange(bool isEnable)
        {
            try
            {
                rtbMemo.Enabled =
                nudShipCost.Enabled =
                ucCurrency1.ControlEnabled =
                gvPOItem.OptionsBehavior.Editable = isEnable;
                if (isEnable)
                {
                    gvPOItem.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                }
                else
                {
                    gvPOItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SavePurchaseOrder
        /// <summary>
        /// Returns true only when there are no quotation lines, after showing error 6368. Every
        /// other path returns false, including failed validation, and failures are thrown.
        /// </summary>
        private bool SavePurchaseOrder(bool ischangestatus, bool showSuccessMessage = true)
        {
            try
            {
                if (QuotationpuchaseItemsList.Count == 0)
                {
                    UMessageBox.ErrorMessage("6368");
                    return true;
                }
                if (validateData())
                {
                    // A new order is saved through Payment("21", ""), and an existing one through
                    // _PurchaseOrderInfo with the Edit order status. For any other row state
                    // nothing is saved, but the success message below is still shown.
                    switch (m_PurchaseOrder.RowState)
                    {
                        case E_RowState.New:
                            Payment("21", "");
                            break;

                        case E_RowState.Update:
                            // The task returned by _PurchaseOrderInfo is discarded, so the success message
                            // below can appear before that save completes.
                            _= _PurchaseOrderInfo(true, POSH.UnitCodeOrderStatus.Edit.Value);
                            break;
                    }
                    UMessageBox.SaveOKMessage();
                }
                return false;
            }
            catch
            {
                // If saving fails, the dialog result is reset to None before the exception is
                // passed on to the caller, so the form stays open.
                DialogResult = DialogResult.None;
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Clears puchaseItemsList, then looks up each grid data row in itemList_v2 by barcode.
        /// When no barcode matches, it tries the grid's barcode text against item names instead.
        /// The first match is converted into a new detail object.
        /// </summary>
        private void arrangeData()
        {
            puchaseItemsList.Clear();
            for (int i = 0; i < gvPOItem.DataRowCount; i++) 
            {
                string barCode = gvPOItem.GetRowCellValue(i, "Barcode").ToString();

                var list = itemList_v2.Where(y => y.Barcode == barCode).ToList();
                if (!((list != null) && (list.Count > 0)))
                {
                    // if not found then search by item name
                    list = itemList_v2.Where(y => y.ItemName == barCode).ToList();
                }
                if ((list != null) && (list.Count > 0))
                {
                    PurchaseOrderDetail PODetail = new PurchaseOrderDetail();
                    // covert data from Item to POD
                    ConvertPurchaseOrderDetailFromItem(PODetail, list[0]);
                }
            }
        }

        #region  validateData
        /// <summary>
        /// Checks the quotation lines in list order and stops at the first failure with a single
        /// message. For each line: quantity must be above zero (a failure also sets the order
        /// status to Edit), the discount must not be negative, the discount must not exceed
        /// TotalAmt, and TotalAmt must not be negative.
        /// </summary>
        private bool validateData()
        {
            foreach (PurchaseOrderDetail purDetail in QuotationpuchaseItemsList)
            {
                if (ConvertUtil.Instance.ToDecimal(purDetail.OrderQuantity)<=0)
                {
                    m_PurchaseOrder.OrderStatus = POSH.UnitCodeOrderStatus.Edit.Value;
                    UMessageBox.ErrorMessage("7777");
                    return false;
                }
                else if (ConvertUtil.Instance.ToDecimal(purDetail.DiscountAmount) < 0)
                {
                    UMessageBox.ErrorMessage("7806");
                    return false;
                }
                else if (ConvertUtil.Instance.ToDecimal(purDetail.DiscountAmount) > ConvertUtil.Instance.ToDecimal(purDetail.TotalAmt))
                {
                    UMessageBox.ErrorMessage("7807");
                    return false;
                }
                else if (ConvertUtil.Instance.ToDecimal(purDetail.TotalAmt) < 0)
                {
                    UMessageBox.ErrorMessage("4542");
                    return false;
                }
            }
            return true;
        }
        #endregion

        private POSH posh_m { get; set; }
    }
}
