/*
 * Builds the call that reads all taxes and the call that saves one tax, converting its amounts
 * from text to numbers. GetSaveParam also stores the call on the tax itself in CmdParam, so after
 * the run the caller can reach each tax's call through the tax.
 */
using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Taxes (PB_Tax).</summary>
    public class DLTax : CDataLayerBase
    {
        public DLTax()
        {
        }
        public DLTax(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Tax); }
        }

        public CommandParameter sp_Tax_GetAll()
        {
            try
            {
                // No filter: the procedure returns every tax, typed as Tax.
                return new CommandParameter("sp_PB_Tax_GetAll") { ResultType = typeof(Tax) };
            }
            catch { throw; }
        }

        /// <summary>Adds the tax when its code is new, else changes it.</summary>
        public CommandParameter GetSaveParam(Tax tax)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Tax_Update");
                param.AddParameter("@Tax_Code", tax.Tax_Code);
                param.AddParameter("@Name", tax.Name);
                // The rate and the three amounts go through ToNumber, so a blank field is saved as
                // 0; the check flags, memo and status go as given.
                param.AddParameter("@Rate", ToNumber(tax.Rate));
                param.AddParameter("@MinAmount", ToNumber(tax.MinAmount));
                param.AddParameter("@MaxAmount", ToNumber(tax.MaxAmount));
                param.AddParameter("@FixAmount", ToNumber(tax.FixAmount));
                param.AddParameter("@MinOverNoTaxCHK", tax.MinOverNoTaxCHK);
                param.AddParameter("@DollarSheetCHK", tax.DollarSheetCHK);
                param.AddParameter("@TaxIncludeTaxCHK", tax.TaxIncludeTaxCHK);
                param.AddParameter("@Memo", tax.Memo);
                param.AddParameter("@Status", tax.Status);
                param.AddParameter("@HIDE", string.IsNullOrEmpty(tax.HIDE) ? "0" : tax.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                // The same instance is both kept on the tax and returned, so whatever is set on
                // one shows on the other.
                tax.CmdParam = param;
                return param;
            }
            catch { throw; }
        }

        private static decimal ToNumber(string text)
        {
            // Reads invariant-culture decimals with NumberStyles.Any; for example "7.25" gives
            // 7.25, "(1)" gives -1 and unreadable or null text gives 0.
            return decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal value) ? value : 0;
        }
    }
}
