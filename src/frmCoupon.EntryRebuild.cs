/*
 * Handles two events on the coupon form and disposes the form's components. Changing the store
 * re-initialises both voucher grids and the coupon control. Pressing F4 in the voucher list works
 * only for one fixed account. It reads discount summary rows and turns each into a voucher entry
 * whose type, gift card type and expiry date come from the form's current m_Voucher. It then sends
 * one batch that deletes the old entries, inserts the new ones and updates the voucher with the
 * summed quantity. Errors in either handler are shown in a message box, not thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmCoupon : UForm
    {
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Each of the three views is reset, so none keeps data loaded for the previous
                // store.
                gridVoucherList.Initiate();
                gridVoucherEntryList.Initiate();
                ((UUserControl)ucCoupon1).Initiate();
            }
            catch (Exception ex)
            {
                // The exception is reported here, so it does not leave the event handler.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvVoucherList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                #region PATCH
                // If the login object is not a Customer, cust is null, and the access below throws
                // into the catch, which reports it.
                Customer cust = LoginStore.Instance as Customer;
                // Dashes are stripped first, so the number matches with or without them; any other
                // account returns here and no key does anything.
                if (cust.AccountNo.Replace("-", "") != "1234567890")
                    return;
                #endregion

                CommandParameter cmdPar = new CommandParameter();

                // Only F4 acts; every other key leaves the handler with no effect.
                if (e.KeyCode == Keys.F4)
                {
                    //SELECT ข้อมูลใหม่
                    cmdPar = new DLPOSDiscount().sp_POSDiscountSum_Get("%", "%", "%", "10", "%", "%", "%", "1009");
                    // The result data set is written back into cmdPar by ref, and FillData then
                    // maps it into POSDiscount objects.
                    new CDataLayerBase().GetDataSetProc(ref cmdPar);
                    List<POSDiscount> LstPOSDiscount = new DLPOSDiscount().FillData(cmdPar);

                    // With no discount rows, no batch is sent, so the existing voucher entries
                    // stay untouched.
                    if (LstPOSDiscount.Count != 0)
                    {
                        //ลบ รายการเก่า
                        DLVoucherEntry dl = new DLVoucherEntry();
                        // The delete is the first command of the batch sent later, so it runs
                        // together with the inserts.
                        List<CommandParameter> lstCmdPar = new List<CommandParameter>();
                        lstCmdPar.Add(dl.sp_VoucherEntry_Delete("%", "%", "%", "10", ""));
                        // Totals CountNo over all rows; for example, rows with 3 and 2 give 5,
                        // which becomes CouponBackQty.
                        int iPoint = 0;

                        //Save รายการ POSDiscount to VoucherEntry
                        foreach (POSDiscount obj in LstPOSDiscount)
                        {
                            VoucherEntry DataRow = new VoucherEntry();

                            DataRow.Store_CODE = obj.Store_CODE;
                            DataRow.POS_CODE = obj.POS_CODE;
                            DataRow.HDATE = obj.HDATE;
                            DataRow.BillType = obj.BillType;
                            DataRow.HNO = obj.HNO;

                            // The discount's serial number is used as the entry's voucher code.
                            DataRow.Voucher_CODE = obj.SerialNo;
                            DataRow.Customer_CODE = obj.Customer_CODE;

                            // These three values come from m_Voucher, so every entry in the batch
                            // shares them.
                            DataRow.VoucherType = m_Voucher.VoucherType;
                            DataRow.GiftCardType = m_Voucher.GiftCardType;
                            DataRow.ExpiryDate = m_Voucher.ExpiryDate;

                            DataRow.ProcessType = "0";
                            DataRow.ProcessTypeName = "";
                            DataRow.IssueAmount = "0";
                            DataRow.UseAmount = obj.DiscountApplyAmount;
                            
                                // Negative applied amounts are flagged: -50 gives ReturnCHK "1",
                                // while 0 or 120 gives "0".
                                if (obj.DiscountApplyAmount.ToDecimal() >= 0)
                                    DataRow.ReturnCHK = "0";
                                else
                                    DataRow.ReturnCHK = "1";

                            DataRow.ReturnCHKName = "";
                            DataRow.LINK_ID = obj.LINK_ID;
                            DataRow.Quantity = obj.CountNo;
                            DataRow.Note = obj.DiscountValue;
                            DataRow.Reg_Employee = obj.Reg_Employee;

                            DataRow.RowState = E_RowState.None;
                            DataRow.RowState = E_RowState.Insert;

                            // CountNo is held as text and converted here before it is summed.
                            iPoint = iPoint + obj.CountNo.ToInt32();
                            lstCmdPar.Add(dl.sp_VoucherEntry_Insert(DataRow));
                        }

                        //Update CouponBackQty
                        DLVoucher dlVoucher = new DLVoucher();
                        // The total is stored on the shared voucher object, which the update
                        // command below then carries.
                        m_Voucher.CouponBackQty = iPoint.ToString();
                        lstCmdPar.Add(dlVoucher.sp_Voucher_Update(m_Voucher));

                        // The delete, the inserts and the voucher update all run only here, in one
                        // batch.
                        dl.ExecProc(ref lstCmdPar);
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, so it is disposed only
            // when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
