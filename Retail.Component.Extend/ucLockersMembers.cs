using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The members of a locker.
    /// </summary>
    [ToolboxItem(true)]
    public class ucLockersMembers : UUserControl
    {
        /// <summary>
        /// Hides the search button of the list.
        /// </summary>
        public bool HideSearchButton { get; set; }

        /// <summary>
        /// The locker whose members are shown.
        /// </summary>
        public string m_LockerD_Code { get; set; }
    }
}
