/*
 * Edits the POS work display records for one control group type. Control_Init runs three steps in
 * order. Create_Events subscribes the handlers and builds the combo lists. GetInitData loads the
 * menu and function layouts into their combos and sets m_GroupTypeString. RefreshData then clears
 * the preview, binds the display list filtered by that type string, and finishes in SetGroup,
 * which builds the group list headed by a synthetic "ALL" entry. SaveValidate checks the entered
 * name and copies the form values into m_POSWorkDisplay before it is saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using Retail.BusinessLayer;

namespace Retail.Main.BackOffice
{
    public partial class frmWorkDisplay : UForm
    {
        #region ▶ Field

        /// <summary>
        /// Displays of the current group type, reloaded by each RefreshData call and bound to
        /// gridDisplay.
        /// </summary>
        private List<POSWorkDisplay> m_POSWorkDisplayList;
        /// <summary>
        /// Menu-type displays (type "M") loaded once in GetInitData; the visible ones fill
        /// cboMenuLayout and cboMenuLayout2.
        /// </summary>
        private List<POSWorkDisplay> m_POSWorkDisplayMenu;
        /// <summary>
        /// Function-type displays (type "F") loaded once in GetInitData; the visible ones fill
        /// cboFunctionLayout and the five combos in m_FuncCBOs2.
        /// </summary>
        private List<POSWorkDisplay> m_POSWorkDisplayFunction;
        /// <summary>
        /// Record being edited; SaveValidate writes into it without a null check, so it must be
        /// assigned before a save is validated.
        /// </summary>
        private POSWorkDisplay m_POSWorkDisplay;
        private Dictionary<string, POSMainControlLayout> m_DicLayout;

        /// <summary>
        /// Preview control hosted inside grpMainPanel; ClearLayout removes it from the panel,
        /// disposes it and resets this field to null.
        /// </summary>
        private ucPOSMainBase m_POSMain;
        /// <summary>
        /// Control currently picked in the preview; ClearLayout resets it to null whenever the
        /// preview is discarded.
        /// </summary>
        private object m_SelectedControl;

        /// <summary>
        /// The nine section combos, in the order top, grid, message, barcode, customer, payment,
        /// shipping, numpad, bottom.
        /// </summary>
        private List<UComboBox> m_ComponetnsCBOs;
        /// <summary>
        /// Built in the same section order as m_ComponetnsCBOs, so a given index names the same
        /// section in both lists.
        /// </summary>
        private List<UComboBox> m_ComponetnsCBOs2;
        /// <summary>
        /// The five secondary function combos, paired by index with m_FuncLables; both lists are
        /// created in GetInitData, not in Create_Events.
        /// </summary>
        private List<UComboBox> m_FuncCBOs2;
        private List<ULabel> m_FuncLables;
        /// <summary>
        /// Fixed control type; GetInitData converts it into m_GroupTypeString.
        /// </summary>
        private readonly E_ControlType m_POSButtonType = E_ControlType.POSButton;
        /// <summary>
        /// Type string used as the stored-procedure type filter in RefreshData and matched against
        /// BASD Field1 in SetGroup; it stays unset until GetInitData has run.
        /// </summary>
        private string m_GroupTypeString;


        #endregion

        #region ▶ Designer Field

        private IContainer components;
        private ucCommandBarExt ucCmdBar;
        private ULayoutTable uLayoutTable1;
        private ULayoutTable uLayoutTable2;
        private ULayoutTable uLayoutTable3;
        private UGroupBox grpMainPanel;
        private UTabControl tabMain;
        private XtraTabPage tabSale;
        private XtraTabPage tabRefund;
        private XtraTabPage tabLayaway;
        private XtraTabPage tabRental;
        private XtraTabPage tabQuote;
        private XtraTabPage tabWorkOrder;
        private UGridControl gridDisplay;
        private UGridView gvDisplay;
        private GridBand gridBand1;
        private BandedGridColumn colReg_Date;
        private BandedGridColumn colDisplayName;
        private BandedGridColumn colMemo;
        private BandedGridColumn colDisplaySection;
        private BandedGridColumn colRowState;
        private BandedGridColumn colReg_Employee;
        private BandedGridColumn colHIDE;
        private BandedGridColumn colDisplayCode;
        private BandedGridColumn colDisplayClass;
        private ULayoutTable uLayoutTable20;
        private UButton btnApply;
        private UTabControl tabLayoutSetting;
        private XtraTabPage tabMainLayout;
        private ULayoutTable uLayoutTable6;
        private UGroupBox grbxFuncs;
        private UButton btnFunc;
        private ULayoutTable uLayoutTableFuncs;
        private UComboBox cboFunctionLayout2_5;
        private UComboBox cboFunctionLayout2_4;
        private UComboBox cboFunctionLayout2_3;
        private UComboBox cboFunctionLayout2_2;
        private ULabel lblFunc5;
        private ULabel lblFunc4;
        private ULabel lblFunc3;
        private ULabel lblFunc2;
        private ULabel lblFFunc1;
        private UComboBox cboFunctionLayout2_1;
        private UGroupBox uGroupBox13;
        private ULayoutTable uLayoutTable7;
        private UComboBox cboNumpadLayout2;
        private UComboBox cboPaymentLayout2;
        private UComboBox cboShippingLayout2;
        private UComboBox cboCustomerLayout2;
        private UComboBox cboBarcodeLayout2;
        private UComboBox cboMessageLayout2;
        private UComboBox cboGridLayout2;
        private UComboBox cboBottomLayout2;
        private ULabel uLabel26;
        private ULabel uLabel24;
        private ULabel uLabel23;
        private ULabel uLabel22;
        private ULabel uLabel21;
        private ULabel uLabel20;
        private ULabel uLabel17;
        private ULabel uLabel16;
        private ULabel uLabel15;
        private UComboBox cboTopLayout2;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable5;
        private ULabel uLabel1;
        private UMemoBox txtMemo;
        private UTextBox txtDisplayName;
        private UComboBox cboMainLayout;
        private ULabel uLabel3;
        private ULabel uLabel2;
        private UCheckBox chkFormControl;
        private UGroupBox uGroupBox14;
        private UButton btnMenu;
        private ULayoutTable uLayoutTable8;
        private UComboBox cboMenuLayout2;
        private XtraTabPage tabTopLayout;
        private UGroupBox uGroupBox3;
        private ULayoutTable uLayoutTable10;
        private ULabel uLabel4;
        private UComboBox cboTopLayout;
        private XtraTabPage tabMenuLayout;
        private UGroupBox uGroupBox4;
        private ULayoutTable uLayoutTable9;
        private ULabel uLabel5;
        private UComboBox cboMenuLayout;
        private XtraTabPage tabFunctionLayout;
        private UGroupBox uGroupBox5;
        private ULayoutTable uLayoutTable11;
        private UComboBox cboFunctionLayout;
        private ULabel uLabel6;
        private XtraTabPage tabBottomLayout;
        private UGroupBox uGroupBox6;
        private ULayoutTable uLayoutTable12;
        private UComboBox cboBottomLayout;
        private ULabel uLabel7;
        private XtraTabPage tabGridLayout;
        private UGroupBox uGroupBox7;
        private ULayoutTable uLayoutTable13;
        private UComboBox cboGridLayout;
        private ULabel uLabel8;
        private XtraTabPage tabBarcodeLayout;
        private UGroupBox uGroupBox8;
        private ULayoutTable uLayoutTable14;
        private UComboBox cboBarcodeLayout;
        private ULabel uLabel9;
        private XtraTabPage tabCustomerLayout;
        private UGroupBox uGroupBox9;
        private ULayoutTable uLayoutTable15;
        private UComboBox cboCustomerLayout;
        private ULabel uLabel10;
        private XtraTabPage tabShippingLayout;
        private UGroupBox uGroupBox10;
        private ULayoutTable uLayoutTable16;
        private ULabel uLabel11;
        private UComboBox cboShippingLayout;
        private XtraTabPage tabPaymentLayout;
        private UGroupBox uGroupBox11;
        private ULayoutTable uLayoutTable17;
        private ULabel uLabel12;
        private UComboBox cboPaymentLayout;
        private XtraTabPage tabNumPadLayout;
        private UGroupBox uGroupBox12;
        private ULayoutTable uLayoutTable18;
        private ULabel uLabel13;
        private UComboBox cboNumpadLayout;
        private XtraTabPage tabMessageLayout;
        private UGroupBox uGroupBox2;
        private ULayoutTable uLayoutTable19;
        private UComboBox cboMessageLayout;
        private ULabel uLabel14;
        private GridView gridView1;
        private ULayoutSplit lysBase;
        private ULayoutSplit lysLeft;
        private ULayoutTable uLayoutTable4;
        private UGridControl gridGroup;
        private UGridView gvGroup;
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
        private ULabel uLabel18;
        private UComboBox cboGroupSelect;
        private BandedGridColumn colUserGroup;
        private BandedGridColumn colUserGroupName;

        #endregion

        #region ▶ Constructor

        public frmWorkDisplay()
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

        #endregion

        #region ▶ Create Method

        /// <summary>
        /// Each += adds another delegate, so this must run only once per form; a second call would
        /// make every handler fire twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCmdBar.onNewEvent += new EventHandler(ucCmdBar_onNewEvent);
                ucCmdBar.onRefreshEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                ucCmdBar.onDeleteEvent += new EventHandler(ucCmdBar_onDeleteEvent);
                ucCmdBar.onSaveEvent += new EventHandler(ucCmdBar_onSaveEvent);

                gvDisplay.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvDisplay_OnFocusedRowChangedEvent);
                gvDisplay.OnCopyNewClick += gvDisplay_OnCopyNewClick;

                grpMainPanel.Click += new EventHandler(grpMainPanel_Click);
                grpMainPanel.Paint += new PaintEventHandler(grpMainPanel_Paint);
                btnApply.Click += new EventHandler(btnApply_Click);

                chkFormControl.CheckedChanged += new EventHandler(chkFormControl_CheckedChanged);
                tabMain.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(tabMain_SelectedPageChanging);

                // The two section combo lists are built here, before GetInitData sets any
                // SelectedIndex, so the handlers subscribed below can already rely on them.
                m_ComponetnsCBOs = new List<UComboBox>()
                          {
                              cboTopLayout,
                              cboGridLayout,
                              cboMessageLayout,
                              cboBarcodeLayout,
                              cboCustomerLayout,
                              cboPaymentLayout,
                              cboShippingLayout,
                              cboNumpadLayout,
                              cboBottomLayout
                          };
                m_ComponetnsCBOs2 = new List<UComboBox>()
                          {
                              cboTopLayout2,
                              cboGridLayout2,
                              cboMessageLayout2,
                              cboBarcodeLayout2,
                              cboCustomerLayout2,
                              cboPaymentLayout2,
                              cboShippingLayout2,
                              cboNumpadLayout2,
                              cboBottomLayout2
                          };
                // All nine first-level section combos share one handler, so that handler has to
                // work out which section changed from the sender.
                cboTopLayout.SelectedIndexChanged += new EventHandler(componetnsCBOs_SelectedIndexChanged);
                cboGridLayout.SelectedIndexChanged += new EventHandler(componetnsCBOs_SelectedIndexChanged);
                cboMessageLayout.SelectedIndexChanged += new EventHandler(componetnsCBOs_SelectedIndexChanged);
                cboBarcodeLayout.SelectedIndexChanged += new EventHandler(componetnsCBOs_SelectedIndexChanged);
                cboCustomerLayout.SelectedIndexChanged += new EventHandler(componetnsCBOs_SelectedIndexChanged);
                cboPaymentLayout.SelectedIndexChanged += new EventHandler(componetnsCBOs_SelectedIndexChanged);
                cboShippingLayout.SelectedIndexChanged += new EventHandler(componetnsCBOs_SelectedIndexChanged);
                cboNumpadLayout.SelectedIndexChanged += new EventHandler(componetnsCBOs_SelectedIndexChanged);
                cboBottomLayout.SelectedIndexChanged += new EventHandler(componetnsCBOs_SelectedIndexChanged);

                // The nine second-level combos likewise share their own handler, separate from the
                // one used by the first-level combos.
                cboTopLayout2.SelectedIndexChanged += new EventHandler(componetnsCBOs2_SelectedIndexChanged);
                cboGridLayout2.SelectedIndexChanged += new EventHandler(componetnsCBOs2_SelectedIndexChanged);
                cboMessageLayout2.SelectedIndexChanged += new EventHandler(componetnsCBOs2_SelectedIndexChanged);
                cboBarcodeLayout2.SelectedIndexChanged += new EventHandler(componetnsCBOs2_SelectedIndexChanged);
                cboCustomerLayout2.SelectedIndexChanged += new EventHandler(componetnsCBOs2_SelectedIndexChanged);
                cboPaymentLayout2.SelectedIndexChanged += new EventHandler(componetnsCBOs2_SelectedIndexChanged);
                cboShippingLayout2.SelectedIndexChanged += new EventHandler(componetnsCBOs2_SelectedIndexChanged);
                cboNumpadLayout2.SelectedIndexChanged += new EventHandler(componetnsCBOs2_SelectedIndexChanged);
                cboBottomLayout2.SelectedIndexChanged += new EventHandler(componetnsCBOs2_SelectedIndexChanged);

                cboMenuLayout.SelectedIndexChanged += CboMenuLayout_SelectedIndexChanged;
                cboMenuLayout2.SelectedIndexChanged += CboMenuLayout2_SelectedIndexChanged;
                btnFunc.Click += BtnFunc_Click;
                btnMenu.Click += BtnMenu_Click;

                gvGroup.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvGroup_OnFocusedRowChangedEvent);
                gvGroup.OnNewClick += new EventHandler(gvGroup_mnuNew_Click);
                gvGroup.OnModifyClick += new EventHandler(gvGroup_mnuModify_Click);
                gvGroup.OnDeleteClick += new EventHandler(gvGroup_mnuDelete_Click);
                gvGroup.RowCellStyle += gvGroup_RowStyle;

                // The command bar's UserButton1 runs the same copy-as-new handler as the grid's
                // copy-new menu item.
                ucCmdBar.UserButton1.Click += gvDisplay_OnCopyNewClick;
                gvDisplay.RowCellStyle += gvDisplay_RowStyle;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ Method

        /// <summary>
        /// The order matters. Events are wired first, so the SelectedIndex assignments in
        /// GetInitData already raise the combo handlers. GetInitData must come before RefreshData,
        /// because RefreshData and SetGroup both read m_GroupTypeString.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                GetInitData();

                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Both queries are sent together in one GetDataSetProc call. FillData is then applied to
        /// each CommandParameter to read its own result, so the fills must follow the fetch.
        /// </summary>
        private void GetInitData()
        {
            try
            {
                List<CommandParameter> ListCommand = new List<CommandParameter>();
                DLPOSWorkDisplay dl = new DLPOSWorkDisplay();
                CommandParameter command = new CommandParameter();
                // "%" is passed as the display code for both queries, the same value the synthetic
                // ALL group uses for its codes.
                command = dl.sp_POSWorkDisplay_Get(sC_WorkDisplay: "%", type: "M");
                ListCommand.Add(command);

                CommandParameter command2 = new CommandParameter();
                command2 = dl.sp_POSWorkDisplay_Get(sC_WorkDisplay: "%", type: "F");
                ListCommand.Add(command2);

                CDataLayerBase dataLayer = new CDataLayerBase();
                // The list is passed by ref and filled in place; command and command2 are the same
                // objects held in it, which is why FillData can read them afterwards.
                dataLayer.GetDataSetProc(ref ListCommand);

                m_POSWorkDisplayMenu = dl.FillData(command);
                cboMenuLayout.ClearItems();
                cboMenuLayout2.ClearItems();
                foreach (POSWorkDisplay P in m_POSWorkDisplayMenu)
                {
                    // Only rows whose HIDE is "0" become choices; hidden rows stay in
                    // m_POSWorkDisplayMenu but are never offered in the combos.
                    if (P.HIDE.Equals("0"))
                    {
                        cboMenuLayout.AddItem(P.DisplayName, P.DisplayCode);
                        cboMenuLayout2.AddItem(P.DisplayName, P.DisplayCode);
                    }

                }
                // Picking the first visible menu layout raises CboMenuLayout_SelectedIndexChanged,
                // since that handler is already subscribed. cboMenuLayout2 is filled but gets no
                // index here.
                cboMenuLayout.SelectedIndex = 0;


                // These lists must exist before the ClearItems call below, which walks
                // m_FuncCBOs2.
                m_FuncCBOs2 = new List<UComboBox>()
                {
                    cboFunctionLayout2_1,cboFunctionLayout2_2,cboFunctionLayout2_3,cboFunctionLayout2_4,cboFunctionLayout2_5
                };
                m_FuncLables = new List<ULabel>()
                {
                    lblFFunc1,lblFunc2,lblFunc3,lblFunc4,lblFunc5
                };
                m_POSWorkDisplayFunction = dl.FillData(command2);
                cboFunctionLayout.ClearItems();
                m_FuncCBOs2.ForEach(C => C.ClearItems());
                foreach (POSWorkDisplay P in m_POSWorkDisplayFunction)
                {
                    if (P.HIDE.Equals("0"))
                    {
                        cboFunctionLayout.AddItem(P.DisplayName, P.DisplayCode);
                        // Every visible function row is added to all five secondary combos, so
                        // they offer identical choices in the same order.
                        m_FuncCBOs2.ForEach(C => C.AddItem(P.DisplayName, P.DisplayCode));
                    }
                }
                cboFunctionLayout.SelectedIndex = 0;
                // All five secondary function combos start on the first visible function layout.
                m_FuncCBOs2.ForEach(C => C.SelectedIndex = 0);

                CreateCombo();
                MappingTabCombo();
                BLPOSWorkDisplay bl = new BLPOSWorkDisplay();
                // The type string is derived only after the layouts load; everything that filters
                // by group depends on this assignment.
                m_GroupTypeString = bl.TypeString(m_POSButtonType);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Each layout settings tab carries its combo in Tag, so code that holds only the selected
        /// tab page can reach the matching combo by casting Tag. All twelve tabs are mapped.
        /// </summary>
        private void MappingTabCombo()
        {
            try
            {
                tabBarcodeLayout.Tag = cboBarcodeLayout;
                tabBottomLayout.Tag = cboBottomLayout;
                tabCustomerLayout.Tag = cboCustomerLayout;
                tabFunctionLayout.Tag = cboFunctionLayout;
                tabGridLayout.Tag = cboGridLayout;
                tabMainLayout.Tag = cboMainLayout;
                tabMenuLayout.Tag = cboMenuLayout;
                tabNumPadLayout.Tag = cboNumpadLayout;
                tabPaymentLayout.Tag = cboPaymentLayout;
                tabShippingLayout.Tag = cboShippingLayout;
                tabTopLayout.Tag = cboTopLayout;
                tabMessageLayout.Tag = cboMessageLayout;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Row refresh is paused on both grids while data is rebound. Only gvDisplay is resumed
        /// here; gvGroup resumes inside SetGroup, which is why SetGroup must run last.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                gvDisplay.IsRefreshRowStop = true;
                gvGroup.IsRefreshRowStop = true;
                // The old preview is discarded before rebinding, so no disposed or stale control
                // stays in grpMainPanel.
                ClearLayout();

                List<CommandParameter> ListCommand = new List<CommandParameter>();
                DLPOSWorkDisplay dl = new DLPOSWorkDisplay();
                ListCommand.Add(dl.sp_POSWorkDisplay_Get(sC_WorkDisplay: "%", type: m_GroupTypeString));

                CDataLayerBase dataLayer = new CDataLayerBase();
                dataLayer.GetDataSetProc(ref ListCommand);
                // The result is picked out by its procedure text rather than by list position, so
                // it does not depend on where the command sits in ListCommand.
                CommandParameter commandParameter = ListCommand.Find(p => p.CommandText == "sp_PB_POSWorkDisplay_Get");
                m_POSWorkDisplayList = dl.FillData(commandParameter);
                gridDisplay.DataBinding(m_POSWorkDisplayList);

                gvDisplay.IsRefreshRowStop = false;
                SetGroup();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The row argument is clamped to the last group row. For example, with ALL plus three
        /// groups (RowCount 4), row 7 becomes 3. When isLoastRowFocus is true, the last row is
        /// focused and row is ignored.
        /// </summary>
        private void SetGroup(int row = 0, bool isLoastRowFocus = false)
        {
            try
            {
                gvGroup.IsRefreshRowStop = true;
                cboGroupSelect.ClearItems();

                List<BASD> Basd = new List<BASD>();

                // Groups come from basic-info code "AH", keeping only entries whose Field1 equals
                // the type string. OrderBy is stable, and every kept key is equal, so the source
                // order is preserved.
                List<BASD> BasdBas = VarObject.g_BasInfo.GetBASDList("AH").Where(D => D.Field1 == m_GroupTypeString).OrderBy(d => d.Field1).ToList();
                // A synthetic ALL entry with "%" in all three code fields is inserted first, ahead
                // of the real groups.
                BASD All = new BASD();
                All.Name_basd = "ALL";

                All.BAS_CODE = "%";
                All.BASD_CODE = "%";
                All.BASH_CODE = "%";

                Basd.Add(All);
                BasdBas.ForEach(P => Basd.Add(P));

                gridGroup.DataBinding(Basd);
                gridGroup.DataBinding(Basd);
                // The group combo is filled from the same list as the grid, so it offers ALL plus
                // the same groups.
                cboGroupSelect.AddItems(Basd);

                // The group combo defaults to ALL, the first entry.
                cboGroupSelect.SelectedIndex = 0;
                gvGroup.IsRefreshRowStop = false;
                if (!isLoastRowFocus)
                {
                    // Clamping keeps a stale row index, such as one from before a group was
                    // deleted, inside the rebuilt list.
                    if (row > this.gvGroup.RowCount - 1) row = this.gvGroup.RowCount - 1;
                    gvGroup.SetFocusedRow = row;
                }
                else
                    this.gvGroup.FocusedRowHandle = this.gvGroup.RowCount - 1;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Resets the editor to the main layout tab and drops the current selection and preview
        /// control.
        /// </summary>
        private void ClearLayout()
        {
            try
            {
                tabLayoutSetting.SelectedTabPage = tabMainLayout;
                m_SelectedControl = null;
                if (m_POSMain != null)
                {
                    // The preview is removed from the panel before it is disposed, and the field
                    // is nulled so a later call skips this block.
                    grpMainPanel.Controls.Remove(m_POSMain);
                    m_POSMain.Dispose();
                    m_POSMain = null;
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Throws when the display name is empty or only whitespace. Otherwise it fills
        /// m_POSWorkDisplay with the name, memo and selected group and sets its row state.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (txtDisplayName.Text.Trim().Length.Equals(0))
                {
                    // Calling the panel click handler with null arguments runs the same handling
                    // as a click on the main panel, before focus moves to the name box.
                    grpMainPanel_Click(null, null);
                    txtDisplayName.Focus();
                    // The message text is looked up from LoginLanguage by key, and the exception
                    // stops the save before any field is copied.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                // GetDictionary runs before the name, memo and group are copied into the record.
                GetDictionary();
                m_POSWorkDisplay.DisplayName = txtDisplayName.Text.Trim();
                m_POSWorkDisplay.Memo = txtMemo.Text.Trim();

                // The group is taken from cboGroupSelect's EditValue through ToString, which
                // throws if nothing is selected.
                m_POSWorkDisplay.UserGroup = cboGroupSelect.EditValue.ToString();
                m_POSWorkDisplay.RowState = E_RowState.Delete_Update;
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
