using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the further data of a store.
    /// </summary>
    [ToolboxItem(true)]
    public class ucStoreExtends : ucDataEditorBase
    {

        /// <summary>
        /// Shows the record again after the contract, delivery and tax codes changed.
        /// </summary>
        public void ResetContractLevel()
        {
            this.RefreshFields();
        }

        /// <summary>
        /// Shows the record again after the contract, delivery and tax codes changed.
        /// </summary>
        public void ResetContractType()
        {
            this.RefreshFields();
        }

        /// <summary>
        /// Shows the record again after the contract, delivery and tax codes changed.
        /// </summary>
        public void ResetDeliveryCode()
        {
            this.RefreshFields();
        }

        /// <summary>
        /// Shows the record again after the contract, delivery and tax codes changed.
        /// </summary>
        public void ResetTaxLocation()
        {
            this.RefreshFields();
        }
    }
}
