/*
 * Turns a numeric kind into a count of decimal places by reading the name of the enum member. An
 * exact name in the fixed table wins; otherwise parts of the name pick one of LoginSystem's
 * counts, with the amount count as the fallback. GetMask and Round then use that count to build a
 * display mask and to round with LoginSystem's rounding type.
 */
using System;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Base.Data
{
    /// <summary>
    /// The decimal places a numeric kind (E_NumericPoint) has: the amount, quantity, rate or tax places that
    /// LoginSystem sets, or a fixed count the kind's name gives.
    /// </summary>
    internal static class UNumericPointUtil
    {
        public static int GetPointCount(E_NumericPoint numericPoint)
        {
            // Upper-casing makes every match below ignore case, which is why the table lists only
            // upper-case names.
            string name = numericPoint.ToString().ToUpperInvariant();

            int fixedCount = GetFixedCount(name);
            // GetFixedCount gives -1 for no match; 0 is a real count, hence the test is >= 0 and
            // not > 0.
            if (fixedCount >= 0) return fixedCount;

            // The order of the tests decides shared names: one holding both QTY and RATE gets the
            // quantity places, and a name such as TAXRATE gets the tax-rate places, not the tax
            // places.
            if (name.Contains("QTY") || name.Contains("QUANT") || name.Contains("QUNAT") || name.Contains("INVENTORY") || name == "수량" || name == "입고집계" || name == "E_QUANTITY")
                return LoginSystem.Instance.QuantityPointCount;
            if (name.Contains("RATE") || name.Contains("RATIO"))
                return LoginSystem.Instance.TaxRatePointCount;
            if (name.Contains("TAX"))
                return LoginSystem.Instance.TaxPointCount;
            return LoginSystem.Instance.AmountPointCount;
        }

        /// <summary>
        /// Exact-name table; any name it does not list gives -1.
        /// </summary>
        private static int GetFixedCount(string name)
        {
            switch (name)
            {
                case "NONE": case "NO": case "ZERO": case "ZORE": case "INTEGER": case "INTEGRALPART": case "WHOLE":
                case "N0": case "P0": case "POINT0": case "_0": case "NOPOINT": case "NONPOINT": case "NONEPOINT": case "POINT_ZERO":
                case "NUMBER": case "원단위": case "PERSON": case "COUNT": case "MASK_DOUBLE_INTEGER": case "CEIL": case "TENTHOUSAND":
                case "_만단위_소수점_버림_표시": case "_만단위_절사_표시":
                    return 0;
                case "POINT1": case "EPOINT1": case "POINTONE": case "NUMBER1POINT":
                    return 1;
                case "POINT2": case "POINT_2": case "TWO": case "TWO_POINT": case "_2": case "RATE_2": case "IS2DIGITPOINT":
                    return 2;
                case "POINT3": case "POINT_3": case "POINT3DIGITS": case "THREEPOINT": case "THIRD": case "N3": case "P3":
                case "NUMBER3POINT": case "EPOINT3": case "MONEY_3": case "PRICE3":
                    return 3;
                case "POINT4": case "FOUR": case "FOURTH": case "EPOINT4":
                    return 4;
                case "POINT5": case "FIVEPOINT":
                    return 5;
                case "SIXTH":
                    return 6;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// The display and edit mask of a count of decimal places ("#,##0.00").
        /// </summary>
        public static string GetMask(int pointCount)
        {
            // Example: 2 gives "#,##0.00"; 0 or a negative count gives "#,##0".
            return pointCount > 0 ? "#,##0." + new string('0', pointCount) : "#,##0";
        }

        /// <summary>
        /// Rounds a value to the places, the way LoginSystem rounds amounts.
        /// </summary>
        public static decimal Round(decimal value, int pointCount)
        {
            // The rounding rule comes from LoginSystem.Instance.RountType1, so the result follows
            // that setting.
            return ConvertUtil.Instance.RoundAmountDecimal(value, pointCount, LoginSystem.Instance.RountType1);
        }
    }
}
