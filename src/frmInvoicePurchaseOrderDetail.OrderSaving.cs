#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Component.Extend.Backoffice_Control.Customer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Printing;
using Retail.Util;
using DeclareETax;
using System.Linq;

#endregion


namespace Retail.Main.BackOffice
{
    public partial class frmInvoicePurchaseOrderDetail : UForm
    {
        #region System Validation

        private bool SaveValidate()
        {
            bool isValid = true;
            try
            {
                if (m_PurchaseOrder != null)
                {
                    // The grid must hold at least one row before an order can be saved.
                    if (gvPOItem.RowCount.Equals(0))
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("4894"),
                            LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK,
                            MessageBoxIcon.Hand, false);
                        isValid = false;
                    }
                }
                

                // A vendor code of "%" counts as no vendor chosen, the same as an empty code.
                if (String.IsNullOrEmpty(ucVendor.CustomerCode) || ucVendor.CustomerCode.Equals("%"))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("3775"),
                        LoginLanguage.Instance.GetValue("2076"), MessageBoxButtons.OK,
                        MessageBoxIcon.Hand, false);
                    ucVendor.Focus();
                    isValid = false;
                }

                // Lines already marked Deleted are ignored here, so a line removed earlier does
                // not ask the question again.
                if (m_PurchaseOrder.PurchaseOrderDetailList.Exists(
                    d => ConvertUtil.Instance.ToDecimal(d.OrderQuantity) == 0 && d.RowState != E_RowState.Deleted))
                {
                    if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5252"),
                        LoginLanguage.Instance.GetValue("1363"), MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question,
                        false) == DialogResult.Yes)
                    {
                        // Zero-quantity lines with an empty INO are removed from the list
                        // outright. Zero-quantity lines with an INO are kept but marked Deleted.
                        m_PurchaseOrder.PurchaseOrderDetailList.RemoveAll(
                            d => ConvertUtil.Instance.ToDecimal(d.OrderQuantity) == 0 && d.INO == "");
                        m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate(PurchaseOrderDetail valueobject)
                        {
                            if (ConvertUtil.Instance.ToDecimal(valueobject.OrderQuantity) == 0 && valueobject.INO != "")
                            {
                                valueobject.RowState = E_RowState.Unchanged;
                                // The row state is set to Unchanged first and then to Deleted, so
                                // that the line is marked Deleted whatever state it held before.
                                valueobject.RowState = E_RowState.Deleted;
                            }
                        });
                        gvPOItem.ReLoadData();
                        // After the zero-quantity lines are cleaned up, validation runs again, so
                        // the empty-grid and vendor checks see the reduced list. The recursion
                        // stops because no undeleted zero-quantity line is left.
                        return SaveValidate();
                    }
                    else
                    {
                        // If the user declines to drop the zero-quantity lines, the save is
                        // refused and the list is left as it was.
                        isValid = false;
                    }
                    
                }                
                return isValid;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Set Data Object
        /// <summary>
        /// Set Data For Save
        /// </summary>
        private void SetData()
        {
            try
            {
                if (m_PurchaseOrder.RowState.Equals(E_RowState.New))
                {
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

                //Set Store_CODE + HDATE + HNO For Save PurchaseOrderdetail
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate(PurchaseOrderDetail p)
                {
                    p.Store_CODE = m_PurchaseOrder.Store_CODE;
                    p.HDATE = m_PurchaseOrder.HDATE;
                    p.HNO = m_PurchaseOrder.HNO;
                    p.Status = m_PurchaseOrder.Status;
                    // Line row states change only when the status shown on screen differs from the
                    // order's status. Otherwise each line keeps its own row state.
                    if (ConvertUtil.Instance.ToString(grbStatus.Tag) != m_PurchaseOrder.Status)
                    {
                        if (m_PurchaseOrder.RowState.Equals(E_RowState.New))
                        {
                            // The row state goes through Unchanged before New, so that every line
                            // of a new order ends up marked New whatever it held before.
                            p.RowState = E_RowState.Unchanged;
                            p.RowState = E_RowState.New;
                        }
                        else if (p.RowState != E_RowState.New && p.RowState != E_RowState.Deleted)
                        {
                            p.RowState = m_PurchaseOrder.RowState;
                        }
                    }
                });

                m_PurchaseOrder.PurchaseOrderExtend = GetPurchaseOrderExtend();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Get PurchaseOrderExtend
        /// </summary>
        private PurchaseOrderExtend GetPurchaseOrderExtend()
        {
            PurchaseOrderExtend posExtend;
            try
            {
                posExtend = new PurchaseOrderExtend
                {
                    Store_CODE = m_PurchaseOrder.Store_CODE,
                    HDATE = m_PurchaseOrder.HDATE,
                    HNO = m_PurchaseOrder.HNO,
                    ShipTo = String.Format("{0}${1}${2}${3}", adbShipTo.Address1, adbShipTo.City, adbShipTo.State, adbShipTo.Zip),
                    ShipStartDate = dtcShipStartDate.DateTime.ToString("yyyy-MM-dd"),
                    ShipEndDate = dtcShipEndDate.DateTime.ToString("yyyy-MM-dd"),
                    Freight = txtfright.Text,
                    Shipvia = txtShipvia.Text,
                    FOBPoint = txtFOBPoint.Text,
                    Terms = txtTerm.Text,
                    TransferDate = dtcTransferDate.DateTime.ToString("yyyy-MM-dd")
                };

                // An extend record whose header already has HDATE and HNO is treated as an update.
                // Otherwise it is inserted.
                if (posExtend.HDATE != "" && posExtend.HNO != "")
                    posExtend.RowState = E_RowState.Modified;
                else
                    posExtend.RowState = E_RowState.New;

            }
            catch
            {
                throw;
            }
            return posExtend;
        }

        private string[] AddressSplit(string address)
        {
            try
            {
                // A string without "$" gives four null entries rather than empty strings.
                if (!address.Contains("$"))
                {
                    return new string[4];
                }
                string[] detail = address.Split('$');
                // The result always has four slots: address, city, state, zip. Missing trailing
                // parts become "". More than four parts gives four nulls.
                switch (detail.Length)
                {
                    case 1:
                        return new[] { detail[0], "", "", "" };
                    case 2:
                        return new[] { detail[0], detail[1], "", "" };
                    case 3:
                        return new[] { detail[0], detail[1], detail[2], "" };
                    case 4:
                        return detail;
                    default:
                        return new string[4];
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Purchase Ordre Status
        /// </summary>
        private void StatusChange()
        {
            try
            {
                // Buttons 1 and 2 are hidden first, and only status "P" shows them again.
                ucCommandBarExt1.UserButton1Visible = false;
                ucCommandBarExt1.UserButton2Visible = false;
                // Any status other than O, A, P, C and T leaves the caption and editability as
                // they were.
                switch (m_PurchaseOrder.Status)
                {
                    case "O":
                        ucCommandBarExt1.UserButton2LanguageCode = "5110";
                        ucCommandBarExt1.UserButton2Text = LoginLanguage.Instance.GetValue("5110");
                        grbStatus.LanguageCode = "5108";
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("5108");
                        grbStatus.AppearanceCaption.ForeColor = Color.Blue;
                        // Setting the group box Tag together with the status lets SetData later
                        // detect a status change by comparing Tag with the order's status.
                        grbStatus.Tag = m_PurchaseOrder.Status = "O";
                        // Only an open order ("O") has editable controls and a new-item row in the
                        // grid.
                        EditableChange(true);
                        break;
                    case "A":
                        grbStatus.LanguageCode = "5109";
                        grbStatus.Text = m_PurchaseOrder.StatusName = LoginLanguage.Instance.GetValue("5109");
                        grbStatus.AppearanceCaption.ForeColor = Color.Green;
                        grbStatus.Tag = m_PurchaseOrder.Status = "A";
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

                #region Invoice order information

                // A null OrderStatus or "Edit" means the screen is in order-entry mode. Any other
                // value shows a read-only invoice with payment and quotation fields.
                if (m_PurchaseOrder.OrderStatus != null && m_PurchaseOrder.OrderStatus != "Edit")
                {
                    EditableChange(false);
                    ucCommandBarExt1.UserButton4.Visible = false;
                    ucCommandBarExt1.SearchButton.Visible = false;
                    ucCommandBarExt1.SaveButton.Visible = false;
                    uQuotationNumberLbl.Visible = true;
                    uQuotationNumberTxt.Visible = true;
                    uPayment.Visible = true;
                    uPaymentStatus.Visible = true;
                    if (m_PurchaseOrder.OrderStatus == "Pending")
                    {
                        CommandParameter cmdParaSG = new CommandParameter("sp_PB_SalesPaymentDeatils_GetBillPayments");
                        cmdParaSG.AddParameter("@BillNumber", m_PurchaseOrder.BillNumber);
                        DataTable dtbSG = new CDataLayerBase(IAccessLayer).GetProc(ref cmdParaSG).Tables[0];
                        double paymentAmount = 0;
                        // When there are several payment rows, only the amount of the last row
                        // decides the label. A zero amount shows "Pending", anything else
                        // "Partially Paid".
                        if (dtbSG.Rows.Count > 0)
                            foreach (DataRow drw in dtbSG.Rows)
                            {
                                paymentAmount = ConvertUtil.Instance.ToDouble(drw["Amount"]);
                            }

                        uPaymentStatus.Text = paymentAmount == 0 ? "Pending" : "Partially Paid";
                        uPayment.Text = "Pay";
                        uPayment.ForeColor = Color.Blue;
                        uPaymentStatus.ForeColor = Color.Red;

                    }
                    else if (m_PurchaseOrder.OrderStatus == POSH.UnitCodeOrderStatus.AllReceived.Value)
                    {
                        uPayment.Text = "View Payments";
                        uPaymentStatus.Text = "Paid";
                        uPayment.ForeColor = Color.Blue;
                        uPaymentStatus.ForeColor = Color.Green;

                    }

                    String link_ID = m_PurchaseOrder.LINK_ID;
                    // Looks up the record linked through LINK_ID with reference type "00" and bill
                    // type "21". If there are several rows, the last BillNumber is shown.
                    CommandParameter cmdPara = new DLPOSH().sp_PB_POSH_Get_BY_LINK_ID(m_PurchaseOrder.Store_CODE, "00", "21", link_ID);
                    DataTable dtb = new CDataLayerBase(IAccessLayer).GetProc(ref cmdPara).Tables[0];
                    if (dtb.Rows.Count > 0)
                    {
                        foreach (DataRow drw in dtb.Rows)
                            uQuotationNumberTxt.Text = drw["BillNumber"].ToString();
                    }
                    else
                    {
                        uQuotationNumberTxt.Text = "Only Invoice";
                        // With no linked quotation, the label reads "Only Invoice" and its click
                        // handler is detached, so clicking it opens nothing.
                        uQuotationNumberTxt.Click -= ShowQuotationInvoiceDetails;
                    }
                    uQuotationNumberTxt.ForeColor = Color.Blue;
                }

                else
                {
                    uQuotationNumberLbl.Visible = false;
                    uQuotationNumberTxt.Visible = false;
                    uPayment.Visible = false;
                    uPaymentStatus.Visible = false;
                }


                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Change Control Editable
        /// </summary>
        private void EditableChange(bool isEnable)
        {
            try
            {
                // One flag drives the memo, ship cost, currency and grid editing together.
                rtbMemo.Enabled = nudShipCost.Enabled = ucCurrency1.ControlEnabled =
                    gvPOItem.OptionsBehavior.Editable = isEnable;
                // The new-item row sits at the top only while editing is allowed.
                if (isEnable)
                    gvPOItem.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
                else
                    gvPOItem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            }
            catch
            {
                throw;
            }
        }

        private void ShowQuotationInvoiceDetails(object sender, EventArgs e)
        {
            // The order is set to Close before the quotation form opens, so that form receives it
            // in that state.
            m_PurchaseOrder.OrderStatus = POSH.UnitCodeOrderStatus.Close.Value;
            using (var frm = new frmSalesQuotationPurchaseOrderDetail( m_PurchaseOrder,false))
            {              
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.ShowDialog(Owner).Equals(DialogResult.OK);
            }
        }
        private void ShowPaymentFormDetails(object sender, EventArgs e)
        {
            BillPrimaryKey Bill_PrimaryKey = new BillPrimaryKey();
            Bill_PrimaryKey.Customer_CODE = m_PurchaseOrder.Customer_CODE;
            Bill_PrimaryKey.Store_CODE = m_PurchaseOrder.Store_CODE;
            Bill_PrimaryKey.Customer_CODE = m_PurchaseOrder.Customer_CODE;
            Bill_PrimaryKey.HDATE = m_PurchaseOrder.HDATE;
            Bill_PrimaryKey.HNO = m_PurchaseOrder.HNO;
            bool isPartialPayment = true;
            bool editable = true;
            string FromInOut = "0";
            // When the order is not AllReceived, the payment form opens with editable set to false
            // and direction "1". When it is AllReceived, the form is editable and uses "0".
            if(m_PurchaseOrder.OrderStatus != POSH.UnitCodeOrderStatus.AllReceived.Value)
            {
                editable = false;
                FromInOut = "1";
            }    
            using (var frm = new frmPayment(Bill_PrimaryKey, FromInOut, m_PurchaseOrder, editable, isPartialPayment, false))
            {
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.ShowDialog(Owner);
            }
            // The data is reloaded after the payment dialog closes, so the payment status labels
            // reflect what was paid.
            RefreshData();
        }
        #region Save / Delete
        private bool SavePurchaseOrder(bool ischangestatus, bool showSuccessMessage = true)
        {
            try
            {
                if (validateData()) { 
                // A New order creates a fresh invoice of bill type "22". A Modified order rewrites
                // the existing invoice. Other states save nothing but still report success.
                switch (m_PurchaseOrder.RowState)
                {
                    case E_RowState.New:
                            POSHSave_MasterAsync("22");
                        break;
                    case E_RowState.Modified:
                           WaitPOSHSave_MasterAsync("");
                        break;
                        default:
                            break;
                }
                   
                    UMessageBox.SaveOKMessage();
                }
                else
                {
                    UMessageBox.ErrorMessage("7777");                    
                }
                
                // Returns true even when validation failed. The failure is shown only through the
                // error message.
                return true;
            }
            catch
            {
                // On an exception the form's result is reset to None before the exception is passed
                // on, so a failed save does not close the form.
                DialogResult = DialogResult.None;
                throw;
            }
        }

        #endregion Save / Delete

        private bool validateData()
        {
            foreach (var element in QuotationpuchaseItemsList)
            {
                // A line with zero or negative quantity puts the order back into Edit status and
                // stops validation at the first such line.
                if (ConvertUtil.Instance.ToDecimal(element.OrderQuantity) <= 0)
                {
                    m_PurchaseOrder.OrderStatus = POSH.UnitCodeOrderStatus.Edit.Value;
                    UMessageBox.ErrorMessage("7777");
                    return false;
                }
                if (ConvertUtil.Instance.ToDecimal(element.DiscountAmount) < 0)
                {
                    UMessageBox.ErrorMessage("7806");
                    return false;
                }
                // The discount may not be larger than the line total, so the net line amount never
                // drops below zero.
                if (ConvertUtil.Instance.ToDecimal(element.DiscountAmount) > (ConvertUtil.Instance.ToDecimal(element.TotalAmt)))
                {
                    UMessageBox.ErrorMessage("7807");
                    return false;
                }
                if (ConvertUtil.Instance.ToDecimal(element.TotalAmt) < 0)
                {
                    UMessageBox.ErrorMessage("4542");
                    return false;
                }
            }
            return true;
        }
       

        private POSH posh_m { get; set; }
#if OTHER_OBJECT_MODEL // written against classes this program does not have (POSHBiz, POSBiz, POSH.PrimaryKey, DLSytem); the DLPOSH save in WaitPOSHSave_MasterAsync stands for it
        private async Task Payment_v2(string orderStatus = "")
        {
            posh_m = new POSH();
            string ap_ACNT_CODE = ConstantUtility.AP_ACNT_CODE;
            string invoice_number = await GetInvoice();
            bool asyncReturn;
            // The delivery-complete comment is looked up only when an invoice number exists. When
            // it is non-empty, it replaces the memo text as the note.
            string comment_delivery_complete = invoice_number != "" ? new Function().Billcode_GetCommentDeliveryComplete(invoice_number, 2, POSH.UnitCodeOrderStatus.Close.Value) : "";
            posh_m.PrimaryKey.Value.Store_CODE = LoginInfo.Instance.StoreCode;
            DateTime systemDate = new DLSytem().GetSystemDateTimeToString().ToDateTime();
            posh_m.PrimaryKey.Value.HDATE = m_PurchaseOrder.HDATE.ToDateTime();
            posh_m.PrimaryKey.Value.HNO = m_PurchaseOrder.HNO;
            posh_m.BillNumber = m_PurchaseOrder.BillNumber;
            posh_m.PrimaryKey.Value.Customer_CODE = m_PurchaseOrder.Customer_CODE;
            posh_m.CustomerName = m_PurchaseOrder.POSH.CustomerName;
            posh_m.PrimaryKey.Value.BillType = m_PurchaseOrder.POSH.PrimaryKey.Value.BillType;
            posh_m.ReferenceType = "00";
            posh_m.PrimaryKey.Value.ReferenceType = posh_m.ReferenceType;
            posh_m.ReferenceHDATE = m_PurchaseOrder.POSH.ReferenceHDATE;
            posh_m.ReferenceHNO = m_PurchaseOrder.POSH.ReferenceHNO;
            posh_m.ReferenceStore_CODE = m_PurchaseOrder.POSH.ReferenceStore_CODE;
            posh_m.StoreName = m_PurchaseOrder.POSH.StoreName;
            // Only a New order takes the current system time as its send date. Otherwise the
            // existing send, ready and received dates are carried over.
            if (m_PurchaseOrder.OrderStatus == POSH.UnitCodeOrderStatus.New.Value)
                posh_m.POSH_UNIT_ORDER_SEND_HDATE = systemDate;
            else
            {
                posh_m.POSH_UNIT_ORDER_SEND_HDATE = m_PurchaseOrder.POSH.POSH_UNIT_ORDER_SEND_HDATE;
                posh_m.POSH_UNIT_ORDER_READY_HDATE = m_PurchaseOrder.POSH.POSH_UNIT_ORDER_READY_HDATE;
                posh_m.POSH_UNIT_ORDER_RECEIVED_HDATE = m_PurchaseOrder.POSH.POSH_UNIT_ORDER_RECEIVED_HDATE;
            }
            
            posh_m.RowState = m_PurchaseOrder.POSH.RowState;
            posh_m.POSH_UNIT_PR_HNO = m_PurchaseOrder.HNO;
            posh_m.DefaultVendor = m_PurchaseOrder.POSH.Customer_CODE;
            posh_m.TransactionDate = ConvertUtil.Instance.ToDateTime(posh_m.PrimaryKey.Value.HDATE);
            posh_m.Narration = ucPrint1.PrintBrachInfo;
            posh_m.PoNumber = m_PurchaseOrder.PONumber;
            posh_m.ToStoreName = m_PurchaseOrder.POSH.ToStoreName;
            posh_m.ToStoreCode = m_PurchaseOrder.POSH.ToStoreCode;
            posh_m.Note = string.IsNullOrEmpty(comment_delivery_complete) ? rtbMemo.Text:comment_delivery_complete;
            posh_m.CreditRefNo = m_PurchaseOrder.CreditRefNo;
            posh_m.LINK_ID = m_PurchaseOrder.LINK_ID;
            posh_m.ToStore = m_PurchaseOrder.POSH.ToStore;
            posh_m.POSHExtend.OtherCost = m_PurchaseOrder.POSH.POSHExtend.OtherCost;
            posh_m.SalesType = m_PurchaseOrder.POSH.SalesType;
            posh_m.DecimalDigit = m_PurchaseOrder.POSH.DecimalDigit;
            posh_m.ApplyCurrencyRate = m_PurchaseOrder.POSH.ApplyCurrencyRate;
            posh_m.CurrencyUnit = m_PurchaseOrder.POSH.CurrencyUnit;
            posh_m.PoDate = m_PurchaseOrder.POSH.PoDate;
            posh_m.ShipTo = adbShipTo.Address1 + " " + adbShipTo.City + " " + adbShipTo.State;
            posh_m.ShipDate = ConvertUtil.Instance.ToDateTime(ConvertUtil.Instance.ToDateTime(dtcShipEndDate.Text));
            posh_m.FOBPoint = txtFOBPoint.Text;
            posh_m.Status = m_PurchaseOrder.Status;
            posh_m.Term = txtTerm.Text;
            posh_m.Ship_VIA = txtShipvia.Text;
            // The header is always saved as Modified here, whatever row state it had.
            posh_m.RowState = E_RowState.Modified;
            POSHDetail posHDetail = await new POSHBiz().GetPOSHDetail(posh_m.PrimaryKey.Value.BillType,
                                                            posh_m.PrimaryKey.Value.Store_CODE,
                                                            posh_m.PrimaryKey.Value.HDATE,
                                                            posh_m.PrimaryKey.Value.HNO);

            foreach (var element in QuotationpuchaseItemsList)
            {
                var detail = await GetAPOD(element.INO);
                // An existing line is cloned before it is changed, so the loaded detail object is
                // not altered in place. A line that does not exist yet is marked Added.
                POSD posD = detail == null ? new POSD() : (POSD)detail.Clone();
                if (detail == null)
                    posD.RowState = E_RowState.Added;
                else
                    posD.RowState = E_RowState.Modified;
                posD.Quantity = ConvertUtil.Instance.ToDecimal(element.OrderQuantity);
                posD.OrderQty = element.OrderQuantity.ToString();
                posD.ACNT_CODE = ap_ACNT_CODE;
                posD.StockQuantity = posD.Quantity;
                // The cost comes from the item's InPrice, and the standard cost is set equal to
                // it.
                posD.Cost = ConvertUtil.Instance.ToDecimal(ItemInPrice(posD.INO));
                posD.StandardCost = posD.Cost;
                posh_m.POSDList.Add(posD);

            }
            // Line amounts are recalculated before ChangePOSH adds them up into the header totals.
            posh_m.POSDList.ForEach(delegate (POSD posD)
            {
                CalculatePosd(posD);
            });


            posh_m.TenderAmount = 0;

            ChangePOSH(posh_m);
            await new POSHBiz().SavePOSH(posh_m);
            // The stock update runs only after the invoice is saved, with mode 3 for a rewrite.
            // Payment uses mode 1 for a new invoice.
            asyncReturn = await new POSBiz().ModifyStockInfo(false, posh_m, 3);
        }

        private async Task ApprovePosh(string billType, string invoice_number)
        {
            var posH = await new POSHBiz().GetPOSH(billType, m_PurchaseOrder.Store_CODE, m_PurchaseOrder.HDATE, m_PurchaseOrder.HNO);
            CommandParameter cmd = new DLPOSD().sp_PB_POSH_GetPOSH_DATE_TIME(invoice_number);
            var lstObj = new CDataLayerBase().GetProc(ref cmd).GetTablePOSH_SYSDATETIME(0);
            DateTime systemDate;
            // Takes the system time of the first row returned for this invoice number, so the
            // query must return at least one row.
            systemDate = lstObj[0].SYSDATETIME.ToDateTime();

           
            
            // Makes sure the extend object exists before the header is updated.
            if (posH.POSHExtend == null) posH.POSHExtend = new POSHExtend();

            // Attach and Partial set the ready date. Close sets the received date. Other statuses
            // change no date.
            if (m_PurchaseOrder.Status == ConstantUtility.STATUS_ATTACH)
            {
                posH.POSH_UNIT_ORDER_READY_HDATE = systemDate;
            }
            else if (m_PurchaseOrder.Status == ConstantUtility.STATUS_PARTIAL)
            {
                posH.POSH_UNIT_ORDER_READY_HDATE = systemDate;
            }
            else if (m_PurchaseOrder.Status == ConstantUtility.STATUS_CLOSE)
            {
                posH.POSH_UNIT_ORDER_RECEIVED_HDATE = systemDate;
            }
            posH.Note = rtbMemo.Text;
            posH.POSHUNIT.OrderStatusCode = m_PurchaseOrder.POSH.POSHUNIT.OrderStatusCode;
            await new POSHBiz().UpdatePOSH(posH);
        }
#endif

        private string ItemInPrice(string itemCode)
        {
            DataTable itemDt;
            itemDt = new Retail.DataLayer.DLItem().GetItemPARENT_CODE(itemCode);
            string inPrice = "0";
            // When several rows match, the last InPrice wins. With no rows the price is "0".
            foreach (DataRow al in itemDt.Rows)
            {
                inPrice = ConvertUtil.Instance.ToString(al["InPrice"]);
            }
            return inPrice;
        }

#if OTHER_OBJECT_MODEL // written against classes this program does not have (POSHBiz, POSBiz, POSH.PrimaryKey, DLSytem); the DLPOSH save in POSHSave_MasterAsync stands for it
        private async Task Payment(string billType = "22", string invoice_number = "")
        {
            posh_m = new POSH();
            await GetInvoice();
            bool asyncReturn;

            posh_m.PrimaryKey.Value.Store_CODE = LoginInfo.Instance.StoreCode;
            DataSet dataset1;

            dataset1 = new DLSytem().GetSystemDateTime(((DateTime)new DLSytem().GetSystemDateTimeToString().ToDateTime()).ToString("yyyy-MM-dd"));

            (posh_m.PrimaryKey.Value.HDATE) = DateTime.Now.ToString().ToDateTime().Date;

            // HNO is taken from the COMMON/POSH number key for that date, and the bill number
            // comes from the bill type and date. Both must be set before the lines copy the header
            // key.
            posh_m.PrimaryKey.Value.HNO = new DLCommon().GetNumberKey("COMMON", "POSH", posh_m.PrimaryKey.Value.HDATE.ToDateTime());

            posh_m.BillNumber = new Function().GetBillNo(billType, posh_m.PrimaryKey.Value.HDATE);
            posh_m.PrimaryKey.Value.Customer_CODE = m_PurchaseOrder.Customer_CODE;
            posh_m.CustomerName = m_PurchaseOrder.CustomerName;
            posh_m.PrimaryKey.Value.BillType = billType;
            posh_m.ReferenceType = "00";
            posh_m.PrimaryKey.Value.ReferenceType = posh_m.ReferenceType;
            posh_m.ReferenceHDATE = m_PurchaseOrder.HDATE;
            posh_m.ReferenceHNO = m_PurchaseOrder.HNO;
            posh_m.ReferenceStore_CODE = m_PurchaseOrder.Store_CODE;
            posh_m.StoreName = m_PurchaseOrder.StoreName;
            posh_m.RowState = E_RowState.New;
            posh_m.POSH_UNIT_PR_HNO = m_PurchaseOrder.BillNumber;
            posh_m.DefaultVendor = m_PurchaseOrder.VendorCode;
            posh_m.TransactionDate = ConvertUtil.Instance.ToDateTime(posh_m.PrimaryKey.Value.HDATE);
            posh_m.Narration = ucPrint1.PrintBrachInfo;
            posh_m.PoNumber = m_PurchaseOrder.PONumber;
            posh_m.ToStoreName = m_PurchaseOrder.ToStoreName;
            posh_m.ToStoreCode = m_PurchaseOrder.ToStoreCode;
            posh_m.Note = "";
            posh_m.CreditRefNo = m_PurchaseOrder.BillNumber;
            // On a new invoice, CreditRefNo and LINK_ID both hold the source order's BillNumber.
            // This is how StatusChange later finds the linked quotation through LINK_ID.
            posh_m.LINK_ID = m_PurchaseOrder.BillNumber;
            posh_m.ToStore = m_PurchaseOrder.ToStoreCode;
            posh_m.SalesType = "Quotation";
            posh_m.DecimalDigit = ConvertUtil.Instance.ToInt(m_PurchaseOrder.DecimalDigit);
            posh_m.ApplyCurrencyRate = m_PurchaseOrder.ApplyCurrencyRate;
            posh_m.CurrencyUnit = m_PurchaseOrder.CurrencyUnit;
            posh_m.PoDate = ConvertUtil.Instance.ToDateTime(m_PurchaseOrder.PODate);
            posh_m.ShipTo = "";
            posh_m.ShipDate = ConvertUtil.Instance.ToDateTime(dtcShipEndDate.Text);
            posh_m.FOBPoint = txtFOBPoint.Text;
            posh_m.Status = m_PurchaseOrder.Status;
            posh_m.Term = txtTerm.Text;
            posh_m.Ship_VIA = txtShipvia.Text;
            posh_m.CreateDate = DateTime.Now;
            int rowIndex = 0;
            int lineNumbe = 1;
            QuotationpuchaseItemsList.ForEach(delegate (PurchaseOrderDetail purchaseorderdetail)
            {
                POSD posD = new POSD();
                posD.PrimaryKey.Value.Store_CODE = posh_m.PrimaryKey.Value.Store_CODE;
                posD.PrimaryKey.Value.HDATE = posh_m.PrimaryKey.Value.HDATE;
                posD.PrimaryKey.Value.HNO = posh_m.PrimaryKey.Value.HNO;
                posD.PrimaryKey.Value.Customer_CODE = posh_m.PrimaryKey.Value.Customer_CODE;
                posD.PrimaryKey.Value.ReferenceType = "00";
                posD.PrimaryKey.Value.ReferenceStore_CODE = posh_m.ReferenceStore_CODE;
                posD.PrimaryKey.Value.ReferenceHDATE = posh_m.ReferenceHDATE;
                posD.PrimaryKey.Value.ReferenceHNO = posh_m.ReferenceHNO;
                // Every invoice line is an outgoing line (DIRECTION.OUT, Direction 5), numbered
                // from 1 in list order.
                posD.PrimaryKey.Value.DIRECTION = DIRECTION.OUT;
                posD.PrimaryKey.Value.BillType = posh_m.PrimaryKey.Value.BillType;
                posD.Status = posh_m.Status;
                posD.WorkStationID = "ADMIN";
                posD.Ordinal = lineNumbe.ToString();
                posD.PrimaryKey.Value.LineNumber = lineNumbe;
                posD.Item.PrimaryKey.Value.CODE = purchaseorderdetail.INO;
                posD.Item.PrimaryKey.Value.ItemType = purchaseorderdetail.ItemType;
                posD.INO = purchaseorderdetail.INO;
                posD.ItemKind = purchaseorderdetail.ItemKind;
                posD.Item.Description = purchaseorderdetail.NAME;
                posD.Item.ExtraDescription = purchaseorderdetail.ExtraDescription;
                posD.Description = posD.Item.Description;
                posD.Quantity = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.OrderQuantity);
                posD.OrderQty = purchaseorderdetail.OrderQuantity.ToString();
                posD.DefaultPrice = ConvertUtil.Instance.ToString(purchaseorderdetail.Price);
                posD.DiscountAmount = ConvertUtil.Instance.ToDecimal(purchaseorderdetail.DiscountAmount);
                posD.ACNT_CODE = purchaseorderdetail.Account_code;
                posD.StockQuantity = posD.Quantity;
                posD.Cost = ConvertUtil.Instance.ToDecimal(ItemInPrice(posD.INO));
                posD.StandardCost = posD.Cost;
                posD.AvgCost = posD.Cost;
                posD.TaxSalesH_CODE = purchaseorderdetail.TaxSalesH_CODE;
                posD.MapCost = posD.Cost;
                posD.Direction = 5;
                // The store code is written to both the line key and the line's store object in
                // one statement.
                posD.Store.PrimaryKey.Value.Store_CODE = posD.PrimaryKey.Value.Store_CODE = posh_m.PrimaryKey.Value.Store_CODE;
                posD.PrimaryKey.Value.Employee_ID = purchaseorderdetail.Employee_ID;
                posD.ReferenceType = "00";
                posD.Note = purchaseorderdetail.Note;
                posD.PriceDefineMode = false;
                posD.SerialNo = purchaseorderdetail.SerialNo;
                posD.RowState = E_RowState.Modified;

                posh_m.POSDList.Add(posD);
                lineNumbe += 1;
                rowIndex += 1;
            });
            posh_m.POSDList.ForEach(delegate (POSD posD)
            {
                CalculatePosd(posD);
            });

            posh_m.TenderAmount = 0;

            await new POSHBiz().SavePOSH(posh_m);

            asyncReturn = await new POSBiz().ModifyStockInfo(false, posh_m, 1);
        }
#endif

        private void ChangePOSH(POSH posh)
        {
            try
            {
                decimal itemAmount = 0;
                decimal discountAmount = 0;
                decimal voucherAmount = 0;
                decimal storeCreditPayment = 0;
                decimal creditAmount = 0;
                decimal itemCost = 0;
                decimal amount = 0;
                decimal tax = 0;
                decimal standardCost = 0;
                decimal avgCost = 0;
                decimal total = 0;
                decimal tenderAmount = 0;
                

                //Get POSD
                posh.POSDList.ForEach(delegate (POSD posD)
                {
                    PurchaseOrderDetail tmp = new PurchaseOrderDetail();

                    // A temporary detail is used only so CalculateUnitSum can work out tax and
                    // amount from quantity, price, discount and tax code.
                    tmp.OrderQuantity = posD.Quantity;
                    tmp.Price = posD.DefaultPrice;
                    tmp.Rate = posD.DefaultPrice;
                    tmp.DiscountAmount = posD.DiscountAmount;
                    tmp.TaxSalesH_CODE = posD.TaxSalesH_CODE;

                    CalculateUnitSum(tmp);
                    posD.Tax = (tmp.Tax).ToString();
                    posD.Amount = (tmp.Amount).ToString();
                    posD.SalesFullPrice = (ConvertUtil.Instance.ToDecimal(tmp.Amount) + ConvertUtil.Instance.ToDecimal(tmp.Tax)).ToString();
                    // An open-price item whose computed amount is zero takes its default price as
                    // both amount and sales price.
                    if (ConvertUtil.Instance.ToDecimal(posD.Amount) == 0 && posD.Item.OpenPrice)
                    {
                        posD.Amount = posD.DefaultPrice;
                        posD.SalesPrice = posD.DefaultPrice;
                    }

                    decimal posAmount = ConvertUtil.Instance.ToDecimal(posD.Amount);
                    decimal posTaxAmount = ConvertUtil.Instance.ToDecimal(posD.Tax);

                    // Voucher, store-credit and credit lines add only to their own totals. Only
                    // normal lines (N) add to cost, discount, amount and tax.
                    if (posD.ItemKind == POSD.E_ItemKind.V)
                    {
                        voucherAmount = voucherAmount + posAmount;
                    }
                    else if (posD.ItemKind == POSD.E_ItemKind.S)
                    {
                        storeCreditPayment = storeCreditPayment + posAmount;
                    }
                    else if (posD.ItemKind == POSD.E_ItemKind.A)
                    {
                        creditAmount = creditAmount + posAmount;
                    }
                    else if (posD.ItemKind == POSD.E_ItemKind.N)
                    {
                        decimal posDiscountAmount = ConvertUtil.Instance.ToDecimal(posD.DiscountAmount);
                        // The pre-discount amount is amount plus tax plus discount. For example,
                        // 90 + 9 + 10 gives 109.
                        posD.DiscountBeforeAmount = ConvertUtil.Instance.RoundAmount((posAmount + posTaxAmount + posDiscountAmount), 15, LoginSystem.Instance.RountType1);
                        itemCost = itemCost + ConvertUtil.Instance.ToDecimal(posD.Cost) * ConvertUtil.Instance.ToDecimal(posD.Quantity);
                        itemAmount = itemAmount + ConvertUtil.Instance.ToDecimal(posD.DiscountBeforeAmount);
                        discountAmount = discountAmount + ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(posDiscountAmount, LoginSystem.Instance.AmountPointCount, 0));
                        amount = amount + posAmount;
                        tax = tax + posTaxAmount;
                        standardCost = standardCost + ConvertUtil.Instance.ToDecimal(posD.StandardCost) * ConvertUtil.Instance.ToDecimal(posD.Quantity);
                        avgCost = avgCost + ConvertUtil.Instance.ToDecimal(posD.AvgCost) * ConvertUtil.Instance.ToDecimal(posD.Quantity);
                    }
                    // After the totals are taken, the pre-discount amount is overwritten with
                    // price times quantity. For example, 10 × 3 gives "30".
                    posD.DiscountBeforeAmount = (ConvertUtil.Instance.ToDecimal(posD.DefaultPrice) * ConvertUtil.Instance.ToDecimal(posD.Quantity)).ToString();
                });

                //POSACList
                posh.POSACList.ForEach(delegate (POSAC pOSAC)
                {
                    tenderAmount = tenderAmount + ConvertUtil.Instance.ToDecimal(pOSAC.PayAmount);
                });
                //End POSACList


                posh.TenderAmount = ConvertUtil.Instance.RoundAmount(tenderAmount, 15, LoginSystem.Instance.RountType1);
                // Most totals are rounded to 15 places with the system rounding type. Discount and
                // Total are rounded to the amount point count with type 0.
                posh.ItemAmount = ConvertUtil.Instance.RoundAmount(itemAmount, 15, LoginSystem.Instance.RountType1);
                posh.DiscountAmount = ConvertUtil.Instance.RoundAmount(discountAmount, LoginSystem.Instance.AmountPointCount, 0);
                posh.VoucherAmount = ConvertUtil.Instance.RoundAmount(voucherAmount, 15, LoginSystem.Instance.RountType1);
                posh.StoreCreditPayment = ConvertUtil.Instance.RoundAmount(storeCreditPayment, 15, LoginSystem.Instance.RountType1);
                posh.CreditAmount = ConvertUtil.Instance.RoundAmount(creditAmount, 15, LoginSystem.Instance.RountType1);
                posh.ItemCost = ConvertUtil.Instance.RoundAmount(itemCost, 15, LoginSystem.Instance.RountType1);
                posh.Amount = ConvertUtil.Instance.RoundAmount(amount, 15, LoginSystem.Instance.RountType1);
                posh.Tax = ConvertUtil.Instance.RoundAmount(tax, 15, LoginSystem.Instance.RountType1);



                // Total is amount + tax + vouchers + store credit + credit + shipping amount +
                // shipping tax. For example, 100 + 10 + 0 + 0 + 0 + 5 + 0.5 gives 115.5.
                total = total + ConvertUtil.Instance.ToDecimal(amount);
                total = total + ConvertUtil.Instance.ToDecimal(tax);
                total = total + ConvertUtil.Instance.ToDecimal(voucherAmount);
                total = total + ConvertUtil.Instance.ToDecimal(storeCreditPayment);
                total = total + ConvertUtil.Instance.ToDecimal(creditAmount);
                total = total + ConvertUtil.Instance.ToDecimal(posh.ShipAmount) + ConvertUtil.Instance.ToDecimal(posh.ShipTax);


                Billcode_Getdate();

                posh.StandardCost = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(standardCost, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1));
                posh.AvgCost = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(avgCost, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1));
                posh.Total = ConvertUtil.Instance.RoundAmount(total, LoginSystem.Instance.AmountPointCount, 0);
            }
            catch
            {
                throw;
            }
        }



        public void Billcode_Getdate()
        {
            try
            {
                DLBASD bASDAL = new DLBASD();
                List<BASD> BASDList = new List<BASD>();
                // Works on a copy of the "A0" basic-data list, so the shared cached list is left
                // untouched.
                BASDList = (List<BASD>)ObjectUtil.Instance.CopyObject(VarObject.g_BasInfo.GetBASDList("A0"));
                string btbill = string.Empty;
                string creditorder = string.Empty;
                for (int i = 0; i < BASDList.Count; i++)
                {
                    if (BASDList[i].BAS_CODE == "A0122")
                    {
                        btbill = BASDList[i].Field8;
                        creditorder = BASDList[i].Field9;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        #region Other Method

        #region Bin Data
        private void ReBindingPurchaseOrderDetailList()
        {
            try
            {

                List<Item> items = ReItemSearch();


                //Binding Item Detail List     
                BindingItemDetailList(items, true);
                gvPOItem.ReLoadData();
                m_PurchaseOrder.PurchaseOrderDetailList.ForEach(delegate (PurchaseOrderDetail purchaseorderdetail)
                {
                    // After the lines are rebound, each line's currency amount is recalculated at
                    // the current exchange rate, and then the totals are summed.
                    purchaseorderdetail.CurrencyAmt = ConvertUtil.Instance.ToString(PriceChange(purchaseorderdetail, ucCurrency1.ExchangeRate));
                });

                SumAmount();
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #endregion
    }
}
