// Stand-in for DevExpress: time and date editors (spinning the part of the time under the caret; a calendar drop-down).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TimeEdit : ButtonEdit
    {
        public TimeEdit()
        {
            EditValue = DateTime.Today;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }

        public DateTime Time
        {
            get { return DateEdit.ToDateTime(EditValue); }
            set { EditValue = value; }
        }

        protected override string GetButtonText(EditorButton button)
        {
            return button.Kind == ButtonPredefines.Combo && button.Caption.Length == 0 ? "⇕" : base.GetButtonText(button);
        }

        protected override void OnClickButton(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo) { Spin(LastClickOnUpperHalf); return; }
            base.OnClickButton(button);
        }

        /// <summary>Moves the part of the time the caret is in (hours, minutes or seconds) one up or down.</summary>
        public void Spin(bool up)
        {
            if (ReadOnly || !Enabled) return;
            int step = up ? 1 : -1;
            string text = MaskBox.Text;
            int caret = MaskBox.SelectionStart;
            int colons = 0;
            for (int i = 0; i < Math.Min(caret, text.Length); i++) if (text[i] == ':') colons++;
            DateTime time = Time;
            time = colons == 0 ? time.AddHours(step) : colons == 1 ? time.AddMinutes(step) : time.AddSeconds(step);
            Time = time;
            MaskBox.SelectionStart = Math.Min(caret, MaskBox.Text.Length);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || e.Alt) return;
            if (e.KeyCode == Keys.Up) { Spin(true); e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Spin(false); e.Handled = true; }
        }
    }

    public class DateEdit : PopupBaseEdit
    {
        private MonthCalendar m_Calendar;
        private DateTimePicker m_TimePicker;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }

        public event EventHandler DateTimeChanged
        {
            add { EditValueChanged += value; }
            remove { EditValueChanged -= value; }
        }

        public DateTime DateTime
        {
            get { return ToDateTime(EditValue); }
            set { EditValue = value; }
        }

        internal static DateTime ToDateTime(object value)
        {
            if (value is DateTime) return (DateTime)value;
            if (value == null || value is DBNull) return DateTime.MinValue;
            DateTime date;
            return DateTime.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), CultureInfo.CurrentCulture, DateTimeStyles.None, out date) ? date : DateTime.MinValue;
        }

        protected override Control CreatePopupControl()
        {
            Panel panel = new Panel { BackColor = SystemColors.Window };
            // The drop-down is a WinForms MonthCalendar, with a DateTimePicker below it when
            // EditsTime is set, whereas DevExpress shows its own calendar control.
            m_Calendar = new MonthCalendar { MaxSelectionCount = 1, ShowToday = Properties.ShowToday, Location = Point.Empty };
            m_Calendar.Font = Font;
            m_Calendar.Size = m_Calendar.SingleMonthSize;
            DateTime current = EditValue is DateTime ? DateTime : DateTime.Today;
            if (current >= m_Calendar.MinDate && current <= m_Calendar.MaxDate) m_Calendar.SetDate(current);
            if (Properties.MinValue != DateTime.MinValue) m_Calendar.MinDate = Properties.MinValue;
            if (Properties.MaxValue != DateTime.MinValue && Properties.MaxValue > Properties.MinValue) m_Calendar.MaxDate = Properties.MaxValue;
            panel.Controls.Add(m_Calendar);
            Size size = m_Calendar.Size;
            if (Properties.EditsTime)
            {
                m_TimePicker = new DateTimePicker { Format = DateTimePickerFormat.Time, ShowUpDown = true, Value = current, Location = new Point(2, size.Height + 2), Width = size.Width - 4 };
                panel.Controls.Add(m_TimePicker);
                size.Height += m_TimePicker.Height + 4;
            }
            else
            {
                m_TimePicker = null;
                m_Calendar.DateSelected += (s, e) => ClosePopup();
            }
            m_Calendar.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { CancelPopup(); e.Handled = true; }
            };
            panel.Size = size;
            return panel;
        }

        protected override Size GetPopupSize(Control content) { return content.Size; }

        protected override object GetPopupEditValue()
        {
            if (m_Calendar == null) return EditValue;
            DateTime date = m_Calendar.SelectionStart.Date;
            if (m_TimePicker != null) date = date.Add(m_TimePicker.Value.TimeOfDay);
            else if (EditValue is DateTime) date = date.Add(DateTime.TimeOfDay);
            return date;
        }
    }
}
