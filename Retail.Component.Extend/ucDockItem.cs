/*
 * At run-time load, reads the items of StoreCode through sp_PB_HelpItem_Get over the control's
 * IAccessLayer and shows each row's Item_CODE and ItemName as a BindingItem. A failed read is
 * reported through UMessageBox and is not thrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The items of a store a layout designer places.
    /// </summary>
    [ToolboxItem(true)]
    public class ucDockItem : ucDockListBase
    {
        /// <summary>
        /// Read only in OnLoad, so it must be set before the control loads; null is sent as an
        /// empty string.
        /// </summary>
        public string StoreCode { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // In the designer nothing is read and the list stays empty.
                if (this.DesignMode) return;
                CommandParameter command = new CommandParameter("sp_PB_HelpItem_Get");
                command.AddParameter("@Store_CODE", this.StoreCode ?? string.Empty);
                // Apart from the store, every filter is a fixed value, so the same store always
                // yields the same query.
                command.AddParameter("@SearchType", "1");
                command.AddParameter("@SearchText", string.Empty);
                command.AddParameter("@Vendor_CODE", string.Empty);
                command.AddParameter("@Warehouse_CODE", string.Empty);
                command.AddParameter("@IncludeHide", "0");
                command.AddParameter("@NotIncludedSaleInPosOnly", string.Empty);
                command.AddParameter("@ExcludeBox", "0");
                this.SetItems(ExtendData.GetTable(this.IAccessLayer, command).Rows.Cast<DataRow>()
                    .Select(p => new BindingItem { ItemCode = ExtendData.Text(p, "Item_CODE"), ItemName = ExtendData.Text(p, "ItemName") }));
            }
            catch (Exception ex)
            {
                // On failure the error status is shown, the list keeps its previous entries, and
                // loading goes on.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
