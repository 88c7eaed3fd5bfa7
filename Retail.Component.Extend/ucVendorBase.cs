using System.ComponentModel;

using Retail.Object;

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

        /// <summary>
        /// The record with the changes; a vendor without a name is refused with the input message.
        /// </summary>
        public override object GetData()
        {
            try
            {
                Vendor vendor = base.GetData() as Vendor;
                if (vendor != null) CheckRequired(vendor.Name);
                return vendor;
            }
            catch
            {
                throw;
            }
        }
    }
}
