using System.Collections.Generic;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>Vendors; m_VendorList is the list the screen shows.</summary>
    public class BLVendor
    {
        public List<Vendor> m_VendorList = new List<Vendor>();

        /// <summary>A new vendor of the signed-in store (its code is given when it is saved).</summary>
        public object NewItem()
        {
            try
            {
                return new Vendor()
                {
                    AdminStore = LoginEmployee.Instance.Store_CODE,
                    VendorSection = "0",
                    PublicCHK = "1",
                    InContractSection = "0",
                    HIDE = "0",
                    RowState = E_RowState.Insert
                };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the vendor and keeps it in m_VendorList.</summary>
        public void SaveData(Vendor vendor)
        {
            try
            {
                DLVendor dl = new DLVendor();
                List<CommandParameter> paramList = dl.GetSaveParamOne(vendor);
                dl.ExecProc(ref paramList);
                dl.SetSaveParamOne(vendor);

                if (!m_VendorList.Contains(vendor))
                {
                    m_VendorList.RemoveAll(p => p.Vendor_CODE == vendor.Vendor_CODE);
                    m_VendorList.Add(vendor);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
