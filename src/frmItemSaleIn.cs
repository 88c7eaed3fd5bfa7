/*
 * Lists a store's items in a grid and lets the user edit each item's cost tax bracket, sales tax
 * bracket and back-office-only sale flag, then save the whole list. OnLoad runs Control_Init,
 * which wires the command bar's refresh and save events and the grid's validation event, and fills
 * both tax dropdowns. Refresh queries items through DLItem and CDataLayerBase into m_ItemList,
 * optionally narrowed by the taxCode given to the constructor. Edits reach the items by three
 * routes: cell validation for one row, F4 for every loaded row, and Ctrl+C/Ctrl+V to copy a value
 * between rows. Save does nothing until a refresh has filled m_ItemList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Retail.Object;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace Retail.Main.BackOffice
{
    public partial class frmItemSaleIn : UForm
    {
        /// <summary>
        /// The list bound to the grid. It is null until the first refresh and is set back to null
        /// at the start of each refresh, and the save handler returns early while it is null.
        /// </summary>
        private BindingList<Item> m_ItemList;

        /// <summary>
        /// When not blank, RefrashData keeps only items whose cost or sales bracket equals this
        /// code.
        /// </summary>
        private string taxCode;
 
        //마지막에 저장한 값을 임시로 저장
        private string lastCostTax;
        /// <summary>
        /// There is one slot per editable column, so copying in the cost column leaves the sales
        /// value alone. Pasting a null or blank slot changes nothing, because ChangeItemTaxSetting
        /// ignores blank values.
        /// </summary>
        private string lastSalesTax;
        private string lastSaleIn;


        public frmItemSaleIn()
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
        /// Chains to this() so InitializeComponent runs before the code is stored. The code only
        /// affects filtering in RefrashData.
        /// </summary>
        public frmItemSaleIn(string taxCode)
            : this()
        {
            this.taxCode = taxCode;
        }

        /// <summary>
        /// Called once from Control_Init at load. A second call would subscribe each handler again,
        /// so each event would run twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                gvItemTaxList.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvItemTaxList_ValidatingEditor);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();

                // Fixed to "1000", the same store code that RefrashData requires on the command
                // bar.
                ucItemCategorySearch1.StoreCode = "1000";

                SetNumericUpDown();
                SetComboBox();
            }
            catch
            {
                throw;
            }
        }

        private void SetNumericUpDown()
        {
            try
            {
                // The designer leaves this column without an editor, so the grid's numeric editor
                // for Price3 precision is attached here.
                colOutPrice.ColumnEdit = gvItemTaxList.CreateNumericPoint(E_NumericPoint.Price3, false, false);
            }
            catch
            {
                throw;
            }
        }

        private void SetComboBox()
        {
            try
            {
                // Clearing first keeps repeated calls from adding duplicate entries.
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox2.Items.Clear();

                List<TaxSalesH> taxSalesHList = StoreTax.Instance.TaxSalesHList;
                taxSalesHList.Sort(delegate(TaxSalesH p1, TaxSalesH p2) { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });

                // Only brackets whose HIDE is "0" are offered. Both editors get identical items
                // whose value is TaxSalesH_CODE, so a grid cell stores the code and shows the
                // name.
                foreach (var item in taxSalesHList.Where(m => m.HIDE.Equals("0")))
                {
                    repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(item.TaxSalesHName, item.TaxSalesH_CODE));
                    repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(item.TaxSalesHName, item.TaxSalesH_CODE));
                }
            }
            catch
            {
                throw;
            }
        }

        private void RefrashData()
        {
            try
            {
                // storeCode 없으면 안됨.
                if (ucCommandBarExt1.StoreCode == "" || ucCommandBarExt1.StoreCode == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6435")/*조회할 점포를 선택하시오*/);
                }

                if (ucCommandBarExt1.StoreCode != "1000")
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6436")/*Back Office 관리점에서만조회 할 수 있습니다.*/);
                }

                // The grid and list are cleared before the query. If the query fails, no stale
                // rows remain and save stays disabled.
                gridItemTaxList.DataClear();
                m_ItemList = null;

                // 데이터 가져오기
                // 1.가져오기-----------------------------------------------------------
                List<CommandParameter> parameterList = new List<CommandParameter>();
                ItemCategorySearch p_ItemCategorySearch = ucItemCategorySearch1.GetItemCategorySearch();
                Item p_Item = ucItemCategorySearch1.pItem;

                // frmItemCategorySearch 값 가져옴.
                DLItem data = new DLItem();
                // Builds a single command from the command bar's store and the search control's
                // selected item and criteria.
                CommandParameter CParam = data.sp_Item_GetList(ucCommandBarExt1.StoreCode, p_Item.Item_CODE, p_Item.Barcode_CODE, p_Item.LargeCategoryCode, p_Item.MiddleCategoryCode, p_Item.SmallCategoryCode, p_ItemCategorySearch.CustomerCode, p_ItemCategorySearch.QuickSearchField, p_ItemCategorySearch.QuickSearchText, p_ItemCategorySearch.ManufactureName, p_ItemCategorySearch.ItemText, p_ItemCategorySearch.ItemGroup, true);
                parameterList.Add(CParam);

                CDataLayerBase da = new CDataLayerBase();
                da.GetDataSetProc(ref parameterList);

                // Results come back inside parameterList and are located by procedure name, so
                // this string must match the command built above.
                CParam = parameterList.Find(p => p.CommandText == "sp_PB_Item_GetList");
                List<Item> ItemList = ((System.Collections.IEnumerable)data.FillData(CParam)).Cast<Item>().ToList<Item>();

                if (!string.IsNullOrWhiteSpace(taxCode))
                {
                    // For example, with taxCode "T1", an item with cost "T1" and sales "T2" is
                    // kept, while one with "T2" for both is dropped.
                    ItemList = ItemList.FindAll(m => m.StoreInRateBracket.Equals(taxCode) || m.StoreOutRateBracket.Equals(taxCode));
                }

                // 2.데이터 bind --------------------------------------------------
                m_ItemList = new BindingList<Item>(ItemList);
                gridItemTaxList.DataBinding(m_ItemList);

                // 로우 이동
                gvItemTaxList.SetFocusedRow = 0;

            }
            catch
            {
                throw;
            }
        }

        private void SaveData()
        {
            try
            {
                // Copies the bound list, so every loaded item is handed to GetSaveSaleInParam,
                // including those edited in the grid.
                List<Item> ItemList = new List<Item>(m_ItemList);

                List<CommandParameter> parameterList = new DLItem().GetSaveSaleInParam(ItemList);

                CDataLayerBase da = new CDataLayerBase();
                da.GetDataSetProc(ref parameterList);

                new DLItem().SetSaveTaxParam((object)ItemList);

                // 2.데이터 bind --------------------------------------------------
                m_ItemList = new BindingList<Item>(ItemList);
                gridItemTaxList.DataBinding(m_ItemList);

                // 로우 이동
                gvItemTaxList.SetFocusedRow = 0;

            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Backs the F4 key. It reads the value currently in the focused cell's editor and writes
        /// it to every item in m_ItemList, not only the rows the grid shows. Index 0 sets both cost
        /// bracket fields, 1 sets both sales bracket fields, and 2 sets the back-office flag.
        /// Unlike ChangeItemTaxSetting, it does not skip blank values.
        /// </summary>
        public void ChangeTaxSetting(int index)
        {
            try
            {
                foreach (var item in m_ItemList)
                {
                    string storeInRateBracket = string.Empty;
                    string storeOutRateBracket = string.Empty;
                    string saleInBackOfficeOnly = string.Empty;

                    switch (index)
                    {
                        case 0://입력비율
                            storeInRateBracket = ConvertUtil.Instance.ToString(gvItemTaxList.EditingValue);

                            item.StoreInRateBracket = item.InRateBracket = storeInRateBracket;

                            break;
                        case 1://판매비율
                            storeOutRateBracket = ConvertUtil.Instance.ToString(gvItemTaxList.EditingValue);

                            item.StoreOutRateBracket = item.OutRateBracket = storeOutRateBracket;

                            break;

                        case 2://SaleInBackofficeOnly
                            saleInBackOfficeOnly = ConvertUtil.Instance.ToString(gvItemTaxList.EditingValue);
                            item.SaleInBackOfficeOnly = saleInBackOfficeOnly;

                            break;
                    }

                    // Every row is marked Update, even when its value was already the same or the
                    // index matched no case.
                    item.RowState = E_RowState.None;

                    item.RowState = E_RowState.Update;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Changes one row for the validation event and for Ctrl+V. A null item or a null or blank
        /// value leaves the row and its RowState untouched. For index 2, the value comes from the
        /// designer's combo, for example "1" for back office only and "0" for everywhere.
        /// </summary>
        public void ChangeItemTaxSetting(Item item, int index, string taxCode)
        {
            try
            {
                if (item != null && !string.IsNullOrWhiteSpace(taxCode))
                {
                    string storeInRateBracket = string.Empty;
                    string storeOutRateBracket = string.Empty;

                    switch (index)
                    {
                        case 0://입력비율
                            storeInRateBracket = taxCode;

                            item.StoreInRateBracket = item.InRateBracket = storeInRateBracket;

                            break;
                        case 1://판매비율
                            storeOutRateBracket = taxCode;

                            item.StoreOutRateBracket = item.OutRateBracket = storeOutRateBracket;
                            break;

                        case 2://SaleInBackofficeOnly
                            item.SaleInBackOfficeOnly = taxCode;
                           
                            break;
                    }

                    item.RowState = E_RowState.None;

                    item.RowState = E_RowState.Update;
                }
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Initialization is skipped in the designer. Errors are shown in a message box
                // rather than thrown.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Before any refresh there is nothing to save, and no message appears.
                if (m_ItemList == null)
                {
                    return;
                }

                SaveData();

                // The confirmation appears only when SaveData returns without throwing.
                UMessageBox.SaveOKMessage();                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Runs before the edited value is committed and writes the editor's value into the focused
        /// item itself. This way the paired InRateBracket or OutRateBracket field is updated along
        /// with the displayed one.
        /// </summary>
        private void gvItemTaxList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                Retail.Component.Base.UGridView grid = sender as Retail.Component.Base.UGridView;
                if (grid == null)
                {
                    return;
                }

                if (grid.GetFocusedRow() == null)
                {
                    return;
                }

                if (e.Value == null)//e.Value와 grid.EditingValue가 다를 수 있다..
                    return;

                Item item = (Item)gvItemTaxList.GetFocusedRow();
                if (item == null)
                {
                    return;
                }

                // Only the three editable fields are handled. The row is still marked Update below
                // whichever column was validated.
                switch (gvItemTaxList.FocusedColumn.FieldName)
                {
                    case "StoreInRateBracket":
                        ChangeItemTaxSetting(item, 0, gvItemTaxList.EditingValue == null ? null : gvItemTaxList.EditingValue.ToString());
                        break;
                    case "StoreOutRateBracket":
                        ChangeItemTaxSetting(item, 1, gvItemTaxList.EditingValue == null ? null : gvItemTaxList.EditingValue.ToString());
                        break;
                    case "SaleInBackOfficeOnly":
                        ChangeItemTaxSetting(item, 2, gvItemTaxList.EditingValue == null ? null : gvItemTaxList.EditingValue.ToString());
                        break;
                }
                    

                item.RowState = E_RowState.None;
                item.RowState = E_RowState.Update;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Form-level shortcuts act on the focused column only when it is one of the three editable
        /// fields; on any other column all three flags stay false and these keys do nothing.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                base.OnKeyDown(e);

                bool isInRateBracket = false;
                bool isOutRateBracket = false;
                bool isSaleInBackOfficeOnly = false;

                switch (gvItemTaxList.FocusedColumn.FieldName)
                {
                    case "StoreInRateBracket":
                        isInRateBracket = true;
                        break;
                    case "StoreOutRateBracket":
                        isOutRateBracket = true;
                        break;
                    case "SaleInBackOfficeOnly":
                        isSaleInBackOfficeOnly = true;
                        break;
                }
                if (e.KeyCode == Keys.F4)
                {
                    if (isInRateBracket) ChangeTaxSetting(0);
                    if (isOutRateBracket) ChangeTaxSetting(1);
                    if (isSaleInBackOfficeOnly) ChangeTaxSetting(2);

                    // Repaints the grid, because the loop changed items directly rather than
                    // through the grid.
                    gvItemTaxList.RefreshData();
                }

                // This is null when no row is focused. A copy then stores null, and a paste is
                // ignored.
                Item item = (Item)gvItemTaxList.GetFocusedRow();

                if (e.KeyCode == Keys.C && e.Modifiers == Keys.Control)
                {
                    // Ctrl+C remembers the focused row's value for the focused column. Ctrl+V then
                    // writes it to whichever row is focused.
                    if (isInRateBracket) lastCostTax = item?.StoreInRateBracket;
                    if (isOutRateBracket) lastSalesTax = item?.StoreOutRateBracket;
                    if (isSaleInBackOfficeOnly) lastSaleIn = item?.SaleInBackOfficeOnly;
                }
                if (e.KeyCode == Keys.V && e.Modifiers == Keys.Control)
                {
                    if (isInRateBracket) ChangeItemTaxSetting(item, 0, lastCostTax);
                    if (isOutRateBracket) ChangeItemTaxSetting(item, 1, lastSalesTax);
                    if (isSaleInBackOfficeOnly) ChangeItemTaxSetting(item, 2, lastSaleIn);

                    gvItemTaxList.RefreshData();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
