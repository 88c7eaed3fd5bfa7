/*
 * Loads the price rows of one store into an editable grid, lets the user change ten contract level
 * prices, and writes the whole list back. OnLoad runs Control_Init once at runtime, which wires
 * the handlers and fills the combos. Refresh and category changes go through RefrashData, which
 * replaces m_CustomerLevelPriceList and binds it to the grid. F4 on a Level column calls
 * ChangePrice, which writes one computed price into that level for every loaded row: the base
 * price comes from the checked option box, the price type combo picks percent or fixed, and
 * CJ_Round rounds it. Edited rows are marked Modified, and SaveData sends m_CustomerLevelPriceList
 * to the data layer and rebinds it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace Retail.Main.BackOffice
{
    public partial class frmCustomerLevelPrice : UForm
    {
        #region 내부 변수

        /// <summary>
        /// 거래처별 판매단가를 관리하는 변수
        /// </summary>
        private BindingList<CustomerLevelPrice> m_CustomerLevelPriceList = null;

        #endregion

        /// <summary>
        /// 거래처별가격설정
        /// </summary>
        public frmCustomerLevelPrice()
        {
            // Only the designer controls are built here; events, editors and combo items are set
            // up later from OnLoad, so nothing here reads data or language strings.
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary> 이벤트 생성 </summary>
        private void Create_Events()
        {
            try
            {
                // Each += adds a further subscription, so this method must run once per form; a
                // second call would make one click refresh or save twice.
                ucCmdBar.onRefreshEvent += new EventHandler(ucCmdBar_onRefreshEvent);                               // - Refresh
                ucCmdBar.onSaveEvent += new EventHandler(ucCmdBar_onSaveEvent);                                     // - Save
                ucItemCategorySearch1.OnCategoryChanged += new EventHandler(ucItemCategorySearch1_OnCategoryChanged);
                gvCustomerLevelPriceList.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvCustomerLevelPriceList_ValidatingEditor);
                // This handler is attached before SetComboBox assigns SelectedIndex, so it is
                // already live while the combo is being filled.
                cboPriceType.SelectedIndexChanged += cboPriceType_SelectedIndexChanged; 
            }
            catch
            {
                throw;
            }
        }

        /// <summary> 컨트롤 초기화 </summary>
        private void Control_Init()
        {
            try
            {
                // Events are attached first, then the editors, then the combos; the combo defaults
                // set here are the ones F4 reads until the user changes them.
                Create_Events();
                SetNumericUpDown();
                SetComboBox();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// NumericUpDown 컨르트롤 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                //소수점 3자리
                colLevel0.ColumnEdit = gvCustomerLevelPriceList.CreateNumericPoint(E_NumericPoint.Point3, false, false);
                // One repository editor, built once for colLevel0, is shared by all thirteen
                // numeric columns, so a change to its settings reaches every one of them.
                colLevel1.ColumnEdit = colLevel0.ColumnEdit;
                colLevel2.ColumnEdit = colLevel0.ColumnEdit;
                colLevel3.ColumnEdit = colLevel0.ColumnEdit;
                colLevel4.ColumnEdit = colLevel0.ColumnEdit;
                colLevel5.ColumnEdit = colLevel0.ColumnEdit;
                colLevel6.ColumnEdit = colLevel0.ColumnEdit;
                colLevel7.ColumnEdit = colLevel0.ColumnEdit;
                colLevel8.ColumnEdit = colLevel0.ColumnEdit;
                colLevel9.ColumnEdit = colLevel0.ColumnEdit;
                // MSRP, OutPrice and InPrice are set AllowEdit false in the designer, so for them
                // this shared editor only governs how values are shown.
                colMSRP.ColumnEdit = colLevel0.ColumnEdit;
                colOutPrice.ColumnEdit = colLevel0.ColumnEdit;
                colInPrice.ColumnEdit = colLevel0.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ComboBox 설정
        /// </summary>
        private void SetComboBox()
        {
            try
            {
                // Items are cleared first so a repeated call does not duplicate them. In
                // ChangePrice, index 0 means the typed value is a percentage of the base price and
                // index 1 means it is the price itself.
                cboPriceType.ClearItems();
                cboPriceType.AddItem(LoginLanguage.Instance.GetValue("4986"), 0);
                cboPriceType.AddItem(LoginLanguage.Instance.GetValue("4987"), 1);
                cboPriceType.SelectedIndex = 0;

                // Items come from the given type, and the Value of the selected item is what
                // ChangePrice converts with ToInt32 and passes to CJ_Round; index 0 is preselected
                // in both combos.
                cboItemOutPriceFinalDigitProcess.AddItems<ValueOutPriceFinalDigitProcess>();
                cboItemOutPriceFinalDigitProcess.SelectedIndex = 0;

                cboItemOutPriceFinalDigitSetting.AddItems<ValueOutPriceFinalDigitSetting>();
                cboItemOutPriceFinalDigitSetting.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터를 조회 하는 기능
        /// </summary>
        private void RefrashData()
        {
            try
            {
                // The grid and list are emptied before the store check, so a refresh that fails
                // leaves a null list and the Save button then does nothing.
                gridCustomerLevelPriceList.DataClear();
                m_CustomerLevelPriceList = null;

                // 매장코드 체크
                if (ucCmdBar.StoreCode == null || ucCmdBar.StoreCode == "")
                {
                    // The exception goes up to the calling event handler, which shows it through
                    // NotifyErrorStatus; the grid stays empty.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435"));
                }

                // Command Parameter 객체 생성
                List<CommandParameter> spParameterList = new List<CommandParameter>();

                DLCustomerLevelPrice dl = new DLCustomerLevelPrice();
                // All filter values are read from the category search control at this moment and
                // passed through unchanged, including empty strings.
                CommandParameter cmd = dl.sp_CustomerLevelPrice_Get(
                    ucCmdBar.StoreCode,
                    ucItemCategorySearch1.ItemText,
                    ucItemCategorySearch1.ItemGroup,
                    ucItemCategorySearch1.LargeCategoryCode,
                    ucItemCategorySearch1.MiddleCategoryCode,
                    ucItemCategorySearch1.SmallCategoryCode,
                    ucItemCategorySearch1.CustomerCode,
                    ucItemCategorySearch1.QuickSearchField,
                    ucItemCategorySearch1.QuickSearchText);
                spParameterList.Add(cmd);

                // DB 호출
                new CDataLayerBase().GetDataSetProc(ref spParameterList);

                // GetDataSetProc takes the list by ref, and the result is located again by the
                // procedure's CommandText rather than by position.
                cmd = spParameterList.Find(p => { return p.CommandText == "sp_PB_CustomerLevelPrice_Get"; });
                // The BindingList wraps the same objects FillData returned, so grid edits,
                // ChangePrice and SaveData all act on one shared set of rows.
                List<CustomerLevelPrice> list = (List<CustomerLevelPrice>)dl.FillData(cmd);
                m_CustomerLevelPriceList = new BindingList<CustomerLevelPrice>(list);

                gridCustomerLevelPriceList.DataBinding(m_CustomerLevelPriceList);
                // Focus moves to the first row so that keyboard editing starts at the top.
                gvCustomerLevelPriceList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터를 저장 하는 기능
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Every loaded row is copied into saveList, not only the edited ones; which rows
                // turn into database commands is decided inside GetSaveParam.
                List<CustomerLevelPrice> saveList = new List<CustomerLevelPrice>(m_CustomerLevelPriceList);

                DLCustomerLevelPrice dl = new DLCustomerLevelPrice();
                List<CommandParameter> spParameterList = dl.GetSaveParam(saveList);
                new CDataLayerBase().GetDataSetProc(ref spParameterList);

                // SetSaveParam gets the same saveList objects after the database call. The grid is
                // then rebound to a new BindingList over those objects, so later edits and F4 act
                // on them.
                dl.SetSaveParam(saveList);

                m_CustomerLevelPriceList = new BindingList<CustomerLevelPrice>(saveList);
                gridCustomerLevelPriceList.DataBinding(m_CustomerLevelPriceList);
                gvCustomerLevelPriceList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Returns the stored text of the level just below the given field, e.g. "Level3" gives
        /// Level2 and "Level9" gives Level8. Level0 has none, so it shows message 4675 and returns
        /// an empty string; any other name also gives an empty string. ChangePrice stops on Level0
        /// before it calls this.
        /// </summary>
        string GetBeforePrice(CustomerLevelPrice customerLevelPrice, string fieldname)
        {
            string GetBeforeText = string.Empty;

            try
            {
                switch (fieldname)
                {
                    case "Level0":
                        UMessageBox.ErrorMessage("4675");
                        return GetBeforeText;

                    case "Level1":
                        GetBeforeText = customerLevelPrice.Level0;
                        break;
                    case "Level2":
                        GetBeforeText = customerLevelPrice.Level1;
                        break;
                    case "Level3":
                        GetBeforeText = customerLevelPrice.Level2;
                        break;
                    case "Level4":
                        GetBeforeText = customerLevelPrice.Level3;
                        break;
                    case "Level5":
                        GetBeforeText = customerLevelPrice.Level4;
                        break;
                    case "Level6":
                        GetBeforeText = customerLevelPrice.Level5;
                        break;
                    case "Level7":
                        GetBeforeText = customerLevelPrice.Level6;
                        break;
                    case "Level8":
                        GetBeforeText = customerLevelPrice.Level7;
                        break;
                    case "Level9":
                        GetBeforeText = customerLevelPrice.Level8;
                        break;
                    default:
                        GetBeforeText = string.Empty;
                        break;
                }

                return GetBeforeText;
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Index 0 to 9 selects the Level field to overwrite, and OnKeyDown maps the focused
        /// column's name to it. The same typed value, gvCustomerLevelPriceList.EditingValue, is
        /// applied to every row in m_CustomerLevelPriceList, not only the focused row.
        /// </summary>
        public void ChangePrice(int index)
        {
            try
            {
                // With the upper-level option, Level0 has no level below it to copy from, so the
                // method stops before any row is changed.
                if (optCustomerLevelPrice.Checked.Equals(true) && gvCustomerLevelPriceList.FocusedColumn.FieldName == "Level0")
                {
                    UMessageBox.ErrorMessage("4675");
                    return;
                }

                foreach (CustomerLevelPrice customerLevelPrice in m_CustomerLevelPriceList)
                {
                    // Both are reset for each row, so a row whose chosen base field is empty gets
                    // 0 as its base.
                    string GetBeforeText = string.Empty;
                    double dPrice = 0;

                    // These are independent ifs, so if more than one option were checked, the last
                    // matching branch would set the base text.
                    if (optCustomerLevelInPrice.Checked.Equals(true))
                    {
                        GetBeforeText = customerLevelPrice.InPrice;
                    }

                    if (optCustomerLevelMSRP.Checked.Equals(true))
                    {
                        GetBeforeText = customerLevelPrice.MSRP;
                    }

                    if (optCustomerLevelOutPrice.Checked.Equals(true))
                    {
                        GetBeforeText = customerLevelPrice.OutPrice;
                    }

                    if(optCustomerLevelPrice.Checked.Equals(true))
                    {
                        GetBeforeText = GetBeforePrice(customerLevelPrice, gvCustomerLevelPriceList.FocusedColumn.FieldName);
                    }

                    // Percent mode: base 12000 with 90 typed gives 12000 * (90 / 100) = 10800.
                    // Typing 0 copies the base price unchanged instead of giving 0.
                    if (cboPriceType.SelectedIndex.Equals(0))
                    {
                        if (ConvertUtil.Instance.ToDecimal(gvCustomerLevelPriceList.EditingValue).Equals(0))
                        {
                            dPrice = ConvertUtil.Instance.ToDouble(GetBeforeText);
                        }
                        else
                        {
                            dPrice = ConvertUtil.Instance.ToDouble(GetBeforeText) * (ConvertUtil.Instance.ToDouble(gvCustomerLevelPriceList.EditingValue) / 100);
                        }
                    }
                    else
                    {
                        // Fixed mode ignores the base price, so every row gets the typed value
                        // before rounding.
                        dPrice = ConvertUtil.Instance.ToDouble(gvCustomerLevelPriceList.EditingValue);
                    }

                    // The price goes through CJ_Round with the two final-digit combos, then
                    // through decimal to string, because the Level fields hold text. Example:
                    // dPrice 10875 with setting 3 (step 10) and process 1 becomes 1088 * 10 =
                    // 10880.
                    switch (index)
                    {
                        case 0:
                            customerLevelPrice.Level0 = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(CJ_Round(dPrice, ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitProcess.Value), ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitSetting.Value))));
                            break;
                        case 1:
                            customerLevelPrice.Level1 = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(CJ_Round(dPrice, ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitProcess.Value), ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitSetting.Value))));
                            break;
                        case 2:
                            customerLevelPrice.Level2 = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(CJ_Round(dPrice, ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitProcess.Value), ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitSetting.Value))));
                            break;
                        case 3:
                            customerLevelPrice.Level3 = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(CJ_Round(dPrice, ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitProcess.Value), ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitSetting.Value))));
                            break;
                        case 4:
                            customerLevelPrice.Level4 = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(CJ_Round(dPrice, ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitProcess.Value), ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitSetting.Value))));
                            break;
                        case 5:
                            customerLevelPrice.Level5 = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(CJ_Round(dPrice, ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitProcess.Value), ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitSetting.Value))));
                            break;
                        case 6:
                            customerLevelPrice.Level6 = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(CJ_Round(dPrice, ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitProcess.Value), ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitSetting.Value))));
                            break;
                        case 7:
                            customerLevelPrice.Level7 = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(CJ_Round(dPrice, ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitProcess.Value), ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitSetting.Value))));
                            break;
                        case 8:
                            customerLevelPrice.Level8 = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(CJ_Round(dPrice, ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitProcess.Value), ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitSetting.Value))));
                            break;
                        case 9:
                            customerLevelPrice.Level9 = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(CJ_Round(dPrice, ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitProcess.Value), ConvertUtil.Instance.ToInt32(cboItemOutPriceFinalDigitSetting.Value))));
                            break;
                        default:
                            break;
                    }

                    // The row is stamped with the current store. Its RowState ends as Modified
                    // whatever it was before; the None step means the setter always receives a
                    // change into Modified.
                    customerLevelPrice.Store_CODE = ConvertUtil.Instance.ToString(ucCmdBar.StoreCode);
                    customerLevelPrice.RowState = E_RowState.None;
                    customerLevelPrice.RowState = E_RowState.Modified;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 계약단가 끝자리 처리
        /// </summary>
        private double CJ_Round(double OutPrice, int outpricefinaldigitprocess, int outpricefinaldigitsetting)
        {
            // The setting picks the rounding step: 1 is 0.01, 2 is 0.1, 3 to 7 are 10 up to
            // 100000, and 0 returns the price untouched. The process then moves the price to a
            // multiple of that step: 0 rounds down, 1 rounds to nearest with halves away from
            // zero, and 2 rounds up.
            try
            {
                double finalroundval = 0;

                switch (outpricefinaldigitsetting)
                {
                    case 0:
                        return OutPrice;
                        
                    case 1:
                        finalroundval = Math.Pow(10, -2);
                        break;

                    case 2:
                        finalroundval = Math.Pow(10, -1);
                        break;

                    case 3:
                        finalroundval = Math.Pow(10, 1);
                        break;

                    case 4:
                        finalroundval = Math.Pow(10, 2);
                        break;

                    case 5:
                        finalroundval = Math.Pow(10, 3);
                        break;

                    case 6:
                        finalroundval = Math.Pow(10, 4);
                        break;

                    case 7:
                        finalroundval = Math.Pow(10, 5);
                        break;
                }

                switch (outpricefinaldigitprocess)
                {
                    case 0:
                        if (outpricefinaldigitsetting == 0)
                        {
                            finalroundval = OutPrice;
                        }
                        else
                        {
                            // Round down: 1234.56 with step 0.1 gives floor(12345.6) * 0.1 =
                            // 1234.5. The decimal casts keep the quotient exact for steps such as
                            // 0.1, so a price already on a step stays there.
                            finalroundval = (double)(Math.Floor((decimal)OutPrice / (decimal)finalroundval) * (decimal)finalroundval);
                        }
                        
                        break;

                    case 1:
                        if (outpricefinaldigitsetting == 0)
                        {
                            finalroundval = OutPrice;
                        }
                        else
                        {
                            // Nearest: 1087.5 with step 10 gives Round(108.75) = 109, so 1090;
                            // AwayFromZero sends an exact half such as 108.5 up to 109 instead of
                            // to the even 108.
                            finalroundval = Math.Round(OutPrice / finalroundval, MidpointRounding.AwayFromZero) * finalroundval;
                        }
                        
                        break;

                    case 2:
                        if (outpricefinaldigitsetting == 0)
                        {
                            finalroundval = OutPrice;
                        }
                        else
                        {
                            // Round up: 1201 with step 100 gives ceiling(12.01) = 13, so 1300; a
                            // price already on a step, such as 1300, stays unchanged.
                            finalroundval = (double)(Math.Ceiling((decimal)OutPrice / (decimal)finalroundval) * (decimal)finalroundval);
                        }                 
                        break;
                }

                return finalroundval;

            }
            catch
            {
                throw;
            }
        }

        #region 이벤트 처리

        /// <summary>
        /// Form Load 시
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base loading runs first; Control_Init is skipped in the designer, so language
                // lookups and event wiring only happen at runtime.
                base.OnLoad(e);
                if (DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// OnKeyDown
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                base.OnKeyDown(e);

                // F4 starts the bulk apply described in the caption of grpPOSUnitClear. It needs
                // an open cell editor: with no active edit, EditingValue is null and nothing is
                // changed.
                if (e.KeyCode == Keys.F4)
                {
                    if (gvCustomerLevelPriceList.EditingValue == null)
                    {
                        return;
                    }

                    // Only the ten Level columns call ChangePrice; in any other column F4 changes
                    // nothing, though the grid is still refreshed.
                    switch (gvCustomerLevelPriceList.FocusedColumn.FieldName)
                    {
                        case "Level0":
                            ChangePrice(0);
                            break;
                        case "Level1":
                            ChangePrice(1);
                            break;
                        case "Level2":
                            ChangePrice(2);
                            break;
                        case "Level3":
                            ChangePrice(3);
                            break;
                        case "Level4":
                            ChangePrice(4);
                            break;
                        case "Level5":
                            ChangePrice(5);
                            break;
                        case "Level6":
                            ChangePrice(6);
                            break;
                        case "Level7":
                            ChangePrice(7);
                            break;
                        case "Level8":
                            ChangePrice(8);
                            break;
                        case "Level9":
                            ChangePrice(9);
                            break;
                        default:
                            break;
                    }

                    // ChangePrice writes straight into the bound objects, so the view is refreshed
                    // to show the new values.
                    gvCustomerLevelPriceList.RefreshData();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Command Bar Refresh Button 클릭 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors from RefrashData, such as a missing store code, are shown here instead of
                // being raised further.
                RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Command Bar Save Button 클릭 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCmdBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // The list is null before the first load or after a refresh that failed, and
                // saving is then skipped with no message.
                if (this.m_CustomerLevelPriceList == null) return;
                SaveData();
                // The success message is shown only if SaveData returned without throwing.
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// ucItemCategorySearch 에서 카테고리 변경될 때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucItemCategorySearch1_OnCategoryChanged(object sender, EventArgs e)
        {
            try
            {
                // Any category change reloads the grid at once, which drops unsaved edits and F4
                // changes.
                RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드에서 셀의 내용이 변경될때
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvCustomerLevelPriceList_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                // An edit on an empty grid or a null editor value leaves the row state alone.
                if (grid.GetFocusedRow() == null) return;
                if (e.Value == null) return;

                CustomerLevelPrice saveData = (CustomerLevelPrice)gvCustomerLevelPriceList.GetFocusedRow();
                if (saveData == null) return;

                // Marks the focused row for saving whenever an editor commits a non-null value,
                // even one equal to the old value; the value itself is not checked here.
                saveData.Store_CODE = ConvertUtil.Instance.ToString(ucCmdBar.StoreCode);
                saveData.RowState = E_RowState.None;
                saveData.RowState = E_RowState.Modified;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboPriceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboPriceType.SelectedIndex.Equals(0))
                {
                    cboPriceType.SelectedIndex = 0;
                }
                else
                {
                    cboPriceType.SelectedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
