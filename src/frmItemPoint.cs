/*
 * Lists the items of store "1000" in a grid where only the point-accrual flag and point rate can
 * be edited, then saves the edited rows. OnLoad calls Control_Init, which wires the command-bar
 * refresh and save events and the grid's ValidatingEditor, pins the category search to store
 * "1000", and sets up the editors. Refresh fills m_ItemList and binds it to the grid. Editing a
 * cell, or pressing F4 to apply one value to every row, marks rows as Update. Save passes the
 * whole list to DLItem and rebinds it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;


namespace Retail.Main.BackOffice
{
    public partial class frmItemPoint : UForm
    {
        /// <summary>
        /// Bound to gridItemPointList. Null until a refresh succeeds, and set back to null at the
        /// start of every refresh, so the save handler returns early after a failed load.
        /// </summary>
        private BindingList<Item> m_ItemList = null;

        public frmItemPoint()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                gvItemPointList.ValidatingEditor += gvItemPointList_ValidatingEditor;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 화면 Control 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events(); //이벤트 설정

                // Must match the "1000" that RefrashData demands of the command bar's store code,
                // so the search control and the query target the same store.
                ucItemCategorySearch1.StoreCode = "1000"; 

                SetNumericUpDown(); //소수점 자리수 설정
                SetComboBox(); //ComboBox 설정
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 숫자 포인트 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // Replaces the designer-assigned editor of the OutPrice column with one the grid
                // builds for E_NumericPoint.단가.
                colOutPrice.ColumnEdit = this.gvItemPointList.CreateNumericPoint(E_NumericPoint.단가, false, false);
            }
            catch (Exception)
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
                // Clearing first keeps items from doubling if this runs again. The stored values
                // "1" and "0" are the strings written into Item.PointUse, and the captions come
                // from language codes.
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("5484"), "1"));
                repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("5485"), "0"));
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void RefrashData()
        {
            try
            {
                // Both store checks throw before the grid is cleared, so the rows already shown
                // stay visible when the store is wrong.
                if (ucCommandBarExt1.StoreCode == null || ucCommandBarExt1.StoreCode == "")
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6435"));
                }

                if (ucCommandBarExt1.StoreCode != "1000")
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6436"));
                }

                // Clearing happens before the query runs, so a failure after this point leaves an
                // empty grid and m_ItemList null.
                gridItemPointList.DataClear();
                m_ItemList = null;

                List<CommandParameter> lcmd = new List<CommandParameter>();

                DLItem dlItem = new DLItem();
                // Category, vendor, quick-search and item filters come from ucItemCategorySearch1,
                // while the store code comes from the command bar.
                CommandParameter cmd = dlItem.sp_Item_GetList(ucCommandBarExt1.StoreCode, "%", "%", ucItemCategorySearch1.LargeCategoryCode, ucItemCategorySearch1.MiddleCategoryCode, ucItemCategorySearch1.SmallCategoryCode, ucItemCategorySearch1.CustomerCode, ucItemCategorySearch1.QuickSearchField, ucItemCategorySearch1.QuickSearchText, "%", ucItemCategorySearch1.ItemText, ucItemCategorySearch1.ItemGroup, true);
                lcmd.Add(cmd);

                CDataLayerBase dlBase = new CDataLayerBase();
                dlBase.GetDataSetProc(ref lcmd);

                // GetDataSetProc fills the commands in lcmd through ref. The result is then found
                // by command text rather than by position in the list.
                cmd = lcmd.Find(p => p.CommandText == "sp_PB_Item_GetList");
                List<Item> list = (List<Item>)dlItem.FillData(cmd);
                m_ItemList = new BindingList<Item>(list);

                gridItemPointList.DataBinding(m_ItemList);
                gvItemPointList.SetFocusedRow = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 데이타를 저장한다.
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Every item is sent, changed or not. DLItem decides per row from RowState, and
                // SetSavePointParam gets the same list back after the procedures have run.
                List<Item> list = new List<Item>(m_ItemList);

                DLItem dlItem = new DLItem();
                List<CommandParameter> lcmd = dlItem.GetSavePointParam(list);

                CDataLayerBase dlBase = new CDataLayerBase();
                dlBase.GetDataSetProc(ref lcmd);
                dlItem.SetSavePointParam(list);

                // Rebinding shows whatever SetSavePointParam changed on the items.
                m_ItemList = new BindingList<Item>(list);
                gridItemPointList.DataBinding(m_ItemList);
                gvItemPointList.SetFocusedRow = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 일괄적용 메소드
        /// 0 : 포인트 비율
        /// 1 : 포인트 적립유무
        /// </summary>
        public void ChangePointSetting(int index)
        {
            try
            {
                // Applies the value in the focused cell's open editor to every item in m_ItemList,
                // not only to the visible or filtered rows.
                foreach (Item item in m_ItemList)
                {
                    string text = string.Empty;
                    decimal value = 0;

                    switch (index)
                    {
                        case 0:
                            value = Retail.Util.ConvertUtil.Instance.ToDecimal(gvItemPointList.EditingValue); 
                            // The number of decimal places comes from Field1 of basis entry
                            // "A0104", and LoginSystem's round type picks the rounding mode. With
                            // Field1 = 2, an entered 0.1234 is stored at two places.
                            item.PointRate = ConvertUtil.Instance.RoundAmount(value, ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0104").Field1.ToString()), LoginSystem.Instance.RountType1);
                            break;
                        case 1:
                            text = ConvertUtil.Instance.ToString(gvItemPointList.EditingValue);
                            item.PointUse = ConvertUtil.Instance.ToString(text);
                            break;
                    }

                    // The row always ends as Update whatever its earlier state. Passing through
                    // None first makes the final assignment a change from None.
                    item.RowState = E_RowState.None;
                    item.RowState = E_RowState.Update;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region 이벤트 처리

        /// <summary>
        /// 화면 LOAD
        /// </summary>
        
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Keeps event wiring and language lookups from running inside the form designer.
                if (DesignMode == false)
                {
                    Control_Init(); //화면 Control 초기화
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 새로고침 버튼 이벤트
        /// </summary>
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

        /// <summary>
        /// 저장 버튼 이벤트
        /// </summary>
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // No refresh yet, or the last one failed. Returns without a message.
                if (m_ItemList == null)
                {
                    return;
                }

                SaveData(); //데이타를 저장한다.

                // Reached only when SaveData does not throw. Errors go to NotifyErrorStatus
                // instead.
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 그리드 내의 값이 변경하면 RowState를 변경한다.
        /// </summary>
        private void gvItemPointList_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView sndr = sender as UGridView;

                if (sndr == null)
                {
                    return;
                }

                if (sndr.GetFocusedRow() == null)
                {
                    return;
                }

                // A null editor value leaves the row state untouched. Any other value marks the
                // row Update, even when it equals the old one.
                if (e.Value == null)
                {
                    return;
                }

                //Get Entity...
                Item item = (Item)gvItemPointList.GetFocusedRow();

                if (item == null)
                {
                    return;
                }

                // Same None-then-Update sequence as in ChangePointSetting, so single edits and
                // bulk edits leave rows in the same state.
                item.RowState = E_RowState.None;
                item.RowState = E_RowState.Update;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                base.OnKeyDown(e);

                if (e.KeyCode == Keys.F4)
                {
                    // A null EditingValue means no cell editor is holding a value, so F4 does
                    // nothing.
                    if (gvItemPointList.EditingValue == null)
                    {
                        return;
                    }

                    //포인트 비율
                    if (gvItemPointList.FocusedColumn.FieldName == colPointRate.FieldName)
                    {
                        ChangePointSetting(0);
                    }
                    else if (gvItemPointList.FocusedColumn.FieldName == colPointUse.FieldName) //포인트 적립여부
                    {
                        ChangePointSetting(1);
                    }
                    // Redraws the grid so values set on the items in ChangePointSetting appear in
                    // every row.
                    gvItemPointList.RefreshData();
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
