using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the company's information.
    /// </summary>
    [ToolboxItem(true)]
    public class ucCompanyInfoBase : ucDataEditorBase
    {
    }
}
