/*
 * At run-time load, fills the list once with the large category groups from the shared
 * VarObject.g_CategoryInfo; errors are shown through UMessageBox, not thrown.
 */
using System;
using System.ComponentModel;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The large categories (g_CategoryInfo) a layout designer places.
    /// </summary>
    [ToolboxItem(true)]
    public class ucDockLargeCategory : ucDockListBase
    {
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (this.DesignMode) return;
                // Read only here, so later changes to g_CategoryInfo do not appear.
                this.SetItems(VarObject.g_CategoryInfo.GetLargeCategoryGroup());
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
