using System.Collections.Generic;

using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    /// <summary>The zip codes; SaveData brings the list GetData returned up to date.</summary>
    public class BLZipCode
    {
        private List<ZipCode> m_ZipCodeList = new List<ZipCode>();

        public List<ZipCode> GetData()
        {
            try
            {
                m_ZipCodeList = new DLZipCode().GetData();
                return m_ZipCodeList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new zip code, not yet saved.</summary>
        public object NewItem()
        {
            try
            {
                return new ZipCode() { HIDE = "0", RowState = E_RowState.Insert };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new zip code with the values of the copied one, not yet saved.</summary>
        public ZipCode CopyZipCode(object copyValue)
        {
            try
            {
                ZipCode zipCode = copyValue == null ? new ZipCode() : (ZipCode)ObjectUtil.Instance.CopyObject(copyValue);
                zipCode.HIDE = "0";
                zipCode.RowState = E_RowState.Insert;
                return zipCode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Adds (RowState Insert) or changes the zip code, then reloads the list in place.</summary>
        public void SaveData(ZipCode zipCode)
        {
            try
            {
                DLZipCode dl = new DLZipCode();
                dl.SaveData(zipCode);
                zipCode.RowState = E_RowState.None;

                List<ZipCode> list = dl.GetData();
                m_ZipCodeList.Clear();
                m_ZipCodeList.AddRange(list);
            }
            catch
            {
                throw;
            }
        }
    }
}
