using System.Collections.Generic;

using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The system options: the base codes of group "A0".</summary>
    public class BLOption
    {
        /// <summary>Saves the options that changed and keeps VarObject.g_BasInfo in step.</summary>
        public void SaveData(List<BASD> basdList)
        {
            try
            {
                new BLBasCode().SaveData(basdList);
            }
            catch
            {
                throw;
            }
        }
    }
}
