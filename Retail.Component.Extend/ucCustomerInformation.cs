using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The information of a customer, read only; SetData() empties it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucCustomerInformation : ucDataEditorBase
    {
        public ucCustomerInformation()
        {
            this.Enabled = false;
        }

        public string CustomerType { get; set; }

        public void SetData()
        {
            this.ClearData();
        }
    }
}
