/*
 * Describes receipt and report layouts as serializable data. ReceiptFormat names a layout and its
 * engine. ReceiptLabel places one printed element and carries a ReceiptLabelCondition, and
 * ReceiptLabelLayout arranges labels and groups on a sheet. ReceiptPrintSetting links a bill type
 * at a store or POS to a receipt code, a report code, copy counts, a PrintToEnum target and an
 * attached ReportFormat. The enums nested in ReceiptFormat give the choices a label's fields take,
 * and the nested UnitCode classes list receipt kinds and, as their third argument, table names
 * that match members of ReceiptFormat.DataTables. No type here holds logic, and most strings start
 * empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>The report engines a printed form can be laid out with.</summary>
    public enum ReportEngineEnum
    {
        /// <summary>
        /// Microsoft and its alias MSReport share 0, as do DevExpress and Devexpress at 1 and
        /// Stimulsoft and StiReport at 2. Enum.Parse accepts either spelling and yields the same
        /// value, but turning such a value back into a name may give either alias.
        /// </summary>
        Microsoft = 0,
        MSReport = Microsoft,
        DevExpress = 1,
        Devexpress = DevExpress,
        Stimulsoft = 2,
        StiReport = Stimulsoft,
        /// <summary>
        /// FastReport (3) and CrystalReport (4) have no alias. A cast from
        /// ReportFormat.ReceiptEngine, a plain int, maps 0 to 4 onto these members, and any other
        /// int casts without error to an unnamed value.
        /// </summary>
        FastReport = 3,
        CrystalReport = 4,
    }

    /// <summary>Where a printed form goes.</summary>
    public enum PrintToEnum
    {
        /// <summary>
        /// Printer, PrintOut and Document are three names for 0, and PDF and Pdf share 4.
        /// </summary>
        Printer = 0,
        PrintOut = Printer,
        Document = Printer,
        Receipt = 1,
        Ticket = 2,
        BARCODEPRINTER = 3,
        /// <summary>
        /// PrintPDF (5) and AdobeReader (6) are separate members from PDF, so a switch on PDF does
        /// not catch them.
        /// </summary>
        PDF = 4,
        Pdf = PDF,
        PrintPDF = 5,
        AdobeReader = 6,
        File = 7,
        HTML = 8,
        Email = 9,
    }

    /// <summary>
    /// A receipt layout (PB_ReceiptFormat): the file it is kept in, its kind and the engine it is drawn with.
    /// </summary>
    [Serializable]
    public partial class ReceiptFormat : IHideField
    {
        /// <summary>
        /// Every string here starts empty, not null, so it can be compared or trimmed without a
        /// null check; HIDE alone starts at "0".
        /// </summary>
        public string Store_CODE { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string ReceiptCode { get; set; } = string.Empty;
        public string ReceiptName { get; set; } = string.Empty;
        public string ReceiptType { get; set; } = string.Empty;
        public string ReceiptPath { get; set; } = string.Empty;
        /// <summary>
        /// Not initialized, so a new format holds 0, which is Microsoft (alias MSReport).
        /// </summary>
        public ReportEngineEnum ReceiptEngine { get; set; }
        public string ReceiptClass { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }

        /// <summary>
        /// A member without a value counts on from the one before it. LABEL, Label, Text and TEXT
        /// are 0; LABELALIGN, Data and DATA are 1; LINE and Line are 2; BARCODE and Barcode are 3;
        /// IMAGE and Image are 4; CustomerInformation_Set_1 is 5. Inserting a member before the end
        /// shifts every later number.
        /// </summary>
        public enum LabelType { LABEL, Label = LABEL, Text = LABEL, TEXT = LABEL, LABELALIGN, Data = LABELALIGN, DATA = LABELALIGN, LINE, Line = LINE, BARCODE, Barcode = BARCODE, IMAGE, Image = IMAGE, CustomerInformation_Set_1 }
        /// <summary>
        /// Left and LEFT are 0, Center and CENTER are 1, and Right and RIGHT are 2, so a new
        /// ReceiptLabel aligns Left.
        /// </summary>
        public enum LabelHAlign { Left, LEFT = Left, Center, CENTER = Center, Right, RIGHT = Right }
        /// <summary>
        /// SOLID is 0, so it is the LineType of a new ReceiptLabel.
        /// </summary>
        public enum LineType { SOLID, DASH, DOT, VLine }
        public enum CommandFontType { Font1, FONT_12_24, FONT_19_28 }
        public enum ImageType { BLACK, GRAY }
        /// <summary>
        /// NotPrinted is 0, so a new ReceiptLabel's CodePostion starts at NotPrinted.
        /// </summary>
        public enum CodePosition { NotPrinted, Above, Below, Both }
        /// <summary>
        /// ReceiptLabel.BarcodeType holds a string rather than this enum, so converting between
        /// them goes by name; for example, Enum.Parse of "CODE128" gives 1.
        /// </summary>
        public enum BarcodeType { CODE39, CODE128, EAN13, UPCA }
        /// <summary>
        /// NO is 0, the starting LabelCondition of a new ReceiptLabelCondition.
        /// </summary>
        public enum LabelCondition { NO, Equal, NotEqual, GreaterThan, LessThan, BETWEEN, Empty, UNBETWEEN }
        /// <summary>
        /// Text is 0, the starting Result of a new ReceiptLabelCondition. This Text is unrelated to
        /// the LabelType alias of the same name.
        /// </summary>
        public enum LabelResult { Text, NULL, Replace }
        public enum PanelFontType { Normal, Small, Receipt, _78mm, Object }
        /// <summary>
        /// Members number by position, from Store 0 and Info 1 up to RECEIPT_DATA_HOTEL 30, so
        /// inserting one renumbers the rest. Every third argument of the nested data-table UnitCode
        /// classes is spelled exactly as a member here, so renaming a member means changing that
        /// text too.
        /// </summary>
        public enum DataTables { Store, Info, POSH, POSD, POSAC, POSTAX, Member, WorkChange, Report, COMPANYINFO, RECEIPT_INFO, RECEIPT_DATA_STORE, RECEIPT_DATA_POSH, RECEIPT_DATA_POSD, RECEIPT_DATA_POSAC, RECEIPT_DATA_POSTAXGROUP, RECEIPT_DATA_CUSTOMER, RECEIPT_DATA_SHIP, RECEIPT_DATA_VOUCHERENTRY, RECEIPT_DATA_POSACCOUNT, RECEIPT_DATA_WORKCHANGE, RECEIPT_DATA_CURRENCYWORKCLOSE, RECEIPT_DATA_REPORTDEPARTMENTSALES, RECEIPT_DATA_REPORTHOURLYSALES, RECEIPT_DATA_WORKCHANGEZZ, RECEIPT, EVRIREX_HEADER, EVRIREX_WORKCLOSE, EVRIREX_CUSTOMER, RECEIPT_DATA_POSACDETAIL, RECEIPT_DATA_HOTEL }
        public enum ReceiptValueObjectType { SALES, PosHeader, PosDetail, POSCASH, POSB2B, POSYHC, REPORT }

        /// <summary>The kinds of receipt.</summary>
        public class UnitCodeReceiptType : UnitCode<UnitCodeReceiptType>
        {
            /// <summary>
            /// Numbers run 1 to 6 in declaration order, and each two-letter code is distinct within
            /// the class.
            /// </summary>
            public static readonly UnitCodeValue Sale = new UnitCodeValue(1, "Sale", "SA");
            public static readonly UnitCodeValue Order = new UnitCodeValue(2, "Order", "OR");
            public static readonly UnitCodeValue Quote = new UnitCodeValue(3, "Quote", "QU");
            public static readonly UnitCodeValue Orderlist = new UnitCodeValue(4, "Order List", "OL");
            public static readonly UnitCodeValue ZReport = new UnitCodeValue(5, "Z Report", "ZR");
            public static readonly UnitCodeValue WorkEnd = new UnitCodeValue(6, "Work End", "WE");
        }

        /// <summary>The tables of the company part of a receipt.</summary>
        public class UnitCodeReceiptCompanyDataTables : UnitCode<UnitCodeReceiptCompanyDataTables>
        {
            /// <summary>
            /// Store points at DataTables.Store, not RECEIPT_DATA_STORE, and CompanyInfo points at
            /// COMPANYINFO.
            /// </summary>
            public static readonly UnitCodeValue Store = new UnitCodeValue(1, "Store", "Store");
            public static readonly UnitCodeValue CompanyInfo = new UnitCodeValue(2, "Company Info", "COMPANYINFO");
        }

        /// <summary>The tables of the information part of a receipt.</summary>
        public class UnitCodeReceiptInfoDataTables : UnitCode<UnitCodeReceiptInfoDataTables>
        {
            public static readonly UnitCodeValue Info = new UnitCodeValue(1, "Info", "RECEIPT_INFO");
        }

        /// <summary>The tables a sale receipt prints from.</summary>
        public class UnitCodeReceiptSaleDataTables : UnitCode<UnitCodeReceiptSaleDataTables>
        {
            /// <summary>
            /// Each code is a RECEIPT_DATA_ table rather than the shorter POSH, POSD, POSAC, POSTAX
            /// or Member member of DataTables. POSTAX maps to RECEIPT_DATA_POSTAXGROUP and Member
            /// to RECEIPT_DATA_CUSTOMER, so a value's name and its table text differ.
            /// </summary>
            public static readonly UnitCodeValue POSH = new UnitCodeValue(1, "Sale", "RECEIPT_DATA_POSH");
            public static readonly UnitCodeValue POSD = new UnitCodeValue(2, "Sale Line", "RECEIPT_DATA_POSD");
            public static readonly UnitCodeValue POSAC = new UnitCodeValue(3, "Tender", "RECEIPT_DATA_POSAC");
            public static readonly UnitCodeValue POSTAX = new UnitCodeValue(4, "Tax", "RECEIPT_DATA_POSTAXGROUP");
            public static readonly UnitCodeValue Member = new UnitCodeValue(5, "Member", "RECEIPT_DATA_CUSTOMER");
        }

        /// <summary>The tables a cash report (work end) prints from: the shift and its counted cash.</summary>
        public class UnitCodeReceiptPOSCashDataTables : UnitCode<UnitCodeReceiptPOSCashDataTables>
        {
            /// <summary>
            /// Both this class and UnitCodeReceiptReportDataTables send the shift to
            /// RECEIPT_DATA_WORKCHANGE and the counted cash to RECEIPT, so a work end and a Z
            /// report name identical tables. Neither class refers to DataTables.WorkChange or
            /// DataTables.Report.
            /// </summary>
            public static readonly UnitCodeValue WorkChange = new UnitCodeValue(1, "Work Change", "RECEIPT_DATA_WORKCHANGE");
            public static readonly UnitCodeValue CashierCash = new UnitCodeValue(2, "Cashier Cash", "RECEIPT");
        }

        /// <summary>The tables a report receipt (Z report) prints from: the shift and its counted cash.</summary>
        public class UnitCodeReceiptReportDataTables : UnitCode<UnitCodeReceiptReportDataTables>
        {
            /// <summary>
            /// Named Report, but it points at RECEIPT_DATA_WORKCHANGE, the same table as WorkChange
            /// in the cash class.
            /// </summary>
            public static readonly UnitCodeValue Report = new UnitCodeValue(1, "Report", "RECEIPT_DATA_WORKCHANGE");
            public static readonly UnitCodeValue CashierCash = new UnitCodeValue(2, "Cashier Cash", "RECEIPT");
        }

        /// <summary>The tables of a YHC receipt.</summary>
        public class UnitCodeReceiptYHCDataTables : UnitCode<UnitCodeReceiptYHCDataTables>
        {
            /// <summary>
            /// Unlike the sale classes, these codes are the bare POSH and POSD members of
            /// DataTables, not RECEIPT_DATA_POSH and RECEIPT_DATA_POSD.
            /// </summary>
            public static readonly UnitCodeValue POSH = new UnitCodeValue(1, "Sale", "POSH");
            public static readonly UnitCodeValue POSD = new UnitCodeValue(2, "Sale Line", "POSD");
        }
    }

    /// <summary>
    /// One printed element of a receipt layout: a text, a data field, a line, a barcode or an image, and where it stands.
    /// </summary>
    [Serializable]
    public class ReceiptLabel
    {
        /// <summary>
        /// LabelType, HAlign, ComFontType, LineType, CodePostion and ImageType all start at their
        /// enum's 0 member: LABEL, Left, Font1, SOLID, NotPrinted and BLACK.
        /// </summary>
        public ReceiptFormat.LabelType LabelType { get; set; }
        /// <summary>
        /// GroupIndex and PageNumber start at 0, and nothing here checks them against the groups of
        /// a ReceiptLabelLayout.
        /// </summary>
        public int GroupIndex { get; set; }
        public int PageNumber { get; set; }
        public string Text { get; set; } = string.Empty;
        public string FirstText { get; set; } = string.Empty;
        public string LastText { get; set; } = string.Empty;
        /// <summary>
        /// TableName and FieldName are free text, not DataTables values. The third arguments of the
        /// nested UnitCode classes are strings of the same kind, such as RECEIPT_DATA_POSD and
        /// Item_CODE.
        /// </summary>
        public string TableName { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
        public string FieldText { get; set; } = string.Empty;
        public ReceiptFormat.LabelHAlign HAlign { get; set; }
        public ReceiptFormat.CommandFontType ComFontType { get; set; }
        public float FontSize { get; set; }
        public bool IsBold { get; set; }
        public bool IsUnderline { get; set; }
        public bool IsReverse { get; set; }
        public E_NumericPoint NumericPoint { get; set; }
        public ReceiptFormat.LineType LineType { get; set; }
        public bool CutLine { get; set; }
        /// <summary>
        /// A string, although ReceiptFormat.BarcodeType offers the same names as an enum, so any
        /// text is accepted here. It starts empty.
        /// </summary>
        public string BarcodeType { get; set; } = string.Empty;
        public ReceiptFormat.CodePosition CodePostion { get; set; }
        public ReceiptFormat.ImageType ImageType { get; set; }
        public int NVImageIndex { get; set; }
        /// <summary>
        /// Left, Top, Width and Height are whole numbers starting at 0; this class fixes no unit
        /// for them.
        /// </summary>
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        /// <summary>
        /// Created with each label, so a label has a condition to read, with IsUse false, unless
        /// the property is later set to null.
        /// </summary>
        public ReceiptLabelCondition ReceiptLabelCondition { get; set; } = new ReceiptLabelCondition();
    }

    /// <summary>
    /// When a receipt element prints: the field compared, the comparison and what prints when it holds.
    /// </summary>
    [Serializable]
    public class ReceiptLabelCondition
    {
        /// <summary>
        /// IsUse starts false, LabelCondition starts at NO and Result starts at Text.
        /// </summary>
        public bool IsUse { get; set; }
        /// <summary>
        /// TableName and FieldName have no initializer and start null, while the other strings in
        /// this class start empty.
        /// </summary>
        public string TableName { get; set; }
        public string FieldName { get; set; }
        public ReceiptFormat.LabelCondition LabelCondition { get; set; }
        public string CompareValue { get; set; } = string.Empty;
        public string CompareValue2 { get; set; } = string.Empty;
        public ReceiptFormat.LabelResult Result { get; set; }
        public string ReplaceText { get; set; } = string.Empty;
    }

    /// <summary>
    /// The rows and columns of labels on one label sheet.
    /// </summary>
    [Serializable]
    public class ReceiptLabelLayout
    {
        /// <summary>
        /// Both counts start at 1, so a fresh layout is one row by one column, a single label per
        /// sheet. Nothing stops 0 or a negative value from being set.
        /// </summary>
        public int RowLayout { get; set; } = 1;
        public int ColumnLayout { get; set; } = 1;
        /// <summary>
        /// Both lists start empty, not null.
        /// </summary>
        public List<ReceiptLabel> ReceiptLabelList { get; set; } = new List<ReceiptLabel>();
        public List<ReceiptLabelGroup> ReceiptLabelGroupList { get; set; } = new List<ReceiptLabelGroup>();
    }

    /// <summary>
    /// A document layout of the report engine (PB_ReportFormat): its file, title, margins and what it prints.
    /// </summary>
    [Serializable]
    public class ReportFormat
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string ReceiptCode { get; set; } = string.Empty;
        public string ReceiptName { get; set; } = string.Empty;
        public string ReceiptType { get; set; } = string.Empty;
        public string ReceiptPath { get; set; } = string.Empty;
        /// <summary>
        /// A plain int, not ReportEngineEnum. Casting 3 gives FastReport, and a value outside 0 to
        /// 4 casts to an unnamed member without error.
        /// </summary>
        public int ReceiptEngine { get; set; }
        public string ReciptTitle { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public double TopMargin { get; set; }
        public double BottomMargin { get; set; }
        /// <summary>
        /// PrintHeader, PrintBarcode, PrintTaxSummary, UseSequenceNo and UseCustomReceiptNo are
        /// ints starting at 0 rather than bools.
        /// </summary>
        public int PrintHeader { get; set; }
        public int PrintBarcode { get; set; }
        public int PrintTaxSummary { get; set; }
        public int UseSequenceNo { get; set; }
        public int UseCustomReceiptNo { get; set; }
        /// <summary>
        /// The only int here with a non-zero start: 1, where every other int starts at 0.
        /// </summary>
        public int PrintCount { get; set; } = 1;
        public string TaxSalesH_CODE { get; set; } = string.Empty;
        public string TaxRate { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// How a bill type prints at a store or POS (PB_ReceiptPrintSetting): the layout, the copies and the destination.
    /// </summary>
    [Serializable]
    public partial class ReceiptPrintSetting : IHideField
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string ReceiptCode { get; set; } = string.Empty;
        public string ReportCode { get; set; } = string.Empty;
        /// <summary>
        /// DefaultPrintCount and CasePrintCount are strings starting empty, unlike
        /// ReportFormat.PrintCount, an int starting at 1. int.Parse throws on the empty start, so
        /// they need a guard before use as counts.
        /// </summary>
        public string DefaultPrintCount { get; set; } = string.Empty;
        public string CasePrintCount { get; set; } = string.Empty;
        /// <summary>
        /// Left unset, this reads as Printer (0).
        /// </summary>
        public PrintToEnum PrintTo { get; set; }
        /// <summary>
        /// The only reference-type property here without an initializer, so it is null until
        /// assigned and must be checked before its fields are read.
        /// </summary>
        public ReportFormat ReportFormat { get; set; }
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
