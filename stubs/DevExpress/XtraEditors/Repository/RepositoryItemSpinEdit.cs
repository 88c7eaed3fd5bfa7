// Stand-in for DevExpress: the settings of number, date and time editors (ranges, steps, calendar options).
using System;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal m_MinValue, m_MaxValue;

        public override string EditorTypeName { get { return "SpinEdit"; } }

        protected override MaskType DefaultMaskType { get { return MaskType.Numeric; } }

        public decimal MinValue { get { return m_MinValue; } set { m_MinValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get { return m_MaxValue; } set { m_MaxValue = value; OnPropertiesChanged(); } }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
        public bool AllowMouseWheel { get; set; } = true;

        /// <summary>The value kept in range (when a range is set) and whole when floats are not allowed.</summary>
        public decimal CheckRange(decimal value)
        {
            if (!IsFloatValue) value = Math.Round(value, 0, MidpointRounding.AwayFromZero);
            if (m_MinValue != 0m || m_MaxValue != 0m)
            {
                if (value < m_MinValue) value = m_MinValue;
                if (value > m_MaxValue && m_MaxValue >= m_MinValue) value = m_MaxValue;
            }
            return value;
        }

        public override bool TryParseText(string text, out object value)
        {
            if (!base.TryParseText(text, out value)) return false;
            if (value is decimal) value = CheckRange((decimal)value);
            return true;
        }

        protected override BaseEdit CreateEditorInstance() { return new SpinEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemSpinEdit source = item as RepositoryItemSpinEdit;
            if (source == null) return;
            m_MinValue = source.m_MinValue; m_MaxValue = source.m_MaxValue; Increment = source.Increment;
            IsFloatValue = source.IsFloatValue; AllowMouseWheel = source.AllowMouseWheel;
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit()
        {
            Mask.EditMask = CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern;
        }

        public override string EditorTypeName { get { return "TimeEdit"; } }

        protected override MaskType DefaultMaskType { get { return MaskType.DateTime; } }

        protected override BaseEdit CreateEditorInstance() { return new TimeEdit(); }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        private readonly RepositoryItemTimeEdit m_CalendarTimeProperties = new RepositoryItemTimeEdit();
        private readonly RepositoryItemTimeEdit m_VistaTimeProperties = new RepositoryItemTimeEdit();

        public RepositoryItemDateEdit()
        {
            Mask.EditMask = "d";
        }

        public override string EditorTypeName { get { return "DateEdit"; } }

        protected override MaskType DefaultMaskType { get { return MaskType.DateTime; } }

        public RepositoryItemTimeEdit CalendarTimeProperties { get { return m_CalendarTimeProperties; } }
        public RepositoryItemTimeEdit VistaTimeProperties { get { return m_VistaTimeProperties; } }

        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public CalendarView CalendarView { get; set; }
        public bool ShowToday { get; set; } = true;
        public bool ShowClear { get; set; } = true;
        public object NullDate { get; set; }
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;

        /// <summary>Whether the popup also edits the time of day.</summary>
        internal bool EditsTime
        {
            get { return VistaEditTime == DefaultBoolean.True || CalendarTimeEditing == DefaultBoolean.True; }
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (NullDate != null && Equals(editValue, NullDate)) return NullText;
            return base.GetDisplayText(format, editValue);
        }

        protected override BaseEdit CreateEditorInstance() { return new DateEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemDateEdit source = item as RepositoryItemDateEdit;
            if (source == null) return;
            m_CalendarTimeProperties.Assign(source.m_CalendarTimeProperties);
            m_VistaTimeProperties.Assign(source.m_VistaTimeProperties);
            VistaDisplayMode = source.VistaDisplayMode; VistaEditTime = source.VistaEditTime;
            CalendarTimeEditing = source.CalendarTimeEditing; CalendarView = source.CalendarView;
            ShowToday = source.ShowToday; ShowClear = source.ShowClear; NullDate = source.NullDate;
            MinValue = source.MinValue; MaxValue = source.MaxValue;
        }
    }
}
