/*
 * Builds the calls that read and write sign-in records. sp_LoginLog_GetLast looks up the
 * employee's latest record for one program type. GetSaveParam builds the save for the given save
 * type and attaches it to the record's CmdParam. Once that save has run, SetSaveParam clears
 * CmdParam and resets RowState to None.
 */
using System;

using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    /// <summary>Sign-in records (PB_LoginLog).</summary>
    public class DLLoginLog : CDataLayerBase
    {
        public DLLoginLog()
        {
        }
        public DLLoginLog(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(LoginLog); }
        }

        /// <summary>The employee's newest open sign-in in the program, with DiffCount the minutes since it was last written.</summary>
        public CommandParameter sp_LoginLog_GetLast(string employeeCode, LoginSystem.E_ProgramType programType)
        {
            // The catch rethrows the exception unchanged, so the block adds no handling.
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_LoginLog_GetLast") { ResultType = typeof(LoginLog) };
                param.AddParameter("@Employee_CODE", employeeCode);
                // The enum member's name goes through ObjectUtil.GetEnumValue, and whatever that
                // returns is sent as text.
                param.AddParameter("@ProgramType", ObjectUtil.Instance.GetEnumValue(typeof(LoginSystem.E_ProgramType), programType.ToString()).ToString());
                return param;
            }
            catch { throw; }
        }

        /// <summary>saveType "2" a sign-in (new record), "0" still running, "1" sign-out.</summary>
        public CommandParameter GetSaveParam(LoginLog loginLog, string saveType)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_LoginLog_Save");
                // saveType is passed without any check, so the caller must pick one of the codes
                // named in the summary.
                param.AddParameter("@SaveType", saveType);
                param.AddParameter("@Employee_CODE", loginLog.Employee_CODE);
                param.AddParameter("@ProgramType", loginLog.ProgramType);
                param.AddParameter("@IPAddress", loginLog.IPAddress);
                param.AddParameter("@PCName", loginLog.PCName);
                param.AddParameter("@MacAddress", loginLog.MacAddress);
                // The call stays on the record until SetSaveParam clears it.
                loginLog.CmdParam = param;
                return param;
            }
            catch { throw; }
        }

        /// <summary>After the save has run: the record is as stored.</summary>
        public void SetSaveParam(LoginLog loginLog)
        {
            try
            {
                // With CmdParam cleared and RowState set to None, the record no longer reads as
                // changed or as having a pending save.
                loginLog.CmdParam = null;
                loginLog.RowState = E_RowState.None;
            }
            catch { throw; }
        }
    }
}
