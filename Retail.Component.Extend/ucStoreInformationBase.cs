using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The base data of the company's stores; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucStoreInformationBase : UUserControl
    {
    }
}
