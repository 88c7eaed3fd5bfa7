using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The POS terminals of a store ("%" for all when IsContainAll).
    /// </summary>
    [ToolboxItem(true)]
    public class ucQuickFindPOS : ucQuickFindBase
    {
        /// <summary>
        /// The chosen POS code ("%" for all); setting it selects the terminal.
        /// </summary>
        public string POSUnitCode
        {
            get { return this.SelectedCode; }
            set { this.SelectCode(value); }
        }

        /// <summary>
        /// A POS code left out of the choice.
        /// </summary>
        public string ExcludePOSUnitCode { get; set; }

        /// <summary>
        /// Offers the back office's own POS of the store; false leaves it out.
        /// </summary>
        public bool isBackOfficeIncluded
        {
            get { return m_IsBackOfficeIncluded; }
            set { m_IsBackOfficeIncluded = value; if (this.IsHandleCreated) this.FillCodes(); }
        }

        private bool m_IsBackOfficeIncluded = true;

        protected override string ExcludeCode
        {
            get { return this.ExcludePOSUnitCode; }
        }

        protected override List<KeyValuePair<string, string>> LoadCodes(string storeCode)
        {
            DLPOSUnit dlPOSUnit = new DLPOSUnit();
            List<string> backOffice = new List<string>();
            if (!m_IsBackOfficeIncluded)
            {
                backOffice = ExtendData.GetTable(this.IAccessLayer, dlPOSUnit.sp_POSUnit_GetBackoffice(storeCode ?? string.Empty)).Rows.Cast<DataRow>()
                    .Select(p => ExtendData.Text(p, "POS_CODE")).ToList();
            }
            return ExtendData.GetTable(this.IAccessLayer, dlPOSUnit.sp_POSUnit_GetList(storeCode ?? string.Empty)).Rows.Cast<DataRow>()
                .Where(p => !backOffice.Contains(ExtendData.Text(p, "POS_CODE")))
                .Select(p => new KeyValuePair<string, string>(ExtendData.Text(p, "POS_CODE"), ExtendData.Text(p, "POSName"))).ToList();
        }
    }
}
