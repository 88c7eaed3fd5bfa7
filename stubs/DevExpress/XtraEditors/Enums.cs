// Stand-in for DevExpress: enumerations of the editors.
namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public enum SplitFixedPanel { None, Panel1, Panel2 }

    /// <summary>
    /// Only Default is defined here, whereas DevExpress also offers filtering modes such as
    /// StartsWith and Contains.
    /// </summary>
    public enum PopupFilterMode { Default }

    public enum PopupCloseMode { Normal, Cancel }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Combo, Delete, Ellipsis, DropDown, SpinUp, SpinDown, SpinLeft, SpinRight, Search, Clear, Resize }

    public enum BorderStyles { NoBorder, Simple, Style3D, Office2003, Default }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum EditValueChangedFiringMode { Default, Buffered }

    public enum StyleIndeterminate { Unchecked, Inactive, Grayed }

    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic, Vista }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// The Simple mask type of DevExpress is not defined here.
    /// </summary>
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular }
}
