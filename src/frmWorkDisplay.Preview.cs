/*
 * Backs a layout editor that previews POS main screens. CreateCombo fills the layout pickers with
 * captions mapped to full type names. SetDictionary turns six stored XML strings into m_DicLayout,
 * keyed by tab page name. DisplayFill loads one entry into a live preview (m_POSMain, created by
 * reflection in LoadPOSMain), and SetCombo then makes the second set of combos match it.
 * ApplyControlsIfChanged pushes combo edits back into the preview, GetDictionary serializes the
 * layouts back into the record, and SaveData persists that record and refreshes
 * m_POSWorkDisplayList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using System.Reflection;

namespace Retail.Main.BackOffice
{
    public partial class frmWorkDisplay : UForm
    {
        #region private method
        /// <summary>
        /// Each combo item pairs a caption with a full type name. For the main layout, LoadPOSMain
        /// instantiates that type name directly by reflection.
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                cboMainLayout.ClearItems();
                // The expansion entry is added before the shared ones, so it sits at index 0 and
                // becomes the selection set just below.
                if (LoginSystem.Instance.ExpansionCode == "YHC")
                {
                    cboMainLayout.AddItem("Main한빛상사", "Retail.Expansion.YHC.ucPOSMainYHC");
                }
                cboMainLayout.AddItem("MainNew", "Retail.Component.Extend.ucPOSMainNew");
                cboMainLayout.AddItem("MainNew Larg Menu", "Retail.Component.Extend.ucPOSMainNewLargMenu");
                cboMainLayout.AddItem("MainNew Reservation Scheduler", "Retail.Component.Extend.ucPOSMainScheduler");
                cboMainLayout.AddItem("MainNewForMart", "Retail.Component.Extend.ucPOSMainNewForMart");
                cboMainLayout.AddItem("Type1", "Retail.Component.Extend.ucPOSMain1");
                cboMainLayout.AddItem("Type8", "Retail.Component.Extend.ucPOSMain8");
                cboMainLayout.AddItem("Type9", "Retail.Component.Extend.ucPOSMain9");
                cboMainLayout.AddItem("Type10", "Retail.Component.Extend.ucPOSMain10");
                cboMainLayout.AddItem("Skined-NoneFunctionOnBottom", "Retail.Component.Extend.ucPOSMainSkinNoneFunctionOnBottom");
                cboMainLayout.AddItem("New Type 2015", "Retail.Component.Extend.ucPOSMain2015");
                cboMainLayout.AddItem("Type11", "Retail.Component.Extend.ucPOSMain11");
                cboMainLayout.AddItem("Type12", "Retail.Component.Extend.ucPOSMain12");
                cboMainLayout.SelectedIndex = 0;

                cboTopLayout.ClearItems();
                // As with the main layout, the expansion top bar is added ahead of the shared
                // entries when the expansion code matches.
                if (LoginSystem.Instance.ExpansionCode == "XMY")
                    cboTopLayout.AddItem("TopMyShop", "Retail.Expansion.XMY.ucPOSMainTopBarXMY");
                cboTopLayout.AddItem("Type1", "Retail.Component.Extend.ucPOSMainTopBar1");
                cboTopLayout.AddItem("TopNew", "Retail.Component.Extend.ucPOSMainTopBarNew");

                cboBottomLayout.ClearItems();
                cboBottomLayout.AddItem("Type1", "Retail.Component.Extend.ucPOSMainBottomBar1");

                cboGridLayout.ClearItems();
                cboGridLayout.AddItem("Type1", "Retail.Component.Extend.ucPOSMainGrid1");
                cboGridLayout.AddItem("Type2", "Retail.Component.Extend.ucPOSMainGrid2");
                cboGridLayout.AddItem("Type3", "Retail.Component.Extend.ucPOSMainGrid3");
                cboGridLayout.AddItem("Type4", "Retail.Component.Extend.ucPOSMainGrid4");
                cboGridLayout.AddItem("Type5", "Retail.Component.Extend.ucPOSMainGrid5");
                cboGridLayout.AddItem("Type6", "Retail.Component.Extend.ucPOSMainGrid6");
                cboGridLayout.AddItem("GridNew", "Retail.Component.Extend.ucPOSMainGridNew");

                cboBarcodeLayout.ClearItems();
                cboBarcodeLayout.AddItem("Type1", "Retail.Component.Extend.ucPOSMainBarcode1");

                cboCustomerLayout.ClearItems();
                cboCustomerLayout.AddItem("Type1", "Retail.Component.Extend.ucPOSMainCustomerInfo1");
                cboCustomerLayout.AddItem("Type3", "Retail.Component.Extend.ucPOSMainCustomerInfo3");
                cboCustomerLayout.AddItem("Type4", "Retail.Component.Extend.ucPOSMainCustomerInfo4");

                cboShippingLayout.ClearItems();
                cboShippingLayout.AddItem("Type1", "Retail.Component.Extend.ucPOSMainShip1");

                cboPaymentLayout.ClearItems();
                cboPaymentLayout.AddItem("Type1", "Retail.Component.Extend.ucPOSMainPaymentInfo1");
                cboPaymentLayout.AddItem("PaymentInfoNew", "Retail.Component.Extend.ucPOSMainPaymentInfoNew");
                cboPaymentLayout.AddItem("PaymentInfoNew Smaller", "Retail.Component.Extend.ucPOSMainPaymentInfoNewSmall");
                cboPaymentLayout.AddItem("Type4", "Retail.Component.Extend.ucPOSMainPaymentInfo4");

                cboNumpadLayout.ClearItems();
                cboNumpadLayout.AddItem("Type1", "Retail.Component.Extend.ucPOSMainNumericPad1");
                cboNumpadLayout.AddItem("Type2", "Retail.Component.Extend.ucPOSMainNumericPadNew2015");

                cboMessageLayout.ClearItems();
                cboMessageLayout.AddItem("Type1", "Retail.Component.Extend.ucPOSMainMessage1");
                cboMessageLayout.AddItem("MessageNew", "Retail.Component.Extend.ucPOSMainMessageNew");

                // m_ComponetnsCBOs and m_ComponetnsCBOs2 are parallel lists. Each combo in the
                // first list gets its items copied into the combo at the same index in the second.
                // The second list must have at least as many entries as the first, or the indexer
                // throws ArgumentOutOfRangeException.
                m_ComponetnsCBOs.ForEach(C1 =>
                {
                    UComboBox C2 = m_ComponetnsCBOs2[m_ComponetnsCBOs.IndexOf(C1)];
                    foreach (DevExpress.XtraEditors.Controls.ImageComboBoxItem ITEM in C1.Properties.Items)
                    {
                        C2.AddItem(ITEM);
                    }
                    C1.SelectedIndex = 0;
                });
            }
            catch { throw; }
        }
        /// <summary>
        /// tabkey must be a key already in m_DicLayout, so SetDictionary has to run first; an
        /// unknown key throws KeyNotFoundException. Layout stays suspended and a wait box is shown
        /// until the finally block.
        /// </summary>
        private void DisplayFill(string tabkey)
        {
            try
            {
                this.SuspendLayoutt();
                UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("5127"), true, false);

                POSMainControlLayout pOSMainControlLayout = m_DicLayout[tabkey];

                chkFormControl.Checked = pOSMainControlLayout.IsUseTitle;
                // With no main assembly there is nothing to preview. The finally block still
                // resumes layout and closes the wait box.
                if (pOSMainControlLayout.MainAssembly == string.Empty) return;

                LoadPOSMain(pOSMainControlLayout.MainAssembly);
                // LoadPOSMain leaves m_POSMain null when the type cannot be created as a
                // ucPOSMainBase.
                if (m_POSMain == null) return;

                // Function and Menu entries are bound to the display record whose DisplayCode
                // equals ControlValue. Find returns null when none matches, and that null is
                // passed on. Every other control type is swapped in by ReplaceControl.
                foreach (POSMainControl item in pOSMainControlLayout.MainControlList)
                {
                    switch (item.ControlType)
                    {
                        case E_ControlType.Function: m_POSMain.SetFunctionMenuLayout(item, m_POSWorkDisplayFunction.Find(p => p.DisplayCode == item.ControlValue)); break;
                        case E_ControlType.Menu: m_POSMain.SetFunctionMenuLayout(item, m_POSWorkDisplayMenu.Find(p => p.DisplayCode == item.ControlValue)); break;
                        default: m_POSMain.ReplaceControl(item); break;
                    }
                }
                // The splitter positions are only stored here. ResumeLayoutt applies them through
                // SetSpliterPositions once the containers have resumed layout.
                m_POSMain.Spliters = pOSMainControlLayout.SplitList;

                SetCombo();

                grpMainPanel_Click(null, null);
            }
            catch { throw; }
            finally
            {
                this.ResumeLayoutt(true);
                UWaitMessageBoxThread.Close(true);
            }
        }
        /// <summary>
        /// Builds a new preview only when none exists or when m_POSMain.ToString() differs from the
        /// requested name. For example, a current value of "Retail.Component.Extend.ucPOSMain9" and
        /// a request for "...ucPOSMain10" makes isChanged true. ClearLayout then runs and a new
        /// instance is created.
        /// </summary>
        private void LoadPOSMain(string posmainname, bool applyControlsIfChanged = false)
        {
            try
            {
                var isNull = m_POSMain == null;
                var isChanged = !isNull ? m_POSMain?.ToString() != posmainname : false;
                if (isNull || isChanged)
                {
                    ClearLayout();

                    // The assembly is chosen by substring. "Retail.Expansion.YHC.ucPOSMainYHC"
                    // loads "Retail.Expansion", and every other name loads
                    // "Retail.Component.Extend". Assembly.Load throws if the assembly cannot be
                    // found.
                    Assembly assemlby = Assembly.Load(posmainname.Contains("Retail.Expansion") ? "Retail.Expansion" : "Retail.Component.Extend");
                    // CreateInstance returns null for an unknown type, and "as" gives null for a
                    // type that is not a ucPOSMainBase. Either way ClearLayout has already run, so
                    // the panel ends up with no preview.
                    m_POSMain = assemlby.CreateInstance(posmainname) as ucPOSMainBase;

                    if (m_POSMain == null) return;
                    // DisplayFill called SuspendLayoutt before this instance existed, so its
                    // m_POSMain?.SuspendLayout was skipped. This call supplies the suspend that
                    // the m_POSMain?.ResumeLayout in ResumeLayoutt balances.
                    m_POSMain.SuspendLayout();
                    m_POSMain.ControlMode = E_ControlMode.Default;
                    m_POSMain.Dock = DockStyle.Fill;
                    m_POSMain.Name = "ucPOSMain";
                    m_POSMain.OnControlClick += POSMain_OnControlClick;
                    // The control stays disabled while SetChildControl runs and it is added to the
                    // panel. It is then hidden and re-enabled, and ResumeLayoutt makes it visible
                    // again.
                    m_POSMain.Enabled = false;

                    SetChildControl(m_POSMain);
                    grpMainPanel.Controls.Add(m_POSMain);
                    m_POSMain.Visible = false;
                    m_POSMain.Enabled = true;
                }

                // This runs on every call, including when the existing instance is reused, so the
                // preview always takes the checkbox's title setting. In DisplayFill the checkbox
                // was just set from the stored layout.
                m_POSMain.POSMainControlLayout.IsUseTitle = chkFormControl.Checked;
                // Combo edits are applied only to an instance that was kept. A freshly built
                // preview has nothing to reconcile.
                if (!isNull && !isChanged && applyControlsIfChanged)
                    ApplyControlsIfChanged();
            }
            catch { throw; }
        }
        /// <summary>
        /// First resets every second-set combo to disabled, with TagInfomation2 set to
        /// "EntontinallyDisbaled". Function combos are marked free with Tag "-", and their labels
        /// are set to "-". Then it walks the preview's MainControlList and enables and positions
        /// one combo per entry.
        /// </summary>
        private void SetCombo()
        {
            try
            {
                if (m_POSMain == null) return;
                m_ComponetnsCBOs2.ForEach(U => { U.Enabled = false; U.TagInfomation2 = "EntontinallyDisbaled"; });
                cboMenuLayout2.Enabled = false; cboMenuLayout2.TagInfomation2 = "EntontinallyDisbaled";
                m_FuncCBOs2.ForEach(U => { U.Tag = "-"; U.Enabled = false; U.TagInfomation2 = "EntontinallyDisbaled"; });
                m_FuncLables.ForEach(L => L.Text = "-");
                // Every function row starts collapsed. Each function combo that gets assigned adds
                // 24 px to its row and to the scroll height. For example, three matched function
                // controls give 480 + 3 × 24 = 552.
                uLayoutTableFuncs.RowStyles.OfType<RowStyle>().ToList().ForEach(R => R.Height = 0);
                tabMainLayout.AutoScrollMinSize = new Size(0, 480);
                m_POSMain.POSMainControlLayout.MainControlList.ForEach(C =>
                {
                    if (C.ControlType == E_ControlType.Function)
                    {
                        // Searches all descendants and uses the first match. The cast throws
                        // InvalidCastException if that match is not a ucPOSButtonLayout. A
                        // function entry with no matching control gets no combo.
                        var Controls = m_POSMain?.Controls.Find(C.ControlName, true);
                        if (!Controls.Length.Equals(0))
                        {
                            ucPOSButtonLayout FUNCTION = (ucPOSButtonLayout)Controls[0];
                            // Takes the first combo still tagged "-" and breaks after filling it,
                            // so each matched function uses exactly one slot. If there are more
                            // function entries than combos, the extra entries get none.
                            foreach (var U in m_FuncCBOs2)
                            {
                                if (ConvertUtil.Instance.ToString(U.Tag) == "-")
                                {
                                    // Editing is allowed unless the record's DisableUserEdit
                                    // converts to true.
                                    U.Enabled = !ConvertUtil.Instance.ToBoolean(m_POSWorkDisplay.DisableUserEdit);
                                    U.TagInfomation2 = "";

                                    U.Tag = C.ControlName;
                                    uLayoutTableFuncs.RowStyles[uLayoutTableFuncs.GetRow(U)].Height += 24;
                                    tabMainLayout.AutoScrollMinSize = new Size(tabMainLayout.AutoScrollMinSize.Width, tabMainLayout.AutoScrollMinSize.Height + 24);

                                    // The selection moves only when the combo actually has an item
                                    // with this value. Otherwise the combo keeps its current
                                    // selection.
                                    if (U.Properties.Items.OfType<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().Any(I => I.Value?.ToString() == C.ControlValue))
                                        U.MovebyValue(C.ControlValue);

                                    ULabel L = m_FuncLables[m_FuncCBOs2.IndexOf(U)];
                                    // "--" stays as the label when neither lookup below sets a
                                    // caption.
                                    L.Text = "--";

                                    // Buttons inside a function button layout get a caption from
                                    // one of four fixed button names. Any other name keeps "--".
                                    if (IsInFunctionButtonLayout(FUNCTION.Parent, 10))
                                    {
                                        if (FUNCTION.Name == "ucPOSFunctionMode1") L.Text = LoginLanguage.Instance.GetValue("5500");
                                        else if (FUNCTION.Name == "ucPOSFunctionMode2") L.Text = LoginLanguage.Instance.GetValue("5498");
                                        else if (FUNCTION.Name == "ucPOSFunctionMode3") L.Text = LoginLanguage.Instance.GetValue("5497");
                                        else if (FUNCTION.Name == "ucPOSFunctionMode4") L.Text = LoginLanguage.Instance.GetValue("5499");
                                    }
                                    else
                                    {
                                        var OPT = FindParentTabPage(FUNCTION.Parent, 10);
                                        // The parent tab page's ImageIndex is turned into a string
                                        // and used as the language key. For example, ImageIndex 5
                                        // looks up "5".
                                        if (OPT != null) L.Text = LoginLanguage.Instance.GetValue(OPT.ImageIndex.ToString());
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Non-function entries map to a single combo by control type, and types
                        // with no combo are skipped. Menu combos are matched on ControlValue; all
                        // other types are matched on ControlAssembly.
                        var COMBO = GetCoresspondingCPO2(C.ControlType);
                        if (COMBO != null)
                        {
                            COMBO.Enabled = !ConvertUtil.Instance.ToBoolean(m_POSWorkDisplay.DisableUserEdit);
                            COMBO.TagInfomation2 = "";

                            if (COMBO.Properties.Items.OfType<DevExpress.XtraEditors.Controls.ImageComboBoxItem>()
                                .Any(I => I.Value?.ToString() == (C.ControlType == E_ControlType.Menu ? C.ControlValue : C.ControlAssembly)))
                                COMBO.MovebyValue(C.ControlType == E_ControlType.Menu ? C.ControlValue : C.ControlAssembly);
                        }
                    }
                });
            }
            catch { throw; }
        }
        /// <summary>
        /// Does the reverse of SetCombo. Only enabled combos are read, so those SetCombo left
        /// disabled are ignored. Function combos are found by the ControlName that SetCombo stored
        /// in their Tag. Example: if the grid combo holds "...ucPOSMainGrid3" while the entry says
        /// "...ucPOSMainGrid1", ControlAssembly is updated and ReplaceControl runs. If the values
        /// are equal, nothing happens.
        /// </summary>
        private void ApplyControlsIfChanged()
        {
            try
            {
                if (m_POSMain == null) return;
                m_POSMain.POSMainControlLayout.MainControlList.ForEach(C =>
                {
                    UComboBox COMBO = null;
                    if (C.ControlType == E_ControlType.Function)
                    {
                        COMBO = m_FuncCBOs2.FirstOrDefault(U => U.Tag?.ToString() == C.ControlName);
                    }
                    else
                    {
                        COMBO = GetCoresspondingCPO2(C.ControlType);
                    }

                    // Menu and Function entries store their choice in ControlValue and are rebound
                    // through the matching display record, which may be null. Other types store a
                    // type name in ControlAssembly.
                    if (C.ControlType == E_ControlType.Menu || C.ControlType == E_ControlType.Function)
                    {
                        if (COMBO?.Enabled == true && C.ControlValue != ConvertUtil.Instance.ToString(COMBO.EditValue))
                        {
                            C.ControlValue = ConvertUtil.Instance.ToString(COMBO.EditValue);
                            m_POSMain.SetFunctionMenuLayout(C, (C.ControlType == E_ControlType.Menu ? m_POSWorkDisplayMenu : m_POSWorkDisplayFunction).Find(p => p.DisplayCode == C.ControlValue));
                        }
                    }
                    else if (COMBO?.Enabled == true && C.ControlAssembly != ConvertUtil.Instance.ToString(COMBO.EditValue))
                    {
                        C.ControlAssembly = ConvertUtil.Instance.ToString(COMBO.EditValue);
                        m_POSMain.ReplaceControl(C);
                    }
                });
            }
            catch { throw; }
        }
        /// <summary>
        /// Returns the second-set combo for each layout type. Function, and any type not listed,
        /// gives null; callers reach function combos through m_FuncCBOs2 instead.
        /// </summary>
        private UComboBox GetCoresspondingCPO2(E_ControlType ControlType)
        {
            try
            {
                switch (ControlType)
                {
                    case E_ControlType.Menu: return cboMenuLayout2;
                    case E_ControlType.Numpad: return cboNumpadLayout2;
                    case E_ControlType.Grid: return cboGridLayout2;
                    case E_ControlType.Top: return cboTopLayout2;
                    case E_ControlType.Bottom: return cboBottomLayout2;
                    case E_ControlType.Barcode: return cboBarcodeLayout2;
                    case E_ControlType.Customer: return cboCustomerLayout2;
                    case E_ControlType.PaymentInfo: return cboPaymentLayout2;
                    case E_ControlType.Shippping: return cboShippingLayout2;
                    case E_ControlType.Message: return cboMessageLayout2;
                    default: return null;
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Rebuilds m_DicLayout with one layout per transaction tab, keyed by the tab page's Name.
        /// If m_POSWorkDisplay is null, the previous dictionary is left untouched.
        /// </summary>
        private void SetDictionary()
        {
            try
            {
                if (m_POSWorkDisplay == null) return;

                m_DicLayout = new Dictionary<string, POSMainControlLayout>();

                Action<string, string> ACT = new Action<string, string>((key, xmlstring) =>
                {
                    // An empty string gives a fresh layout. Anything else is deserialized, and the
                    // cast throws if the result is not a POSMainControlLayout.
                    POSMainControlLayout item = xmlstring == string.Empty ? new POSMainControlLayout() : (POSMainControlLayout)ObjectUtil.Instance.ConvertXmlString(typeof(POSMainControlLayout), xmlstring);
                    // Dictionary.Add throws on a duplicate key, so the six tab names must be
                    // distinct.
                    m_DicLayout.Add(key, item);
                });

                ACT.Invoke(tabSale.Name, m_POSWorkDisplay.DisplayClass);
                ACT.Invoke(tabRefund.Name, m_POSWorkDisplay.DisplayClass1);
                ACT.Invoke(tabLayaway.Name, m_POSWorkDisplay.DisplayClass2);
                ACT.Invoke(tabRental.Name, m_POSWorkDisplay.DisplayClass3);
                ACT.Invoke(tabQuote.Name, m_POSWorkDisplay.DisplayClass4);
                ACT.Invoke(tabWorkOrder.Name, m_POSWorkDisplay.DisplayClass5);
            }
            catch { throw; }
        }
        /// <summary>
        /// Inverse of SetDictionary. A layout with no controls is written back as an empty string,
        /// which SetDictionary turns into a new layout again. Every tab key must be present in
        /// m_DicLayout.
        /// </summary>
        private void GetDictionary()
        {
            try
            {
                if (m_POSWorkDisplay == null) return;

                Func<string, string> FNC = new Func<string, string>(key => 
                {
                    if (m_DicLayout[key].MainControlList.Count == 0) return string.Empty;
                    // Only the tab on show has a live preview, so only its splitter list is
                    // refreshed. The other tabs keep the splits they were loaded with.
                    if (key == tabMain.SelectedTabPage.Name)
                    {
                        // When there is no preview or GetSplitList returns null, the stored
                        // SplitList is kept.
                        List<USplitPosition> SPLIT = m_POSMain?.GetSplitList();
                        if (SPLIT != null) m_DicLayout[key].SplitList = SPLIT;
                    }
                    return ObjectUtil.Instance.ConvertXmlString(typeof(POSMainControlLayout), m_DicLayout[key]);
                });

                m_POSWorkDisplay.DisplayClass = FNC.Invoke(tabSale.Name);
                m_POSWorkDisplay.DisplayClass1 = FNC.Invoke(tabRefund.Name);
                m_POSWorkDisplay.DisplayClass2 = FNC.Invoke(tabLayaway.Name);
                m_POSWorkDisplay.DisplayClass3 = FNC.Invoke(tabRental.Name);
                m_POSWorkDisplay.DisplayClass4 = FNC.Invoke(tabQuote.Name);
                m_POSWorkDisplay.DisplayClass5 = FNC.Invoke(tabWorkOrder.Name);
            }
            catch { throw; }
        }
        /// <summary>
        /// RowStateCompare is copied before the save, so the insert-or-update choice at the end
        /// uses the state the record had when it was sent.
        /// </summary>
        private void SaveData()
        {
            try
            {
                List<CommandParameter> cmdParams = new List<CommandParameter>();
                m_POSWorkDisplay.RowStateCompare = m_POSWorkDisplay.RowState;

                DLPOSWorkDisplay DL = new DLPOSWorkDisplay();

                cmdParams.Add(DL.GetSaveParam(m_POSWorkDisplay));

                // Exceptions from the procedure propagate, so m_POSWorkDisplayList is updated only
                // after a successful execution.
                new CDataLayerBase().ExecProc(ref cmdParams);

                DL.SetSaveParam(m_POSWorkDisplay);

                // An inserted record is appended. Otherwise it replaces the entry with the same
                // DisplayCode, and the list is left as is when no entry matches (Index -1).
                if (m_POSWorkDisplay.RowStateCompare == E_RowState.Insert) m_POSWorkDisplayList.Add(m_POSWorkDisplay);
                else
                {
                    int Index = m_POSWorkDisplayList.FindIndex(p => p.DisplayCode.Equals(m_POSWorkDisplay.DisplayCode));
                    if (Index > -1) m_POSWorkDisplayList[Index] = m_POSWorkDisplay;
                }
            }
            catch { throw; }
        }
        #endregion

        /// <summary>
        /// Suspends the editor's containers and then the form itself. It must be paired with
        /// ResumeLayoutt, which DisplayFill guarantees through its finally block. m_POSMain is
        /// suspended only if it already exists.
        /// </summary>
        private void SuspendLayoutt()
        {
            tabLayoutSetting.SuspendLayout();
            tabMainLayout.SuspendLayout();
            uLayoutTable6.SuspendLayout();
            grbxFuncs.SuspendLayout();
            uLayoutTableFuncs.SuspendLayout();
            uGroupBox13.SuspendLayout();
            uLayoutTable7.SuspendLayout();
            uGroupBox1.SuspendLayout();
            uLayoutTable5.SuspendLayout();
            uGroupBox14.SuspendLayout();
            uLayoutTable8.SuspendLayout();
            tabTopLayout.SuspendLayout();
            uGroupBox3.SuspendLayout();
            tabMenuLayout.SuspendLayout();
            uGroupBox4.SuspendLayout();
            tabFunctionLayout.SuspendLayout();
            uGroupBox5.SuspendLayout();
            tabBottomLayout.SuspendLayout();
            uGroupBox6.SuspendLayout();
            tabGridLayout.SuspendLayout();
            uGroupBox7.SuspendLayout();
            tabBarcodeLayout.SuspendLayout();
            uGroupBox8.SuspendLayout();
            tabCustomerLayout.SuspendLayout();
            uGroupBox9.SuspendLayout();
            tabShippingLayout.SuspendLayout();
            uGroupBox10.SuspendLayout();
            tabPaymentLayout.SuspendLayout();
            uGroupBox11.SuspendLayout();
            tabNumPadLayout.SuspendLayout();
            uGroupBox12.SuspendLayout();
            tabMessageLayout.SuspendLayout();
            uGroupBox2.SuspendLayout();
            uLayoutTable2.SuspendLayout();
            lysBase.SuspendLayout();
            lysLeft.SuspendLayout();
            uLayoutTable3.SuspendLayout();
            tabMain.SuspendLayout();
            m_POSMain?.SuspendLayout();
            base.SuspendLayout();
        }
        /// <summary>
        /// Resumes the same containers, then the preview. It shows the preview and positions its
        /// splitters, and resumes the form last.
        /// </summary>
        private void ResumeLayoutt(bool performLayout)
        {
            tabLayoutSetting.ResumeLayout(performLayout);
            tabMainLayout.ResumeLayout(performLayout);
            uLayoutTable6.ResumeLayout(performLayout);
            grbxFuncs.ResumeLayout(performLayout);
            uLayoutTableFuncs.ResumeLayout(performLayout);
            uGroupBox13.ResumeLayout(performLayout);
            uLayoutTable7.ResumeLayout(performLayout);
            uGroupBox1.ResumeLayout(performLayout);
            uLayoutTable5.ResumeLayout(performLayout);
            uGroupBox14.ResumeLayout(performLayout);
            uLayoutTable8.ResumeLayout(performLayout);
            tabTopLayout.ResumeLayout(performLayout);
            uGroupBox3.ResumeLayout(performLayout);
            tabMenuLayout.ResumeLayout(performLayout);
            uGroupBox4.ResumeLayout(performLayout);
            tabFunctionLayout.ResumeLayout(performLayout);
            uGroupBox5.ResumeLayout(performLayout);
            tabBottomLayout.ResumeLayout(performLayout);
            uGroupBox6.ResumeLayout(performLayout);
            tabGridLayout.ResumeLayout(performLayout);
            uGroupBox7.ResumeLayout(performLayout);
            tabBarcodeLayout.ResumeLayout(performLayout);
            uGroupBox8.ResumeLayout(performLayout);
            tabCustomerLayout.ResumeLayout(performLayout);
            uGroupBox9.ResumeLayout(performLayout);
            tabShippingLayout.ResumeLayout(performLayout);
            uGroupBox10.ResumeLayout(performLayout);
            tabPaymentLayout.ResumeLayout(performLayout);
            uGroupBox11.ResumeLayout(performLayout);
            tabNumPadLayout.ResumeLayout(performLayout);
            uGroupBox12.ResumeLayout(performLayout);
            tabMessageLayout.ResumeLayout(performLayout);
            uGroupBox2.ResumeLayout(performLayout);
            uLayoutTable2.ResumeLayout(performLayout);
            lysBase.ResumeLayout(performLayout);
            lysLeft.ResumeLayout(performLayout);
            uLayoutTable3.ResumeLayout(performLayout);
            tabMain.ResumeLayout(performLayout);
            m_POSMain?.ResumeLayout(performLayout);
            // This reverses the Visible = false set in LoadPOSMain, so a newly built preview
            // appears only after its layout has resumed.
            if (m_POSMain != null) m_POSMain.Visible = true;
            m_POSMain?.SetSpliterPositions();//상위 ResumeLayout보다 뒤에 위치하여야 Splitter의 위치를 제대로 변경시킬 수 있음.
            base.ResumeLayout(performLayout);
        }
    }
}
