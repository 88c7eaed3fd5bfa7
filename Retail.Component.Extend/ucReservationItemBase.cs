/*
 * Edits a reservation item's type through a combo box filled from base codes of group "I0", and
 * leaves all other editing to the base editor. SetData loads the record and then shows its type
 * while m_Setting is raised, so loading a record never writes back or raises OnItemTypeChange.
 * Only a change made afterwards stores the code in the held Item and raises the event.
 * SetFieldsfornewItem writes the given values into the Item the editor holds and redraws it.
 * IsReadOnly and uTextBeginene both switch the whole control's Enabled state.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a reservation item: its type (base codes "I0"), and its fields; changing the type raises
    /// OnItemTypeChange with the type box as sender.
    /// </summary>
    [ToolboxItem(true)]
    public class ucReservationItemBase : ucDataEditorBase
    {
        private const string ITEM_TYPE_GROUP = "I0";

        private readonly UComboBox m_cboItemType;
        /// <summary>
        /// True only while SetData runs, so the combo's change event caused by loading a record is
        /// ignored.
        /// </summary>
        private bool m_Setting;

        public event EventHandler OnItemTypeChange;

        public ucReservationItemBase()
        {
            try
            {
                m_cboItemType = new UComboBox { Name = "cboItemType", Dock = DockStyle.Top };
                foreach (BASD basd in VarObject.g_BasInfo.GetBASDList(ITEM_TYPE_GROUP))
                {
                    // Codes with HIDE "1" are left out. The caption is Name_basd, or Name when
                    // Name_basd is empty, and the stored value is BAS_CODE.
                    if (basd.HIDE != "1") m_cboItemType.AddItem(string.IsNullOrEmpty(basd.Name_basd) ? basd.Name : basd.Name_basd, basd.BAS_CODE);
                }
                m_cboItemType.EditValueChanged += new EventHandler(cboItemType_EditValueChanged);
                this.Controls.Add(m_cboItemType);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Read-only is carried by disabling the control, which also disables the type box inside
        /// it.
        /// </summary>
        public bool IsReadOnly
        {
            get { return !this.Enabled; }
            set { this.Enabled = !value; }
        }

        public override void SetData(object data)
        {
            try
            {
                m_Setting = true;
                base.SetData(data);
                // Set after base.SetData. When data is not an Item, the type box is given null.
                m_cboItemType.EditValue = (data as Item)?.ItemType;
            }
            finally
            {
                // Cleared in finally, so a throwing base.SetData cannot leave the change handler
                // muted.
                m_Setting = false;
            }
        }

        /// <summary>
        /// Fills a new item with the name, barcode, prices and category it was asked for.
        /// </summary>
        public void SetFieldsfornewItem(string itemName, string barcode, decimal inPrice, decimal outPrice, string category)
        {
            try
            {
                Item item = this.GetData() as Item;
                // With no Item loaded, nothing is written and nothing is redrawn.
                if (item == null) return;
                item.ItemName = itemName;
                item.Barcode = barcode;
                // Prices are kept as invariant-culture strings: 1234.5m becomes "1234.5" whatever
                // the user's decimal separator is.
                item.InPrice = inPrice.ToString(CultureInfo.InvariantCulture);
                item.OutPrice = outPrice.ToString(CultureInfo.InvariantCulture);
                item.SmallCategoryCode = category;
                this.RefreshFields();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lets the user change the item (true) or only look at it (false).
        /// </summary>
        public void uTextBeginene(bool enabled)
        {
            try
            {
                // Inverted twice: enabled true gives IsReadOnly false, which sets Enabled true.
                this.IsReadOnly = !enabled;
            }
            catch
            {
                throw;
            }
        }

        private void cboItemType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_Setting) return;
                Item item = this.GetData() as Item;
                if (item != null) item.ItemType = Convert.ToString(m_cboItemType.EditValue);
                // Raised even when no Item is held. The sender is the type box, not this editor.
                OnItemTypeChange?.Invoke(m_cboItemType, e);
            }
            catch (Exception ex)
            {
                // Errors from an event handler are shown to the user instead of being thrown.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
