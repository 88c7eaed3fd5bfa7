using System;
using System.ComponentModel;
using System.Linq;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The items of a store a layout designer places.
    /// </summary>
    [ToolboxItem(true)]
    public class ucDockItem : ucDockListBase
    {
        public string StoreCode { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (this.DesignMode) return;
                using (frmHelpItemSelect help = new frmHelpItemSelect(false, false))
                {
                    this.SetItems(help.SearchObject(this.StoreCode, true, 1, string.Empty, false, false, false)
                        .Select(p => new BindingItem { ItemCode = p.Item_CODE, ItemName = p.ItemName }));
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
