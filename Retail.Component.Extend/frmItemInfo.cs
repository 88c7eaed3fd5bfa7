using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Shows the data of one item, read only: each field of the item with its value.
    /// </summary>
    public class frmItemInfo : UForm
    {
        private readonly string m_ItemCode;
        private readonly DataGridView m_Grid;

        public frmItemInfo(string itemCode)
        {
            try
            {
                m_ItemCode = itemCode;
                this.Text = itemCode;
                this.Size = new Size(480, 600);
                this.StartPosition = FormStartPosition.CenterParent;
                this.MinimizeBox = false;
                this.ShowInTaskbar = false;
                this.ESCKeyClose = true;

                m_Grid = new DataGridView
                {
                    Name = "gridItemInfo",
                    Dock = DockStyle.Fill,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    RowHeadersVisible = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
                };
                m_Grid.Columns.Add("colField", "Field");
                m_Grid.Columns.Add("colValue", "Value");
                this.Controls.Add(m_Grid);
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (this.DesignMode) return;

                List<Item> list = new DLItem().GetData(m_ItemCode) as List<Item>;
                Item item = list != null && list.Count > 0 ? list[0] : null;
                if (item == null) return;

                this.Text = string.Format("[{0}] {1}", item.Item_CODE, item.ItemName);
                foreach (PropertyInfo property in typeof(Item).GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (property.GetIndexParameters().Length > 0) continue;
                    object value = property.GetValue(item, null);
                    if (value is IEnumerable && !(value is string)) continue;
                    m_Grid.Rows.Add(property.Name, Convert.ToString(value));
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
