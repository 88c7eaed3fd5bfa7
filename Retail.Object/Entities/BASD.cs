/*
 * Holds one base code row: its group and own code, two names, twenty free text fields, a hide
 * flag, the registering employee and date, an untyped command slot and a row state. Every string
 * starts empty except HIDE, which starts at "0".
 */
using System;

namespace Retail.Object
{
    /// <summary>
    /// One base code (PB_BASD): BAS_CODE is the group (BASH_CODE) followed by BASD_CODE.
    /// </summary>
    [Serializable]
    public class BASD : IHideField
    {
        /// <summary>
        /// Nothing here keeps BAS_CODE in step with BASH_CODE and BASD_CODE, so a change to either
        /// part must also rebuild BAS_CODE.
        /// </summary>
        public string BAS_CODE { get; set; } = string.Empty;
        public string BASH_CODE { get; set; } = string.Empty;
        public string BASD_CODE { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string Name_basd { get; set; } = string.Empty;
        /// <summary>
        /// Field1 to Field20 are free text; their meaning depends on the group the code belongs to.
        /// </summary>
        public string Field1 { get; set; } = string.Empty;
        public string Field2 { get; set; } = string.Empty;
        public string Field3 { get; set; } = string.Empty;
        public string Field4 { get; set; } = string.Empty;
        public string Field5 { get; set; } = string.Empty;
        public string Field6 { get; set; } = string.Empty;
        public string Field7 { get; set; } = string.Empty;
        public string Field8 { get; set; } = string.Empty;
        public string Field9 { get; set; } = string.Empty;
        public string Field10 { get; set; } = string.Empty;
        public string Field11 { get; set; } = string.Empty;
        public string Field12 { get; set; } = string.Empty;
        public string Field13 { get; set; } = string.Empty;
        public string Field14 { get; set; } = string.Empty;
        public string Field15 { get; set; } = string.Empty;
        public string Field16 { get; set; } = string.Empty;
        public string Field17 { get; set; } = string.Empty;
        public string Field18 { get; set; } = string.Empty;
        public string Field19 { get; set; } = string.Empty;
        public string Field20 { get; set; } = string.Empty;
        /// <summary>
        /// The row is shown while HIDE is "0", the value a new object starts with.
        /// </summary>
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        /// <summary>
        /// This is an untyped slot for a command object; this class never sets it.
        /// </summary>
        public object CmdParam { get; set; }
        /// <summary>
        /// A new object starts with the default value of E_RowState.
        /// </summary>
        public E_RowState RowState { get; set; }
    }
}
