using System.ComponentModel;

using Retail.Object;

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

        /// <summary>
        /// The record with the changes; a member without a name is refused with the input message.
        /// </summary>
        public override object GetData()
        {
            try
            {
                Member member = base.GetData() as Member;
                if (member != null) CheckRequired(member.Name);
                return member;
            }
            catch
            {
                throw;
            }
        }
    }
}
