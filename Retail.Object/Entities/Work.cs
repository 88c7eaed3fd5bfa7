/*
 * Holds serializable data classes for employee working time, POS shift changes and cash counts,
 * POS screen layouts, reason and other codes, notices, seasons, tax locations, expenses, account
 * payments and roles. They have no methods, so data only moves in and out through their
 * properties. Parent classes hold child lists that start empty rather than null, so callers can
 * add children right after construction. Every class carries a RowState of type E_RowState. Most
 * values are strings that start as string.Empty, and each HIDE property starts as "0".
 */
using System;
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>
    /// A working day of an employee (PB_EmployeeTimeClock) and its breaks.
    /// </summary>
    [Serializable]
    public class EmployeeTimeClock
    {
        /// <summary>
        /// Starts as an empty list, so breaks can be added without a null check. The setter can
        /// still replace it with another list or with null.
        /// </summary>
        public List<EmployeeTimeBreak> EmployeeTimeBreakList { get; set; } = new List<EmployeeTimeBreak>();
        /// <summary>
        /// The Apply pair and the Working pair below are four separate DateTime values, and none is
        /// copied from another here. An unset one holds DateTime.MinValue rather than null, so to
        /// test whether a time was given, compare it with DateTime.MinValue.
        /// </summary>
        public DateTime ApplyWorkingStartTime { get; set; }
        public DateTime ApplyWorkingEndTime { get; set; }
        public string FORMATHDATE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public DateTime WorkingStartTime { get; set; }
        public DateTime WorkingEndTime { get; set; }
        public string Employee_Name { get; set; } = string.Empty;
        public string ModifyEmployee { get; set; } = string.Empty;
        public string MODIFYEMPLOYEENAME { get; set; } = string.Empty;
        public string BillSerialNo { get; set; } = string.Empty;
        public string Employee_CODE { get; set; } = string.Empty;
        public string ModifyReason { get; set; } = string.Empty;
        /// <summary>
        /// These totals are strings, not TimeSpan or numbers. Any sum or comparison must parse them
        /// first, and the default empty string fails numeric parsing.
        /// </summary>
        public string TotalWorkingTime { get; set; } = string.Empty;
        public string StandardWorkingTime { get; set; } = string.Empty;
        public string DayOverTime { get; set; } = string.Empty;
        public string WeekOverTime { get; set; } = string.Empty;
        public string TotalDoubleTime { get; set; } = string.Empty;
        public string TotalHolidayTime { get; set; } = string.Empty;
        public string WorkClose { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string DifferenceTime { get; set; } = string.Empty;
        /// <summary>
        /// Starts at the default value of E_RowState. A parent and each child in its lists carry
        /// separate RowState values, so setting one does not change the others.
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A break of a working day.
    /// </summary>
    [Serializable]
    public class EmployeeTimeBreak
    {
        /// <summary>
        /// Like the clock's times, each break keeps requested and actual start and end times as
        /// separate DateTime values, each DateTime.MinValue until set. The class does not check
        /// that an end falls after its start.
        /// </summary>
        public DateTime ApplyHolidayStartTime { get; set; }
        public DateTime ApplyHolidayEndtime { get; set; }
        public DateTime HolidayStartTime { get; set; }
        public DateTime HolidayEndTime { get; set; }
        public string BillSerialNo { get; set; } = string.Empty;
        public string ModifyReason { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string ModifyEmployee { get; set; } = string.Empty;
        public string ModifyEmployeeName { get; set; } = string.Empty;
        public string SerialNo { get; set; } = string.Empty;
        /// <summary>
        /// This is a single string property. It is distinct from the list of breaks with the same
        /// name on EmployeeTimeClock.
        /// </summary>
        public string EmployeeTimeBreakList { get; set; } = string.Empty;
        public string HolidayTime { get; set; } = string.Empty;
        /// <summary>
        /// HolidayReason and HolidayReasonName are stored independently, so changing the reason
        /// leaves the name as it was until the filling code updates it too.
        /// </summary>
        public string HolidayReason { get; set; } = string.Empty;
        public string ApplyHolidayTime { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string HolidayReasonName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A shift of a POS (PB_WorkChange) and its cash count.
    /// </summary>
    [Serializable]
    public class WorkChange
    {
        /// <summary>
        /// Store_CODE, POS_CODE, HDATE and INO also appear on WorkChangeD, CasherCash and
        /// CurrencyWorkClose. Nothing here copies them into the children, so code that fills the
        /// lists has to set them on each child to keep them matching the shift.
        /// </summary>
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        /// <summary>
        /// Starts empty. CurrencyWorkCloseList and WorkChangeDList below are likewise initialized
        /// to empty lists.
        /// </summary>
        public List<CasherCash> CasherCashList { get; set; } = new List<CasherCash>();
        public string EndTime { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        /// <summary>
        /// Stored as text and not computed from CasherCashList. After the list changes, this keeps
        /// its old value until code that holds the shift recalculates and sets it.
        /// </summary>
        public string CasherCashTotal { get; set; } = string.Empty;
        public List<WorkChangeD> WorkChangeDList { get; set; } = new List<WorkChangeD>();
        public string Confirm_Date { get; set; } = string.Empty;
        public string BatchNumber { get; set; } = string.Empty;
        public string BussinessSection { get; set; } = string.Empty;
        public string ProcessType { get; set; } = string.Empty;
        public string StartTime { get; set; } = string.Empty;
        public string SaveEmployeeName { get; set; } = string.Empty;
        public string Reg_EmployeeName { get; set; } = string.Empty;
        public List<CurrencyWorkClose> CurrencyWorkCloseList { get; set; } = new List<CurrencyWorkClose>();
        /// <summary>
        /// DiffAmount, SystemAmount and the sales and cash figures below are independent strings.
        /// No property derives from another inside this class, so any relation among them holds
        /// only as far as the code filling them keeps it.
        /// </summary>
        public string DiffAmount { get; set; } = string.Empty;
        public string SystemAmount { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string FORMATHDATE { get; set; } = string.Empty;
        public string POSNAME { get; set; } = string.Empty;
        public string BeforeChange { get; set; } = string.Empty;
        public string AfterChange { get; set; } = string.Empty;
        /// <summary>
        /// Cnt through SalesTotalCount all start as empty strings. A reader that parses them as
        /// numbers has to handle the empty case of a shift that was never filled.
        /// </summary>
        public string Cnt { get; set; } = string.Empty;
        public string Cash { get; set; } = string.Empty;
        public string Credit { get; set; } = string.Empty;
        public string Etc { get; set; } = string.Empty;
        public string FinishAmount { get; set; } = string.Empty;
        public string SalesTotalAmount { get; set; } = string.Empty;
        public string SalesTotalCount { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A tender total of a shift.
    /// </summary>
    [Serializable]
    public class WorkChangeD
    {
        /// <summary>
        /// One row per BAS_CODE, carrying the same four shift fields as WorkChange. InputCount and
        /// InputAmount are text and must be parsed before totaling.
        /// </summary>
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string BAS_CODE { get; set; } = string.Empty;
        public string InputCount { get; set; } = string.Empty;
        public string InputAmount { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The cash of a currency counted at a shift change.
    /// </summary>
    [Serializable]
    public class CasherCash : IHideField
    {
        /// <summary>
        /// Quantities, amounts and rates are strings. Converting between a currency amount and a
        /// basic amount with ApplyCurrencyRate must happen in calling code, since this class does
        /// no arithmetic.
        /// </summary>
        public string CurrencyNational { get; set; } = string.Empty;
        public string InputQuantity { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string BAS_CODE { get; set; } = string.Empty;
        public string CurrencyCode { get; set; } = string.Empty;
        public string ApplyCurrencyRate { get; set; } = string.Empty;
        /// <summary>
        /// An int that starts at 0. For example, two rows created and not yet numbered both have
        /// SNO 0, so SNO alone cannot tell unsaved rows apart.
        /// </summary>
        public int SNO { get; set; }
        public string Name_basd { get; set; } = string.Empty;
        public string Field3 { get; set; } = string.Empty;
        public string Field1 { get; set; } = string.Empty;
        public string SetAmount { get; set; } = string.Empty;
        public string InputBasicAmount { get; set; } = string.Empty;
        public string InputCurrencyAmount { get; set; } = string.Empty;
        public string CurrencyBAS { get; set; } = string.Empty;
        public string Field2 { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string CurrencyCodeName { get; set; } = string.Empty;
        /// <summary>
        /// A string that starts as "0", not empty and not a bool. Tests on it compare text, so a
        /// value such as " 0" or "" is not equal to "0".
        /// </summary>
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The close of a currency at the end of a day.
    /// </summary>
    [Serializable]
    public class CurrencyWorkClose
    {
        /// <summary>
        /// Repeats the currency fields of CasherCash under the same names. No conversion exists
        /// between the two classes here, so moving a count into a close means copying field by
        /// field.
        /// </summary>
        public string ApplyCurrencyRate { get; set; } = string.Empty;
        public string InputCurrencyAmount { get; set; } = string.Empty;
        public string CurrencyBAS { get; set; } = string.Empty;
        public string InputBasicAmount { get; set; } = string.Empty;
        public string CurrencyNational { get; set; } = string.Empty;
        public string CurrencyCode { get; set; } = string.Empty;
        public string InputQuantity { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        /// <summary>
        /// The name is stored beside CurrencyBAS rather than looked up, so it stays as set even if
        /// CurrencyBAS changes.
        /// </summary>
        public string CurrencyBASName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The layout of a POS screen.
    /// </summary>
    [Serializable]
    public partial class POSWorkDisplay : IHideField
    {
        public string DisplayClass { get; set; } = string.Empty;
        public string DisplayCode { get; set; } = string.Empty;
        public string DisplayName { get; set; } = string.Empty;
        public string DisplaySection { get; set; } = string.Empty;
        public string UserGroup { get; set; } = string.Empty;
        /// <summary>
        /// DisplayClass1 to DisplayClass5 are five separate properties, not a collection. Code that
        /// walks them must name each one.
        /// </summary>
        public string DisplayClass1 { get; set; } = string.Empty;
        public string DisplayClass2 { get; set; } = string.Empty;
        public string DisplayClass3 { get; set; } = string.Empty;
        public string DisplayClass4 { get; set; } = string.Empty;
        public string DisplayClass5 { get; set; } = string.Empty;
        public string BASD_CODE { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        /// <summary>
        /// A second E_RowState, independent of RowState below. Both start at the enum's default
        /// value, and setting one never sets the other.
        /// </summary>
        public E_RowState RowStateCompare { get; set; }
        /// <summary>
        /// Flag-like values such as IsScrollableMenu and DisableUserEdit are strings, so their
        /// meaning depends on the text that readers compare them to.
        /// </summary>
        public string IsScrollableMenu { get; set; } = string.Empty;
        public string BAS_CODE { get; set; } = string.Empty;
        public string DisableUserEdit { get; set; } = string.Empty;
        public string UserGroupName { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A button panel of a POS screen layout and its buttons.
    /// </summary>
    [Serializable]
    public class POSButtonLayout
    {
        /// <summary>
        /// Starts empty. The class does not check the button count against the grid: Rows 3 and
        /// Columns 4 give 12 cells, yet the list may hold any number of POSButton items.
        /// </summary>
        public List<POSButton> POSButtonList { get; set; } = new List<POSButton>();
        public int Width_Layout { get; set; }
        public int Height_Layout { get; set; }
        public int Rows { get; set; }
        public int Columns { get; set; }
        /// <summary>
        /// Colors are held as int, not as a color type. Width_Layout, Height_Layout, Rows and
        /// Columns are also ints that start at 0 until set.
        /// </summary>
        public int BackColor { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The menu buttons of a POS screen.
    /// </summary>
    [Serializable]
    public class POSMenuButtonLayout
    {
        /// <summary>
        /// Group and menu grids have separate row and column counts. A menu layout holds
        /// POSButtonLayout panels, and each panel holds its own POSButton list, giving three levels
        /// of nesting.
        /// </summary>
        public int GroupRows { get; set; }
        public int GroupColumns { get; set; }
        public int MenuRows { get; set; }
        public int MenuColumns { get; set; }
        public List<POSButtonLayout> POSButtonLayoutList { get; set; } = new List<POSButtonLayout>();
        public int Width_Layout { get; set; }
        public int Height_Layout { get; set; }
        /// <summary>
        /// Height_MenuGroup, Height_Menu and Height_Layout are independent ints. Nothing here
        /// checks that the two parts add up to the whole.
        /// </summary>
        public int Height_MenuGroup { get; set; }
        public int Height_Menu { get; set; }
        public int GroupBackColor { get; set; }
        public int MenuBackColor { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A reason code.
    /// </summary>
    [Serializable]
    public partial class ReasonCodeManage : IHideField
    {
        /// <summary>
        /// Codes and their names are stored side by side, as in Code with CodeName and CodeGroup
        /// with CodeGroupName. The name is not resolved from the code.
        /// </summary>
        public string Code { get; set; } = string.Empty;
        public string CodeName { get; set; } = string.Empty;
        public string CodeGroup { get; set; } = string.Empty;
        public string Value { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string CodeGroupName { get; set; } = string.Empty;
        public string WarehouseCode { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string ReasonCode { get; set; } = string.Empty;
        public string Reg_Empolyee { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A notice to the stores.
    /// </summary>
    [Serializable]
    public class NOTICE : IHideField
    {
        /// <summary>
        /// HDATE and INO are strings, while the display window uses DateTime values.
        /// </summary>
        public string HDATE { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
        public string Content { get; set; } = string.Empty;
        /// <summary>
        /// NoticeTypeText is kept separately from NoticeType, and the class does not link them.
        /// </summary>
        public string NoticeType { get; set; } = string.Empty;
        public string Emergency { get; set; } = string.Empty;
        public string ContentType { get; set; } = string.Empty;
        /// <summary>
        /// StartDate and EndDate start as DateTime.MinValue, and the class does not check that
        /// StartDate precedes EndDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string NoticeTypeText { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A season setting and its seasons.
    /// </summary>
    [Serializable]
    public class SeasonSetting : IHideField
    {
        /// <summary>
        /// Starts with an empty SeasonList. Many setting fields repeat on Season under the same
        /// names, and copying them between the two is left to calling code.
        /// </summary>
        public string SeasonCode { get; set; } = string.Empty;
        public List<Season> SeasonList { get; set; } = new List<Season>();
        public string SeasonName { get; set; } = string.Empty;
        public string SettingOption { get; set; } = string.Empty;
        public string SettingValue1 { get; set; } = string.Empty;
        public string SettingValue2 { get; set; } = string.Empty;
        public string SettingValue3 { get; set; } = string.Empty;
        public string SettingValue1Name { get; set; } = string.Empty;
        public string BeforeAddValue { get; set; } = string.Empty;
        public string AfterAddValue { get; set; } = string.Empty;
        /// <summary>
        /// Each date is kept twice, raw and as a Format_ string, for example StartDate and
        /// Format_StartDate. The two are stored independently, so updating one leaves the other
        /// unchanged.
        /// </summary>
        public string YYYY { get; set; } = string.Empty;
        public string BasicDate { get; set; } = string.Empty;
        public string Format_BasicData { get; set; } = string.Empty;
        public string StartDate { get; set; } = string.Empty;
        public string Format_StartDate { get; set; } = string.Empty;
        public string FinishDate { get; set; } = string.Empty;
        public string Format_FinishDate { get; set; } = string.Empty;
        /// <summary>
        /// MoonSetting and the SettingValue fields each have a matching Name property, stored
        /// rather than looked up.
        /// </summary>
        public string MoonSetting { get; set; } = string.Empty;
        public string MoonSettingName { get; set; } = string.Empty;
        public string SettingOptionName { get; set; } = string.Empty;
        public string SettingValue2Name { get; set; } = string.Empty;
        public string SettingValue3Name { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A season of a year.
    /// </summary>
    [Serializable]
    public class Season : IHideField
    {
        /// <summary>
        /// Mirrors the fields of SeasonSetting for one year, adding Reg_Employee and Reg_Date,
        /// which SeasonSetting lacks.
        /// </summary>
        public string SeasonCode { get; set; } = string.Empty;
        public string SettingOption { get; set; } = string.Empty;
        public string YYYY { get; set; } = string.Empty;
        public string BasicDate { get; set; } = string.Empty;
        public string StartDate { get; set; } = string.Empty;
        public string FinishDate { get; set; } = string.Empty;
        public string SeasonName { get; set; } = string.Empty;
        public string SettingValue1 { get; set; } = string.Empty;
        public string SettingValue2 { get; set; } = string.Empty;
        public string SettingValue3 { get; set; } = string.Empty;
        public string SettingValue1Name { get; set; } = string.Empty;
        public string BeforeAddValue { get; set; } = string.Empty;
        public string AfterAddValue { get; set; } = string.Empty;
        public string Format_BasicData { get; set; } = string.Empty;
        public string Format_StartDate { get; set; } = string.Empty;
        public string Format_FinishDate { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A tax location and its other names.
    /// </summary>
    [Serializable]
    public class TaxLocation : IHideField
    {
        public string TaxLocation_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Starts empty. Each alias also has its own TaxLocation_CODE, which is not filled from the
        /// parent here.
        /// </summary>
        public List<TaxLocationAlias> TaxLocationAliasList { get; set; } = new List<TaxLocationAlias>();
        public string Name { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string Type { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// Another name of a tax location.
    /// </summary>
    [Serializable]
    public class TaxLocationAlias : IHideField
    {
        /// <summary>
        /// Arias holds the alternate name. INO is a string and is not assigned by this class, so
        /// new aliases start with an empty INO.
        /// </summary>
        public string Arias { get; set; } = string.Empty;
        public string TaxLocation_CODE { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// An expense.
    /// </summary>
    [Serializable]
    public class Expense : IHideField
    {
        /// <summary>
        /// YYYYMM and Amount are text, so sorting or totaling by them works on strings unless they
        /// are parsed first.
        /// </summary>
        public string YYYYMM { get; set; } = string.Empty;
        public string ACCOUNT_CODE { get; set; } = string.Empty;
        public string ACCOUNT_NAME { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string Reg_EmployeeName { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// An account entry of a POS (PB_POSAcount).
    /// </summary>
    [Serializable]
    public partial class POSAcount : IHideField
    {
        /// <summary>
        /// Amounts are mixed. CurrencyAmount, RemainingAmount, CurrencyAmt and ApplyCurrencyRate
        /// are decimals starting at 0, while InvoiceAmount is a string starting empty.
        /// </summary>
        public decimal CurrencyAmount { get; set; }
        public decimal RemainingAmount { get; set; }
        public string InvoiceNo { get; set; } = string.Empty;
        public string OrderStatus { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string ACCOUNT_CODE { get; set; } = string.Empty;
        public string PurchaseBillNumber { get; set; } = string.Empty;
        public string PONumber { get; set; } = string.Empty;
        public string PaymentReceiptNumber { get; set; } = string.Empty;
        public string InvoiceAmount { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        /// <summary>
        /// Starts as a new POSCheckAccount rather than null, so an entry with no check still has
        /// one whose fields are empty strings. Test its fields, not null, to see whether a check
        /// was set.
        /// </summary>
        public POSCheckAccount POSCheckAccount { get; set; } = new POSCheckAccount();
        public decimal CurrencyAmt { get; set; }
        public string SNO { get; set; } = string.Empty;
        public string REMB { get; set; } = string.Empty;
        /// <summary>
        /// A DateTime kept apart from the HDATE string. Neither is derived from the other here.
        /// </summary>
        public DateTime colFORMAT_HDATE { get; set; }
        public string SequenceNo { get; set; } = string.Empty;
        public string CommonMemo { get; set; } = string.Empty;
        public string CurrencyUnit { get; set; } = string.Empty;
        public decimal ApplyCurrencyRate { get; set; }
        /// <summary>
        /// A bool that starts false and is not derived from RemainingAmount. For example,
        /// RemainingAmount 0 with isPaid false can be stored as is.
        /// </summary>
        public bool isPaid { get; set; }
        public string BillNumber { get; set; } = string.Empty;
        public string REMA { get; set; } = string.Empty;
        public string DCSection { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The check an account entry was paid with.
    /// </summary>
    [Serializable]
    public class POSCheckAccount
    {
        /// <summary>
        /// Carries Store_CODE, POS_CODE, HDATE, HNO and SNO, the same names found on POSAcount.
        /// Matching them to an entry is left to calling code.
        /// </summary>
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string SNO { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The header of a payment of accounts.
    /// </summary>
    [Serializable]
    public partial class POSAcountHeader : IHideField
    {
        /// <summary>
        /// Shares Store_CODE, POS_CODE, HDATE, HNO, Customer_CODE and CommonMemo with POSAcount,
        /// but holds no list of entries.
        /// </summary>
        public string CommonMemo { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A code and its name.
    /// </summary>
    [Serializable]
    public class CodeNameValue : IHideField
    {
        /// <summary>
        /// A general code row. Name and Value are separate strings, and CodeGroupName is stored
        /// beside CodeGroup.
        /// </summary>
        public string Name { get; set; } = string.Empty;
        public string Value { get; set; } = string.Empty;
        public string Code { get; set; } = string.Empty;
        public string CodeType { get; set; } = string.Empty;
        public string CodeGroup { get; set; } = string.Empty;
        public string CodeGroupName { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A free key setting of the POS.
    /// </summary>
    [Serializable]
    public class FreeSetKey
    {
        /// <summary>
        /// Unlike most classes here, it does not implement IHideField and has no HIDE property.
        /// </summary>
        public string FreeSetCode { get; set; } = string.Empty;
        public string FreeSetGubun { get; set; } = string.Empty;
        public string FreeSetValueCode { get; set; } = string.Empty;
        public string FreeSetKeyValue { get; set; } = string.Empty;
        public string FreeSetValueName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// How a report prints.
    /// </summary>
    [Serializable]
    public class ReportPrintSetting : IHideField
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        /// <summary>
        /// PrintCount is text, so a count must be parsed before use, and the default empty string
        /// fails numeric parsing.
        /// </summary>
        public string PrintCount { get; set; } = string.Empty;
        public string ReceiptCode { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// An account.
    /// </summary>
    [Serializable]
    public partial class Account
    {
        /// <summary>
        /// Neither implements IHideField nor has a HIDE property, only a name, a code and a
        /// RowState.
        /// </summary>
        public string AccountName { get; set; } = string.Empty;
        public string ACCOUNT_CODE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A role (PB_RolePolicy) and the employees who have it.
    /// </summary>
    [Serializable]
    public class RolePolicy : IHideField
    {
        /// <summary>
        /// Starts as an empty list of Employee. Its name carries an m_ prefix, but it is a public
        /// auto-property like the others.
        /// </summary>
        public List<Employee> m_EmployeeList { get; set; } = new List<Employee>();
        public string RoleID { get; set; } = string.Empty;
        public string RoleName { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
