using System.Collections;
using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a store's tax-authority (MRA) settings; the POS terminals of the store are offered with it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucStoreMRA : ucDataEditorBase
    {
        /// <summary>
        /// The POS terminals of the store.
        /// </summary>
        [Browsable(false)]
        public IList BindingPOSUnitList { get; set; }
    }
}
