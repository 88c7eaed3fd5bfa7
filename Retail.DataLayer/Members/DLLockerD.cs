/*
 * Reads every locker in one call and saves a batch of them, first giving each uncoded locker a
 * code built from a number read from the store. Codes are handed out before any write is built, so
 * each update carries its locker's final code and the caller's objects keep it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Lockers: items of type "I0110" with their store.</summary>
    public class DLLockerD : CDataLayerBase
    {
        public DLLockerD()
        {
        }
        public DLLockerD(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(LockerD); }
        }

        /// <summary>Every locker, hidden ones too.</summary>
        public List<LockerD> GetData()
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_LockerD_GetList") { ResultType = typeof(LockerD) };
                this.GetDataSetProc(ref param);
                return (List<LockerD>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>Saves the lockers, in one transaction; a locker without a code gets the next free one.</summary>
        public void SaveData(List<LockerD> list)
        {
            try
            {
                // An empty list returns before the next-number read, so no code is asked for and
                // nothing is written.
                if (list.Count == 0) return;
                CommandParameter next = new CommandParameter("sp_PB_LockerD_NewCode");
                // The next number is read once, and the loop counts up from it in list order. For
                // example, NextNo 41 gives the first two uncoded lockers LK000041 and LK000042.
                int code = Convert.ToInt32(this.GetProc(ref next).Tables[0].Rows[0]["NextNo"]);
                foreach (LockerD locker in list.Where(p => string.IsNullOrWhiteSpace(p.Item_CODE)))
                {
                    locker.Item_CODE = "LK" + (code++).ToString("000000");
                }

                // Every locker in the list gets an update, coded or not, and all of them go to one
                // ExecProc call.
                List<CommandParameter> paramList = list.Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_LockerD_Update");
                    param.AddParameter("@Item_CODE", p.Item_CODE);
                    param.AddParameter("@ItemName", p.ItemName);
                    param.AddParameter("@Barcode", p.Barcode);
                    param.AddParameter("@AdminStore", p.AdminStore);
                    param.AddParameter("@HIDE", string.IsNullOrEmpty(p.HIDE) ? "0" : p.HIDE);
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
                this.ExecProc(ref paramList);
            }
            catch { throw; }
        }
    }
}
