using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The members of a locker group or of one locker (sp_PB_LockersMembers_Get).
    /// </summary>
    [ToolboxItem(true)]
    public class ucLockersMembers : ucMembersListBase
    {
        private string m_LockerH_Code = string.Empty;

        /// <summary>
        /// The locker whose members are shown; empty for every locker of the group.
        /// </summary>
        public string m_LockerD_Code { get; set; }

        protected override string ProcedureName
        {
            get { return "sp_PB_LockersMembers_Get"; }
        }

        protected override string PlanCode
        {
            get { return string.IsNullOrEmpty(m_LockerD_Code) ? m_LockerH_Code : m_LockerD_Code; }
        }

        /// <summary>
        /// Shows the members of the locker group.
        /// </summary>
        public override void SetData(object data)
        {
            try
            {
                base.SetData(data);
                m_LockerH_Code = data as string ?? string.Empty;
                this.RefreshData();
            }
            catch
            {
                throw;
            }
        }
    }
}
