using System.ComponentModel;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a locker group.
    /// </summary>
    [ToolboxItem(true)]
    public class ucLockerHBase : ucDataEditorBase
    {
        /// <summary>
        /// The record with the changes; a plan without a name is refused with the input message.
        /// </summary>
        public override object GetData()
        {
            try
            {
                LockerH plan = base.GetData() as LockerH;
                if (plan != null) CheckRequired(plan.LockerH_Name);
                return plan;
            }
            catch
            {
                throw;
            }
        }
    }
}
