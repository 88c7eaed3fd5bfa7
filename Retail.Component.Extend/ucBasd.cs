/*
 * Edits one base code in two steps. The default constructor lays out the code and name rows, then
 * ControlCreate adds ten field rows for the group, with a UComboBox for field 6 of group "CA" and
 * text boxes elsewhere. SetData and GetData move values between those controls and the BASD
 * properties Field1 to Field10 by reflection. A code without a number gets the group's highest
 * numeric code plus one. SaveData and HideData pass the code to Write, which runs sp_BASD_Update
 * and then adds or replaces the entry in VarObject.g_BasInfo's list so the cache holds what was
 * written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of one base code (BASD) of a group: its name and fields. A new code gets the next number of the
    /// group. Saving and hiding write PB_BASD and the codes kept in VarObject.g_BasInfo.
    /// </summary>
    [ToolboxItem(true)]
    public class ucBasd : UUserControl, IUserControlData
    {
        #region '내부 변수'

        /// <summary>
        /// BASD must have a public property "Field" + i for each i from 1 to this count. Otherwise
        /// GetProperty returns null and SetData or GetData throws.
        /// </summary>
        private const int FIELD_COUNT = 10;
        private const string CURRENCY_GROUP = "CA";
        /// <summary>
        /// Field 6 of the currency group "CA" is edited through a combo instead of a text box.
        /// </summary>
        private const int CURRENCY_CODE_FIELD = 6;

        private readonly TableLayoutPanel m_Layout;
        private readonly TextBox m_txtCode;
        private readonly TextBox m_txtName;
        /// <summary>
        /// Maps each field number to its control; ControlCreate rebuilds it for each group.
        /// </summary>
        private readonly Dictionary<int, Control> m_Fields = new Dictionary<int, Control>();
        /// <summary>
        /// Exposed through UComboBoxes; ControlCreate clears and refills it, so a caller must read
        /// it again after a rebuild.
        /// </summary>
        private readonly List<UComboBox> m_ComboBoxes = new List<UComboBox>();
        private BASH m_BASH;
        private BASD m_BASD;

        #endregion

        public ucBasd()
        {
            try
            {
                m_Layout = new TableLayoutPanel { Name = "lytBasd", Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true, Padding = new Padding(6) };
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
                m_Layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
                // Read-only, because the code comes from Number or from the loaded record.
                m_txtCode = new TextBox { Name = "txtCode", Dock = DockStyle.Fill, ReadOnly = true, TabStop = false };
                m_txtName = new TextBox { Name = "txtName", Dock = DockStyle.Fill };
                this.AddRow("Code", m_txtCode);
                this.AddRow("Name", m_txtName);
                this.Controls.Add(m_Layout);
                this.Size = new Size(420, 360);
            }
            catch
            {
                throw;
            }
        }

        public ucBasd(string bashCode)
            : this()
        {
            try
            {
                // An unknown group still gets a BASH carrying just its code, so the fields and
                // numbering work.
                this.ControlCreate(VarObject.g_BasInfo.GetBASH(bashCode) ?? new BASH { BASH_CODE = bashCode });
                this.SetData(this.NewItem());
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The code is looked up in the cache; an unknown code gives null, and the next constructor
        /// then makes a new numbered item.
        /// </summary>
        public ucBasd(string bashCode, string basCode)
            : this(bashCode, VarObject.g_BasInfo.GetBASD(basCode))
        {
        }

        public ucBasd(string bashCode, BASD basd)
            : this()
        {
            try
            {
                this.ControlCreate(VarObject.g_BasInfo.GetBASH(bashCode) ?? new BASH { BASH_CODE = bashCode });
                // There are three cases: null makes a new item, a record without BAS_CODE is
                // numbered as new, and any other record is edited as it is.
                this.SetData(basd == null ? this.NewItem() : string.IsNullOrEmpty(basd.BAS_CODE) ? this.Number(basd) : basd);
            }
            catch
            {
                throw;
            }
        }

        #region '속성'

        /// <summary>
        /// The choice boxes of the editor (for currencies: the currency code).
        /// </summary>
        [Browsable(false)]
        public List<UComboBox> UComboBoxes
        {
            get { return m_ComboBoxes; }
        }


        #endregion

        #region '화면 구성'

        private void AddRow(string caption, Control control)
        {
            int row = m_Layout.RowCount++;
            m_Layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            m_Layout.Controls.Add(new Label { Text = caption, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft }, 0, row);
            m_Layout.Controls.Add(control, 1, row);
        }

        /// <summary>
        /// Builds the fields for the group.
        /// </summary>
        public void ControlCreate(BASH bash)
        {
            try
            {
                m_BASH = bash;
                // The first four controls (the Code and Name captions and boxes) and their two row
                // styles are kept. The rows of a previous group are dropped, so ControlCreate can
                // be called again with another group.
                m_Layout.SuspendLayout();
                while (m_Layout.Controls.Count > 4) m_Layout.Controls.RemoveAt(m_Layout.Controls.Count - 1);
                while (m_Layout.RowStyles.Count > 2) m_Layout.RowStyles.RemoveAt(m_Layout.RowStyles.Count - 1);
                m_Layout.RowCount = 2;
                m_Fields.Clear();
                m_ComboBoxes.Clear();

                for (int i = 1; i <= FIELD_COUNT; i++)
                {
                    Control field;
                    // Only field 6 of group "CA" gets a combo; a null group gives text boxes for
                    // all ten fields.
                    if (bash != null && bash.BASH_CODE == CURRENCY_GROUP && i == CURRENCY_CODE_FIELD)
                    {
                        UComboBox combo = new UComboBox { Name = "cboField" + i, Dock = DockStyle.Fill };
                        m_ComboBoxes.Add(combo);
                        field = combo;
                    }
                    else
                    {
                        field = new TextBox { Name = "txtField" + i, Dock = DockStyle.Fill };
                    }
                    m_Fields.Add(i, field);
                    this.AddRow("Field" + i, field);
                }
                m_Layout.ResumeLayout();
                // The caption comes from ExtendText.Get, given the group's title language id and
                // its Title_Name.
                this.Text = bash == null ? string.Empty : ExtendText.Get(bash.Title_LangID, bash.Title_Name);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region '데이터'

        /// <summary>
        /// A new code of the group with the next free number.
        /// </summary>
        private BASD NewItem()
        {
            return this.Number(new BASD { HIDE = "0" });
        }

        /// <summary>
        /// Gives a new code (one the screen filled without a number) the next free number of the group.
        /// </summary>
        private BASD Number(BASD basd)
        {
            string bashCode = m_BASH?.BASH_CODE ?? string.Empty;
            // Non-numeric codes count as 0, and an empty group starts from 100, so its first code
            // is 101. For example, codes "101", "102" and "X1" give 103. A group whose only codes
            // are non-numeric gives 0 + 1, formatted "001".
            int next = VarObject.g_BasInfo.GetBASDList(bashCode)
                .Select(p => { int number; return int.TryParse(p.BASD_CODE, out number) ? number : 0; })
                .DefaultIfEmpty(100).Max() + 1;
            basd.BASH_CODE = bashCode;
            basd.BASD_CODE = next.ToString("000");
            // The full code is the group code followed by the number, for example "CA" + "103" =
            // "CA103".
            basd.BAS_CODE = bashCode + basd.BASD_CODE;
            // Marked Insert as a new row; HideData refuses rows in this state.
            basd.RowState = E_RowState.Insert;
            return basd;
        }

        public void SetData(BASD basd)
        {
            try
            {
                m_BASD = basd;
                m_txtCode.Text = basd?.BAS_CODE ?? string.Empty;
                // Name_basd is shown when it is set, and Name otherwise.
                m_txtName.Text = basd == null ? string.Empty : (string.IsNullOrEmpty(basd.Name_basd) ? basd.Name : basd.Name_basd);
                foreach (KeyValuePair<int, Control> field in m_Fields)
                {
                    // The value is read by reflection from the property with the field's number; a
                    // null record blanks every field.
                    string value = basd == null ? string.Empty : Convert.ToString(typeof(BASD).GetProperty("Field" + field.Key).GetValue(basd, null));
                    UComboBox combo = field.Value as UComboBox;
                    if (combo != null) combo.EditValue = value;
                    else field.Value.Text = value;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The code with the values typed in.
        /// </summary>
        public BASD GetData()
        {
            try
            {
                if (m_BASD == null) return null;
                // Both names get the same trimmed text, so SetData shows it whichever name it
                // reads later.
                m_BASD.Name = m_BASD.Name_basd = m_txtName.Text.Trim();
                foreach (KeyValuePair<int, Control> field in m_Fields)
                {
                    UComboBox combo = field.Value as UComboBox;
                    // A null combo value or a null converted value ends up stored as an empty
                    // string.
                    string value = combo != null ? Convert.ToString(combo.EditValue) : field.Value.Text.Trim();
                    typeof(BASD).GetProperty("Field" + field.Key).SetValue(m_BASD, value ?? string.Empty, null);
                }
                return m_BASD;
            }
            catch
            {
                throw;
            }
        }

        public void ClearData()
        {
            try
            {
                // Passing null blanks every box and clears m_BASD, so GetData returns null and
                // SaveData refuses until new data is set.
                this.SetData(null);
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
            try
            {
                m_txtName.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the code; a code without a name is refused.
        /// </summary>
        public bool SaveData()
        {
            try
            {
                BASD basd = this.GetData();
                if (basd == null) return false;
                // The name was trimmed by GetData, so a name of only spaces is refused and focus
                // goes back to the name box.
                if (string.IsNullOrEmpty(basd.Name))
                {
                    m_txtName.Focus();
                    return false;
                }

                this.Write(basd);
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Hides the code after the user agrees.
        /// </summary>
        public bool HideData()
        {
            try
            {
                // A new code that has not been written yet cannot be hidden.
                if (m_BASD == null || m_BASD.RowState == E_RowState.Insert) return false;
                if (!UMessageBox.DeleteMessage()) return false;

                m_BASD.HIDE = "1";
                this.Write(m_BASD);
                return true;
            }
            catch
            {
                throw;
            }
        }

        private void Write(BASD basd)
        {
            // The control's own access layer is used, with the back-office layer when it has none.
            DLBASD dlBasd = new DLBASD(this.IAccessLayer ?? VarDataLayer.AccessBackoffice);
            CommandParameter param = dlBasd.sp_BASD_Update(basd);
            dlBasd.ExecProc(ref param);

            // The cache is brought in line with the write. A code not cached is appended; another
            // instance with the same BAS_CODE is replaced at its index; the same instance is
            // already current.
            BASD cached = VarObject.g_BasInfo.GetBASD(basd.BAS_CODE);
            if (cached == null) VarObject.g_BasInfo.m_BASDList.Add(basd);
            else if (!ReferenceEquals(cached, basd)) VarObject.g_BasInfo.m_BASDList[VarObject.g_BasInfo.m_BASDList.IndexOf(cached)] = basd;
            // Marked unchanged once written, so HideData accepts it afterwards even if it started
            // as Insert.
            basd.RowState = E_RowState.None;
            m_txtCode.Text = basd.BAS_CODE;
        }

        #endregion
    }
}
