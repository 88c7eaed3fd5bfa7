using System.Collections.Generic;
using System.Linq;
using Retail.Util;

namespace Retail.Object
{
    /// <summary>
    /// The tax groups in use and the tax of a line. The start (BLSplash) fills TaxSalesHList.
    /// </summary>
    public class StoreTax
    {
        private static readonly StoreTax m_Instance = new StoreTax();
        public static StoreTax Instance { get { return m_Instance; } }

        private StoreTax()
        {
        }

        public List<TaxSalesH> TaxSalesHList { get; set; } = new List<TaxSalesH>();

        /// <summary>
        /// The summed rate (percent) of a tax group's shown taxes, of one tax location when one is given; 0 for an unknown group.
        /// </summary>
        private decimal GetTaxRate(string taxSalesHCode, string taxLocationCode)
        {
            try
            {
                TaxSalesH group = TaxSalesHList.Find(p => p.TaxSalesH_CODE == taxSalesHCode);
                if (group?.TaxSalesDList == null) return 0;

                return group.TaxSalesDList
                    .Where(p => p.HIDE != "1" && p.Tax != null && p.Tax.HIDE != "1")
                    .Where(p => string.IsNullOrEmpty(taxLocationCode) || p.TaxLocation_CODE == taxLocationCode)
                    .Sum(p => ConvertUtil.Instance.ToDecimal(p.Tax.Rate));
            }
            catch
            {
                throw;
            }
        }

        #region Line tax
        /// <summary>
        /// Amount (quantity x price, before tax) and the tax added on top at the rate (percent).
        /// </summary>
        public void GetTax(decimal quantity, decimal price, decimal rate, ref decimal amount, ref decimal tax)
        {
            Calculate(quantity, price, rate, "0", out amount, out tax);
        }

        /// <summary>
        /// As the ref form, for callers that take the results as out values.
        /// </summary>
        public void GetTax(decimal quantity, decimal price, object rate, out decimal amount, out decimal tax)
        {
            Calculate(quantity, price, ConvertUtil.Instance.ToDecimal(rate), "0", out amount, out tax);
        }

        /// <summary>
        /// Amount before tax and tax of a line by its tax group (and tax location when given). taxType "0": the price is
        /// before tax and the tax is added on top; any other: the price holds the tax, which is taken out of it.
        /// </summary>
        public void GetTax(decimal quantity, decimal price, string taxSalesHCode, string taxLocationCode, ref decimal amount, ref decimal tax, string taxType)
        {
            Calculate(quantity, price, GetTaxRate(taxSalesHCode, taxLocationCode), taxType, out amount, out tax);
        }

        /// <summary>
        /// As the ref form, for callers that take the results as out values.
        /// </summary>
        public void GetTax(object quantity, object price, object taxSalesHCode, string taxLocationCode, out decimal amount, out decimal tax, string taxType)
        {
            Calculate(ConvertUtil.Instance.ToDecimal(quantity), ConvertUtil.Instance.ToDecimal(price),
                GetTaxRate(ConvertUtil.Instance.ToString(taxSalesHCode), taxLocationCode), taxType, out amount, out tax);
        }

        private static void Calculate(decimal quantity, decimal price, decimal rate, string taxType, out decimal amount, out decimal tax)
        {
            decimal total = quantity * price;
            int amountPoint = LoginSystem.Instance.AmountPointCount;
            int taxPoint = LoginSystem.Instance.TaxPointCount;
            E_RoundType round = LoginSystem.Instance.RountType1;

            if (taxType == "0" || rate == 0)
            {
                amount = ConvertUtil.Instance.RoundAmountDecimal(total, amountPoint, round);
                tax = ConvertUtil.Instance.RoundAmountDecimal(total * rate / 100m, taxPoint, round);
            }
            else
            {
                tax = ConvertUtil.Instance.RoundAmountDecimal(total - total / (1m + rate / 100m), taxPoint, round);
                amount = ConvertUtil.Instance.RoundAmountDecimal(total - tax, amountPoint, round);
            }
        }
        #endregion

        #region Sale taxes
        /// <summary>
        /// Rebuilds a sale's tax rows (POSTAXList) from its lines that are not deleted. Each shown tax of a line's tax group
        /// gets the line's amount before tax (price less the line discount, times quantity) as its taxable amount and that
        /// amount at its rate as its tax, summed per tax group and tax. A group with TaxAdd "1" adds the tax on top of the
        /// price; any other holds it in the price, which is then taken out at the group's summed rate.
        /// </summary>
        public void SetPOSHTax(POSH posh)
        {
            try
            {
                if (posh == null) return;

                int amountPoint = LoginSystem.Instance.AmountPointCount;
                int taxPoint = LoginSystem.Instance.TaxPointCount;
                E_RoundType round = LoginSystem.Instance.RountType1;
                List<POSTAX> taxList = new List<POSTAX>();

                foreach (POSD posd in posh.POSDList.Where(p => p.RowState != E_RowState.Delete))
                {
                    TaxSalesH group = TaxSalesHList.Find(p => p.TaxSalesH_CODE == posd.TaxSalesH_CODE);
                    decimal quantity = ConvertUtil.Instance.ToDecimal(posd.Quantity);
                    if (group?.TaxSalesDList == null || quantity == 0) continue;

                    List<TaxSalesD> taxes = group.TaxSalesDList.Where(p => p.HIDE != "1" && p.Tax != null && p.Tax.HIDE != "1").ToList();
                    decimal total = quantity * (ConvertUtil.Instance.ToDecimal(posd.DefaultPrice) - ConvertUtil.Instance.ToDecimal(posd.DiscountAmount) / quantity);
                    decimal groupRate = taxes.Sum(p => ConvertUtil.Instance.ToDecimal(p.Tax.Rate));
                    decimal beforeTax = group.TaxAdd == "1" ? total : total / (1m + groupRate / 100m);

                    foreach (TaxSalesD taxSalesD in taxes)
                    {
                        POSTAX postax = taxList.Find(p => p.TaxSalesH_CODE == group.TaxSalesH_CODE && p.Tax_Code == taxSalesD.Tax.Tax_Code);
                        if (postax == null)
                        {
                            postax = new POSTAX()
                            {
                                Store_CODE = posh.Store_CODE, POS_CODE = posh.POS_CODE, HDATE = posh.HDATE, HNO = posh.HNO, BillType = posh.BillType,
                                TaxSalesH_CODE = group.TaxSalesH_CODE, Tax_Code = taxSalesD.Tax.Tax_Code, TaxRate = taxSalesD.Tax.Rate,
                                TaxableAmount = "0", TaxAmount = "0", RowState = E_RowState.Insert
                            };
                            taxList.Add(postax);
                        }
                        decimal rate = ConvertUtil.Instance.ToDecimal(taxSalesD.Tax.Rate);
                        postax.TaxableAmount = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(postax.TaxableAmount) + ConvertUtil.Instance.RoundAmountDecimal(beforeTax, amountPoint, round), amountPoint);
                        postax.TaxAmount = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(postax.TaxAmount) + ConvertUtil.Instance.RoundAmountDecimal(beforeTax * rate / 100m, taxPoint, round), taxPoint);
                    }
                }
                posh.POSTAXList = taxList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The tax rows of a new quotation or order: as SetPOSHTax.
        /// </summary>
        public void SetQuotationPOSHTax(POSH posh)
        {
            this.SetPOSHTax(posh);
        }
        #endregion
    }
}
