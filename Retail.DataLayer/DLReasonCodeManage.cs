/*
 * Reads and saves reason codes. sp_ReasonCodeManage_Get builds the typed query for one group.
 * GetData runs that query at once and maps the rows to ReasonCodeManage. GetSaveParam builds one
 * call that adds, changes or deletes a single code, depending on its RowState.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Reason codes by code group (PB_ReasonCodeManage): "E" stock adjustments, "C" discounts, "I" time clock, ...</summary>
    public class DLReasonCodeManage : CDataLayerBase
    {
        public DLReasonCodeManage()
        {
        }
        public DLReasonCodeManage(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(ReasonCodeManage); }
        }

        /// <summary>The codes of a group; "%" for every group.</summary>
        public CommandParameter sp_ReasonCodeManage_Get(string codeGroup)
        {
            // The catch rethrows the exception unchanged, so the block adds no handling.
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ReasonCodeManage_Get") { ResultType = typeof(ReasonCodeManage) };
                param.AddParameter("@CodeGroup", codeGroup);
                return param;
            }
            catch { throw; }
        }

        /// <summary>The shown and hidden codes of a group ("%" for every group).</summary>
        public List<ReasonCodeManage> GetData(string codeGroup)
        {
            try
            {
                CommandParameter param = this.sp_ReasonCodeManage_Get(codeGroup);
                // The query runs here, so GetData returns objects rather than a call for the
                // caller to run.
                this.GetDataSetProc(ref param);
                return (List<ReasonCodeManage>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>Adds, changes or (RowState Delete) removes a code.</summary>
        public CommandParameter GetSaveParam(ReasonCodeManage reason)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ReasonCodeManage_Update");
                // Every state other than Delete is sent as "U".
                param.AddParameter("@SaveType", reason.RowState == E_RowState.Delete ? "D" : "U");
                param.AddParameter("@CodeGroup", reason.CodeGroup);
                param.AddParameter("@Code", reason.Code);
                // An empty CodeName falls back to the object's Name. For example, CodeName "" with
                // Name "Damaged" sends "Damaged".
                param.AddParameter("@CodeName", string.IsNullOrEmpty(reason.CodeName) ? reason.Name : reason.CodeName);
                param.AddParameter("@Value", reason.Value);
                param.AddParameter("@Item_CODE", reason.Item_CODE);
                param.AddParameter("@WarehouseCode", reason.WarehouseCode);
                // HIDE is read only when the object implements IHideField and holds a non-empty
                // value. In every other case, including a null HIDE, "0" is sent.
                param.AddParameter("@HIDE", reason is IHideField hide && !string.IsNullOrEmpty(hide.HIDE) ? hide.HIDE : "0");
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }
    }
}
