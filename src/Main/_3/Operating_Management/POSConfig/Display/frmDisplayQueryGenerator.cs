/*
 * Builds a T-SQL script that inserts or updates one POS work display row in PB_POSWorkDisplay and
 * shows the script in txtQuery. On Generate, the stored display is copied and then sent to the
 * insert or update path, depending on the radio buttons. The insert path declares script variables
 * named after a prefix, can look up or create the user group, writes each of the six DisplayClass
 * texts as compact XML, and calls sp_PB_POSWorkDisplay_Insert inside an existence guard. For a "D"
 * display, each Menu or Function control's target display is first emitted as its own numbered
 * insert, and the control value is rewritten to point at the new code. For "M" menus, the
 * checkboxes can clear button data before the XML is written.
 */
using DevExpress.XtraEditors;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Retail.Main.BackOffice.Main._3.Operating_Management.POSConfig.Display
{
    internal partial class frmDisplayQueryGenerator : Form
    {
        #region Fields

        /// <summary>
        /// Display the form was opened with; each Generate click starts again from a copy of it.
        /// </summary>
        private POSWorkDisplay m_POSWorkDisplay;
        /// <summary>
        /// Maps a referenced display's original ControlValue to the SQL splice text that replaces
        /// it. It is cleared at the start of each GetFuncAndMenuInsertQuerys run, so a display
        /// referenced several times gets only one nested insert per script.
        /// </summary>
        private Dictionary<string, string> contolValuesAlreadyCreated = new Dictionary<string, string>();

        #endregion Fields

        #region Constructor
        internal frmDisplayQueryGenerator()
        {
            InitializeComponent();
        }

        internal frmDisplayQueryGenerator(POSWorkDisplay pOSWorkDisplay) : this()
        {
            // The form keeps the object returned by ObjectUtil.Instance.CopyObject rather than the
            // caller's argument.
            this.m_POSWorkDisplay = ObjectUtil.Instance.CopyObject(pOSWorkDisplay) as POSWorkDisplay;
        }
        #endregion Constructor

        #region events
        private void btnGenerate_Click(object sender, EventArgs e)
        {
            try
            {
                // Generation edits the display it is given: HandelMenu clears buttons and
                // ProcessClass rewrites ControlValues. Working on a fresh CopyObject result each
                // click keeps those edits out of m_POSWorkDisplay, so clicking twice does not
                // rewrite values that were already rewritten.
                var pOSWork = ObjectUtil.Instance.CopyObject(m_POSWorkDisplay) as POSWorkDisplay;

                if (radoInsert.Checked)
                {
                    // The section letter is passed as the prefix, so a "D" display gets variables
                    // such as @D_POSBAK_CODE and the stored bank code "<code>_D".
                    txtQuery.Text = FunctinInsert(pOSWork.DisplaySection, pOSWork, txtPOSBANK_Code.Text);
                }
                else
                {
                    txtQuery.Text = FuncUpdate(pOSWork, txtPOSBANK_Code.Text);
                }
            }
            catch (Exception ce)
            {
                // Any failure is reported here and txtQuery keeps its old text. This includes the
                // unsupported-section exception and data-access errors from ProcessClass.
                UMessageBox.NotifyErrorStatus(ce);
            }
        }

        #endregion events

        #region Functions

        private string FuncUpdate(POSWorkDisplay pOSWork, string posBankCode)
        {
            const string prefix = "D";

            // Only "F" and "D" displays have an update form; any other section throws, and the
            // click handler reports the exception.
            if (pOSWork.DisplaySection != "F" && pOSWork.DisplaySection != "D")
            {
                throw new JalvaNiaException("not emplmented");
            }

            if (pOSWork.DisplaySection == "F")
            {
                StringBuilder query = new StringBuilder();

                // The variable name is built from the code itself, so "SHOP1" yields @SHOP1_Code.
                // As in the insert path, the stored value carries the "_F" section suffix.
                query.AppendLine("declare @" + posBankCode + "_Code nvarchar(50) = '" + posBankCode + "_F'");
                query.AppendLine("");
                // If no row has this bank code, the script changes nothing.
                query.AppendLine("IF((select count(*) from PB_POSWorkDisplay where POSBank_Code = @" + posBankCode + "_Code) > 0)");
                query.AppendLine("BEGIN");
                query.AppendLine("	update PB_POSWorkDisplay");
                // Writes the DisplayClass text as it is and leaves DisplayClass1 to DisplayClass5
                // unchanged.
                query.AppendLine("	set DisplayClass = N'" + pOSWork.DisplayClass + "' ");
                query.AppendLine("	, REG_DATE = GETDATE() ");
                query.AppendLine("	where POSBank_Code = @" + posBankCode + "_Code");
                query.AppendLine("END");

                return query.ToString();
            }
            else
            {
                // "D" updates reuse the insert builder with isUpdate set. That run emits the same
                // variables, nested function and menu inserts, and XML, but ends in an UPDATE
                // instead of the guarded insert.
                return FunctinInsert(prefix, pOSWork, posBankCode, true);
            }
        }

        private string FunctinInsert(string prefix, POSWorkDisplay pOSWork, string posBankCode, bool isUpdate = false)
        {
            if (pOSWork.DisplaySection == "M")
            {
                HandelMenu(pOSWork);
            }

            StringBuilder query = new StringBuilder();

            // With posBankCode "SHOP1" and prefix "D", this emits @D_POSBAK_CODE = N'SHOP1_D'. A
            // nested call with prefix "F1" gives @F1_POSBAK_CODE = N'SHOP1_F1', so each emitted
            // display gets its own bank code.
            query.AppendLine("declare @" + prefix + "_POSBAK_CODE nvarchar(50) = N'" + posBankCode + "_" + prefix + "'");
            query.AppendLine("");
            // In insert mode the whole block runs only if no row has this bank code yet; the
            // matching "end" is appended after the procedure call.
            if (!isUpdate)
            {
                query.AppendLine("if( (select count(*) from PB_POSWorkDisplay where POSBank_Code = @" + prefix + "_POSBAK_CODE) = 0)");
                query.AppendLine("begin");
            }

            query.AppendLine("");
            // Receives the new DisplayCode through the insert procedure's output parameter.
            query.AppendLine("declare @" + prefix + "_CodeOut varchar(3)");
            query.AppendLine("declare @" + prefix + "_group_code varchar(5)");
            query.AppendLine("declare @" + prefix + "_group_name nvarchar(250) = N'" + SqlText(pOSWork.UserGroupName) + "'");
            query.AppendLine("declare @" + prefix + "_Section char(1) = '" + pOSWork.DisplaySection + "'");

            query.AppendLine("");

            // The group is looked up in PB_BASD under header 'AH' by section and language-pack
            // name, and created through sp_PB_BASD_Insert if missing. This happens only when a
            // group name exists and Insert is selected; otherwise @_group_code stays null and null
            // is passed as @UserGroup.
            if (!string.IsNullOrWhiteSpace(pOSWork.UserGroupName) && radoInsert.Checked)
            {
                query.AppendLine("select @" + prefix + "_group_code = d.BAS_CODE from PB_BASD d");
                query.AppendLine("join PB_LanguagePack l on l.id = d.Name ");
                query.AppendLine("where BASH_CODE = 'AH' and Field1 = @" + prefix + "_Section and l.UserDefine = @" + prefix + "_group_name");
                query.AppendLine("");
                query.AppendLine("-- check if UserGroup dose not exists , then create it");
                query.AppendLine("begin if(@" + prefix + "_group_code is null)");
                query.AppendLine("	exec sp_PB_BASD_Insert ");
                query.AppendLine("			@BAS_CODE=@" + prefix + "_group_code output");
                query.AppendLine("			,@BASH_CODE=N'AH'");
                query.AppendLine("			,@BASD_CODE=null");
                query.AppendLine("			,@Name=null");
                query.AppendLine("			,@Name_basd = @" + prefix + "_group_name");
                query.AppendLine("			,@HIDE=N'0'");
                query.AppendLine("			,@Field1=@" + prefix + "_Section");
                query.AppendLine("			,@Reg_Employee=N'100000'");
                query.AppendLine("			,@LanguageField=N'English'");
                query.AppendLine("			,@IsSystemLanguage=N'0'");
                query.AppendLine("end ");
                query.AppendLine("");
            }


            // Has to run before the DisplayClass variables are written. GetFuncAndMenuInsertQuerys
            // replaces pOSWork's class texts with versions whose ControlValues point at the nested
            // inserts' variables.
            if (pOSWork.DisplaySection == "D")
            {
                query.AppendLine(GetFuncAndMenuInsertQuerys(pOSWork, posBankCode));
            }


            // All six variables are always declared. A blank class yields N'' because
            // concatenating null adds nothing, but only non-blank classes are passed to the
            // procedure or the UPDATE below.
            query.AppendLine("declare @" + prefix + "_Dclass nvarchar(max)");
            query.AppendLine("set @" + prefix + "_Dclass = N'" + ConvertObjectToXmlStringWithoutIndents(pOSWork, pOSWork.DisplayClass) + "'");
            query.AppendLine("declare @" + prefix + "_Dclass1 nvarchar(max)");
            query.AppendLine("set @" + prefix + "_Dclass1 = N'" + ConvertObjectToXmlStringWithoutIndents(pOSWork, pOSWork.DisplayClass1) + "'");
            query.AppendLine("declare @" + prefix + "_Dclass2 nvarchar(max)");
            query.AppendLine("set @" + prefix + "_Dclass2 = N'" + ConvertObjectToXmlStringWithoutIndents(pOSWork, pOSWork.DisplayClass2) + "'");
            query.AppendLine("declare @" + prefix + "_Dclass3 nvarchar(max)");
            query.AppendLine("set @" + prefix + "_Dclass3 = N'" + ConvertObjectToXmlStringWithoutIndents(pOSWork, pOSWork.DisplayClass3) + "'");
            query.AppendLine("declare @" + prefix + "_Dclass4 nvarchar(max)");
            query.AppendLine("set @" + prefix + "_Dclass4 = N'" + ConvertObjectToXmlStringWithoutIndents(pOSWork, pOSWork.DisplayClass4) + "'");
            query.AppendLine("declare @" + prefix + "_Dclass5 nvarchar(max)");
            query.AppendLine("set @" + prefix + "_Dclass5 = N'" + ConvertObjectToXmlStringWithoutIndents(pOSWork, pOSWork.DisplayClass5) + "'");

            if (!isUpdate)
            {
                query.AppendLine("");
                query.AppendLine("exec sp_PB_POSWorkDisplay_Insert ");
                query.AppendLine("@DisplayCode=@" + prefix + "_CodeOut output");
                query.AppendLine(",@POSBank_Code = @" + prefix + "_POSBAK_CODE");
                query.AppendLine(",@DisplayName=N'" + SqlText(pOSWork.DisplayName) + "'");
                query.AppendLine(",@UserGroup=@" + prefix + "_group_code ");
                query.AppendLine(",@DisableUserEdit='" + ConvertUtil.Instance.ToBoolString(chkDisableUserEdit.Checked) + "'");
                query.AppendLine(",@DisplaySection=@" + prefix + "_Section");
                query.AppendLine(",@IsScrollableMenu=N'" + pOSWork.IsScrollableMenu + "'");
                query.AppendLine(",@Reg_Employee=N'100000'");
                query.AppendLine(",@HIDE=N'0'");

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass))
                {
                    query.AppendLine(",@DisplayClass=@" + prefix + "_Dclass");
                }

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass1))
                {
                    query.AppendLine(",@DisplayClass1=@" + prefix + "_Dclass1");
                }

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass2))
                {
                    query.AppendLine(",@DisplayClass2=@" + prefix + "_Dclass2");
                }

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass3))
                {
                    query.AppendLine(",@DisplayClass3=@" + prefix + "_Dclass3");
                }

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass4))
                {
                    query.AppendLine(",@DisplayClass4=@" + prefix + "_Dclass4");
                }

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass5))
                {
                    query.AppendLine(",@DisplayClass5=@" + prefix + "_Dclass5");
                }

                query.AppendLine("");
                query.AppendLine("end ");
                query.AppendLine("");
            }
            else
            {
                // REG_DATE is always set, and only non-blank classes are assigned, so a blank
                // class keeps its stored value. No existence check is emitted, so a missing bank
                // code updates zero rows.
                query.AppendLine("");
                query.AppendLine(" UPDATE PB_POSWorkDisplay ");
                query.AppendLine(" SET ");
                query.AppendLine(" REG_DATE = GETDATE() ");

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass))
                {
                    query.AppendLine(", DisplayClass=@" + prefix + "_Dclass");
                }

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass1))
                {
                    query.AppendLine(", DisplayClass1=@" + prefix + "_Dclass1");
                }

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass2))
                {
                    query.AppendLine(", DisplayClass2=@" + prefix + "_Dclass2");
                }

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass3))
                {
                    query.AppendLine(", DisplayClass3=@" + prefix + "_Dclass3");
                }

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass4))
                {
                    query.AppendLine(", DisplayClass4=@" + prefix + "_Dclass4");
                }

                if (!string.IsNullOrWhiteSpace(pOSWork.DisplayClass5))
                {
                    query.AppendLine(", DisplayClass5=@" + prefix + "_Dclass5");
                }

                query.AppendLine(" WHERE POSBank_Code = @" + prefix + "_POSBAK_CODE ");
            }
            return query.ToString();
        }

        private static string SqlText(string s)
        {
            // Doubles apostrophes so the text fits inside an N'...' literal, e.g. O'Neil becomes
            // O''Neil; null stays null.
            return s == null ? null : s.Replace("'", "''");
        }

        private string ConvertObjectToXmlStringWithoutIndents(POSButtonLayout obj)
        {
            // Writes the layout as a single line of XML. The empty prefix and namespace pair stops
            // XmlSerializer from adding the xsi and xsd namespace declarations.
            var serializer = new XmlSerializer(typeof(POSButtonLayout));
            var ns = new XmlSerializerNamespaces();
            ns.Add(string.Empty, string.Empty);
            var strWriter = new StringWriter();


            var xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = false;
            xmlWriterSettings.NewLineHandling = NewLineHandling.None;
            using (XmlWriter writer = XmlWriter.Create(strWriter, xmlWriterSettings))
            {
                serializer.Serialize(writer, obj, ns);
            }

            return strWriter.ToString();
        }


        private string ConvertObjectToXmlStringWithoutIndents(POSWorkDisplay pOSWork, string calssStr)
        {
            // Blank input is returned unchanged, so null stays null.
            if (string.IsNullOrWhiteSpace(calssStr))
            {
                return calssStr;
            }

            object toSerialize = null;
            XmlSerializer serializer = null;

            // The text is parsed as the layout type for its section and then written out again,
            // which yields compact XML. Sections other than "F" and "D" (for example "M") return
            // the text unchanged, including the menu XML HandelMenu produced.
            if (pOSWork.DisplaySection == "F")
            {
                toSerialize = (POSButtonLayout)ObjectUtil.Instance.ConvertXmlString(typeof(POSButtonLayout), calssStr);
                serializer = new XmlSerializer(typeof(POSButtonLayout));
            }
            else if (pOSWork.DisplaySection == "D")
            {
                toSerialize = (POSMainControlLayout)ObjectUtil.Instance.ConvertXmlString(typeof(POSMainControlLayout), calssStr);
                serializer = new XmlSerializer(typeof(POSMainControlLayout));
            }
            else
            {
                return calssStr;
            }
            
            var ns = new XmlSerializerNamespaces();
            ns.Add(string.Empty, string.Empty);
            var strWriter = new StringWriter();


            var xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = false;
            xmlWriterSettings.NewLineHandling = NewLineHandling.None;
            using (XmlWriter writer = XmlWriter.Create(strWriter, xmlWriterSettings))
            {
                serializer.Serialize(writer, toSerialize, ns);
            }

            return strWriter.ToString();
        }

        private void HandelMenu(POSWorkDisplay pOSWork)
        {
            // Runs only if a checkbox is ticked. The menu XML is parsed, its button data is
            // cleared recursively, and the result is written back into DisplayClass; a parse
            // result of null leaves it untouched.
            if (chkRemoveAllItemDataFromMenu.Checked || chkRemoveMenuItemCodes.Checked)
            {
                var menuPosWorkDisplay = (POSMenuButtonLayout)ObjectUtil.Instance.ConvertXmlString(typeof(POSMenuButtonLayout), pOSWork.DisplayClass);
                if (menuPosWorkDisplay == null)
                {
                    return;
                }
                menuPosWorkDisplay.POSButtonLayoutList.ForEach(ClearMenuButtonData);
                pOSWork.DisplayClass = ObjectUtil.Instance.ConvertXmlString(typeof(POSMenuButtonLayout), menuPosWorkDisplay);
            }
        }

        private string GetFuncAndMenuInsertQuerys(POSWorkDisplay pOSWork, string posBankCod)
        {
            string funcMenuQuery = "";
            // One counter is shared across all six classes through ref, so nested prefixes F1, F2,
            // ... never repeat within one script.
            int prefix = 1;
            contolValuesAlreadyCreated.Clear();

            string out5;
            // Each class's rewritten XML replaces the original on pOSWork, and its nested insert
            // text is appended in class order.
            var temp1 = funcMenuQuery + ProcessClass(pOSWork.DisplayClass, posBankCod, ref prefix, out out5);
            pOSWork.DisplayClass = out5;

            var temp2 = temp1 + ProcessClass(pOSWork.DisplayClass1, posBankCod, ref prefix, out out5);
            pOSWork.DisplayClass1 = out5;

            var temp3 = temp2 + ProcessClass(pOSWork.DisplayClass2, posBankCod, ref prefix, out out5);
            pOSWork.DisplayClass2 = out5;

            var temp4 = temp3 + ProcessClass(pOSWork.DisplayClass3, posBankCod, ref prefix, out out5);
            pOSWork.DisplayClass3 = out5;

            var temp5 = temp4 + ProcessClass(pOSWork.DisplayClass4, posBankCod, ref prefix, out out5);
            pOSWork.DisplayClass4 = out5;

            var temp6 = temp5 + ProcessClass(pOSWork.DisplayClass5, posBankCod, ref prefix, out out5);
            pOSWork.DisplayClass5 = out5;

            return temp6;
        }

        private string ProcessClass(string classXml, string posBankCod, ref int prefix, out string classXmlOut)
        {
            // Blank classes pass through unchanged and add no SQL.
            classXmlOut = classXml;

            if (string.IsNullOrWhiteSpace(classXml))
            {
                return "";
            }

            var posWorkDisplay = (POSMainControlLayout)ObjectUtil.Instance.ConvertXmlString(typeof(POSMainControlLayout), classXml);
            string query = "";

            foreach (POSMainControl mainControl in posWorkDisplay.MainControlList)
            {
                // Only Menu and Function controls with a non-blank ControlValue reference another
                // display; other controls are kept as they are.
                if (mainControl.ControlType == E_ControlType.Menu || mainControl.ControlType == E_ControlType.Function)
                {
                    if (!string.IsNullOrWhiteSpace(mainControl.ControlValue))
                    {
                        if (!contolValuesAlreadyCreated.ContainsKey(mainControl.ControlValue))
                        {
                            // Loads the referenced display by its code. If no row comes back,
                            // indexing [0] below throws and the click handler reports it.
                            var command = new DLPOSWorkDisplay().sp_POSWorkDisplay_Get(mainControl.ControlValue);
                            new CDataLayerBase().GetDataSetProc(ref command);
                            List<POSWorkDisplay> workDisplays = new DLPOSWorkDisplay().FillData(command) as List<POSWorkDisplay>;

                            // Emits the referenced display as a guarded insert under prefix F{n}
                            // with bank code "<posBankCod>_F{n}".
                            query += FunctinInsert(string.Format("F{0}", prefix), workDisplays[0], posBankCod);
                            query += string.Format("declare @F{0}_ControlValue nvarchar(5)\n", prefix);
                            // This select sits outside the nested insert's existence guard, so it
                            // finds the display code whether the row was just inserted or already
                            // existed.
                            query += string.Format("select @F{0}_ControlValue = displaycode from PB_POSWorkDisplay where POSBank_Code = @F{1}_POSBAK_CODE\n", prefix, prefix);

                            // prefix++ is applied after formatting. If the first Function control
                            // holds "012", it maps to "' + @F1_ControlValue + '" and the counter
                            // moves to 2. Inside the outer N'...' literal, those quotes close the
                            // string, add the variable's value, and reopen it.
                            contolValuesAlreadyCreated.Add(mainControl.ControlValue, string.Format("' + @F{0}_ControlValue + '", prefix++));
                        }

                        // Every matching control is rewritten, including repeats that reuse an
                        // earlier mapping.
                        mainControl.ControlValue = contolValuesAlreadyCreated[mainControl.ControlValue];
                    }
                }
            }

            // The rewritten layout is written back to XML; the caller stores it as the class text.
            classXmlOut = ObjectUtil.Instance.ConvertXmlString(typeof(POSMainControlLayout), posWorkDisplay);
            return query;
        }
        #endregion Functions
    }

    partial class frmDisplayQueryGenerator
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.RadioButton radoInsert;
        private System.Windows.Forms.RadioButton radoUpdate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPOSBANK_Code;
        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.RichTextBox txtQuery;
        private System.Windows.Forms.CheckBox chkDisableUserEdit;
        /// <summary>
        /// Either this box or chkRemoveAllItemDataFromMenu makes HandelMenu clear button values on
        /// "M" displays.
        /// </summary>
        private System.Windows.Forms.CheckBox chkRemoveMenuItemCodes;
        /// <summary>
        /// Adds resetting button text, images and extended values to the clearing done in
        /// ClearMenuButtonData.
        /// </summary>
        private System.Windows.Forms.CheckBox chkRemoveAllItemDataFromMenu;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radoInsert = new System.Windows.Forms.RadioButton();
            this.radoUpdate = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPOSBANK_Code = new System.Windows.Forms.TextBox();
            this.btnGenerate = new System.Windows.Forms.Button();
            this.txtQuery = new System.Windows.Forms.RichTextBox();
            this.chkDisableUserEdit = new System.Windows.Forms.CheckBox();
            this.chkRemoveMenuItemCodes = new System.Windows.Forms.CheckBox();
            this.chkRemoveAllItemDataFromMenu = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // radoInsert
            // 
            this.radoInsert.AutoSize = true;
            this.radoInsert.Checked = true;
            this.radoInsert.Location = new System.Drawing.Point(3, 12);
            this.radoInsert.Name = "radoInsert";
            this.radoInsert.Size = new System.Drawing.Size(50, 17);
            this.radoInsert.TabIndex = 0;
            this.radoInsert.TabStop = true;
            this.radoInsert.Text = "insert";
            this.radoInsert.UseVisualStyleBackColor = true;
            // 
            // radoUpdate
            // 
            this.radoUpdate.AutoSize = true;
            this.radoUpdate.Location = new System.Drawing.Point(50, 12);
            this.radoUpdate.Name = "radoUpdate";
            this.radoUpdate.Size = new System.Drawing.Size(60, 17);
            this.radoUpdate.TabIndex = 1;
            this.radoUpdate.Text = "Update";
            this.radoUpdate.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(153, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "POSBank_Code:";
            // 
            // txtPOSBANK_Code
            // 
            this.txtPOSBANK_Code.Location = new System.Drawing.Point(247, 9);
            this.txtPOSBANK_Code.Name = "txtPOSBANK_Code";
            this.txtPOSBANK_Code.Size = new System.Drawing.Size(127, 20);
            this.txtPOSBANK_Code.TabIndex = 3;
            // 
            // btnGenerate
            // 
            this.btnGenerate.Location = new System.Drawing.Point(3, 35);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(75, 23);
            this.btnGenerate.TabIndex = 4;
            this.btnGenerate.Text = "Generate";
            this.btnGenerate.UseVisualStyleBackColor = true;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // txtQuery
            // 
            this.txtQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuery.Location = new System.Drawing.Point(3, 65);
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.Size = new System.Drawing.Size(847, 373);
            this.txtQuery.TabIndex = 5;
            this.txtQuery.Text = "";
            // 
            // chkDisableUserEdit
            // 
            this.chkDisableUserEdit.AutoSize = true;
            this.chkDisableUserEdit.Checked = true;
            this.chkDisableUserEdit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDisableUserEdit.Location = new System.Drawing.Point(381, 9);
            this.chkDisableUserEdit.Name = "chkDisableUserEdit";
            this.chkDisableUserEdit.Size = new System.Drawing.Size(107, 17);
            this.chkDisableUserEdit.TabIndex = 6;
            this.chkDisableUserEdit.Text = "Disable User Edit";
            this.chkDisableUserEdit.UseVisualStyleBackColor = true;
            // 
            // chkRemoveMenuItemCodes
            // 
            this.chkRemoveMenuItemCodes.AutoSize = true;
            this.chkRemoveMenuItemCodes.Checked = true;
            this.chkRemoveMenuItemCodes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRemoveMenuItemCodes.Location = new System.Drawing.Point(494, 9);
            this.chkRemoveMenuItemCodes.Name = "chkRemoveMenuItemCodes";
            this.chkRemoveMenuItemCodes.Size = new System.Drawing.Size(157, 17);
            this.chkRemoveMenuItemCodes.TabIndex = 7;
            this.chkRemoveMenuItemCodes.Text = "Remove Menu Items Codes";
            this.chkRemoveMenuItemCodes.UseVisualStyleBackColor = true;
            // 
            // chkRemoveAllItemDataFromMenu
            // 
            this.chkRemoveAllItemDataFromMenu.AutoSize = true;
            this.chkRemoveAllItemDataFromMenu.Location = new System.Drawing.Point(657, 9);
            this.chkRemoveAllItemDataFromMenu.Name = "chkRemoveAllItemDataFromMenu";
            this.chkRemoveAllItemDataFromMenu.Size = new System.Drawing.Size(185, 17);
            this.chkRemoveAllItemDataFromMenu.TabIndex = 8;
            this.chkRemoveAllItemDataFromMenu.Text = "Remove All Item Data From Menu";
            this.chkRemoveAllItemDataFromMenu.UseVisualStyleBackColor = true;
            // 
            // frmDisplayQueryGenerator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(862, 450);
            this.Controls.Add(this.chkRemoveAllItemDataFromMenu);
            this.Controls.Add(this.chkRemoveMenuItemCodes);
            this.Controls.Add(this.chkDisableUserEdit);
            this.Controls.Add(this.txtQuery);
            this.Controls.Add(this.btnGenerate);
            this.Controls.Add(this.txtPOSBANK_Code);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radoUpdate);
            this.Controls.Add(this.radoInsert);
            this.Name = "frmDisplayQueryGenerator";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        void ClearMenuButtonData(POSButtonLayout pOSButtonLayout)
        {
            // Button value fields are always emptied once clearing runs, even if only the
            // remove-all box is ticked.
            pOSButtonLayout.POSButtonList.ForEach(B =>
            {
                B.ButtonValueName = string.Empty;
                B.ButtonValue = string.Empty;

                // Text is reset to "Button" rather than emptied, and the image data becomes null
                // while the image name fields become empty.
                if (chkRemoveAllItemDataFromMenu.Checked)
                {
                    B.ButtonText = "Button";
                    B.ButtonValueExtend = string.Empty;
                    B.ButtonImageData = null;
                    B.ButtonImage = string.Empty;
                    B.ImageName = string.Empty;
                }

                // Recurses into nested layouts so submenus are cleared to any depth.
                B.POSButtonLayoutList.ForEach(ClearMenuButtonData);
            });
        }
    }
}
