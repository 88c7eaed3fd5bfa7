// Stand-in for DevExpress: style format conditions that colour grid cells or rows, written from the program's callers.
using System;
using System.Collections;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.StyleFormats;

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression, Contains }

    public class StyleFormatCondition
    {
        public StyleFormatCondition()
        {
            Appearance = new AppearanceObject();
            Enabled = true;
        }
        public StyleFormatCondition(FormatConditionEnum condition) : this() { Condition = condition; }
        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object val1)
            : this(condition, column, tag, val1, null, false) { }
        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object val1, object val2, bool applyToRow)
            : this()
        {
            Condition = condition;
            Column = column;
            Tag = tag;
            Value1 = val1;
            Value2 = val2;
            ApplyToRow = applyToRow;
        }

        public AppearanceObject Appearance { get; private set; }
        public FormatConditionEnum Condition { get; set; }
        public GridColumn Column { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public object Tag { get; set; }
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; }
        public string Expression { get; set; }

        internal bool Matches(object value)
        {
            if (!Enabled || Condition == FormatConditionEnum.None) return false;
            // A condition of kind Expression never matches in this stub, because no case below
            // tests it; DevExpress evaluates the Expression string against each row.
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return Compare(value, Value1) == 0;
                case FormatConditionEnum.NotEqual: return Compare(value, Value1) != 0;
                case FormatConditionEnum.Less: return Compare(value, Value1) < 0;
                case FormatConditionEnum.Greater: return Compare(value, Value1) > 0;
                case FormatConditionEnum.LessOrEqual: return Compare(value, Value1) <= 0;
                case FormatConditionEnum.GreaterOrEqual: return Compare(value, Value1) >= 0;
                case FormatConditionEnum.Between: return Compare(value, Value1) >= 0 && Compare(value, Value2) <= 0;
                case FormatConditionEnum.NotBetween: return Compare(value, Value1) < 0 || Compare(value, Value2) > 0;
                case FormatConditionEnum.Contains:
                    return value != null && Value1 != null && Convert.ToString(value).IndexOf(Convert.ToString(Value1), StringComparison.OrdinalIgnoreCase) >= 0;
            }
            return false;
        }

        internal static int Compare(object a, object b) { return ValueComparer.Compare(a, b); }
    }

    public class StyleFormatConditionCollection : CollectionBase
    {
        internal event EventHandler Changed;

        public StyleFormatCondition this[int index] { get { return (StyleFormatCondition)List[index]; } }
        public int Add(StyleFormatCondition condition) { return List.Add(condition); }
        public void AddRange(StyleFormatCondition[] conditions) { foreach (StyleFormatCondition c in conditions) List.Add(c); }
        public void Remove(StyleFormatCondition condition) { List.Remove(condition); }

        protected override void OnInsertComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
    }
}
