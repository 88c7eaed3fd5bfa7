/*
 * Reads base codes of one group from PB_BASD and builds the command that saves one. sp_BASD_GetAll
 * and sp_BASD_Update only build commands. GetData runs the read and maps it through FillData to
 * BASD, which this class also names as its EntityType. GetSaveParam is the same save command under
 * the name other classes use.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Base codes (PB_BASD).</summary>
    public class DLBASD : CDataLayerBase
    {
        public DLBASD()
        {
        }
        public DLBASD(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(BASD); }
        }

        /// <summary>The codes of a group; "%" or empty for every group.</summary>
        public CommandParameter sp_BASD_GetAll(string bashCode)
        {
            try
            {
                // ResultType and EntityType both name BASD, so FillData maps the result either
                // way.
                CommandParameter param = new CommandParameter("sp_PB_BASD_GetAll") { ResultType = typeof(BASD) };
                param.AddParameter("@BASH_CODE", bashCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Saves the code: added when its BAS_CODE is new, else changed.</summary>
        public CommandParameter sp_BASD_Update(BASD basd)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_BASD_Update");
                param.AddParameter("@BAS_CODE", basd.BAS_CODE);
                param.AddParameter("@BASH_CODE", basd.BASH_CODE);
                param.AddParameter("@BASD_CODE", basd.BASD_CODE);
                // When Name is empty, Name_basd is sent in its place.
                param.AddParameter("@Name", string.IsNullOrEmpty(basd.Name) ? basd.Name_basd : basd.Name);
                param.AddParameter("@Field1", basd.Field1);
                param.AddParameter("@Field2", basd.Field2);
                param.AddParameter("@Field3", basd.Field3);
                param.AddParameter("@Field4", basd.Field4);
                param.AddParameter("@Field5", basd.Field5);
                param.AddParameter("@Field6", basd.Field6);
                param.AddParameter("@Field7", basd.Field7);
                param.AddParameter("@Field8", basd.Field8);
                param.AddParameter("@Field9", basd.Field9);
                param.AddParameter("@Field10", basd.Field10);
                param.AddParameter("@Field11", basd.Field11);
                param.AddParameter("@Field12", basd.Field12);
                param.AddParameter("@Field13", basd.Field13);
                param.AddParameter("@Field14", basd.Field14);
                param.AddParameter("@Field15", basd.Field15);
                param.AddParameter("@Field16", basd.Field16);
                param.AddParameter("@Field17", basd.Field17);
                param.AddParameter("@Field18", basd.Field18);
                param.AddParameter("@Field19", basd.Field19);
                param.AddParameter("@Field20", basd.Field20);
                // An empty HIDE is sent as "0".
                param.AddParameter("@HIDE", string.IsNullOrEmpty(basd.HIDE) ? "0" : basd.HIDE);
                // The registering employee comes from the signed-in login, not from the entity.
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                // Also kept on the entity, so a caller holding it can reach its save command.
                basd.CmdParam = param;
                return param;
            }
            catch { throw; }
        }

        public CommandParameter GetSaveParam(BASD basd)
        {
            try
            {
                // Same command as sp_BASD_Update, under the save method name other data layers
                // use.
                return this.sp_BASD_Update(basd);
            }
            catch { throw; }
        }

        public List<BASD> GetData(string bashCode)
        {
            try
            {
                CommandParameter param = this.sp_BASD_GetAll(bashCode);
                this.GetDataSetProc(ref param);
                // The cast holds because FillList builds exactly List<BASD>.
                return (List<BASD>)this.FillData(param);
            }
            catch { throw; }
        }
    }
}
