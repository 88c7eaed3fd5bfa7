using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a store.
    /// </summary>
    [ToolboxItem(true)]
    public class ucStoreBase : ucDataEditorBase
    {

        /// <summary>
        /// Shows the record again after the store groups changed.
        /// </summary>
        public void ResetStoreGroup()
        {
            this.RefreshFields();
        }
    }
}
