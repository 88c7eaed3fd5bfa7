/*
 * Shows a period as two date boxes with a caption and a button whose menu sets common ranges, and
 * gives the dates as yyyyMMdd text or as DateTime. Menu items and the DateBetween property both
 * turn a period into a start and an end through GetRange, counted from the current day, and write
 * them with SetRange; DateBetween first maps each enum name to a period through ToPeriod and spans
 * them all. The rest sizes the control: the label column gives up width so the two dates can show
 * in full, and when docked to fill, the control reports a preferred width of label plus dates so
 * that an auto-size table column sizes to it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A start and an end date with a label, and a menu of the usual periods (today, yesterday, this week, the last
    /// seven days, this month, last month, the last twelve months, this year). DateBetween sets the first period.
    /// </summary>
    [ToolboxItem(true)]
    public class ucDateBetween : UserControl
    {
        #region '내부 변수'

        /// <summary>
        /// Format of StartDate and EndDate in both directions, and the first format TryParseDate
        /// tries.
        /// </summary>
        private const string DATE_FORMAT = "yyyyMMdd";

        private readonly TableLayoutPanel m_Layout;
        private readonly Label m_lblCaption;
        private readonly UMonthCalender m_dtpStart;
        private readonly UMonthCalender m_dtpEnd;
        private readonly Label m_lblTilde;
        private readonly Button m_btnPeriod;
        private readonly ContextMenuStrip m_PeriodMenu;
        private E_DateBetween m_DateBetween;
        /// <summary>
        /// Kept as text and parsed when used; text that does not parse as a number counts as 100.
        /// </summary>
        private string m_LabelWidth = "100";
        private string m_LanguageCODE;
        private bool m_IsShowLabel = true;
        /// <summary>
        /// The last height the control was given, which GetPreferredSize reports so that a table
        /// asking for a size never changes the height.
        /// </summary>
        private int m_GivenHeight;

        /// <summary>
        /// YesterdayToday, OneMonth and All have no menu item; they are reached only through
        /// DateBetween names.
        /// </summary>
        private enum E_Period
        {
            Today, Yesterday, YesterdayToday, ThisWeek, PastWeek, ThisMonth, LastMonth, OneMonth, Last12Months, ThisYear, All
        }

        #endregion

        public ucDateBetween()
        {
            try
            {
                m_lblCaption = new Label { Name = "lblCaption", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft, Text = "기간", Margin = new Padding(0) };
                m_dtpStart = new UMonthCalender { Name = "mcStart", Dock = DockStyle.Fill, Margin = new Padding(1, 2, 1, 0) };
                m_lblTilde = new Label { Name = "lblTilde", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = "~", Margin = new Padding(0) };
                m_dtpEnd = new UMonthCalender { Name = "mcEnd", Dock = DockStyle.Fill, Margin = new Padding(1, 2, 1, 0) };
                m_btnPeriod = new Button { Name = "btnPeriod", Dock = DockStyle.Fill, Text = "▼", Margin = new Padding(1, 2, 0, 0), TabStop = false };

                // The items pass no language code to ExtendText.Get, only the English text.
                m_PeriodMenu = new ContextMenuStrip();
                this.AddPeriod(null, "Today", E_Period.Today);
                this.AddPeriod(null, "Yesterday", E_Period.Yesterday);
                this.AddPeriod(null, "This week", E_Period.ThisWeek);
                this.AddPeriod(null, "7 days", E_Period.PastWeek);
                this.AddPeriod(null, "This month", E_Period.ThisMonth);
                this.AddPeriod(null, "Last month", E_Period.LastMonth);
                this.AddPeriod(null, "12 months", E_Period.Last12Months);
                this.AddPeriod(null, "This year", E_Period.ThisYear);
                // The menu opens under the button, at its left edge.
                m_btnPeriod.Click += (s, e) => m_PeriodMenu.Show(m_btnPeriod, new Point(0, m_btnPeriod.Height));

                // Columns: the label at 100 to start, the two dates splitting the rest evenly
                // around the 14-pixel tilde, and the 22-pixel menu button last.
                m_Layout = new TableLayoutPanel { Name = "lytDate", Dock = DockStyle.Fill, ColumnCount = 5, RowCount = 1, Margin = new Padding(0) };
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 14F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 22F));
                m_Layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                m_Layout.Controls.Add(m_lblCaption, 0, 0);
                m_Layout.Controls.Add(m_dtpStart, 1, 0);
                m_Layout.Controls.Add(m_lblTilde, 2, 0);
                m_Layout.Controls.Add(m_dtpEnd, 3, 0);
                m_Layout.Controls.Add(m_btnPeriod, 4, 0);
                this.Controls.Add(m_Layout);

                // Setting Size here also records 26 as the given height through SetBoundsCore.
                this.Size = new Size(350, 26);
                // Both dates start at today; DateBetween stays at its default until set.
                this.SetPeriod(E_Period.Today);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The first period; a combination covers all its periods.
        /// </summary>
        public E_DateBetween DateBetween
        {
            get { return m_DateBetween; }
            set
            {
                m_DateBetween = value;
                this.ApplyDateBetween(value);
            }
        }

        /// <summary>
        /// The start date as yyyyMMdd.
        /// </summary>
        public string StartDate
        {
            // The format drops the time of day held by the box; StartDateTime gives the same day
            // as a DateTime at midnight.
            get { return m_dtpStart.DateTime.ToString(DATE_FORMAT); }
            set
            {
                DateTime date;
                // Text that parses as none of the formats, or is blank, leaves the date as it was.
                if (TryParseDate(value, out date)) m_dtpStart.DateTime = date;
            }
        }

        /// <summary>
        /// The end date as yyyyMMdd.
        /// </summary>
        public string EndDate
        {
            get { return m_dtpEnd.DateTime.ToString(DATE_FORMAT); }
            set
            {
                DateTime date;
                if (TryParseDate(value, out date)) m_dtpEnd.DateTime = date;
            }
        }

        /// <summary>
        /// The start date box.
        /// </summary>
        [Browsable(false)]
        public UMonthCalender mcStart
        {
            get { return m_dtpStart; }
        }

        /// <summary>
        /// The end date box.
        /// </summary>
        [Browsable(false)]
        public UMonthCalender mcEnd
        {
            get { return m_dtpEnd; }
        }

        public DateTime StartDateTime
        {
            get { return m_dtpStart.DateTime.Date; }
        }

        public DateTime EndDateTime
        {
            get { return m_dtpEnd.DateTime.Date; }
        }

        public bool IsShowLabel
        {
            get { return m_IsShowLabel; }
            set
            {
                m_IsShowLabel = value;
                this.LabelChanged();
            }
        }

        /// <summary>
        /// The width of the label in pixels, as text.
        /// </summary>
        public string LabelWidth
        {
            get { return m_LabelWidth; }
            set
            {
                m_LabelWidth = value;
                this.LabelChanged();
            }
        }

        /// <summary>
        /// The language-pack code of the label.
        /// </summary>
        public string LanguageCODE
        {
            get { return m_LanguageCODE; }
            set
            {
                m_LanguageCODE = value;
                // The current caption text is the text given with the code, so the result depends
                // on what the caption showed before.
                m_lblCaption.Text = ExtendText.Get(value, m_lblCaption.Text);
            }
        }

        #endregion

        #region '기간'

        private void AddPeriod(string languageCode, string text, E_Period period)
        {
            // The period is kept in Tag and the click handler reads it back from the sender, so
            // one handler body serves every item.
            ToolStripMenuItem item = new ToolStripMenuItem(ExtendText.Get(languageCode, text)) { Tag = period };
            item.Click += (s, e) => this.SetPeriod((E_Period)((ToolStripMenuItem)s).Tag);
            m_PeriodMenu.Items.Add(item);
        }

        private void SetPeriod(E_Period period)
        {
            DateTime start, end;
            // DateTime.Today, so the dates follow the day the item is chosen, not the day the
            // control was built.
            GetRange(period, DateTime.Today, out start, out end);
            this.SetRange(start, end);
        }

        private void SetRange(DateTime start, DateTime end)
        {
            m_dtpStart.DateTime = start;
            m_dtpEnd.DateTime = end;
        }

        /// <summary>
        /// The dates of a period, counted back from the given day.
        /// </summary>
        private static void GetRange(E_Period period, DateTime today, out DateTime start, out DateTime end)
        {
            // Every period ends today except Yesterday and LastMonth, which set the end
            // themselves.
            end = today;
            switch (period)
            {
                case E_Period.Yesterday:
                    start = end = today.AddDays(-1);
                    break;
                case E_Period.YesterdayToday:
                    start = today.AddDays(-1);
                    break;
                case E_Period.ThisWeek:
                    // Days back to the culture's first day of the week, kept 0 to 6 by adding 7
                    // before the modulo. Example: first day Monday, today Sunday: (0 - 1 + 7) % 7
                    // = 6, so the start is the Monday six days earlier; first day Sunday, today
                    // Wednesday: 3 days back.
                    start = today.AddDays(-(((int)today.DayOfWeek - (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek + 7) % 7));
                    break;
                case E_Period.PastWeek:
                    // Minus 6, not 7, so today and the six days before it make seven days.
                    start = today.AddDays(-6);
                    break;
                case E_Period.ThisMonth:
                    start = new DateTime(today.Year, today.Month, 1);
                    break;
                case E_Period.LastMonth:
                    // First of last month; the end is the day before this month's first, the last
                    // day of last month whatever its length.
                    start = new DateTime(today.Year, today.Month, 1).AddMonths(-1);
                    end = start.AddMonths(1).AddDays(-1);
                    break;
                case E_Period.OneMonth:
                    // AddMonths keeps the day number where it can; from a 31st it lands on the
                    // last day of a shorter previous month.
                    start = today.AddMonths(-1);
                    break;
                case E_Period.Last12Months:
                    start = today.AddMonths(-12);
                    break;
                case E_Period.ThisYear:
                    start = new DateTime(today.Year, 1, 1);
                    break;
                case E_Period.All:
                    start = new DateTime(2000, 1, 1);
                    break;
                // Today, and any period without a case of its own, is a single day.
                default:
                    start = today;
                    break;
            }
        }

        /// <summary>
        /// The period a name of E_DateBetween stands for; names the control does not know mean today.
        /// </summary>
        private static E_Period ToPeriod(string name)
        {
            // The name is trimmed (names after a comma carry a leading space) and case and
            // underscores are ignored, so Last_Month and LASTMONTH both map to LastMonth.
            switch (name.Trim().ToLowerInvariant().Replace("_", string.Empty))
            {
                case "yesterday":
                case "전일":
                    return E_Period.Yesterday;
                case "어제오늘":
                    return E_Period.YesterdayToday;
                case "thisweek":
                case "week":
                    return E_Period.ThisWeek;
                case "pastweek":
                case "일주":
                    return E_Period.PastWeek;
                case "thismonth":
                case "currentmonth":
                case "month":
                case "monthly":
                case "monthfirsttoday":
                case "monthtodate":
                case "emonthrange":
                case "당월":
                case "이달":
                case "この期間":
                    return E_Period.ThisMonth;
                case "lastmonth":
                case "lastmonth1":
                case "previousmonth":
                case "지난달":
                    return E_Period.LastMonth;
                case "onemonth":
                    return E_Period.OneMonth;
                case "last12months":
                    return E_Period.Last12Months;
                case "thisyear":
                case "year":
                case "yearly":
                    return E_Period.ThisYear;
                case "all":
                case "전체":
                    return E_Period.All;
                default:
                    return E_Period.Today;
            }
        }

        private void ApplyDateBetween(E_DateBetween value)
        {
            // Start at the largest and end at the smallest value so the first period's range
            // always replaces them.
            DateTime start = DateTime.MaxValue, end = DateTime.MinValue;
            // Each comma-separated name of the value's ToString is one period, and the widest span
            // is kept. Example on a month's 1st with names for yesterday and this month: yesterday
            // is the last day of last month, earlier than the 1st, so the range runs from
            // yesterday to today.
            foreach (string name in value.ToString().Split(','))
            {
                DateTime s, e;
                GetRange(ToPeriod(name), DateTime.Today, out s, out e);
                if (s < start) start = s;
                if (e > end) end = e;
            }
            this.SetRange(start, end);
        }

        private static bool TryParseDate(string value, out DateTime date)
        {
            date = DateTime.MinValue;
            if (string.IsNullOrWhiteSpace(value)) return false;
            string text = value.Trim();
            // Exact formats with the invariant culture come first, and a culture-dependent
            // TryParse only after them, so yyyyMMdd text is never read another way.
            if (DateTime.TryParseExact(text, new[] { DATE_FORMAT, "yyyy-MM-dd", "yyyy/MM/dd", "yyyy-MM-dd HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return true;
            return DateTime.TryParse(text, out date);
        }

        #endregion

        /// <summary>
        /// Gives the label its width, less what the two dates need to show in full where the control is narrower.
        /// </summary>
        private void SizeLabel()
        {
            float dates, width = this.LabelWidthAndDates(out dates);
            // The label keeps its width only while the dates still fit; below that it shrinks,
            // never under 0. Example: label 100, dates needing 190: at 350 wide it stays 100, at
            // 250 it becomes 60, at 150 it is 0.
            m_Layout.ColumnStyles[0].Width = Math.Max(0F, Math.Min(width, this.ClientSize.Width - dates));
            m_lblCaption.Visible = m_IsShowLabel;
        }

        /// <summary>
        /// Re-splits the width for the label changed; sized by its table cell, the control has the table lay it out again, since
        /// it asks for another width.
        /// </summary>
        private void LabelChanged()
        {
            this.SizeLabel();
            // With AutoSize on (docked to fill), the parent is told the preferred size changed, so
            // a table with an auto-size column measures again.
            if (this.AutoSize && this.Parent != null) this.Parent.PerformLayout(this, "PreferredSize");
        }

        /// <summary>
        /// The label's width (none where it is hidden), and in dates what the two dates, the tilde and the period button need to show in full.
        /// </summary>
        private float LabelWidthAndDates(out float dates)
        {
            float width;
            // Parsed with the invariant culture, so 100.5 reads the same in every culture.
            if (!float.TryParse(m_LabelWidth, NumberStyles.Float, CultureInfo.InvariantCulture, out width)) width = 100F;
            // One date's width: its text as ConvertDate gives it, measured in its font, plus 5
            // pixels and the box's horizontal margins (1 + 1 here). Both boxes are counted with
            // the start box's text.
            int date = TextRenderer.MeasureText(m_dtpStart.ConvertDate(), m_dtpStart.Font).Width + 5 + m_dtpStart.Margin.Horizontal;
            // Example: a date text 70 wide gives 70 + 5 + 2 = 77 per date, and 2 × 77 + 14 + 22 =
            // 190 for the dates, the tilde and the button.
            dates = 2 * date + m_Layout.ColumnStyles[2].Width + m_Layout.ColumnStyles[4].Width;
            return m_IsShowLabel ? width : 0F;
        }

        /// <summary>
        /// Docked to fill a table cell and asked for its size (by an auto-size column), the control asks only for its label and
        /// the two dates in full, not the width the screen gave it, so that the other cells keep theirs.
        /// </summary>
        protected override void OnDockChanged(EventArgs e)
        {
            base.OnDockChanged(e);
            // AutoSize follows Dock: on for Fill, off for any other dock.
            this.AutoSize = this.Dock == DockStyle.Fill;
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            float dates, width = this.LabelWidthAndDates(out dates);
            // proposedSize is ignored: the width is label plus dates, rounded up (100 + 190 gives
            // 290), and the height is the last one given.
            return new Size((int)Math.Ceiling(width + dates), m_GivenHeight);
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Recorded only when the height is among the bounds set, so moves and width-only
            // changes keep the recorded height.
            if ((specified & BoundsSpecified.Height) != 0) m_GivenHeight = height;
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            // The label column is sized from the current width before the base lays out the table.
            this.SizeLabel();
            base.OnLayout(e);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // When other controls are added, the table stays at the front, drawn over them and
            // docked last into the space they leave.
            if (m_Layout != null && e.Control != m_Layout) m_Layout.BringToFront();
        }
    }
}
