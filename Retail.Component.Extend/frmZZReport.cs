/*
 * Builds an X or Z shift report as fixed-width text. The user picks a POS, a date and the report
 * type, and the search button runs sp_PB_ZZReport_Get for the store given to the constructor. Each
 * column of each row of the first result table prints as a "name value" line, then a dash rule,
 * then one line per tender row of the second table when the procedure returns one. OnLoad hands
 * the store code to the POS picker before any search can run, and search errors are shown through
 * UMessageBox instead of leaving the click handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The shift report of a store's POS for a day: X (the sales since the last shift change) or Z (the whole day),
    /// from sp_PB_ZZReport_Get (table 0 the totals, table 1 the tenders).
    /// </summary>
    public class frmZZReport : UForm
    {
        #region '내부 변수'

        /// <summary>
        /// Character width of a report line: Line pads its two parts out to this width, and the
        /// separator rule is drawn with this many dashes.
        /// </summary>
        private const int WIDTH = 42;

        private readonly string m_StoreCode;
        private readonly ucQuickFindPOS m_ucPOS;
        private readonly DateTimePicker m_dtpDate;
        private readonly RadioButton m_optX;
        private readonly RadioButton m_optZ;
        private readonly Button m_btnSearch;
        private readonly TextBox m_txtReport;

        #endregion

        public frmZZReport(string storeCode)
        {
            try
            {
                // A null store code becomes empty, so the @Store_CODE parameter always gets a
                // string.
                m_StoreCode = storeCode ?? string.Empty;
                this.Text = "X / Z Report";
                this.Size = new Size(460, 640);
                this.StartPosition = FormStartPosition.CenterParent;
                this.MinimizeBox = false;
                this.ShowInTaskbar = false;
                this.ESCKeyClose = true;

                m_ucPOS = new ucQuickFindPOS { Name = "ucPOS", Width = 200, Height = 24, IsContainAll = true };
                m_dtpDate = new DateTimePicker { Name = "dtpDate", Width = 110, Format = DateTimePickerFormat.Short, Value = DateTime.Today };
                m_optX = new RadioButton { Name = "optX", Text = "X", Width = 40, Checked = true };
                m_optZ = new RadioButton { Name = "optZ", Text = "Z", Width = 40 };
                m_btnSearch = new Button { Name = "btnSearch", Text = LoginLanguage.Instance.GetValue("Search"), Width = 70 };
                // The monospace font makes the space padding done by Line put the right-hand
                // values in one column.
                m_txtReport = new TextBox
                {
                    Name = "txtReport",
                    Dock = DockStyle.Fill,
                    Multiline = true,
                    ReadOnly = true,
                    ScrollBars = ScrollBars.Vertical,
                    Font = new Font(FontFamily.GenericMonospace, 9F),
                    BackColor = Color.White
                };
                FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32, WrapContents = false };
                top.Controls.AddRange(new Control[] { m_ucPOS, m_dtpDate, m_optX, m_optZ, m_btnSearch });
                // The fill text box is added before the top panel. WinForms docks the last-added
                // control first, so the panel takes its 32-pixel strip at the top and the text box
                // fills the rest.
                this.Controls.Add(m_txtReport);
                this.Controls.Add(top);

                m_btnSearch.Click += new EventHandler(btnSearch_Click);
            }
            catch
            {
                throw;
            }
        }

        #region Method

        private void RefreshData()
        {
            try
            {
                CommandParameter command = new CommandParameter("sp_PB_ZZReport_Get");
                command.AddParameter("@Store_CODE", m_StoreCode);
                command.AddParameter("@POS_CODE", m_ucPOS.POSUnitCode);
                // The date is sent as an eight-digit year-month-day string, whatever format the
                // picker displays.
                command.AddParameter("@HDATE", m_dtpDate.Value.ToString("yyyyMMdd"));
                // X is sent whenever Z is not checked, so X is the default.
                command.AddParameter("@ReportType", m_optZ.Checked ? "Z" : "X");
                DataSet data = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetProc(ref command);

                StringBuilder text = new StringBuilder();
                text.AppendLine((m_optZ.Checked ? "Z" : "X") + " REPORT");
                // Every column of every row becomes its own line, so a table with several rows
                // prints them one after another with the column names repeated.
                foreach (DataRow row in data.Tables[0].Rows)
                    foreach (DataColumn column in data.Tables[0].Columns)
                        text.AppendLine(Line(column.ColumnName, Convert.ToString(row[column])));
                text.AppendLine(new string('-', WIDTH));
                // The tender table is optional; without it the report ends at the rule. Each
                // tender prints as "name (count)" on the left and its amount on the right.
                if (data.Tables.Count > 1)
                    foreach (DataRow row in data.Tables[1].Rows)
                        text.AppendLine(Line(ExtendData.Text(row, "PayName") + " (" + ExtendData.Text(row, "Cnt") + ")", ExtendData.Text(row, "Amount")));
                m_txtReport.Text = text.ToString();
            }
            catch
            {
                throw;
            }
        }

        private static string Line(string left, string right)
        {
            // The amount is right-aligned by filling with spaces. For example, "Total" (5
            // characters) and "120.00" (6) get 42 - 5 - 6 = 31 spaces and make a line of 42
            // characters. When the two parts reach or pass WIDTH, one space still separates them
            // and the line runs longer.
            return left + new string(' ', Math.Max(1, WIDTH - left.Length - right.Length)) + right;
        }

        #endregion

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // A designer-hosted instance stops here, so no store code is pushed into the
                // picker at design time.
                if (this.DesignMode) return;
                m_ucPOS.StoreCode = m_StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The report text is assigned only at the end of RefreshData, so a failed call or
                // format leaves the previous report on screen while the error is shown.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
