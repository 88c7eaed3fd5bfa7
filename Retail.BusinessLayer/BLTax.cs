using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>The taxes; GetDataAll's list is the one Insert_Data adds to.</summary>
    public class BLTax
    {
        private List<Tax> m_TaxList = new List<Tax>();

        public List<Tax> GetDataAll()
        {
            try
            {
                DLTax dl = new DLTax();
                CommandParameter param = dl.sp_Tax_GetAll();
                dl.GetDataSetProc(ref param);
                m_TaxList = (List<Tax>)dl.FillData(param);
                return m_TaxList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new tax with the next free three-digit code; not yet saved.</summary>
        public Tax NewItem()
        {
            try
            {
                int next = m_TaxList.Select(p => int.TryParse(p.Tax_Code, out int code) ? code : 0).DefaultIfEmpty(0).Max() + 1;
                return new Tax() { Tax_Code = next.ToString("000"), Status = "1", HIDE = "0", RowState = E_RowState.Insert };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Adds the tax; an empty code is refused with the input message, a code in use with the duplicate message.</summary>
        public void Insert_Data(Tax tax)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(tax.Tax_Code))
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                if (m_TaxList.Exists(p => p != tax && p.Tax_Code == tax.Tax_Code))
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2487"));

                this.Save(tax);
                if (!m_TaxList.Contains(tax)) m_TaxList.Add(tax);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Changes the tax; a copy takes the place of the list's tax of the same code.</summary>
        public void Update_Data(Tax tax)
        {
            try
            {
                this.Save(tax);
                int index = m_TaxList.FindIndex(p => p.Tax_Code == tax.Tax_Code);
                if (index >= 0) m_TaxList[index] = tax;
            }
            catch
            {
                throw;
            }
        }

        private void Save(Tax tax)
        {
            DLTax dl = new DLTax();
            CommandParameter param = dl.GetSaveParam(tax);
            dl.ExecProc(ref param);
            tax.CmdParam = null;
            tax.RowState = E_RowState.None;
        }
    }
}
