using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a vendor.
    /// </summary>
    [ToolboxItem(true)]
    public class ucVendorBase : ucDataEditorBase
    {

        /// <summary>
        /// Shows the record again after the vendor groups changed.
        /// </summary>
        public void ResetVendorGroup()
        {
            this.RefreshFields();
        }
    }
}
