/*
 * Describes taxes as plain data with no methods. Tax holds one tax's rate, limits and flags.
 * TaxSalesH is a tax group that also carries decimal totals such as TOTAL_TAX_VALUE and TAX_NET.
 * TaxSalesD links a group to one tax and tax location, and holds that Tax object. A group owns its
 * TaxSalesD rows in TaxSalesDList, and the rows line up with a Tax through Tax_Code and with their
 * group through TaxSalesH_CODE. All three classes are marked Serializable and keep a RowState.
 */
using System;
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>
    /// One tax (PB_Tax) and its rate in percent.
    /// </summary>
    [Serializable]
    public class Tax : IHideField
    {
        public string Tax_Code { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// Rate and the amount fields after it are strings, not decimals, so any sum on them must
        /// parse the text first, unlike the decimal totals on TaxSalesH.
        /// </summary>
        public string Rate { get; set; } = string.Empty;
        public string MinAmount { get; set; } = string.Empty;
        public string MaxAmount { get; set; } = string.Empty;
        public string FixAmount { get; set; } = string.Empty;
        public string MinOverNoTaxCHK { get; set; } = string.Empty;
        public string DollarSheetCHK { get; set; } = string.Empty;
        public string TaxIncludeTaxCHK { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public object CmdParam { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A tax group (PB_TaxSalesH), the taxes a line pays together. TaxAdd "1": the tax is added on top of the price.
    /// </summary>
    [Serializable]
    public class TaxSalesH : IHideField
    {
        public string TaxSalesH_CODE { get; set; } = string.Empty;
        public string TaxSalesHName { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string TaxAdd { get; set; } = string.Empty;
        public string TaxRemove { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string SNO { get; set; } = string.Empty;
        public decimal SO_ROW_ID { get; set; }
        public decimal TOTAL_TAX_VALUE { get; set; }
        public decimal TOTAL_TAX_RATE { get; set; }
        public decimal TAX_NET { get; set; }
        public decimal TAX_BEFORE_DISCOUNT { get; set; }
        public decimal TAX_DISCOUNT { get; set; }
        public decimal TAX_AMOUNT { get; set; }
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new group can be walked and added to without a null check,
        /// though a caller may still set it to null.
        /// </summary>
        public List<TaxSalesD> TaxSalesDList { get; set; } = new List<TaxSalesD>();
    }

    /// <summary>
    /// One tax of a tax group (PB_TaxSalesD), for a tax location.
    /// </summary>
    [Serializable]
    public class TaxSalesD : IHideField
    {
        public string TaxSalesH_CODE { get; set; } = string.Empty;
        public string Tax_Code { get; set; } = string.Empty;
        public string TaxLocation_CODE { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }

        /// <summary>
        /// Starts as a fresh Tax, so reading a field such as Tax.Rate on a new row gives empty text
        /// instead of throwing.
        /// </summary>
        public Tax Tax { get; set; } = new Tax();
    }
}
