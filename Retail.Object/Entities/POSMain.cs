using System;
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>
    /// The main controls of a POS screen: the main layout's type, its parts and where its splitters stand.
    /// </summary>
    [Serializable]
    public class POSMainControlLayout
    {
        public string MainAssembly { get; set; } = string.Empty;
        public string ControlValue { get; set; } = string.Empty;
        public bool IsUseTitle { get; set; }
        public List<USplitPosition> SplitList { get; set; } = new List<USplitPosition>();
        public string ControlType { get; set; } = string.Empty;
        public List<POSMainControl> MainControlList { get; set; } = new List<POSMainControl>();
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A part of a POS main screen: the control it is (by name), its kind, its type and, for menus and function keys,
    /// the code of the layout it shows.
    /// </summary>
    [Serializable]
    public class POSMainControl
    {
        public string ControlName { get; set; } = string.Empty;
        public string ControlValue { get; set; } = string.Empty;
        public E_ControlType ControlType { get; set; }
        public string ControlAssembly { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// Where a splitter of a POS main screen stands, by the splitter's name.
    /// </summary>
    [Serializable]
    public class USplitPosition
    {
        public string Name { get; set; } = string.Empty;
        public int Position { get; set; }
    }
}
