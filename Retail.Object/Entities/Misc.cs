using System;

namespace Retail.Object
{
    /// <summary>
    /// The serial port settings of a POS device, kept as XML in POSDevice.PortProperty.
    /// </summary>
    [Serializable]
    public class PortProperty
    {
        public string BaudRate { get; set; } = "9600";
        public string Parity { get; set; } = "None";
        public string DataBits { get; set; } = "8";
        public string StopBits { get; set; } = "One";
        public string FlowControl { get; set; } = "None";
    }

    /// <summary>
    /// When a mail group is sent; the language pack holds each one's caption under its number.
    /// </summary>
    public enum E_AutoMailSendSchedual
    {
        Daily = 1,
        Weekly = 2,
        Monthly = 3,
    }

    /// <summary>
    /// Where a receipt's e-invoice stands with the tax authority (POSH_EINVOICE.ReportStatus).
    /// </summary>
    public enum E_ReportStatus
    {
        NotReported = 0,
        Reported = 1,
        Error = 2,
    }

    /// <summary>How the last digits of a level price are cut: 0 down, 1 half away from zero, 2 up.</summary>
    public class ValueOutPriceFinalDigitProcess : UnitCode<ValueOutPriceFinalDigitProcess>
    {
        public static readonly UnitCodeValue RoundDown = new UnitCodeValue(1, "Round Down", "0");
        public static readonly UnitCodeValue Round = new UnitCodeValue(2, "Round", "1");
        public static readonly UnitCodeValue RoundUp = new UnitCodeValue(3, "Round Up", "2");
    }

    /// <summary>The unit the last digits of a level price are cut to: 0 none, 1 0.01, 2 0.1, 3 10, 4 100, 5 1000, 6 10000, 7 100000.</summary>
    public class ValueOutPriceFinalDigitSetting : UnitCode<ValueOutPriceFinalDigitSetting>
    {
        public static readonly UnitCodeValue None = new UnitCodeValue(1, "None", "0");
        public static readonly UnitCodeValue Hundredth = new UnitCodeValue(2, "0.01", "1");
        public static readonly UnitCodeValue Tenth = new UnitCodeValue(3, "0.1", "2");
        public static readonly UnitCodeValue Ten = new UnitCodeValue(4, "10", "3");
        public static readonly UnitCodeValue Hundred = new UnitCodeValue(5, "100", "4");
        public static readonly UnitCodeValue Thousand = new UnitCodeValue(6, "1000", "5");
        public static readonly UnitCodeValue TenThousand = new UnitCodeValue(7, "10000", "6");
        public static readonly UnitCodeValue HundredThousand = new UnitCodeValue(8, "100000", "7");
    }
}
