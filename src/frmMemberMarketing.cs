/*
 * A back-office screen that lets the user pick member filters (birthday, anniversary, registration
 * and sales date ranges, group, job, gender, address presence and a store) and lists matching
 * members in a read-only grid. On Load, the command bar and date checkboxes get their handlers,
 * then the combos, the Amount editor and the gender default are set. Ticking one of the four date
 * checkboxes enables its paired date range. Refresh reads the current control state into
 * parameters for the sp_PB_MemberMarketing_Get stored procedure, keeps the returned DataSet in
 * m_DataSet and binds it to the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    public class frmMemberMarketing : UForm
    {
        /// <summary>
        /// Holds the result of the latest Refresh_Data call and is replaced on each refresh; it
        /// becomes null when the procedure returns nothing.
        /// </summary>
        private System.Data.DataSet m_DataSet;
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel ULabel2;
        private Retail.Component.Base.UCheckBox chkMemorial;
        private Retail.Component.Base.UCheckBox chkBirth;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UCheckBox chkRegDate;
        private Retail.Component.Base.UCheckBox chkSalesDate;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucDateBetween ucDateBetween3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween4;
        private Retail.Component.Base.URadioButton uRadioButton1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UComboBox cboMemberGroup;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UComboBox cboJobCategory;
        private Retail.Component.Base.UCheckBox chkAddress;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemberName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBirthDay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemorialDay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVisitCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn collAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMember_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJob;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;

        /// <summary>
        /// Only the designer controls are built here; event wiring and combo filling wait for the
        /// Load event.
        /// </summary>
        public frmMemberMarketing()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 画面制御
        /// </summary>

        #region 画面制御

        /// <summary>
        /// 想定しているもの以外のイベントを宣言している部分
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Refresh is the only command bar button the designer makes visible; New, Delete
                // and Save are hidden but still wired.
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBar1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBar1_onDeleteEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
                // All four date checkboxes share one handler, which tells them apart by their Name
                // strings, so renaming a checkbox in the designer silently breaks its pairing.
                chkBirth.CheckedChanged += new EventHandler(CheckedChanged);
                chkMemorial.CheckedChanged += new EventHandler(CheckedChanged);
                chkRegDate.CheckedChanged += new EventHandler(CheckedChanged);
                chkSalesDate.CheckedChanged += new EventHandler(CheckedChanged);
            }
            catch
            {
                throw;
            }
        }

        private void CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                UCheckBox chk = sender as UCheckBox;
                // A sender that is not a UCheckBox is ignored.
                if (chk == null) return;

                // The pairing does not follow the numbering: chkBirth drives ucDateBetween1,
                // chkMemorial drives ucDateBetween3, chkRegDate drives ucDateBetween2 and
                // chkSalesDate drives ucDateBetween4. The designer starts all four ranges disabled
                // to match the unchecked boxes.
                switch (chk.Name)
                {
                    case "chkBirth":
                        ucDateBetween1.Enabled = chk.Checked;
                        break;
                    case "chkMemorial":
                        ucDateBetween3.Enabled = chk.Checked;
                        break;
                    case "chkRegDate":
                        ucDateBetween2.Enabled = chk.Checked;
                        break;
                    case "chkSalesDate":
                        ucDateBetween4.Enabled = chk.Checked;
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control初期化部分
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "2641";
                // Refresh_Data calls ToString on both combo EditValues, so the combos must be
                // filled and given a selection before the first refresh.
                SetComboDate();
                SetNumericUpDown();

                // Index 0 is the "All" item, which Refresh_Data sends as "%" for @SEX.
                uRadioButton1.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        private void SetComboDate()
        {
            try
            {
                cboMemberGroup.Properties.Items.Clear();
                // The group list comes from the base-info list keyed "A3" and the job list from
                // "C5". Selecting index 0 afterwards gives each combo an initial EditValue.
                cboMemberGroup.AddItems(VarObject.g_BasInfo.GetBASDList("A3"), false, E_ComboAddItem.Empty, "");
                cboMemberGroup.SelectedIndex = 0;

                cboJobCategory.Properties.Items.Clear();
                cboJobCategory.AddItems(VarObject.g_BasInfo.GetBASDList("C5"), false, E_ComboAddItem.Empty, "");
                cboJobCategory.SelectedIndex = 0;

            }
            catch { throw; }
        }

        private void Refresh_Data()
        {
            try
            {
                // The grid is cleared first, so a refused or empty query leaves it blank rather
                // than showing the previous results.
                gvList.Clear();
                // If both combos are "%" and IsMemberAllSearch is true, the search is refused with
                // message key "6431". The refresh handler shows that message, and the grid stays
                // cleared.
                if (ConvertUtil.Instance.ToString(cboMemberGroup.EditValue) == "%"
                    && ConvertUtil.Instance.ToString(cboJobCategory.EditValue) == "%"
                    && LoginSystem.Instance.IsMemberAllSearch)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6431"));
                }
                // A date filter that is unchecked sends empty strings for both of its bounds. For
                // example, with only chkBirth ticked, the birthday bounds come from ucDateBetween1
                // and the other six date parameters are "".
                string strBirdStart = chkBirth.Checked ? ucDateBetween1.StartDate : "";
                string strBirdEnd = chkBirth.Checked ? ucDateBetween1.EndDate : "";

                string strRegDateStart = chkRegDate.Checked ? ucDateBetween2.StartDate : "";
                string strRegDateEnd = chkRegDate.Checked ? ucDateBetween2.EndDate : "";

                string strMemDateStart = chkMemorial.Checked ? ucDateBetween3.StartDate : "";
                string strMemDateEnd = chkMemorial.Checked ? ucDateBetween3.EndDate : "";

                string strSalesStart = chkSalesDate.Checked ? ucDateBetween4.StartDate : "";
                string strSalesEnd = chkSalesDate.Checked ? ucDateBetween4.EndDate : "";

                CommandParameter pa = new CommandParameter("sp_PB_MemberMarketing_Get");
                // A blank or whitespace store code falls back to "1000".
                pa.AddParameter("@Store_CODE", string.IsNullOrWhiteSpace(ucCommandBarExt1.StoreCode) ? "1000" : ucCommandBarExt1.StoreCode);
                pa.AddParameter("@BirthDay_Start_Date", strBirdStart);
                pa.AddParameter("@BirthDay_End_Date", strBirdEnd);
                pa.AddParameter("@MemberReg_Start_Date", strRegDateStart);
                pa.AddParameter("@MemberReg_End_Date", strRegDateEnd);
                pa.AddParameter("@MemorialDay_Start_Date", strMemDateStart);
                pa.AddParameter("@MemorialDay_End_Date", strMemDateEnd);
                pa.AddParameter("@SalesDay_Start_Date", strSalesStart);
                pa.AddParameter("@SalesDay_End_Date", strSalesEnd);
                pa.AddParameter("@Group_CODE", cboMemberGroup.EditValue.ToString());
                // The gender index maps as follows: 0 (All) gives "%", 1 (Male) gives "0", and 2
                // (Female) or any other index gives "1".
                pa.AddParameter("@SEX", uRadioButton1.SelectedIndex.Equals(0) ? "%" : uRadioButton1.SelectedIndex.Equals(1) ? "0" : "1");
                pa.AddParameter("@JOB", cboJobCategory.EditValue.ToString());
                // The checkbox state is passed in the string form produced by
                // ConvertUtil.ToBoolString.
                pa.AddParameter("@CheckIsNotNullAddress", ConvertUtil.Instance.ToBoolString(chkAddress.Checked));
                pa.AddParameter("@LanguageName", ((Employee)LoginEmployee.Instance).UseLanguageField);
                // The store picked in ucCustomerSearch1 is passed as @ManagerStore; it starts as
                // "" from the designer.
                pa.AddParameter("@ManagerStore", ucCustomerSearch1.CustomerCode);

                // The parameter object is passed by ref to GetProc, which runs the procedure and
                // returns its result set.
                m_DataSet = new CDataLayerBase(IAccessLayer).GetProc(ref pa);
               
              
                // On a null result, the method returns with the grid already cleared.
                if (m_DataSet == null) return;

                // The grid columns match the result through their FieldName values (MemberName,
                // GroupName, Phone, Address, BirthDay, MemorialDay, VisitCount, RemainPoint,
                // Amount, Reg_Date). Member_CODE, Job and RowState are bound but not visible.
                gridList.DataBinding(m_DataSet);
               

            }
            catch { throw; }
        }

        private void SetNumericUpDown()
        {
            try
            {
                // The Amount column gets a numeric editor from the grid view using
                // E_NumericPoint.Point_2.
                this.collAmount.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Point_2);
            }
            catch { throw; }
        }


        #endregion

        #region イベント

        /// <summary>
        /// Any exception during setup is shown with NotifyErrorStatus instead of propagating, so
        /// the form still opens even when setup stopped partway.
        /// </summary>
        private void frmTemplate_Load(object sender, EventArgs e)
        {
            try
            {
                Create_Events();
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// comandBarのRefreshイベント
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// New, Delete and Save all just show the SaveOKMessage; their buttons are hidden in the
        /// designer.
        /// </summary>
        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the components created with this.components,
        /// before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout has five rows: a 36-pixel command bar, three 30-pixel filter bands and a grid
        /// that fills the rest. Each filter band is a single-row table with fixed-width label,
        /// checkbox and range cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMemberMarketing));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.ULabel2 = new Retail.Component.Base.ULabel(this.components);
            this.chkMemorial = new Retail.Component.Base.UCheckBox(this.components);
            this.chkBirth = new Retail.Component.Base.UCheckBox(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucDateBetween3 = new Retail.Component.Extend.ucDateBetween();
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.cboMemberGroup = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.chkRegDate = new Retail.Component.Base.UCheckBox(this.components);
            this.chkSalesDate = new Retail.Component.Base.UCheckBox(this.components);
            this.ucDateBetween2 = new Retail.Component.Extend.ucDateBetween();
            this.ucDateBetween4 = new Retail.Component.Extend.ucDateBetween();
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.cboJobCategory = new Retail.Component.Base.UComboBox(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uRadioButton1 = new Retail.Component.Base.URadioButton(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.chkAddress = new Retail.Component.Base.UCheckBox(this.components);
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMemberName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBirthDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemorialDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.collAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMember_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJob = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMemorial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBirth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRegDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSalesDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJobCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uRadioButton1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.uGroupBox2, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox3, 0, 3);
            this.lytBase.Controls.Add(this.gridList, 0, 4);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 5;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1044, 538);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&S)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1044, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1044, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1044, 30);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 9;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ULabel2, 3, 0);
            this.uLayoutTable2.Controls.Add(this.chkMemorial, 4, 0);
            this.uLayoutTable2.Controls.Add(this.chkBirth, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 2, 0);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween3, 5, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel7, 6, 0);
            this.uLayoutTable2.Controls.Add(this.cboMemberGroup, 7, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1040, 26);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2893";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(86, 20);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Date of Birth";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // ULabel2
            // 
            this.ULabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ULabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ULabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.ULabel2.CurrentColor = System.Drawing.Color.Empty;
            this.ULabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ULabel2.IsInitiate = false;
            this.ULabel2.LanguageCode = "2928";
            this.ULabel2.Location = new System.Drawing.Point(331, 3);
            this.ULabel2.Name = "ULabel2";
            this.ULabel2.NoUseUserDefineChange = false;
            this.ULabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.ULabel2.Size = new System.Drawing.Size(94, 20);
            this.ULabel2.TabIndex = 1;
            this.ULabel2.TagExtend = null;
            this.ULabel2.TagInfomation1 = null;
            this.ULabel2.TagInfomation2 = null;
            this.ULabel2.Text = "Anniversary";
            this.ULabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ULabel2.UserDefineChangeable = false;
            // 
            // chkMemorial
            // 
            this.chkMemorial.CurrentColor = System.Drawing.Color.Empty;
            this.chkMemorial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMemorial.EnterNextFocus = true;
            this.chkMemorial.IsInitiate = true;
            this.chkMemorial.LanguageCode = null;
            this.chkMemorial.Location = new System.Drawing.Point(431, 3);
            this.chkMemorial.Name = "chkMemorial";
            this.chkMemorial.NoUseUserDefineChange = false;
            this.chkMemorial.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkMemorial.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMemorial.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMemorial.Properties.Caption = "";
            this.chkMemorial.Size = new System.Drawing.Size(20, 19);
            this.chkMemorial.TabIndex = 3;
            this.chkMemorial.TagExtend = null;
            this.chkMemorial.TagInfomation1 = null;
            this.chkMemorial.TagInfomation2 = null;
            this.chkMemorial.UserDefineChangeable = false;
            // 
            // chkBirth
            // 
            this.chkBirth.CurrentColor = System.Drawing.Color.Empty;
            this.chkBirth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkBirth.EnterNextFocus = true;
            this.chkBirth.IsInitiate = true;
            this.chkBirth.LanguageCode = null;
            this.chkBirth.Location = new System.Drawing.Point(95, 3);
            this.chkBirth.Name = "chkBirth";
            this.chkBirth.NoUseUserDefineChange = false;
            this.chkBirth.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkBirth.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkBirth.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkBirth.Properties.Caption = "";
            this.chkBirth.Size = new System.Drawing.Size(20, 19);
            this.chkBirth.TabIndex = 4;
            this.chkBirth.TagExtend = null;
            this.chkBirth.TagInfomation1 = null;
            this.chkBirth.TagInfomation2 = null;
            this.chkBirth.UserDefineChangeable = false;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Enabled = false;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "0";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(118, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(210, 26);
            this.ucDateBetween1.TabIndex = 5;
            // 
            // ucDateBetween3
            // 
            this.ucDateBetween3.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween3.Enabled = false;
            this.ucDateBetween3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween3.IsShowLabel = true;
            this.ucDateBetween3.LabelWidth = "0";
            this.ucDateBetween3.LanguageCODE = "3358";
            this.ucDateBetween3.Location = new System.Drawing.Point(454, 0);
            this.ucDateBetween3.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween3.Name = "ucDateBetween3";
            this.ucDateBetween3.Size = new System.Drawing.Size(210, 26);
            this.ucDateBetween3.TabIndex = 6;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "1409";
            this.uLabel7.Location = new System.Drawing.Point(667, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel7.Size = new System.Drawing.Size(94, 20);
            this.uLabel7.TabIndex = 7;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Group";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // cboMemberGroup
            // 
            this.cboMemberGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemberGroup.EnterMoveNextControl = true;
            this.cboMemberGroup.EnterNextFocus = true;
            this.cboMemberGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboMemberGroup.FontSize = 8F;
            this.cboMemberGroup.IsInitiate = true;
            this.cboMemberGroup.IsNoUseFocusBorder = false;
            this.cboMemberGroup.IsPOSStyle = false;
            this.cboMemberGroup.LanguageCode = null;
            this.cboMemberGroup.Location = new System.Drawing.Point(767, 3);
            this.cboMemberGroup.Name = "cboMemberGroup";
            this.cboMemberGroup.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboMemberGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemberGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemberGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemberGroup.Size = new System.Drawing.Size(204, 20);
            this.cboMemberGroup.TabIndex = 8;
            this.cboMemberGroup.TagExtend = null;
            this.cboMemberGroup.TagInfomation1 = null;
            this.cboMemberGroup.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable3);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 66);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.ShowCaption = false;
            this.uGroupBox2.Size = new System.Drawing.Size(1044, 30);
            this.uGroupBox2.TabIndex = 3;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 9;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 3, 0);
            this.uLayoutTable3.Controls.Add(this.chkRegDate, 1, 0);
            this.uLayoutTable3.Controls.Add(this.chkSalesDate, 4, 0);
            this.uLayoutTable3.Controls.Add(this.ucDateBetween2, 2, 0);
            this.uLayoutTable3.Controls.Add(this.ucDateBetween4, 5, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel8, 6, 0);
            this.uLayoutTable3.Controls.Add(this.cboJobCategory, 7, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(1040, 26);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "4227";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(86, 20);
            this.uLabel3.TabIndex = 0;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Register Date";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "4228";
            this.uLabel4.Location = new System.Drawing.Point(331, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(94, 20);
            this.uLabel4.TabIndex = 1;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Sales Date";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // chkRegDate
            // 
            this.chkRegDate.CurrentColor = System.Drawing.Color.Empty;
            this.chkRegDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkRegDate.EnterNextFocus = true;
            this.chkRegDate.IsInitiate = true;
            this.chkRegDate.LanguageCode = null;
            this.chkRegDate.Location = new System.Drawing.Point(95, 3);
            this.chkRegDate.Name = "chkRegDate";
            this.chkRegDate.NoUseUserDefineChange = false;
            this.chkRegDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkRegDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkRegDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkRegDate.Properties.Caption = "";
            this.chkRegDate.Size = new System.Drawing.Size(20, 19);
            this.chkRegDate.TabIndex = 2;
            this.chkRegDate.TagExtend = null;
            this.chkRegDate.TagInfomation1 = null;
            this.chkRegDate.TagInfomation2 = null;
            this.chkRegDate.UserDefineChangeable = false;
            // 
            // chkSalesDate
            // 
            this.chkSalesDate.CurrentColor = System.Drawing.Color.Empty;
            this.chkSalesDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkSalesDate.EnterNextFocus = true;
            this.chkSalesDate.IsInitiate = true;
            this.chkSalesDate.LanguageCode = null;
            this.chkSalesDate.Location = new System.Drawing.Point(431, 3);
            this.chkSalesDate.Name = "chkSalesDate";
            this.chkSalesDate.NoUseUserDefineChange = false;
            this.chkSalesDate.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkSalesDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSalesDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSalesDate.Properties.Caption = "";
            this.chkSalesDate.Size = new System.Drawing.Size(20, 19);
            this.chkSalesDate.TabIndex = 3;
            this.chkSalesDate.TagExtend = null;
            this.chkSalesDate.TagInfomation1 = null;
            this.chkSalesDate.TagInfomation2 = null;
            this.chkSalesDate.UserDefineChangeable = false;
            // 
            // ucDateBetween2
            // 
            this.ucDateBetween2.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween2.Enabled = false;
            this.ucDateBetween2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween2.IsShowLabel = true;
            this.ucDateBetween2.LabelWidth = "0";
            this.ucDateBetween2.LanguageCODE = "3358";
            this.ucDateBetween2.Location = new System.Drawing.Point(118, 0);
            this.ucDateBetween2.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween2.Name = "ucDateBetween2";
            this.ucDateBetween2.Size = new System.Drawing.Size(210, 26);
            this.ucDateBetween2.TabIndex = 4;
            // 
            // ucDateBetween4
            // 
            this.ucDateBetween4.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween4.Enabled = false;
            this.ucDateBetween4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween4.IsShowLabel = true;
            this.ucDateBetween4.LabelWidth = "0";
            this.ucDateBetween4.LanguageCODE = "3358";
            this.ucDateBetween4.Location = new System.Drawing.Point(454, 0);
            this.ucDateBetween4.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween4.Name = "ucDateBetween4";
            this.ucDateBetween4.Size = new System.Drawing.Size(210, 26);
            this.ucDateBetween4.TabIndex = 5;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "2039";
            this.uLabel8.Location = new System.Drawing.Point(667, 3);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.Size = new System.Drawing.Size(94, 20);
            this.uLabel8.TabIndex = 6;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Job Type";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // cboJobCategory
            // 
            this.cboJobCategory.CausesValidation = false;
            this.cboJobCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboJobCategory.EnterMoveNextControl = true;
            this.cboJobCategory.EnterNextFocus = true;
            this.cboJobCategory.FocusColor = System.Drawing.Color.Empty;
            this.cboJobCategory.FontSize = 8F;
            this.cboJobCategory.IsInitiate = true;
            this.cboJobCategory.IsNoUseFocusBorder = false;
            this.cboJobCategory.IsPOSStyle = false;
            this.cboJobCategory.LanguageCode = null;
            this.cboJobCategory.Location = new System.Drawing.Point(767, 3);
            this.cboJobCategory.Name = "cboJobCategory";
            this.cboJobCategory.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboJobCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboJobCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboJobCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboJobCategory.Size = new System.Drawing.Size(204, 20);
            this.cboJobCategory.TabIndex = 7;
            this.cboJobCategory.TagExtend = null;
            this.cboJobCategory.TagInfomation1 = null;
            this.cboJobCategory.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.uLayoutTable4);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = null;
            this.uGroupBox3.Location = new System.Drawing.Point(0, 96);
            this.uGroupBox3.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.ShowCaption = false;
            this.uGroupBox3.Size = new System.Drawing.Size(1044, 30);
            this.uGroupBox3.TabIndex = 4;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 6;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 336F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 270F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uRadioButton1, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel5, 0, 0);
            this.uLayoutTable4.Controls.Add(this.chkAddress, 2, 0);
            this.uLayoutTable4.Controls.Add(this.ucCustomerSearch1, 4, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(1040, 26);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uRadioButton1
            // 
            this.uRadioButton1.CurrentColor = System.Drawing.Color.Empty;
            this.uRadioButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uRadioButton1.EnterNextFocus = false;
            this.uRadioButton1.FocusColor = System.Drawing.Color.Empty;
            this.uRadioButton1.IsInitiate = true;
            this.uRadioButton1.LanguageCode = null;
            this.uRadioButton1.Location = new System.Drawing.Point(92, 0);
            this.uRadioButton1.Margin = new System.Windows.Forms.Padding(0);
            this.uRadioButton1.Name = "uRadioButton1";
            this.uRadioButton1.NoUseUserDefineChange = false;
            this.uRadioButton1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uRadioButton1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5526", "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4235", "Male"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4236", "Female")});
            this.uRadioButton1.Size = new System.Drawing.Size(336, 26);
            this.uRadioButton1.TabIndex = 0;
            this.uRadioButton1.TagExtend = null;
            this.uRadioButton1.TagInfomation1 = null;
            this.uRadioButton1.TagInfomation2 = null;
            this.uRadioButton1.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2923";
            this.uLabel5.Location = new System.Drawing.Point(3, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel5.Size = new System.Drawing.Size(86, 20);
            this.uLabel5.TabIndex = 1;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Gender";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // chkAddress
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkAddress, 2);
            this.chkAddress.CurrentColor = System.Drawing.Color.Empty;
            this.chkAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAddress.EnterNextFocus = true;
            this.chkAddress.IsInitiate = true;
            this.chkAddress.LanguageCode = "4238";
            this.chkAddress.Location = new System.Drawing.Point(431, 3);
            this.chkAddress.Name = "chkAddress";
            this.chkAddress.NoUseUserDefineChange = false;
            this.chkAddress.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkAddress.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkAddress.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAddress.Properties.Caption = "Print Only Ones with Address";
            this.chkAddress.Size = new System.Drawing.Size(270, 19);
            this.chkAddress.TabIndex = 2;
            this.chkAddress.TagExtend = null;
            this.chkAddress.TagInfomation1 = null;
            this.chkAddress.TagInfomation2 = null;
            this.chkAddress.UserDefineChangeable = false;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Default;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.None;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Default;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = true;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "2641";
            this.ucCustomerSearch1.LabelText = "Search Store";
            this.ucCustomerSearch1.LabelWidth = 120F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(707, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(264, 26);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 3;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 126);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.Size = new System.Drawing.Size(1044, 412);
            this.gridList.TabIndex = 5;
            this.gridList.TagExtend = null;
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMember_CODE,
            this.colMemberName,
            this.colPhone,
            this.colGroupName,
            this.colBirthDay,
            this.colMemorialDay,
            this.colReg_Date,
            this.colJob,
            this.colVisitCount,
            this.colRemainPoint,
            this.collAmount,
            this.colAddress,
            this.colRowState});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colMemberName);
            this.gridBand1.Columns.Add(this.colGroupName);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colBirthDay);
            this.gridBand1.Columns.Add(this.colMemorialDay);
            this.gridBand1.Columns.Add(this.colVisitCount);
            this.gridBand1.Columns.Add(this.colRemainPoint);
            this.gridBand1.Columns.Add(this.collAmount);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 750;
            // 
            // colMemberName
            // 
            this.colMemberName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemberName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemberName.FieldName = "MemberName";
            this.colMemberName.ImageIndex = 2693;
            this.colMemberName.Name = "colMemberName";
            this.colMemberName.OptionsColumn.AllowEdit = false;
            this.colMemberName.OptionsColumn.AllowFocus = false;
            this.colMemberName.Visible = true;
            // 
            // colGroupName
            // 
            this.colGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroupName.FieldName = "GroupName";
            this.colGroupName.ImageIndex = 1409;
            this.colGroupName.Name = "colGroupName";
            this.colGroupName.OptionsColumn.AllowEdit = false;
            this.colGroupName.OptionsColumn.AllowFocus = false;
            this.colGroupName.Visible = true;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 4257;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Visible = true;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 4260;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.Visible = true;
            // 
            // colBirthDay
            // 
            this.colBirthDay.AppearanceCell.Options.UseTextOptions = true;
            this.colBirthDay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBirthDay.AppearanceHeader.Options.UseTextOptions = true;
            this.colBirthDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBirthDay.FieldName = "BirthDay";
            this.colBirthDay.ImageIndex = 4258;
            this.colBirthDay.Name = "colBirthDay";
            this.colBirthDay.OptionsColumn.AllowEdit = false;
            this.colBirthDay.OptionsColumn.AllowFocus = false;
            this.colBirthDay.Visible = true;
            // 
            // colMemorialDay
            // 
            this.colMemorialDay.AppearanceCell.Options.UseTextOptions = true;
            this.colMemorialDay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemorialDay.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemorialDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemorialDay.FieldName = "MemorialDay";
            this.colMemorialDay.ImageIndex = 2928;
            this.colMemorialDay.Name = "colMemorialDay";
            this.colMemorialDay.OptionsColumn.AllowEdit = false;
            this.colMemorialDay.OptionsColumn.AllowFocus = false;
            this.colMemorialDay.Visible = true;
            // 
            // colVisitCount
            // 
            this.colVisitCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitCount.FieldName = "VisitCount";
            this.colVisitCount.ImageIndex = 4259;
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            this.colVisitCount.OptionsColumn.AllowFocus = false;
            this.colVisitCount.Visible = true;
            // 
            // colRemainPoint
            // 
            this.colRemainPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainPoint.FieldName = "RemainPoint";
            this.colRemainPoint.ImageIndex = 3105;
            this.colRemainPoint.Name = "colRemainPoint";
            this.colRemainPoint.OptionsColumn.AllowEdit = false;
            this.colRemainPoint.OptionsColumn.AllowFocus = false;
            this.colRemainPoint.Visible = true;
            // 
            // collAmount
            // 
            this.collAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.collAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.collAmount.FieldName = "Amount";
            this.collAmount.ImageIndex = 4128;
            this.collAmount.Name = "collAmount";
            this.collAmount.OptionsColumn.AllowEdit = false;
            this.collAmount.OptionsColumn.AllowFocus = false;
            this.collAmount.Visible = true;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 4227;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.Visible = true;
            // 
            // colMember_CODE
            // 
            this.colMember_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colMember_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMember_CODE.FieldName = "Member_CODE";
            this.colMember_CODE.Name = "colMember_CODE";
            this.colMember_CODE.OptionsColumn.AllowEdit = false;
            this.colMember_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colJob
            // 
            this.colJob.AppearanceHeader.Options.UseTextOptions = true;
            this.colJob.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJob.FieldName = "Job";
            this.colJob.Name = "colJob";
            this.colJob.OptionsColumn.AllowEdit = false;
            this.colJob.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // frmMemberMarketing
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1044, 538);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmMemberMarketing";
            this.Opacity = 1D;
            this.Load += new System.EventHandler(this.frmTemplate_Load);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkMemorial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBirth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkRegDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSalesDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboJobCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uRadioButton1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
