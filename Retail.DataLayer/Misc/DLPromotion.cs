/*
 * Loads and saves promotions through stored procedures. SearchPromotion makes one search call that
 * returns five tables: the promotion headers first, then the price rules, stores, customers and
 * cycles. AddRows hangs each detail row on its header by PromotionCode. SaveData writes the header
 * first and reads back the code the procedure returns. It then builds one insert call per detail
 * row keyed by that code and runs them together, and only after that does it set the code on the
 * promotion. ToDate and ToNumber turn screen text into the forms the procedures take.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Promotions (PB_Promotion) with their price rules, target stores, customers and cycles.</summary>
    public class DLPromotion : CDataLayerBase
    {
        public DLPromotion()
        {
        }
        public DLPromotion(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Promotion); }
        }

        /// <summary>
        /// The promotions of a store of a type ("%": any) whose apply period meets startDate..endDate (endDate not included)
        /// when dateSection is "1"; isNow "1" keeps those in force today. Each comes with its rules, stores, customers and cycles.
        /// </summary>
        public List<Promotion> SearchPromotion(string storeCode, string promotionType, string startDate, string endDate, string dateSection, string isNow)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Promotion_Search");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@PromotionType", promotionType);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@DateSection", dateSection);
                param.AddParameter("@IsNow", isNow);
                DataSet data = this.GetProc(ref param);

                List<Promotion> list = FillList<Promotion>(data.Tables[0]);
                // ToDictionary throws if two header rows share a PromotionCode, so the search must
                // return each promotion once.
                Dictionary<string, Promotion> byCode = list.ToDictionary(p => p.PromotionCode);
                // The table order is fixed: 1 rules, 2 stores, 3 customers, 4 cycles. Each
                // selector names the list of the owning promotion that receives that table's rows.
                AddRows(data.Tables[1], byCode, p => p.PromotionPriceList);
                AddRows(data.Tables[2], byCode, p => p.PromotionStoreList);
                AddRows(data.Tables[3], byCode, p => p.PromotionCustomerList);
                AddRows(data.Tables[4], byCode, p => p.PromotionCycleList);
                return list;
            }
            catch { throw; }
        }

        /// <summary>Saves a promotion (a new one gets its code) with its rules, stores, customers and cycles.</summary>
        public void SaveData(Promotion promotion)
        {
            try
            {
                CommandParameter header = new CommandParameter("sp_PB_Promotion_Update");
                // The named properties are passed as they stand; the apply dates are added
                // separately because they first go through ToDate.
                AddParameters(header, promotion, "PromotionCode", "PromotionType", "PromotionName", "AutoSection", "DuplicateSection",
                    "RegStartDate", "RegFinishDate", "ItemSection", "EachItemSection", "ItemTargetSection",
                    "StoreTargetSection", "CustomerSection", "CustomerTargetSection", "CycleTargetSection", "Priority", "ApplyQuantity",
                    "ApplyMaxQuantity", "ApplyOnLowesItemPrice", "NotificationSection", "AdminStore", "Memo", "HIDE");
                header.AddParameter("@ApplyStartDate", ToDate(promotion.ApplyStartDate));
                header.AddParameter("@ApplyFinishDate", ToDate(promotion.ApplyFinishDate));
                header.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                // The update procedure returns the promotion's code in its first row, which is a
                // freshly given code for a new promotion. Every detail below is keyed by this
                // value, not by promotion.PromotionCode, which may still be empty.
                string code = Convert.ToString(this.GetProc(ref header).Tables[0].Rows[0]["PromotionCode"]);

                List<CommandParameter> details = new List<CommandParameter>();
                // Price rules are numbered 1, 2, 3 in list order. The count restarts for cycles,
                // and store and customer rows get no @SNO at all.
                int sno = 0;
                foreach (PromotionPrice price in promotion.PromotionPriceList)
                {
                    CommandParameter param = Detail("sp_PB_PromotionPrice_Insert", code, ++sno);
                    AddParameters(param, price, "TargetCode", "Customer_CODE", "PriceType", "SaleQuantity", "ApplyBasic", "PresentSection");
                    param.AddParameter("@ApplyPrice", ToNumber(price.ApplyPrice));
                    param.AddParameter("@ApplySaleQuantity", ToNumber(price.ApplySaleQuantity));
                    details.Add(param);
                }
                foreach (PromotionApplyStore store in promotion.PromotionStoreList)
                {
                    CommandParameter param = Detail("sp_PB_PromotionApplyStore_Insert", code, null);
                    // A store row with an empty TargetCode falls back to its Customer_CODE.
                    param.AddParameter("@TargetCode", string.IsNullOrEmpty(store.TargetCode) ? store.Customer_CODE : store.TargetCode);
                    param.AddParameter("@ApplySaleQuantity", ToNumber(store.ApplySaleQuantity));
                    param.AddParameter("@ApplyMaxQuantity", ToNumber(store.ApplyMaxQuantity));
                    details.Add(param);
                }
                foreach (PromotionApplyCustomer customer in promotion.PromotionCustomerList)
                {
                    CommandParameter param = Detail("sp_PB_PromotionApplyCustomer_Insert", code, null);
                    param.AddParameter("@TargetCode", customer.TargetCode);
                    details.Add(param);
                }
                sno = 0;
                foreach (PromotionApplyCycle cycle in promotion.PromotionCycleList)
                {
                    CommandParameter param = Detail("sp_PB_PromotionApplyCycle_Insert", code, ++sno);
                    AddParameters(param, cycle, "CycleCode", "CycleValue", "StartHourMin", "FinishHourMin");
                    details.Add(param);
                }
                // All detail inserts go in one ExecProc call; when the promotion has no details,
                // only the header call has run.
                if (details.Count > 0) this.ExecProc(ref details);

                // The code is written back only after every call has returned, so an exception
                // leaves a new promotion still without its code.
                promotion.PromotionCode = code;
            }
            catch { throw; }
        }

        private static CommandParameter Detail(string procedure, string code, int? sno)
        {
            CommandParameter param = new CommandParameter(procedure);
            param.AddParameter("@PromotionCode", code);
            if (sno.HasValue) param.AddParameter("@SNO", sno.Value);
            return param;
        }

        /// <summary>
        /// Rows whose PromotionCode matches no header are skipped. Each other row is filled into a
        /// new T and appended to the list the selector returns, so that list must already exist on
        /// every promotion.
        /// </summary>
        private static void AddRows<T>(DataTable table, Dictionary<string, Promotion> byCode, Func<Promotion, List<T>> list) where T : new()
        {
            foreach (DataRow row in table.Rows)
            {
                Promotion promotion;
                if (!byCode.TryGetValue(Convert.ToString(row["PromotionCode"]), out promotion)) continue;
                T item = new T();
                FillObject(row, item);
                list(promotion).Add(item);
            }
        }

        // Apply dates are kept as yyyyMMdd; a caller may hand a date in the culture's format.
        private static string ToDate(string text)
        {
            // Text of exactly 8 characters is taken as yyyyMMdd already and returned unchanged.
            // Other text that parses under the current culture is rewritten as yyyyMMdd. Text that
            // does not parse, null included, is returned as it came.
            DateTime date;
            return (text ?? string.Empty).Length != 8 && DateTime.TryParse(text, out date) ? date.ToString("yyyyMMdd") : text;
        }

        private static decimal ToNumber(string text)
        {
            // This uses the invariant culture with NumberStyles.Any, so "1,250.50" gives 1250.50;
            // null, empty or unreadable text gives 0.
            decimal value;
            return decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out value) ? value : 0m;
        }
    }
}
