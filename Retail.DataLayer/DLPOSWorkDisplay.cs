/*
 * Reads and saves POS screen layouts. sp_POSWorkDisplay_Get builds a typed query, and the FillData
 * here returns its rows as a List<POSWorkDisplay> directly. GetSaveParam may run a procedure to
 * fetch a new display code before it builds the update. SetSaveParam marks the layout as stored
 * once the update has run.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>POS screen layouts (PB_POSWorkDisplay).</summary>
    public class DLPOSWorkDisplay : CDataLayerBase
    {
        public DLPOSWorkDisplay()
        {
        }
        public DLPOSWorkDisplay(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(POSWorkDisplay); }
        }

        /// <summary>Layouts by code and kind ("M" main, "F" function keys, ...; "%" any).</summary>
        public CommandParameter sp_POSWorkDisplay_Get(string sC_WorkDisplay, string type = "%")
        {
            // The catch rethrows the exception unchanged, so the block adds no handling.
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_POSWorkDisplay_Get") { ResultType = typeof(POSWorkDisplay) };
                param.AddParameter("@DisplayCode", sC_WorkDisplay);
                // Left out, the section defaults to "%", so layouts of every kind are returned.
                param.AddParameter("@DisplaySection", type);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// This hides the base method instead of overriding it, so a call through a CDataLayerBase
        /// reference reaches the base version.
        /// </summary>
        public new List<POSWorkDisplay> FillData(CommandParameter param)
        {
            try
            {
                return (List<POSWorkDisplay>)base.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>Saves a layout; a new one without a code gets the next free one here.</summary>
        public CommandParameter GetSaveParam(POSWorkDisplay display)
        {
            try
            {
                // As with members, a code that is empty, whitespace or made only of '*' counts as
                // unassigned. For example, "**" fetches a new code.
                if (string.IsNullOrWhiteSpace(display.DisplayCode) || display.DisplayCode.Trim('*').Length == 0)
                {
                    CommandParameter next = new CommandParameter("sp_PB_POSWorkDisplay_NewCode");
                    // The new code is fetched and stored on the layout before the update is built,
                    // so the layout keeps it even if the update later fails.
                    display.DisplayCode = Convert.ToString(this.GetProc(ref next).Tables[0].Rows[0]["DisplayCode"]);
                }

                CommandParameter param = new CommandParameter("sp_PB_POSWorkDisplay_Update");
                param.AddParameter("@DisplayCode", display.DisplayCode);
                param.AddParameter("@DisplayName", display.DisplayName);
                param.AddParameter("@DisplaySection", display.DisplaySection);
                param.AddParameter("@UserGroup", display.UserGroup);
                param.AddParameter("@BASD_CODE", display.BASD_CODE);
                param.AddParameter("@DisplayClass", display.DisplayClass);
                param.AddParameter("@DisplayClass1", display.DisplayClass1);
                param.AddParameter("@DisplayClass2", display.DisplayClass2);
                param.AddParameter("@DisplayClass3", display.DisplayClass3);
                param.AddParameter("@DisplayClass4", display.DisplayClass4);
                param.AddParameter("@DisplayClass5", display.DisplayClass5);
                param.AddParameter("@Memo", display.Memo);
                // An empty HIDE is sent as "0".
                param.AddParameter("@HIDE", string.IsNullOrEmpty(display.HIDE) ? "0" : display.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

        /// <summary>After the save has run: the layout is as stored.</summary>
        public void SetSaveParam(POSWorkDisplay display)
        {
            try
            {
                // Only RowState is reset, since this save keeps no CmdParam.
                display.RowState = E_RowState.None;
            }
            catch { throw; }
        }
    }
}
