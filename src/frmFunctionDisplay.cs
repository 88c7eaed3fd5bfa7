/*
 * Back-office form for designing POS function display layouts. It loads display records into
 * gridDisplay and turns the stored XML in a record's DisplayClass into a POSButtonLayout for the
 * button-layout control, then turns the edited layout back into XML on save. m_POSWorkDisplay (the
 * record being edited), m_POSButtonLayout (its layout) and m_POSWorkDisplayList (the grid's
 * source) are the state shared by every step. Startup runs OnLoad, Control_Init, Create_Events,
 * GetInitData, then RefreshData, which loads the records and the group list through SetGroup. Save
 * runs SaveValidate before SaveData, and delete hides the record and then runs the same SaveData.
 */
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using std = System.Collections.Generic;

namespace Retail.Main.BackOffice
{
    public partial class frmFunctionDisplay : Retail.Component.Base.UForm 
    {
        #region Variables
        /// <summary>
        /// Created in Control_Init before RefreshData runs, because SetGroup calls its TypeString
        /// to filter the group list.
        /// </summary>
        BLPOSWorkDisplay m_BLPOSWorkDisplay;
        /// <summary>
        /// Control type handed to POSWorkDisplay.NewData whenever the New command starts a blank
        /// record.
        /// </summary>
        readonly E_ControlType m_POSButtonType = E_ControlType.FunctionDispaly;
        /// <summary>
        /// Records bound to gridDisplay. SaveData appends new records to it or replaces the entry
        /// with the same DisplayCode, so it follows each save without a full reload.
        /// </summary>
        std.List<POSWorkDisplay> m_POSWorkDisplayList;
        /// <summary>
        /// Record currently being edited. Save and delete do nothing while it is null.
        /// </summary>
        POSWorkDisplay m_POSWorkDisplay;
        /// <summary>
        /// Layout being designed for m_POSWorkDisplay. ClearLayout resets it to null, and
        /// SaveValidate refuses to save until DisplayFill or another step sets it again.
        /// </summary>
        POSButtonLayout m_POSButtonLayout;
        #endregion
        #region Controls
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UTextBox txtDisplayName;
        private Retail.Component.Base.UMemoBox txtMemo;
        private Retail.Component.Base.UNumericUpDown numRows;
        private Retail.Component.Base.UNumericUpDown numColumns;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UGridControl gridDisplay;
        private Retail.Component.Base.UGridView gvDisplay;
        private BandedGridColumn colDisplayCode;
        private BandedGridColumn colDisplaySection;
        private BandedGridColumn colDisplayName;
        private BandedGridColumn colDisplayClass;
        private BandedGridColumn colMemo;
        private BandedGridColumn colReg_Employee;
        private BandedGridColumn colReg_Date;
        private BandedGridColumn colHIDE;
        private BandedGridColumn colRowState;
        private Retail.Component.Extend.ucPOSButtonLayout ucPOSButtonLayout;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UTabControl tabLayoutSetting;
        private DevExpress.XtraTab.XtraTabPage tabDisplay;
        private DevExpress.XtraTab.XtraTabPage tabButton;
        private Retail.Component.Base.UButton btnApply;
        private Retail.Component.Base.UButton btnButtonNew;
        private Retail.Component.Base.UButton btnButtonDelete;
        private Retail.Component.Base.UButton btnButtonRightSize;
        private Retail.Component.Base.UButton btnButtonDownSize;
        private Retail.Component.Base.UButton btnButtonDown;
        private Retail.Component.Base.UButton btnButtonUp;
        private Retail.Component.Base.UButton btnButtonRight;
        private Retail.Component.Base.UButton btnButtonLeft;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UButton btnButtonLeftSize;
        private Retail.Component.Base.UButton btnButtonUpSize;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Extend.ucCommandBarExt ucCmdBar;
        private Retail.Component.Extend.ucPOSButtonProperty ucPOSButtonProperty1;
        private Retail.Component.Base.UColorEdit cboLayoutBackColor;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.UButton btnSizeCenter;
        private Retail.Component.Base.UButton btnSizeDown;
        private Retail.Component.Base.UButton btnSizeUp;
        private Retail.Component.Base.UButton btnSizeRight;
        private Retail.Component.Base.UButton btnSizeLeft;
        private Retail.Component.Base.ULabel uLabel6;
        private GridBand gridBand1;
        private Retail.Component.Base.UDockManager uDockManager1;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private Retail.Component.Base.UDockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private Retail.Component.Extend.ucDockFunction ucDockFunction1;
        private Retail.Component.Base.UButton btnSaveXML;
        private Retail.Component.Base.UButton btnOpenXML;
        private Retail.Component.Base.UGridControl gridGroup;
        private Retail.Component.Base.UGridView gvGroup;
        private GridBand gridBand2;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn colField2;
        private BandedGridColumn colField19;
        private BandedGridColumn colName_basd;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn colName;
        private BandedGridColumn colField5;
        private BandedGridColumn colField9;
        private BandedGridColumn colField8;
        private BandedGridColumn colField7;
        private BandedGridColumn colField6;
        private BandedGridColumn colField4;
        private BandedGridColumn colField3;
        private BandedGridColumn colField20;
        private BandedGridColumn colField18;
        private BandedGridColumn colField14;
        private BandedGridColumn colField17;
        private BandedGridColumn colField16;
        private BandedGridColumn colField15;
        private BandedGridColumn colField13;
        private BandedGridColumn colField1;
        private BandedGridColumn colField12;
        private BandedGridColumn colField11;
        private BandedGridColumn colField10;
        private BandedGridColumn colBASH_CODE;
        private BandedGridColumn colBASD_CODE;
        private BandedGridColumn colBAS_CODE;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colUserGroup;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.UComboBox cboGroupSelect;
        #endregion
        #region Constructors
        public frmFunctionDisplay ()
        {
            try {
                // Only the designer controls are built here. Event wiring and data loading wait
                // for OnLoad, so the designer can create the form without touching data.
                InitializeComponent();
            } catch {
                throw ;
            }
        }
        #endregion
        #region Events Function
        /// <summary>
        /// Subscribes every handler the form uses. Control_Init calls it once, and a second call
        /// would attach each handler again, so each event would run its handler twice.
        /// </summary>
        private void Create_Events ()
        {
            try {
                this.ucCmdBar.onNewEvent += new System.EventHandler(this.ucCmdBar_onNewEvent);
                this.ucCmdBar.onRefreshEvent += new System.EventHandler(this.ucCmdBar_onRefreshEvent);
                this.ucCmdBar.onDeleteEvent += new System.EventHandler(this.ucCmdBar_onDeleteEvent);
                this.ucCmdBar.onSaveEvent += new System.EventHandler(this.ucCmdBar_onSaveEvent);
                this.gvDisplay.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvDisplay_OnFocusedRowChangedEvent);
                this.gvDisplay.OnCopyNewClick += new System.EventHandler(gvDisplay_OnCopyNewClick);
                this.tabLayoutSetting.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(tabLayoutSetting_SelectedPageChanged);
                this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
                this.ucPOSButtonLayout.OnButtonClickedEvent += new System.EventHandler(this.ucPOSButtonLayout_OnButtonClickedEvent);
                this.btnButtonNew.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnButtonNew_MouseDown);
                this.btnButtonDelete.Click += new System.EventHandler(this.btnButtonDelete_Click);
                this.btnButtonLeft.Click += new System.EventHandler(this.btnButtonLocation_Click);
                this.btnButtonRight.Click += new System.EventHandler(this.btnButtonLocation_Click);
                this.btnButtonUp.Click += new System.EventHandler(this.btnButtonLocation_Click);
                this.btnButtonDown.Click += new System.EventHandler(this.btnButtonLocation_Click);
                this.btnButtonDownSize.Click += new System.EventHandler(this.btnButtonSize_Click);
                this.btnButtonRightSize.Click += new System.EventHandler(this.btnButtonSize_Click);
                this.btnButtonLeftSize.Click += new System.EventHandler(this.btnButtonSize_Click);
                this.btnButtonUpSize.Click += new System.EventHandler(this.btnButtonSize_Click);
                this.btnSizeLeft.Click += new System.EventHandler(this.layoutSize_Click);
                this.btnSizeUp.Click += new System.EventHandler(this.layoutSize_Click);
                this.btnSizeRight.Click += new System.EventHandler(this.layoutSize_Click);
                this.btnSizeDown.Click += new System.EventHandler(this.layoutSize_Click);
                this.btnSizeCenter.Click += new System.EventHandler(this.layoutSize_Click);
                cboLayoutBackColor.ColorChanged += new System.EventHandler(cboLayoutBackColor_ColorChanged);
                //Group Setting
                this.btnSaveXML.Click += new System.EventHandler(this.btnSaveXML_Click);
                this.btnOpenXML.Click += new System.EventHandler(this.btnOpenXML_Click);

                //Event For GroupSetting
                this.gvGroup.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvGroup_OnFocusedRowChangedEvent);
                this.gvGroup.OnNewClick += new System.EventHandler(gvGroup_mnuNew_Click);
                this.gvGroup.OnModifyClick += new System.EventHandler(gvGroup_mnuModify_Click);
                this.gvGroup.OnDeleteClick += new System.EventHandler(gvGroup_mnuDelete_Click);
                gvGroup.RowCellStyle += gvGroup_RowStyle;
                // The command bar's first user button runs the same copy-as-new handler as the
                // display grid's menu item.
                this.ucCmdBar.UserButton1.Click += gvDisplay_OnCopyNewClick;
                // Both grids get a RowCellStyle handler, for the display grid here and for the
                // group grid above.
                gvDisplay.RowCellStyle += gvDisplay_RowStyle;
            } catch {
                throw ;
            }
        }
        #endregion
        #region Control Function
        private void Control_Init ()
        {
            // The order matters. Handlers must be attached and m_BLPOSWorkDisplay created before
            // RefreshData, because RefreshData ends in SetGroup, which uses that object.
            try {
                this.Create_Events();
                m_BLPOSWorkDisplay = new BLPOSWorkDisplay();
                this.GetInitData();
                this.RefreshData();
            } catch {
                throw ;
            }
        }
        #endregion
        #region function
        private void GetInitData ()
        {
            try {
                // Collects the parameter commands from the dock function panel and runs them as
                // one batch through GetDataSetProc, which takes the list by ref. SetParamInit is
                // called only after that batch returns.
                std.List<CommandParameter> lstCommand = new std.List<CommandParameter>();
                lstCommand.AddRange(ucDockFunction1.GetParamInit());
                new CDataLayerBase().GetDataSetProc(ref lstCommand);
                ucDockFunction1.SetParamInit();
            } catch {
                throw ;
            }
        }
        private void RefreshData ()
        {
            try {
                // Row-change handling is paused on both grids while their data is replaced.
                // gvDisplay resumes after binding below, and gvGroup resumes inside SetGroup.
                gvDisplay.IsRefreshRowStop = true;
                //Clear Item Selected
                gvGroup.IsRefreshRowStop = true;
                // Drops any layout still on screen before the list is reloaded.
                ClearLayout();
                std.List<CommandParameter> lstCommand = new std.List<CommandParameter>();
                DLPOSWorkDisplay DLPOSWorkDisplay = new DLPOSWorkDisplay();
                lstCommand.Add(DLPOSWorkDisplay.sp_POSWorkDisplay_Get("%", "F"));
                new CDataLayerBase().GetDataSetProc(ref lstCommand);
                // After the batch runs, the result set is found by the stored procedure name in
                // CommandText and turned into POSWorkDisplay objects. Those objects are bound to
                // the grid and also kept in m_POSWorkDisplayList.
                CommandParameter cmd = lstCommand.Find(p => p.CommandText == "sp_PB_POSWorkDisplay_Get");
                m_POSWorkDisplayList = (std.List<POSWorkDisplay>)DLPOSWorkDisplay.FillData(cmd);
                gridDisplay.DataBinding(m_POSWorkDisplayList);
                gvDisplay.IsRefreshRowStop = false;
                //load Group Setting
                SetGroup();
            } catch {
                throw ;
            }
        }
        /// <summary>
        /// Rebuilds the group list for both the group grid and the group combo, then focuses a row.
        /// With isLoastRowFocus the last row is focused. Otherwise row is clamped to the last
        /// index: with ALL plus two groups (RowCount 3), row 5 becomes 2.
        /// </summary>
        private void SetGroup(int row = 0, bool isLoastRowFocus = false)
        {
            try {
                gvGroup.IsRefreshRowStop = true;
                cboGroupSelect.ClearItems();
                std.List<BASD> lstBasd = new std.List<BASD>();
                // Keeps only groups whose Field1 matches the type string for this form's control
                // type. Because every kept item has that same Field1, the OrderBy leaves their
                // order as GetBASDList returned it.
                var lstG = VarObject.g_BasInfo.GetBASDList("AH")
                    .Where(D => D.Field1 == m_BLPOSWorkDisplay.TypeString(E_ControlType.FunctionDispaly))
                    .OrderBy(d => d.Field1).ToList();
                // A synthetic ALL entry with "%" in every code field always goes first, so index 0
                // in the grid and combo is ALL and the default row of 0 focuses it.
                BASD baseAll = new BASD();
                baseAll.Name_basd = "ALL";
                baseAll.BAS_CODE = "%";
                baseAll.BASD_CODE = "%";
                baseAll.BASH_CODE = "%";
                lstBasd.Add(baseAll);
                lstG.ForEach(P => lstBasd.Add(P));
                gridGroup.DataBinding(lstBasd);
                cboGroupSelect.AddItems(lstBasd);
                // The combo starts on ALL. DisplayFill and the New handler later move it to the
                // record's own group.
                cboGroupSelect.SelectedIndex = 0;
                gvGroup.IsRefreshRowStop = false;
                // Load
                if (!isLoastRowFocus)
                {
                    // Clamps an index past the end, such as a stale position after groups were
                    // removed, to the last existing row.
                    if (row > gvGroup.RowCount - 1)
                    {
                        row = gvGroup.RowCount - 1;
                    }
                    gvGroup.SetFocusedRow = row;
                }
                else
                {
                    gvGroup.FocusedRowHandle = gvGroup.RowCount - 1;
                }
            } catch {
                throw ;
            }
        }
        /// <summary>
        /// Xóa dữ liệu bố trí nút bấm
        /// </summary>
        private void ClearLayout ()
        {
            try {
                // Once the layout is cleared, saving is refused with a message until a layout is
                // loaded or applied. This also resets the tab control, the property panel and the
                // layout control to their initial state.
                m_POSButtonLayout = null ;
                tabLayoutSetting.Initiate();
                tabLayoutSetting.SelectedTabPage = tabDisplay;
                ucPOSButtonProperty1.Initiate();
                ucPOSButtonLayout.Initiate();
            } catch {
                throw ;
            }
        }

        /// <summary>
        /// Hàm Apply layout thiết kế lên bố trí nút bấm
        /// </summary>
        private void ApplyLayoutDesign ()
        {
            // Needs both m_POSButtonLayout and m_POSWorkDisplay to be set. The control is resized
            // to the stored layout size before SetLayout places the buttons, and layout is
            // suspended on the host table meanwhile.
            try {
                //Start WaitMessage
                UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("5127"), false, false);
                uLayoutTable3.SuspendLayout();
                ucPOSButtonLayout.Width = m_POSButtonLayout.Width_Layout;
                ucPOSButtonLayout.Height = m_POSButtonLayout.Height_Layout;
                ucPOSButtonLayout.SetLayout(m_POSButtonLayout);
                // Applying a layout marks the current record as modified.
                m_POSWorkDisplay.RowState = E_RowState.Modify;
                uLayoutTable3.ResumeLayout();
            } catch {
                throw;
            } finally {
                //Close WaitMessage
                UWaitMessageBoxThread.Close(false);
            }
        }
        private void ApplyButton ()
        {
            try {
                // Takes the settings of the button shown in the property panel. If the panel has
                // no button, nothing changes.
                POSButton posButtonLayout = ucPOSButtonProperty1.GetLayout();
                if (posButtonLayout == null) {
                    return ;
                }
                // Each ticked box copies one property from the panel's button to every button in
                // the layout, then unticks itself so the next apply does not copy it again. Any
                // ticked box needs m_POSButtonLayout to be non-null.
                if (ucPOSButtonProperty1.chkFont.Checked) {
                    m_POSButtonLayout.POSButtonList.ForEach(buttonLayout => buttonLayout.SetFont(posButtonLayout.GetFont()));
                    ucPOSButtonProperty1.chkFont.Checked = false;
                }
                if (ucPOSButtonProperty1.chkTextAlign.Checked) {
                    m_POSButtonLayout.POSButtonList.ForEach(buttonLayout => buttonLayout.TextHAlign = posButtonLayout.TextHAlign);
                    ucPOSButtonProperty1.chkTextAlign.Checked = false;
                }
                if (ucPOSButtonProperty1.chkTextBackColor.Checked) {
                    m_POSButtonLayout.POSButtonList.ForEach(buttonLayout => buttonLayout.BackColor = posButtonLayout.BackColor);
                    ucPOSButtonProperty1.chkTextBackColor.Checked = false;
                }
                if (ucPOSButtonProperty1.chkTextBackColor2.Checked) {
                    m_POSButtonLayout.POSButtonList.ForEach(buttonLayout => buttonLayout.BackColor2 = posButtonLayout.BackColor2);
                    ucPOSButtonProperty1.chkTextBackColor2.Checked = false;
                }
                if (ucPOSButtonProperty1.chkTextForeColor.Checked) {
                    m_POSButtonLayout.POSButtonList.ForEach(buttonLayout => buttonLayout.ForeColor = posButtonLayout.ForeColor);
                    ucPOSButtonProperty1.chkTextForeColor.Checked = false;
                }
                if (ucPOSButtonProperty1.chkImageAlign.Checked) {
                    m_POSButtonLayout.POSButtonList.ForEach(buttonLayout => buttonLayout.ImageLocation = posButtonLayout.ImageLocation);
                    ucPOSButtonProperty1.chkImageAlign.Checked = false;
                }
                // Redraws the layout control's buttons after the bulk changes above.
                ucPOSButtonLayout.SetLayoutButton();
            } catch {
                throw ;
            }
        }
        /// <summary>
        /// Hàm lấy thông tin thuộc tính của nút đang chọn
        /// </summary>
        private void GetButtonDesign ()
        {
            try {
                // Shows the selected button's properties on the Button tab. If no button is
                // selected, it returns without switching tabs.
                Retail.Component.Base.UPOSButton uButton = ucPOSButtonLayout.SelectPOSButton;
                if (uButton == null) {
                    return ;
                }
                POSButton posButton = uButton.POSButton ;
                tabLayoutSetting.SelectedTabPage = tabButton;
                ucPOSButtonProperty1.SetLayout(posButton);
            } catch (System.Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Xử lý trải dữ liệu lên màn hình
        /// </summary>
        private void DisplayFill ()
        {
            try {
                // A record with an empty DisplayClass leaves the form exactly as it was: no fields
                // are changed and no layout is drawn.
                if (m_POSWorkDisplay.DisplayClass.Length == 0) {
                    return ;
                }
                // DisplayClass holds the layout as XML. A null result from the conversion also
                // leaves the form unchanged.
                m_POSButtonLayout = (POSButtonLayout)ObjectUtil.Instance.ConvertXmlString(typeof(POSButtonLayout), m_POSWorkDisplay.DisplayClass);
                if (m_POSButtonLayout == null) {
                    return ;
                }
                // Name and memo come from the focused grid row, not from m_POSWorkDisplay, so that
                // row is expected to be the record being shown.
                txtDisplayName.Text = ConvertUtil.Instance.ToString(gvDisplay.GetFocusedRowCellValue("DisplayName"));
                txtMemo.Text = ConvertUtil.Instance.ToString(gvDisplay.GetFocusedRowCellValue("Memo"));
                numRows.Value = m_POSButtonLayout.Rows;
                numColumns.Value = m_POSButtonLayout.Columns;
                // The layout stores its background colour as an ARGB integer, which FromArgb turns
                // back into a Color for the colour editor.
                cboLayoutBackColor.Color = System.Drawing.Color.FromArgb(m_POSButtonLayout.BackColor);
                cboGroupSelect.MovebyValue(m_POSWorkDisplay.UserGroup);
                // ApplyLayoutDesign also marks the record as modified, so a record that was only
                // viewed is saved as a modify.
                ApplyLayoutDesign();
                tabLayoutSetting.SelectedTabPage = tabDisplay;
            } catch {
                throw ;
            }
        }
        /// <summary>
        /// Xử lý trước khi lưu dữ liệu
        /// </summary>
        private void SaveValidate ()
        {
            try {
                // Each failed check switches to the Display tab and focuses the control to fix
                // before throwing. The thrown message is shown by the save handler, and nothing is
                // written.
                if (txtDisplayName.Text.Trim().Length == 0) {
                    tabLayoutSetting.SelectedTabPage = tabDisplay;
                    txtDisplayName.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (m_POSButtonLayout == null) {
                    tabLayoutSetting.SelectedTabPage = tabDisplay;
                    btnApply.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("3850"));
                }
                // The layout is written back into DisplayClass as XML, the same format DisplayFill
                // reads. Name and memo are trimmed before they are stored.
                m_POSWorkDisplay.DisplayClass = ObjectUtil.Instance.ConvertXmlString(typeof(POSButtonLayout), m_POSButtonLayout);
                m_POSWorkDisplay.DisplayName = txtDisplayName.Text.Trim();
                m_POSWorkDisplay.UserGroup = cboGroupSelect.EditValue.ToString();
                m_POSWorkDisplay.Memo = txtMemo.Text.Trim();
            } catch {
                throw ;
            }
        }
        /// <summary>
        /// Lưu dữ liệu
        /// </summary>
        private void SaveData ()
        {
            try {
                std.List<CommandParameter> lstCommand = new std.List<CommandParameter>();
                // RowState is copied before the save, so the New-or-existing choice below uses the
                // state the record had when it was sent, whatever SetSaveParam sets afterwards.
                m_POSWorkDisplay.RowStateCompare = m_POSWorkDisplay.RowState;
                DLPOSWorkDisplay DLPOSWorkDisplay = new DLPOSWorkDisplay();
                lstCommand.Add(DLPOSWorkDisplay.GetSaveParam(m_POSWorkDisplay));
                new CDataLayerBase().ExecProc(ref lstCommand);
                DLPOSWorkDisplay.SetSaveParam(m_POSWorkDisplay);
                // A new record is appended to the grid list. Any other record replaces the entry
                // with the same DisplayCode. If no entry has that DisplayCode (FindIndex returns
                // -1), the list is left unchanged.
                if (m_POSWorkDisplay.RowStateCompare == E_RowState.New) {
                    m_POSWorkDisplayList.Add(m_POSWorkDisplay);
                } else {
                    int index = m_POSWorkDisplayList.FindIndex(p => p.DisplayCode.Equals(m_POSWorkDisplay.DisplayCode));
                    if (index > -1) {
                        m_POSWorkDisplayList[index] = m_POSWorkDisplay;
                    }
                }
            } catch {
                throw;
            }
        }
        /// <summary>
        /// Hàm bật tắt lại trường nhập liệu trên màn hình
        /// </summary>
        private void EnableDisableEdit(bool enabled)
        {
            try
            {
                // One value turns on or off Apply, Open XML, Save, Delete and the layout control
                // together.
                btnApply.Enabled = btnOpenXML.Enabled = ucCmdBar.SaveButton.Enabled = ucCmdBar.DeleteButton.Enabled = ucPOSButtonLayout.Enabled = enabled;
                EnableDisableControl(tabLayoutSetting, enabled);
                // The recursive pass also disables the tab control itself, so it is switched back
                // on here. Only its child controls stay disabled, which keeps the tabs selectable.
                tabLayoutSetting.Enabled = true;
                EnableDisableControl(uGroupBox2,enabled);
            }
            catch
            {
                throw ;
            }
        }

        /// <summary>
        /// Sets the same Enabled value on ctrl and, depth-first, on every control nested under it
        /// at any level.
        /// </summary>
        private void EnableDisableControl(System.Windows.Forms.Control ctrl, bool enabled)
        {
            try
            {
                ctrl.Enabled = enabled;
                foreach (System.Windows.Forms.Control cChild in ctrl.Controls)
                {
                    EnableDisableControl(cChild, enabled);
                }
            }
            catch
            {
                throw ;
            }
        }
        #endregion
        #region GenFormEvents
        protected override void OnLoad (System.EventArgs e)
        {
            try {
                base.OnLoad(e) ;
                // In the designer the form stops after base.OnLoad and never loads data. At run
                // time any startup error is shown as a notification, not thrown.
                if (this.DesignMode) {
                    return ;
                }
                this.Control_Init();
            } catch (System.Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region Events DMSTable
        private void ucCmdBar_onNewEvent(object sender, System.EventArgs e)
        {
            try
            {
                // Clears the old layout and starts a blank record of this form's control type.
                // Because m_POSButtonLayout is now null, saving is refused until a layout is
                // applied.
                this.ClearLayout();
                m_POSWorkDisplay = new POSWorkDisplay();
                m_POSWorkDisplay.NewData(m_POSButtonType);
                tabLayoutSetting.SelectedTabPage = tabDisplay;
                txtDisplayName.Text = "";
                txtMemo.Text = "";
                // The new record takes the focused group's BAS_CODE, so with ALL focused it gets
                // "%". With no group row focused it gets an empty string.
                var rowGroup = gvGroup.GetFocusedRow() as BASD;
                m_POSWorkDisplay.UserGroup = rowGroup == null ? "" : rowGroup.BAS_CODE;
                cboGroupSelect.MovebyValue(m_POSWorkDisplay.UserGroup);
                // New records always open with editing switched on.
                EnableDisableEdit(true);

                txtDisplayName.Focus();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCmdBar_onRefreshEvent(object sender, System.EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCmdBar_onSaveEvent(object sender, System.EventArgs e)
        {
            try
            {
                // With no record, Save does nothing. Otherwise the order is validate, hidden-flag
                // check, write, grid refresh, then a confirmation. A failed validation throws, so
                // no later step runs.
                if (m_POSWorkDisplay == null)
                    return;
                this.SaveValidate();
                LoginSystem.Instance.HideRevertCheck((IHideField)m_POSWorkDisplay, true);
                this.SaveData();
                gvDisplay.ReLoadData(m_POSWorkDisplay);
                UMessageBox.SaveOKMessage();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }
        private void ucCmdBar_onDeleteEvent(object sender, System.EventArgs e)
        {
            try
            {
                // Delete hides the record and saves it rather than removing the row; with no
                // record selected, or one never saved, there is nothing to hide, so nothing happens.
                if (m_POSWorkDisplay == null || m_POSWorkDisplay.RowState == E_RowState.New)
                    return;
                // Marks the record hidden, then writes it with the same SaveData used by Save.
                LoginSystem.Instance.SetHide(m_POSWorkDisplay);
                this.SaveData();
                gvDisplay.ReLoadData(m_POSWorkDisplay);
                // If no rows remain after the refresh, the New handler is called directly with
                // null arguments to reset the form to a blank record.
                if (gvDisplay.RowCount.Equals(0))
                {
                    //Clear data
                    ucCmdBar_onNewEvent(null, null);
                }
                UMessageBox.DeleteOKMessage();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion


    }
}
