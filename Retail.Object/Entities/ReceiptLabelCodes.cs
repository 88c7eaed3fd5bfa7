/*
 * Adds ReceiptLabelGroup, a repeating band of a layout, and nested UnitCode classes on the partial
 * ReceiptFormat that list the fields a receipt label can print. Each populated class pairs a
 * number, a display text and a field text per value. Field texts such as Name, Phone, HDATE,
 * Item_CODE and Amount repeat across classes, so the class, not the text, tells which table a
 * field belongs to. Several classes declare no values and only close UnitCode over themselves.
 */
using System;

namespace Retail.Object
{
    /// <summary>
    /// A repeated band of a receipt layout: the rows FromRow..ToRow print once for each row of the group's table.
    /// </summary>
    [Serializable]
    public class ReceiptLabelGroup
    {
        /// <summary>
        /// GroupTableName is plain text rather than a DataTables value, so any spelling is
        /// accepted.
        /// </summary>
        public string GroupCode { get; set; } = string.Empty;
        public string GroupTableName { get; set; } = string.Empty;
        /// <summary>
        /// FromRow and ToRow both start at 0, and nothing here keeps FromRow at or below ToRow or
        /// within the layout's rows.
        /// </summary>
        public int FromRow { get; set; }
        public int ToRow { get; set; }
        public E_RowState RowState { get; set; }
    }

    public partial class ReceiptFormat
    {
        /// <summary>The fields of the company part of a receipt.</summary>
        public class UnitCodeCompanyInfo : UnitCode<UnitCodeCompanyInfo>
        {
            /// <summary>
            /// CompanyName uses the field text Name, the same as UnitCodeReceiptDataStore.Name;
            /// only the class tells company from store.
            /// </summary>
            public static readonly UnitCodeValue CompanyName = new UnitCodeValue(1, "Company Name", "Name");
            public static readonly UnitCodeValue CompanyPhone = new UnitCodeValue(2, "Company Phone", "Phone");
            public static readonly UnitCodeValue CompanyAddress = new UnitCodeValue(3, "Company Address", "Address");
        }

        /// <summary>The fields of the information part of a receipt.</summary>
        public class UnitCodeReceiptInfo : UnitCode<UnitCodeReceiptInfo>
        {
            public static readonly UnitCodeValue PrintDate = new UnitCodeValue(1, "Print Date", "PrintDate");
            public static readonly UnitCodeValue Employee = new UnitCodeValue(2, "Employee", "Employee");
        }

        /// <summary>The fields of the store of a receipt.</summary>
        public class UnitCodeReceiptDataStore : UnitCode<UnitCodeReceiptDataStore>
        {
            /// <summary>
            /// Phone repeats the field text of CompanyPhone, so the same text can belong to two
            /// tables.
            /// </summary>
            public static readonly UnitCodeValue Name = new UnitCodeValue(1, "Store Name", "Name");
            public static readonly UnitCodeValue Phone = new UnitCodeValue(2, "Store Phone", "Phone");
        }

        /// <summary>The fields of the sale of a receipt.</summary>
        public class UnitCodeReceiptDataPOSH : UnitCode<UnitCodeReceiptDataPOSH>
        {
            /// <summary>
            /// BillNumber, HDATE, Total and Tax use the same text as the POSH properties of those
            /// names.
            /// </summary>
            public static readonly UnitCodeValue BillNumber = new UnitCodeValue(1, "Bill Number", "BillNumber");
            public static readonly UnitCodeValue HDATE = new UnitCodeValue(2, "Date", "HDATE");
            public static readonly UnitCodeValue Total = new UnitCodeValue(3, "Total", "Total");
            public static readonly UnitCodeValue Tax = new UnitCodeValue(4, "Tax", "Tax");
        }

        /// <summary>The fields of a sale line of a receipt.</summary>
        public class UnitCodeReceiptDataPOSD : UnitCode<UnitCodeReceiptDataPOSD>
        {
            /// <summary>
            /// Item_CODE, Description and Amount are also POSD property names.
            /// </summary>
            public static readonly UnitCodeValue Item_CODE = new UnitCodeValue(1, "Item Code", "Item_CODE");
            public static readonly UnitCodeValue Description = new UnitCodeValue(2, "Description", "Description");
            public static readonly UnitCodeValue Qty = new UnitCodeValue(3, "Qty", "Qty");
            public static readonly UnitCodeValue Amount = new UnitCodeValue(4, "Amount", "Amount");
        }

        /// <summary>
        /// These six classes declare no values of their own; each only closes UnitCode over itself.
        /// </summary>
        public class UnitCodeReceiptDataPOSAC : UnitCode<UnitCodeReceiptDataPOSAC> { }
        public class UnitCodeReceiptDataPOSTaxGroup : UnitCode<UnitCodeReceiptDataPOSTaxGroup> { }
        public class UnitCodeReceiptDataCustomer : UnitCode<UnitCodeReceiptDataCustomer> { }
        public class UnitCodeReceiptDataSHIPINFORMATION : UnitCode<UnitCodeReceiptDataSHIPINFORMATION> { }
        public class UnitCodeReceiptDataVoucherEntry : UnitCode<UnitCodeReceiptDataVoucherEntry> { }
        public class UnitCodeReceiptDataPOSAccount : UnitCode<UnitCodeReceiptDataPOSAccount> { }

        /// <summary>The fields of the shift of a work end or Z report.</summary>
        public class UnitCodeReceiptDataWorkChange : UnitCode<UnitCodeReceiptDataWorkChange>
        {
            /// <summary>
            /// HDATE is number 1 here but number 2 in UnitCodeReceiptDataPOSH, because numbers
            /// restart at 1 in every class. A number is unique only within its class.
            /// </summary>
            public static readonly UnitCodeValue HDATE = new UnitCodeValue(1, "Date", "HDATE");
            public static readonly UnitCodeValue POS_CODE = new UnitCodeValue(2, "POS", "POS_CODE");
            public static readonly UnitCodeValue StartTime = new UnitCodeValue(3, "Start Time", "StartTime");
            public static readonly UnitCodeValue EndTime = new UnitCodeValue(4, "End Time", "EndTime");
            /// <summary>
            /// CasherCashTotal keeps this spelling in its field text as well as its name, so a
            /// lookup by text must use it as written.
            /// </summary>
            public static readonly UnitCodeValue CasherCashTotal = new UnitCodeValue(5, "Cash Total", "CasherCashTotal");
            public static readonly UnitCodeValue SystemAmount = new UnitCodeValue(6, "System Amount", "SystemAmount");
            public static readonly UnitCodeValue DiffAmount = new UnitCodeValue(7, "Difference", "DiffAmount");
            public static readonly UnitCodeValue Memo = new UnitCodeValue(8, "Memo", "Memo");
        }

        /// <summary>
        /// Four more classes with no values of their own.
        /// </summary>
        public class UnitCodeReceiptDataCurrencyWorkClose : UnitCode<UnitCodeReceiptDataCurrencyWorkClose> { }
        public class UnitCodeReceiptDataReportDepartmentSales : UnitCode<UnitCodeReceiptDataReportDepartmentSales> { }
        public class UnitCodeReceiptDataReportHourlySales : UnitCode<UnitCodeReceiptDataReportHourlySales> { }
        public class UnitCodeReceiptDataWorkChangeZZ : UnitCode<UnitCodeReceiptDataWorkChangeZZ> { }

        /// <summary>The fields of a counted currency of a work end or Z report.</summary>
        public class UnitCodeReceiptDataCashierCash : UnitCode<UnitCodeReceiptDataCashierCash>
        {
            /// <summary>
            /// Amount shares its text with UnitCodeReceiptDataPOSD.Amount; only the class tells a
            /// counted-currency line from a sale line.
            /// </summary>
            public static readonly UnitCodeValue CurrencyNational = new UnitCodeValue(1, "Currency", "CurrencyNational");
            public static readonly UnitCodeValue InputQuantity = new UnitCodeValue(2, "Quantity", "InputQuantity");
            public static readonly UnitCodeValue Amount = new UnitCodeValue(3, "Amount", "Amount");
        }

        /// <summary>
        /// Five more classes with no values of their own, each closed over itself like the rest.
        /// </summary>
        public class UnitCodeReceiptDataWorkChangeD : UnitCode<UnitCodeReceiptDataWorkChangeD> { }
        public class UnitCodeReceiptDataEVRIREX_Header : UnitCode<UnitCodeReceiptDataEVRIREX_Header> { }
        public class UnitCodeReceiptDataEVRIREX_WorkClose : UnitCode<UnitCodeReceiptDataEVRIREX_WorkClose> { }
        public class UnitCodeReceiptDataEVRIREX_Customer : UnitCode<UnitCodeReceiptDataEVRIREX_Customer> { }
        public class UnitCodeReceiptDataPOSACDetail : UnitCode<UnitCodeReceiptDataPOSACDetail> { }

        /// <summary>The fields of an item a barcode label prints.</summary>
        public class UnitCodeReceiptData_BarcodeItem : UnitCode<UnitCodeReceiptData_BarcodeItem>
        {
            /// <summary>
            /// Item_CODE is number 1 both here and in UnitCodeReceiptDataPOSD, so the number and
            /// text alone do not tell a label item from a sale line.
            /// </summary>
            public static readonly UnitCodeValue Item_CODE = new UnitCodeValue(1, "Item Code", "Item_CODE");
            public static readonly UnitCodeValue Barcode = new UnitCodeValue(2, "Barcode", "Barcode");
            public static readonly UnitCodeValue Price = new UnitCodeValue(3, "Price", "Price");
        }
    }
}
