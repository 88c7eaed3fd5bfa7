using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a member.
    /// </summary>
    [ToolboxItem(true)]
    public class ucMemberBase : ucDataEditorBase
    {

        /// <summary>
        /// Shows the record again after the member groups changed.
        /// </summary>
        public void ResetMemberGroup()
        {
            this.RefreshFields();
        }
    }
}
