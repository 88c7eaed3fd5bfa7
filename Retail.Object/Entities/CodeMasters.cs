/*
 * Adds to Account the name, use and expense flags, five remark fields, hide flag and registration
 * data of an account title. Flags start at "0" and text fields start empty.
 */
namespace Retail.Object
{
    /// <summary>
    /// An account title (PB_Account): a five-digit code whose first digit is its account group (BASD "AC" Field1).
    /// </summary>
    public partial class Account : IHideField
    {
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// USECHK, FIXMM, POSUse and IsExpense each start at "0".
        /// </summary>
        public string USECHK { get; set; } = "0";
        public string CustomerType { get; set; } = string.Empty;
        public string FIXMM { get; set; } = "0";
        public string POSUse { get; set; } = "0";
        public string IsExpense { get; set; } = "0";
        /// <summary>
        /// REMA to REME are free remark text.
        /// </summary>
        public string REMA { get; set; } = string.Empty;
        public string REMB { get; set; } = string.Empty;
        public string REMC { get; set; } = string.Empty;
        public string REMD { get; set; } = string.Empty;
        public string REME { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        /// <summary>
        /// This is an untyped slot for a command object; it starts null.
        /// </summary>
        public object CmdParam { get; set; }
    }
}
