/*
 * Edits POS work-display records: each record holds a name, memo, user group, scroll flag and a
 * button layout stored as XML text, where a grid of group buttons each owns its own grid of menu
 * buttons. Control_Init wires the events, creates the business object and calls RefreshData, which
 * loads the record list into gridDisplay and then has SetGroup build the group list with a leading
 * ALL entry. ApplyLayout builds or resizes the layout from the four row and column inputs and
 * hands it to the designer control, while ApplyMenuGroup and ApplyMenu copy chosen properties from
 * a sample button onto every button of a layout. SaveValidate must run before SaveData: it checks
 * the inputs and writes them and the serialized layout into the current record, which SaveData
 * then saves and merges back into the in-memory list. Most methods share two fields, the current
 * record and the current layout, and several of them return early when one of these is null.
 */
#region using..

using System;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.DataAccess;
using System.Collections.Generic;
using System.Linq;
using Retail.Util;

#endregion

namespace Retail.Main.BackOffice
{
    public partial class frmItemDisplay : UForm
    {


        #region Variable..

        /// <summary>
        /// Readonly control type that SetGroup turns into a string with TypeString, so only group
        /// entries whose Field1 equals that string are listed.
        /// </summary>
        private readonly E_ControlType m_POSButtonType = E_ControlType.Button;
        /// <summary>
        /// Created in Control_Init. SetGroup calls it directly, and ApplyLayout does when it builds
        /// a new layout, so both throw a NullReferenceException if they run before Control_Init.
        /// </summary>
        private BLPOSWorkDisplay m_BLPOSWorkDisplay;
        /// <summary>
        /// All display records bound to gridDisplay. RefreshData replaces the whole list, and
        /// SaveData appends or replaces single entries in this same list object.
        /// </summary>
        private List<POSWorkDisplay> m_POSWorkDisplayList;
        /// <summary>
        /// The record being edited. SaveValidate writes the form values into it, ApplyLayoutDesign
        /// changes its RowState and SaveData saves it. ApplyLayout does nothing while it is null.
        /// </summary>
        private POSWorkDisplay m_POSWorkDisplay;
        /// <summary>
        /// The layout being designed. It is null after ClearLayout until ApplyLayout creates one;
        /// SetLayoutResize and ApplyLayoutDesign return early on null, and SaveValidate rejects a
        /// save while it is null.
        /// </summary>
        private POSMenuButtonLayout m_POSMenuButtonLayout;

        #endregion

        #region Controls..

        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private ULayoutSplit uLayoutSplit1;
        private UGridControl gridDisplay;
        private UGridView gvDisplay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisplayCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisplaySection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisplayName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisplayClass;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private ULayoutTable uLayoutTable2;
        private ucCommandBarExt ucCmdBar;
        private UButton btnApply;
        private ucPOSButtonProperty ucGroupButtonProperty;
        private ucPOSButtonProperty ucMenuButtonProperty;
        private UGroupBox uGroupBox2;
        private ULayoutTable uLayoutTable6;
        private ULabel uLabel4;
        private UTextBox txtDisplayName;
        private UMemoBox txtMemo;
        private ULabel uLabel6;
        private UPanel uPanel1;
        private UButton btnSizeCenter;
        private UButton btnSizeDown;
        private UButton btnSizeUp;
        private UButton btnSizeRight;
        private UButton btnSizeLeft;
        private ULabel uLabel1;
        private UNumericUpDown numGroupRows;
        private UNumericUpDown numGroupColumns;
        private ULabel uLabel3;
        private UNumericUpDown numMenuRows;
        private UNumericUpDown numMenuColumns;
        private UComboBox cboSize;
        private ULabel uLabel7;
        private UColorEdit cboGroupBackColor;
        private ULabel uLabel2;
        private UColorEdit cboMenuBackColor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private UTabControl tabMain;
        private DevExpress.XtraTab.XtraTabPage tabDisplay;
        private DevExpress.XtraTab.XtraTabPage tabMenuGroup;
        private DevExpress.XtraTab.XtraTabPage tabMenu;
        private ULayoutTable uLayoutTable3;
        private UGroupBox uGroupBox7;
        private UButton btnButtonLeftSize;
        private UButton btnButtonNew;
        private UButton btnButtonUpSize;
        private UButton btnButtonDelete;
        private ULabel uLabel10;
        private UButton btnButtonDownSize;
        private ULabel uLabel11;
        private UButton btnButtonRightSize;
        private UButton btnButtonDown;
        private UButton btnButtonLeft;
        private UButton btnButtonUp;
        private UButton btnButtonRight;
        private ULayoutTable uLayoutTable5;
        /// <summary>
        /// Designer control that draws m_POSMenuButtonLayout; ApplyLayoutDesign, ApplyLayout,
        /// ApplyMenuGroup and ApplyMenu all push their changes through it.
        /// </summary>
        private Retail.Component.Extend.ucPOSMenuButtonLayout ucPOSMenuButtonLayout;
        private UDockManager uDockManager1;
        private UDockPanel dockLargeCategroy;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private UDockPanel dockItem;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private ucDockLargeCategory ucDockLargeCategory1;
        private ucDockItem ucDockItem1;
        private UButton btnSaveXML;
        private UButton btnOpenXML;
        private UCheckBox chkScroll;
        private UGridControl gridGroup;
        private UGridView gvGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName_basd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colField10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBASH_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBASD_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBAS_CODE;
        /// <summary>
        /// Filled with the same list as gridGroup, so its entries line up with the group grid rows;
        /// SaveValidate stores its EditValue as the record's user group.
        /// </summary>
        private UComboBox cboGroupSelect;
        private ULabel uLabel18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroup;

        #endregion

        #region Loading
        /// <summary>
        /// Constructor
        /// </summary>
        public frmItemDisplay()
        {
            // Only builds the controls. Events and data are set up later in Control_Init, not
            // here.
            try
            {
                InitializeComponent();
            }
            catch
            {
                // A bare throw rethrows the same exception with its stack trace unchanged, so each
                // try/catch of this kind in the form only passes errors on to the caller.
                throw;
            }
        }

        /// <summary>
        /// Subscribes every handler with +=. It has no guard against a second call, so calling it
        /// twice would make each handler run twice per event.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCmdBar.onNewEvent += new EventHandler(ucCmdBar_onNewEvent);
                ucCmdBar.onRefreshEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                ucCmdBar.onDeleteEvent += new EventHandler(ucCmdBar_onDeleteEvent);
                ucCmdBar.onSaveEvent += new EventHandler(ucCmdBar_onSaveEvent);

                // Focus changes in the display grid and its copy-new menu item go to form
                // handlers.
                gvDisplay.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvDisplay_OnFocusedRowChangedEvent);
                gvDisplay.OnCopyNewClick += new EventHandler(gvDisplay_OnCopyNewClick);
                // The five size buttons react on MouseDown rather than Click.
                btnSizeCenter.MouseDown += new System.Windows.Forms.MouseEventHandler(btnSizeCenter_MouseDown);
                btnSizeLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(btnSizeLeft_MouseDown);
                btnSizeRight.MouseDown += new System.Windows.Forms.MouseEventHandler(btnSizeRight_MouseDown);
                btnSizeUp.MouseDown += new System.Windows.Forms.MouseEventHandler(btnSizeUp_MouseDown);
                btnSizeDown.MouseDown += new System.Windows.Forms.MouseEventHandler(btnSizeDown_MouseDown);
                // Both color editors share one handler, so it has to work for either sender.
                cboGroupBackColor.ColorChanged += new EventHandler(UserControlBackColor_ColorChanged);
                cboMenuBackColor.ColorChanged += new EventHandler(UserControlBackColor_ColorChanged);
                // The Apply button is routed to btnLApply_Click.
                btnApply.Click += new EventHandler(btnLApply_Click);
                ucPOSMenuButtonLayout.OnGroupButtonClickedEvent += new EventHandler(ucPOSMenuButtonLayout_OnGroupButtonClickedEvent);
                ucPOSMenuButtonLayout.OnMenuButtonClickedEvent += new EventHandler(ucPOSMenuButtonLayout_OnMenuButtonClickedEvent);
                btnButtonNew.MouseDown += new System.Windows.Forms.MouseEventHandler(btnButtonNew_MouseDown);
                btnButtonDelete.Click += new EventHandler(btnButtonDelete_Click);
                // The four move buttons share one handler, which receives the clicked button as
                // sender; the four resize buttons below do the same.
                btnButtonLeft.Click += new EventHandler(btnButtonLocation_Click);
                btnButtonRight.Click += new EventHandler(btnButtonLocation_Click);
                btnButtonUp.Click += new EventHandler(btnButtonLocation_Click);
                btnButtonDown.Click += new EventHandler(btnButtonLocation_Click);
                btnButtonDownSize.Click += new EventHandler(btnButtonSize_Click);
                btnButtonRightSize.Click += new EventHandler(btnButtonSize_Click);
                btnButtonLeftSize.Click += new EventHandler(btnButtonSize_Click);
                btnButtonUpSize.Click += new EventHandler(btnButtonSize_Click);
                btnSaveXML.Click += new EventHandler(btnSaveXML_Click);
                btnOpenXML.Click += new EventHandler(btnOpenXML_Click);

                // The group grid has its own focus, new, modify and delete handlers, and a
                // cell-style handler.
                gvGroup.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvGroup_OnFocusedRowChangedEvent);
                gvGroup.OnNewClick += new System.EventHandler(gvGroup_mnuNew_Click);
                gvGroup.OnModifyClick += new System.EventHandler(gvGroup_mnuModify_Click);
                gvGroup.OnDeleteClick += new EventHandler(gvGroup_mnuDelete_Click);
                gvGroup.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvGroup_RowStyle);
                // The command bar's first user button uses the same handler as the display grid's
                // copy-new item, so both start the same action.
                ucCmdBar.UserButton1.Click += new EventHandler(gvDisplay_OnCopyNewClick);
                gvDisplay.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvDisplay_RowStyle);

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The order matters: the business object must exist before RefreshData, because
        /// RefreshData calls SetGroup, which uses m_BLPOSWorkDisplay.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                m_BLPOSWorkDisplay = new BLPOSWorkDisplay();
                RefreshData();
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Reloads the display list from the database and rebuilds the group list. Any layout shown
        /// is discarded first.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Both grids get IsRefreshRowStop set before their data is rebound. The display
                // grid's flag is cleared once its binding is done, and the group grid's flag stays
                // set until SetGroup clears it after its own binding.
                gvDisplay.IsRefreshRowStop = true;
                gvGroup.IsRefreshRowStop = true;
                // Clears m_POSMenuButtonLayout and resets the designer and property panels, so the
                // old layout does not remain on screen next to the reloaded list.
                ClearLayout();
                List<CommandParameter> paras = new List<CommandParameter>();
                DLPOSWorkDisplay DL = new DLPOSWorkDisplay();
                // The get command, built with the arguments "%" and "M", is added to a parameter
                // list that GetDataSetProc runs and fills in through the ref argument.
                paras.Add(DL.sp_POSWorkDisplay_Get("%", "M"));
                (new CDataLayerBase()).GetDataSetProc(ref paras);
                // The result is found by its command text. List.Find returns null when no entry
                // has that text, and that null would then be passed to FillData.
                CommandParameter para = paras.Find(p => p.CommandText == "sp_PB_POSWorkDisplay_Get");
                this.m_POSWorkDisplayList = DL.FillData(para);
                this.gridDisplay.DataBinding(m_POSWorkDisplayList);
                gvDisplay.IsRefreshRowStop = false;

                // Default arguments focus row 0, which is the ALL entry.
                SetGroup();

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Rebuilds the group grid and combo. row chooses the row to focus and is clamped to the
        /// last row, while isLoastRowFocus focuses the last row instead. For example, with three
        /// matching groups plus ALL there are four rows, so row 7 is clamped to 3.
        /// </summary>
        private void SetGroup(int row = 0, bool isLoastRowFocus = false)
        {
            try
            {
                gvGroup.IsRefreshRowStop = true;
                // The combo is cleared first so that repeated calls do not add the items twice.
                cboGroupSelect.ClearItems();
                List<BASD> Basd = new List<BASD>();
                // Every kept item has the same Field1, so the stable OrderBy leaves them in the
                // order GetBASDList returned them.
                List<BASD> BasdTemp = VarObject.g_BasInfo.GetBASDList("AH").Where(D => D.Field1 == m_BLPOSWorkDisplay.TypeString(m_POSButtonType)).OrderBy(d => d.Field1).ToList();
                // A pseudo entry whose codes are all "%", placed at index 0 ahead of the real
                // groups; SelectedIndex 0 and the default row 0 both pick it.
                BASD All = new BASD();
                All.Name_basd = "ALL";
                All.BAS_CODE = "%";
                All.BASD_CODE = "%";
                All.BASH_CODE = "%";
                Basd.Add(All);
                // The real groups follow ALL, so group n in BasdTemp is at row n+1.
                BasdTemp.ForEach(P => { Basd.Add(P); });
                this.gridGroup.DataBinding(Basd);
                // The same list goes to the grid and the combo, so a combo index equals the grid
                // row.
                cboGroupSelect.AddItems(Basd);
                cboGroupSelect.SelectedIndex = 0;
                gvGroup.IsRefreshRowStop = false;
                // Because ALL is always added, the bound list has at least one entry, which keeps
                // RowCount - 1 from going below zero for this list.
                if (!isLoastRowFocus)
                {
                    if (row > gvGroup.RowCount - 1)
                    {
                        row = gvGroup.RowCount - 1;
                    }
                    gvGroup.SetFocusedRow = row;
                }
                else
                    gvGroup.FocusedRowHandle = gvGroup.RowCount - 1;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Drops the current layout and resets the designer, both property panels and uGroupBox2.
        /// m_POSWorkDisplay is not touched here.
        /// </summary>
        private void ClearLayout()
        {
            try
            {
                m_POSMenuButtonLayout = null;

                this.ucPOSMenuButtonLayout.Initiate();
                this.ucGroupButtonProperty.Initiate();
                this.ucMenuButtonProperty.Initiate();
                this.uGroupBox2.Initiate();

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies the stored sizes from the layout onto the designer control. SuspendLayout and
        /// ResumeLayout make the table lay itself out once, after all four values are set.
        /// </summary>
        private void SetLayoutResize()
        {
            try
            {
                if (m_POSMenuButtonLayout == null)
                    return;
                uLayoutTable5.SuspendLayout();
                ucPOSMenuButtonLayout.Width = m_POSMenuButtonLayout.Width_Layout;
                ucPOSMenuButtonLayout.Height = m_POSMenuButtonLayout.Height_Layout;
                ucPOSMenuButtonLayout.HeightMenuGroup = m_POSMenuButtonLayout.Height_MenuGroup;
                ucPOSMenuButtonLayout.HeightMenu = m_POSMenuButtonLayout.Height_Menu;
                uLayoutTable5.ResumeLayout();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Draws the current layout in the designer. The wait box is shown first and the finally
        /// block closes it, so it closes even when drawing throws.
        /// </summary>
        private void ApplyLayoutDesign()
        {
            try
            {
                if (m_POSMenuButtonLayout == null)
                    return;
                // The message text comes from the language table by its key.
                UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("5127"), false, false);
                uLayoutTable5.SuspendLayout();
                // The layout is set on the designer before SetLayoutResize applies the stored
                // sizes.
                ucPOSMenuButtonLayout.SetLayout(m_POSMenuButtonLayout);
                SetLayoutResize();

                // An existing row is marked Modified whenever a layout is drawn, so the next save
                // treats it as changed. A new row stays Added so it is still inserted.
                if (m_POSWorkDisplay.RowState != E_RowState.Added)
                    m_POSWorkDisplay.RowState = E_RowState.Modified;
                uLayoutTable5.ResumeLayout();
            }
            catch
            {
                throw;
            }
            finally
            {
                UWaitMessageBoxThread.Close(false);
            }
        }

        /// <summary>
        /// Checks the form and copies its values into the current record. The record is changed
        /// only if the name is non-blank and a layout exists. The name is trimmed, so "  Lunch  "
        /// is stored as "Lunch" and a name of only spaces fails.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (txtDisplayName.Text.Trim().Length.Equals(0))
                {
                    // Focus moves to the name box before the throw, so the user is on that field
                    // when the message appears.
                    txtDisplayName.Focus();
                    // The failure is reported as a UTongException with a localized message, and
                    // the caller is left to show it.
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (m_POSMenuButtonLayout == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("3850"));
                }
                // The whole layout is stored in DisplayClass as an XML string of the
                // POSMenuButtonLayout type.
                m_POSWorkDisplay.DisplayClass = ObjectUtil.Instance.ConvertXmlString(typeof(POSMenuButtonLayout), m_POSMenuButtonLayout);
                m_POSWorkDisplay.DisplayName = txtDisplayName.Text.Trim();
                // EditValue must be non-null here, or ToString throws; SetGroup selects index 0
                // each time it runs.
                m_POSWorkDisplay.UserGroup = cboGroupSelect.EditValue.ToString();
                m_POSWorkDisplay.IsScrollableMenu = ConvertUtil.Instance.ToBoolString(chkScroll.Checked);
                // Memo is trimmed the same way as the name, but an empty memo is allowed.
                m_POSWorkDisplay.Memo = txtMemo.Text.Trim();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Applies the row and column counts. An existing layout only gets its counts changed,
        /// while a missing one is built from scratch. Nothing happens when no record is being
        /// edited.
        /// </summary>
        private void ApplyLayout()
        {
            try
            {
                if (m_POSWorkDisplay == null)
                    return;

                // This path calls ModifyLayout and returns without going through
                // ApplyLayoutDesign, so the record's RowState is left as it is.
                if (m_POSMenuButtonLayout != null)
                {
                    // The (int) cast truncates the decimal spinner value toward zero, for example
                    // 4.7 becomes 4.
                    m_POSMenuButtonLayout.GroupRows = (int)numGroupRows.Value;
                    m_POSMenuButtonLayout.GroupColumns = (int)numGroupColumns.Value;
                    m_POSMenuButtonLayout.MenuRows = (int)numMenuRows.Value;
                    m_POSMenuButtonLayout.MenuColumns = (int)numMenuColumns.Value;
                    ucPOSMenuButtonLayout.ModifyLayout(m_POSMenuButtonLayout);
                    return;
                }

                m_POSMenuButtonLayout = new POSMenuButtonLayout();
                m_POSMenuButtonLayout.GroupRows = (int)numGroupRows.Value;
                m_POSMenuButtonLayout.GroupColumns = (int)numGroupColumns.Value;
                m_POSMenuButtonLayout.MenuRows = (int)numMenuRows.Value;
                m_POSMenuButtonLayout.MenuColumns = (int)numMenuColumns.Value;

                // One Panel layout of group rows by group columns forms the top level and is the
                // only entry in the new list.
                m_POSMenuButtonLayout.POSButtonLayoutList.Add(m_BLPOSWorkDisplay.NewPOSButtonLayout(E_ControlType.Panel, (int)numGroupRows.Value, (int)numGroupColumns.Value));
                // Index 0 is the panel just added. Each group button it holds gets its own Button
                // layout, sized from the menu row and column inputs.
                m_POSMenuButtonLayout.POSButtonLayoutList[0].POSButtonList.ForEach(posButton =>
                {
                    posButton.POSButtonLayoutList = new List<POSButtonLayout>();
                    posButton.POSButtonLayoutList.Add(m_BLPOSWorkDisplay.NewPOSButtonLayout(
                        E_ControlType.Button,
                        (int)numMenuRows.Value,
                        (int)numMenuColumns.Value));
                });

                // The new layout is pushed to the designer control, which also marks an existing
                // row Modified.
                ApplyLayoutDesign();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies each checked property of the sample group button onto every button of the
        /// designer's group layout, then unchecks the box so the next apply does not repeat it. If
        /// there is no sample button or no layout it returns at once, and the boxes stay checked.
        /// </summary>
        private void ApplyMenuGroup()
        {
            try
            {
                POSButton button = ucGroupButtonProperty.GetLayout();
                if (button == null)
                    return;
                POSButtonLayout layout = ucPOSMenuButtonLayout.GetMenuGroupLayout();
                if (layout == null)
                    return;
                if (ucGroupButtonProperty.chkFont.Checked)
                {
                    // The lambda calls button.GetFont() once for each target button, not once for
                    // the whole loop.
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.SetFont(button.GetFont()));
                    ucGroupButtonProperty.chkFont.Checked = false;
                }
                if (ucGroupButtonProperty.chkTextAlign.Checked)
                {
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.TextHAlign = button.TextHAlign);
                    ucGroupButtonProperty.chkTextAlign.Checked = false;
                }
                if (ucGroupButtonProperty.chkTextBackColor.Checked)
                {
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.BackColor = button.BackColor);
                    ucGroupButtonProperty.chkTextBackColor.Checked = false;
                }
                if (ucGroupButtonProperty.chkTextBackColor2.Checked)
                {
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.BackColor2 = button.BackColor2);
                    ucGroupButtonProperty.chkTextBackColor2.Checked = false;
                }
                if (ucGroupButtonProperty.chkTextForeColor.Checked)
                {
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.ForeColor = button.ForeColor);
                    ucGroupButtonProperty.chkTextForeColor.Checked = false;
                }
                if (ucGroupButtonProperty.chkImageAlign.Checked)
                {
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.ImageLocation = button.ImageLocation);
                    ucGroupButtonProperty.chkImageAlign.Checked = false;
                }
                // Redraws the designer buttons after the property changes.
                ucPOSMenuButtonLayout.SetLayoutButton();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Works like ApplyMenuGroup but uses the menu property panel and the layout returned by
        /// GetMenuLayout.
        /// </summary>
        private void ApplyMenu()
        {
            try
            {
                POSButton button = ucMenuButtonProperty.GetLayout();
                if (button == null)
                    return;
                POSButtonLayout layout = ucPOSMenuButtonLayout.GetMenuLayout();
                if (layout == null)
                    return;
                if (ucMenuButtonProperty.chkFont.Checked)
                {
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.SetFont(button.GetFont()));
                    ucMenuButtonProperty.chkFont.Checked = false;
                }
                if (ucMenuButtonProperty.chkTextAlign.Checked)
                {
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.TextHAlign = button.TextHAlign);
                    ucMenuButtonProperty.chkTextAlign.Checked = false;
                }
                if (ucMenuButtonProperty.chkTextBackColor.Checked)
                {
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.BackColor = button.BackColor);
                    ucMenuButtonProperty.chkTextBackColor.Checked = false;
                }
                if (ucMenuButtonProperty.chkTextBackColor2.Checked)
                {
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.BackColor2 = button.BackColor2);
                    ucMenuButtonProperty.chkTextBackColor2.Checked = false;
                }
                if (ucMenuButtonProperty.chkTextForeColor.Checked)
                {
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.ForeColor = button.ForeColor);
                    ucMenuButtonProperty.chkTextForeColor.Checked = false;
                }
                if (ucMenuButtonProperty.chkImageAlign.Checked)
                {
                    layout.POSButtonList.ForEach(buttonLayout => buttonLayout.ImageLocation = button.ImageLocation);
                    ucMenuButtonProperty.chkImageAlign.Checked = false;
                }
                // Redraws the designer buttons after the menu changes.
                ucPOSMenuButtonLayout.SetLayoutButton();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the current record and merges it into the in-memory list. It expects SaveValidate
        /// to have filled the record first.
        /// </summary>
        private void SaveData()
        {
            try
            {
                List<CommandParameter> paras = new List<CommandParameter>();
                // The branch below reads this snapshot rather than RowState, so it sees the state
                // from before the procedure call and SetSaveParam.
                m_POSWorkDisplay.RowStateCompare = m_POSWorkDisplay.RowState;
                DLPOSWorkDisplay DL = new DLPOSWorkDisplay();
                // The save command is built from the record and run by ExecProc through the ref
                // list; SetSaveParam is then called with the same record.
                paras.Add(DL.GetSaveParam(m_POSWorkDisplay));
                (new CDataLayerBase()).ExecProc(ref paras);
                DL.SetSaveParam(m_POSWorkDisplay);
                // An Added record is appended. Any other record replaces the list entry with the
                // same DisplayCode: if code 12 is at index 3, entry 3 is replaced, and if no entry
                // matches, FindIndex gives -1 and the list is left unchanged.
                if (m_POSWorkDisplay.RowStateCompare == E_RowState.Added)
                {
                    m_POSWorkDisplayList.Add(m_POSWorkDisplay);
                }
                else
                {
                    int row = m_POSWorkDisplayList.FindIndex(p => p.DisplayCode.Equals(m_POSWorkDisplay.DisplayCode));
                    if (row > -1)
                    {
                        m_POSWorkDisplayList[row] = m_POSWorkDisplay;
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

    }
}
