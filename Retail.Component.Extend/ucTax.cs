using System.ComponentModel;
using System.Windows.Forms;

using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a tax (code, name, rate, amounts and checks).
    /// </summary>
    [ToolboxItem(true)]
    public class ucTax : ucDataEditorBase
    {
        /// <summary>
        /// The tax shown.
        /// </summary>
        public Tax m_SelectTax;

        public void FillData_Tax(Tax tax)
        {
            try
            {
                m_SelectTax = tax;
                this.SetData(tax);
            }
            catch
            {
                throw;
            }
        }

        public void Control_Clear()
        {
            try
            {
                m_SelectTax = null;
                this.ClearData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A tax can be saved when it has a code and a name; else the input message is shown.
        /// </summary>
        public bool SaveCheck()
        {
            try
            {
                if (m_SelectTax == null) return false;
                if (!string.IsNullOrWhiteSpace(m_SelectTax.Tax_Code) && !string.IsNullOrWhiteSpace(m_SelectTax.Name)) return true;
                UMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"), LoginLanguage.Instance.GetValue("1924"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The tax with the values typed in.
        /// </summary>
        public Tax SaveTax()
        {
            try
            {
                return this.GetData() as Tax;
            }
            catch
            {
                throw;
            }
        }
    }
}
