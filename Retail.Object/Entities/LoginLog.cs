using System;

namespace Retail.Object
{
    /// <summary>
    /// A sign-in record of an employee on a PC (PB_LoginLog). DiffCount is the minutes since its last write.
    /// </summary>
    [Serializable]
    public class LoginLog
    {
        public string Employee_CODE { get; set; } = string.Empty;
        public string ProgramType { get; set; } = string.Empty;
        public string IPAddress { get; set; } = string.Empty;
        public string PCName { get; set; } = string.Empty;
        public string MacAddress { get; set; } = string.Empty;
        public string StartTime { get; set; } = string.Empty;
        public string EndTime { get; set; } = string.Empty;
        public int DiffCount { get; set; }
        public object CmdParam { get; set; }
        public E_RowState RowState { get; set; }
    }
}
