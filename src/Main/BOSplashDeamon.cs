/*
 * Polls the database for the signed-in role's menu rights on a thread-pool timer, once a minute
 * after a first delay of one minute. When the fetched list differs from the one in VarObject, it
 * stores the new list and then raises RefreshMainMenu. Start turns the timer on and off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Main.BackOffice.Main
{
    /// <summary>
    /// Watches the signed-in employee's role rights while the main window is open, and raises RefreshMainMenu
    /// when they change in the database, after taking the new rights into VarObject.
    /// </summary>
    public class BOSplashDeamon
    {
        #region 필드
        private static readonly BOSplashDeamon m_Instance = new BOSplashDeamon();
        private readonly int m_CheckDelay = 60000;
        /// <summary>
        /// This is a System.Threading timer, so the checks and the RefreshMainMenu event run on a
        /// pool thread, not on the UI thread.
        /// </summary>
        private Timer m_Timer;
        #endregion

        public event EventHandler RefreshMainMenu;

        public static BOSplashDeamon Instance
        {
            get { return m_Instance; }
        }

        public bool Start
        {
            get { return m_Timer != null; }
            set
            {
                // Setting the current value again does nothing, so no second timer is made and a
                // null timer is never disposed.
                if (value == this.Start) return;

                if (value)
                {
                    m_Timer = new Timer(OnCheckThread, null, m_CheckDelay, m_CheckDelay);
                }
                else
                {
                    m_Timer.Dispose();
                    m_Timer = null;
                }
            }
        }

        public void CheckRoleMenuControl()
        {
            try
            {
                DLEmployee dlEmployee = new DLEmployee();
                CommandParameter param = dlEmployee.sp_RoleMenuControl_Get(LoginEmployee.Instance.RoleID);
                dlEmployee.GetDataSetProc(ref param);
                List<RoleMenuControl> roleList = (List<RoleMenuControl>)dlEmployee.FillData(param);

                List<RoleMenuControl> oldList = VarObject.g_EmployeeInfo.m_RoleMenuControlList ?? new List<RoleMenuControl>();
                // The lists count as unchanged when they have the same length and each new entry
                // matches some old entry on MenuID and UseLevel. For example, old A:1,B:2 against
                // new A:1,B:3 raises the event. A null old list counts as empty.
                bool isSame = roleList.Count == oldList.Count
                    && roleList.All(p => oldList.Any(o => o.MenuID == p.MenuID && o.UseLevel == p.UseLevel));
                if (isSame) return;

                VarObject.g_EmployeeInfo.m_RoleMenuControlList = roleList;
                RefreshMainMenu?.Invoke(this, EventArgs.Empty);
            }
            catch { throw; }
        }

        /// <summary>
        /// Errors are logged instead of thrown, because an exception escaping a timer callback
        /// would end the process.
        /// </summary>
        private void OnCheckThread(object state)
        {
            try
            {
                this.CheckRoleMenuControl();
            }
            catch (Exception ex)
            {
                LoginSystem.Instance.WriteErrorLog(ex);
            }
        }
    }
}
