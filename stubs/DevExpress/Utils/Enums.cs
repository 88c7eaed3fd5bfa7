// Stand-in for DevExpress: the shared enumerations of DevExpress.Utils.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Top, Center, Bottom }

    /// <summary>
    /// DevExpress also has a NoWrap value, which this stub lacks.
    /// </summary>
    public enum WordWrap { Default, Wrap }

    public enum Locations { Default, Left, Top, Right, Bottom }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum EditorShowMode { Default, Click }

    public enum ToolTipIconType { None, Information }
}
