using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The role rights of an employee; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucEmployeeRolePolicy : UUserControl
    {
    }
}
