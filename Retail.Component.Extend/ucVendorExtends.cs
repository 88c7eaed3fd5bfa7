using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the further data of a vendor.
    /// </summary>
    [ToolboxItem(true)]
    public class ucVendorExtends : ucDataEditorBase
    {

        /// <summary>
        /// Shows the record again after the delivery and contract codes changed.
        /// </summary>
        public void ResetDeliveryCode()
        {
            this.RefreshFields();
        }

        /// <summary>
        /// Shows the record again after the delivery and contract codes changed.
        /// </summary>
        public void RestContractLevel()
        {
            this.RefreshFields();
        }

        /// <summary>
        /// Shows the record again after the delivery and contract codes changed.
        /// </summary>
        public void RestContractType()
        {
            this.RefreshFields();
        }
    }
}
