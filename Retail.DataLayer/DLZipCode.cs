using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Zip codes (PB_ZipCode).</summary>
    public class DLZipCode : CDataLayerBase
    {
        public DLZipCode()
        {
        }
        public DLZipCode(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(ZipCode); }
        }

        /// <summary>Every zip code, shown and hidden, in the order they were added.</summary>
        public List<ZipCode> GetData()
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ZipCode_GetAll") { ResultType = typeof(ZipCode) };
                this.GetDataSetProc(ref param);
                return (List<ZipCode>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>Saves the zip code (a new one, RowState Insert, gets its SEQ) and copies the saved row back onto it.</summary>
        public void SaveData(ZipCode zipCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ZipCode_Update");
                param.AddParameter("@SaveType", zipCode.RowState == E_RowState.Insert ? "I" : "U");
                AddParameters(param, zipCode, "SEQ", "ZIP", "SIDO", "GUGUN", "DONG", "RI", "BUNJI", "Delivery_Fee", "Delivery_EMPCharge", "HIDE");
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);

                System.Data.DataSet data = this.GetProc(ref param);
                if (data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0) FillObject(data.Tables[0].Rows[0], zipCode);
            }
            catch { throw; }
        }
    }
}
