using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a coupon (voucher) with the items it applies to (sp_PB_CouponApplyItem_Get; added from the item help),
    /// and the choice to generate several coupons with random codes.
    /// </summary>
    [ToolboxItem(true)]
    public class ucCoupon : ucDataEditorBase
    {
        private readonly CheckBox m_chkAutoGenerate;
        private readonly NumericUpDown m_nudCount;
        private readonly DataGridView m_gridApplyItem;
        private CommandParameter m_RefreshParam;
        private List<CouponApplyItem> m_ReadItemList;
        private string m_ReadVoucherCode;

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

                m_gridApplyItem = new DataGridView
                {
                    Name = "gridApplyItem",
                    Dock = DockStyle.Fill,
                    AllowUserToAddRows = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                    AutoGenerateColumns = false,
                    RowHeadersVisible = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
                };
                m_gridApplyItem.Columns.Add(new DataGridViewTextBoxColumn { Name = "colItem_CODE", DataPropertyName = "Item_CODE", HeaderText = "Item", ReadOnly = true });
                m_gridApplyItem.Columns.Add(new DataGridViewTextBoxColumn { Name = "colItemName", DataPropertyName = "ItemName", HeaderText = "Name", ReadOnly = true });
                Button addItem = new Button { Name = "btnApplyItem", Text = "Add items", Dock = DockStyle.Top };
                addItem.Click += new EventHandler(btnApplyItem_Click);
                Panel items = new Panel { Name = "pnlApplyItem", Dock = DockStyle.Bottom, Height = 160 };
                items.Controls.Add(m_gridApplyItem);
                items.Controls.Add(addItem);
                this.Controls.Add(items);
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
                this.ShowApplyItems(data as Voucher);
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
        /// Keeps the items the batch read for the coupon of their code, shown now or by the next SetData.
        /// </summary>
        public void SetParamRefresh()
        {
            try
            {
                DataSet data = m_RefreshParam?.DataSet;
                if (data == null || data.Tables.Count == 0) return;
                m_ReadItemList = CDataLayerBase.FillList<CouponApplyItem>(data.Tables[0]);
                m_ReadVoucherCode = Convert.ToString(m_RefreshParam.GetParameterValue("@Voucher_CODE"));
                this.ShowApplyItems(this.GetData() as Voucher);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows the items of the coupon, taking those read for its code.
        /// </summary>
        private void ShowApplyItems(Voucher voucher)
        {
            if (voucher != null && m_ReadItemList != null && voucher.Voucher_CODE == m_ReadVoucherCode)
                voucher.CouponApplyItemList = m_ReadItemList;
            m_gridApplyItem.DataSource = voucher == null ? null : new BindingList<CouponApplyItem>(voucher.CouponApplyItemList);
        }

        /// <summary>
        /// Adds the items the user picks in the item help, each once, to the coupon shown.
        /// </summary>
        private void btnApplyItem_Click(object sender, EventArgs e)
        {
            try
            {
                Voucher voucher = this.GetData() as Voucher;
                if (voucher == null) return;
                List<Item> items;
                using (frmHelpItemSelect help = new frmHelpItemSelect(false, false) { Owner = this.FindForm() })
                {
                    items = help.SearchObject(voucher.Store_CODE, true, 1, string.Empty, true, false, false);
                }
                BindingList<CouponApplyItem> list = (BindingList<CouponApplyItem>)m_gridApplyItem.DataSource;
                foreach (Item item in items.Where(i => !list.Any(p => p.Item_CODE == i.Item_CODE)))
                {
                    list.Add(new CouponApplyItem { Voucher_CODE = voucher.Voucher_CODE, Item_CODE = item.Item_CODE, ItemName = item.ItemName, RowState = E_RowState.Insert });
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
