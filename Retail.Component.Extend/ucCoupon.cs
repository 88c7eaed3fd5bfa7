using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a coupon (voucher) with the items it applies to (sp_PB_CouponApplyItem_Get), and the choice
    /// to generate several coupons with random codes.
    /// </summary>
    [ToolboxItem(true)]
    public class ucCoupon : ucDataEditorBase
    {
        private readonly CheckBox m_chkAutoGenerate;
        private readonly NumericUpDown m_nudCount;
        private CommandParameter m_RefreshParam;

        public ucCoupon()
        {
            try
            {
                m_chkAutoGenerate = new CheckBox { Name = "chkAutoGenerate", Text = "Generate codes", AutoSize = true, Dock = DockStyle.Left };
                m_nudCount = new NumericUpDown { Name = "nudCount", Minimum = 1, Maximum = 9999, Value = 1, Width = 80, Dock = DockStyle.Left, Enabled = false };
                m_chkAutoGenerate.CheckedChanged += (s, e) => m_nudCount.Enabled = m_chkAutoGenerate.Checked;
                Panel top = new Panel { Name = "pnlGenerate", Dock = DockStyle.Top, Height = 26 };
                top.Controls.Add(m_nudCount);
                top.Controls.Add(m_chkAutoGenerate);
                this.Controls.Add(top);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the coupon, with the generating of codes turned off (each coupon shown is saved with its own code until it is
        /// turned on again).
        /// </summary>
        public override void SetData(object data)
        {
            try
            {
                base.SetData(data);
                m_chkAutoGenerate.Checked = false;
                m_nudCount.Value = 1;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves NumberOfCoupons coupons with random codes instead of the one shown.
        /// </summary>
        public bool AutoGenerateCoupon
        {
            get { return m_chkAutoGenerate.Checked; }
        }

        public int NumberOfCoupons
        {
            get { return (int)m_nudCount.Value; }
        }

        /// <summary>
        /// The read of the items the coupon applies to.
        /// </summary>
        public List<CommandParameter> GetParamRefresh(string voucherCode)
        {
            try
            {
                m_RefreshParam = new CommandParameter("sp_PB_CouponApplyItem_Get");
                m_RefreshParam.AddParameter("@Voucher_CODE", voucherCode ?? string.Empty);
                m_RefreshParam.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                return new List<CommandParameter> { m_RefreshParam };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Puts the items the batch read into the coupon shown.
        /// </summary>
        public void SetParamRefresh()
        {
            try
            {
                Voucher voucher = this.GetData() as Voucher;
                DataSet data = m_RefreshParam?.DataSet;
                if (voucher == null || data == null || data.Tables.Count == 0) return;
                voucher.CouponApplyItemList = CDataLayerBase.FillList<CouponApplyItem>(data.Tables[0]);
                this.RefreshFields();
            }
            catch
            {
                throw;
            }
        }
    }
}
