// Stand-in for DevExpress: the settings of time and date editors (masks, calendar options, time editing).
using System;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit()
        {
            Mask.EditMask = CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern;
        }

        public override string EditorTypeName { get { return "TimeEdit"; } }

        protected override MaskType DefaultMaskType { get { return MaskType.DateTime; } }

        protected override BaseEdit CreateEditorInstance() { return new TimeEdit(); }

        /// <summary>A display format with no format string shows the time as the mask does.</summary>
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            return base.GetDisplayText(format != null && format.FormatString.Length == 0 ? null : format, editValue);
        }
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
