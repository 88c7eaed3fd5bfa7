/*
 * A back-office form that lists a store's items for a date range and lets the user tick rows and
 * hide them. OnLoad runs Control_Init, which wires the events, shares numeric editors across
 * columns, loads the tax-bracket lookups and starts with an empty list. Refresh loads items from a
 * stored procedure, drops hidden ones and binds the grid. Ticking the check cell, or pressing F4
 * on that column, marks rows for deletion. The delete command then passes those marks through
 * SaveData, which saves them as hidden updates. m_ItemList is the state shared by all of these
 * steps.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using Retail.Resource;
using Retail.DataAccess;
using Retail.Component.Base;
using DevExpress.XtraEditors.Controls;

namespace Retail.Main.BackOffice
{
    public partial class frmItemInformation : UForm
    {
        /// <summary>
        /// Holds the rows currently shown. It is null only before load and briefly during a
        /// refresh. The delete handler treats null or empty as nothing to save.
        /// </summary>
        private BindingList<Item> m_ItemList = null;

        #region 생성자

        public frmItemInformation()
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

        #endregion 생성자

        #region 인터페이스
        #region Method

        //이벤트 생성
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBarExt1_onDeleteEvent);

                gvItemInformationList.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvItemInformationList_ValidatingEditor);
            }
            catch
            {
                throw;
            }
        }

        private void GetInitData()
        {
            try
            {
                // Sorts the shared StoreTax list in place by code, so every later reader of that
                // list also sees this order.
                StoreTax.Instance.TaxSalesHList.Sort(delegate(TaxSalesH p1, TaxSalesH p2)
                {
                    return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE);
                });
                
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox2.Items.Clear();
                // Both combo boxes get the same entries, with the code as value and the name as
                // text. Only entries whose HIDE is "0" are added, so a row holding a hidden
                // bracket code has no matching entry.
                foreach (TaxSalesH taxsales in StoreTax.Instance.TaxSalesHList)
                {
                    if (taxsales.HIDE == "0")
                    {
                        repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(taxsales.TaxSalesHName, taxsales.TaxSalesH_CODE));
                        repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(taxsales.TaxSalesHName, taxsales.TaxSalesH_CODE));
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Method

        #region Control Event

        private void RefrashData()
        {
            try
            {
                // A store must be chosen in the command bar before any query runs. The thrown
                // message is shown by the refresh handler.
                if (string.IsNullOrEmpty(this.ucCommandBarExt1.StoreCode))
                { 
                    throw new UTongException(LoginLanguage.Instance.GetValue("6435")); //'조회할 매장을 선택 해 주십시오.
                }

                string sSearch = LoginSystem.Instance.CheckSearchString(
                    this.ucItemCategorySearch1.ItemText,
                    this.ucItemCategorySearch1.ItemGroup,
                    this.ucItemCategorySearch1.LargeCategoryCode,
                    this.ucItemCategorySearch1.MiddleCategoryCode,
                    this.ucItemCategorySearch1.SmallCategoryCode,
                    this.ucItemCategorySearch1.CustomerCode,
                    this.ucItemCategorySearch1.QuickSearchText);
                    
                // When the login allows an all-item search, an empty result from CheckSearchString
                // means no filter was entered, and the query is refused rather than run
                // unfiltered.
                if (LoginSystem.Instance.IsItemAllSearch && sSearch.Length == 0)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6431"));//'조회기간도 입력하지 않고 조회할 분류코드 분류명도 입력하지 않았습니다.
                }
                // The grid and the list are cleared before the query. If the call fails, the form
                // is left empty rather than showing stale rows.
                gridItemInformationList.DataClear();
                m_ItemList = null;
                DLItem dlItem = new DLItem();
                CommandParameter cmd = new CommandParameter("spView_PB_ItemInformation_GetList");
                cmd.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                cmd.AddParameter("@StartHDATE", this.ucDateBetween1.StartDate);
                cmd.AddParameter("@EndHDATE", this.ucDateBetween1.EndDate);
                cmd.AddParameter("@Item_CODE", this.ucItemCategorySearch1.ItemText);
                cmd.AddParameter("@LargeCategory", this.ucItemCategorySearch1.LargeCategoryCode);
                cmd.AddParameter("@MiddleCategory", this.ucItemCategorySearch1.MiddleCategoryCode);
                cmd.AddParameter("@SmallCategory", this.ucItemCategorySearch1.SmallCategoryCode);
                cmd.AddParameter("@Manufacture", this.ucItemCategorySearch1.CustomerCode);
                cmd.AddParameter("@ItemGroup", this.ucItemCategorySearch1.ItemGroup);
                cmd.AddParameter("@SearchField", this.ucItemCategorySearch1.QuickSearchField);
                cmd.AddParameter("@SearchText", this.ucItemCategorySearch1.QuickSearchText);
                cmd.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                DataSet Ds = new CDataLayerBase(IAccessLayer).GetProc(ref cmd);
                List<Item> itemList = dlItem.FillData(Ds.Tables[0]);
                // Rows with HIDE "1" are dropped here, so items hidden by an earlier save never
                // reach the grid.
                itemList.RemoveAll(p => p.HIDE == "1");
                m_ItemList = new BindingList<Item>(itemList);
                // BindingList wraps the list it is given rather than copying it. The grid
                // therefore works on the same Item objects that SaveData and ChangeItemInformation
                // change.
                gridItemInformationList.DataBinding(new BindingList<Item>(m_ItemList));
                gvItemInformationList.SetFocusedRow = 0;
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
                // The copy holds the same Item objects as m_ItemList, so the changes below also
                // show in the bound grid.
                List<Item> itemList = new List<Item>(m_ItemList);
                foreach (Item item in itemList)
                { 
                    if (item.RowState == E_RowState.Delete)
                    {
                        // A row whose ParentsItemSection is "0" is not hidden itself. Instead,
                        // every row whose ParentsItemCode equals its Item_CODE is set to HIDE "1"
                        // and marked for update. The parent keeps its Delete state for the save
                        // call.
                        if (item.ParentsItemSection == "0")
                        {
                            foreach (Item childone in itemList)
                            {
                                if (item.Item_CODE == childone.ParentsItemCode)
                                {
                                    childone.HIDE = "1";
                                    // RowState goes to Default before it is set to Update.
                                    childone.RowState = E_RowState.Default;
                                    childone.RowState = E_RowState.Update;
                                }
                            }
                            continue;
                        }
                        else
                        {
                            // Any other row marked Delete is turned into an update with HIDE "1".
                            item.HIDE = "1";
                            item.RowState = E_RowState.Default;
                            item.RowState = E_RowState.Update;
                            continue;
                        }
                    }
                }
                
                DLItem dlItem = new DLItem();
                // The whole list is sent, not only the changed rows. GetSaveMasterParam builds the
                // procedure calls from each row's state, and SetSaveMasterParam is called on the
                // same list only after the procedures have run.
                List<CommandParameter> pParamList = dlItem.GetSaveMasterParam(itemList);
                new CDataLayerBase().GetDataSetProc(ref pParamList);
                dlItem.SetSaveMasterParam(itemList);
                // Rows now hidden are removed before rebinding. For example, from ten rows with
                // two ticked non-parent rows, eight remain in the grid.
                itemList.RemoveAll(p => p.HIDE == "1");
                m_ItemList = new BindingList<Item>(itemList);
                gridItemInformationList.DataBinding(m_ItemList);
                gvItemInformationList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        private void ChangeItemInformation()
        {
            try
            {

                // Every row gets the value being edited in the focused cell, "1" or "0" as set by
                // the check editor. Rows that become "1" are marked Delete. Setting the value back
                // to "0" does not change RowState here.
                foreach (Item item in m_ItemList)
                {
                    item.CheckBool = ConvertUtil.Instance.ToString(gvItemInformationList.EditingValue);
                    if (item.CheckBool == "1")
                    {
                        item.RowState = E_RowState.Default;
                        item.RowState = E_RowState.Delete;
                    }
                }
                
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
                // Events are wired before anything else, and the store code is copied to the
                // search control only once, at load.
                Create_Events();
                ucItemCategorySearch1.StoreCode = ucCommandBarExt1.StoreCode;
                SetNumericUpDown();
                GetInitData();
                // An empty list makes the delete command return at once until a refresh has run.
                m_ItemList = new BindingList<Item>();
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
                // One quantity editor is created and assigned to all ten quantity columns. A
                // second editor serves both price columns.
                colBeginQty.ColumnEdit = gvItemInformationList.CreateNumericPoint(E_NumericPoint.QUANTITY, false, false);

                colReceiveTotal.ColumnEdit = colBeginQty.ColumnEdit;
                colInventoryMoveIn.ColumnEdit = colBeginQty.ColumnEdit;
                colSaleTotal.ColumnEdit = colBeginQty.ColumnEdit;
                colInventoryMoveOut.ColumnEdit = colBeginQty.ColumnEdit;
                colInventoryQty.ColumnEdit = colBeginQty.ColumnEdit;
                colAvailable.ColumnEdit = colBeginQty.ColumnEdit;
                colUnAvailable.ColumnEdit = colBeginQty.ColumnEdit;
                colBeforeReceive.ColumnEdit = colBeginQty.ColumnEdit;
                colOnOrder.ColumnEdit = colBeginQty.ColumnEdit;

                colStoreOutPrice.ColumnEdit = gvItemInformationList.CreateNumericPoint(E_NumericPoint.AMOUNT, false, false);
                colStoreInPrice.ColumnEdit = colStoreOutPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }
        #region Events

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips data setup in the designer. Any runtime failure is reported through
                // NotifyErrorStatus instead of ending the load.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        #region FunctionBar Event

        //새로고침버튼을 클릭했을때 일어나는 이벤트
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefrashData();
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        //삭제버튼을 클릭했을때 일어나는 이벤트
        private void ucCommandBarExt1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // Nothing has been loaded or nothing is shown, so no save and no success message.
                if (m_ItemList == null)
                {
                    return;
                }

                if (m_ItemList.Count == 0)
                {
                    return;
                }
                // Ticked rows only become hidden when this save runs. Ticking alone changes
                // nothing in the database.
                SaveData();
                UMessageBox.SaveOKMessage();
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        private void gvItemInformationList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;

                // Leaves without changes when there is no grid view, no focused row or no new
                // value.
                if (view == null)
                {
                    return;
                }
                else if (view.GetFocusedRow() == null)
                {
                    return;
                }
                else if (e.Value == null)
                {
                    return;
                }

                // The row is read again from the grid field rather than from the view passed as
                // sender.
                Item item = gvItemInformationList.GetFocusedRow() as Item;

                if (item == null)
                {
                    return;
                }


                //체크
                if (gvItemInformationList.FocusedColumn.FieldName == colCheckBool.FieldName)
                {
                    item.CheckBool = ConvertUtil.Instance.ToString(gvItemInformationList.EditingValue);
                    if (item.CheckBool == "1")
                    {
                        item.RowState = E_RowState.Default;
                        item.RowState = E_RowState.Delete;
                    }
                }
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        #endregion FunctionBar Event

        #endregion Events
        #endregion Method
        #endregion 인터페이스

        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                base.OnKeyDown(e);

                // F4 applies the focused cell's current editing value to every row. This happens
                // only when the focused column is the check column.
                if (e.KeyCode == Keys.F4)
                {
                    if (gvItemInformationList.EditingValue == null)
                    {
                        return;
                    }

                    if (gvItemInformationList.FocusedColumn.FieldName == colCheckBool.FieldName)
                    {
                        ChangeItemInformation();
                    }
                    
                    // The grid is redrawn after any F4 press with a non-null editing value, so
                    // that row changes made outside the grid show up.
                    gvItemInformationList.RefreshData();
                }
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }
    }
}
