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
        private string m_LockerD = string.Empty;

        /// <summary>
        /// The locker whose members are shown, read at once; empty for every locker of the group.
        /// </summary>
        public string m_LockerD_Code
        {
            get { return m_LockerD; }
            set
            {
                m_LockerD = value ?? string.Empty;
                if (m_LockerD.Length > 0) this.RefreshData();
            }
        }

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
