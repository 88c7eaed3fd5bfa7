/*
 * Shows the promotion settings of store items for the store chosen in the command bar, and lets
 * the user edit the price type, apply value and apply flag and save them. OnLoad calls
 * Control_Init, which wires the command bar and grid events and fills the price-type combo; if an
 * item code came through the constructor, it also fills the search control and runs the query at
 * once. RefreshData and ClearData replace m_StoreItemPromotion, the list the grid is bound to, and
 * SaveData and the F4 handler work on that same list. The private helpers rethrow errors, and the
 * event handlers catch them and show them with UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Retail.Object;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmStoreItemPromotion : UForm
    {
        #region field

        private String m_ItemCode;
        private String m_ItemName;

        /// <summary>
        /// Rows shown in the grid. The grid edits these objects directly through the BindingList
        /// that wraps this list, so saving reads the user's edits from here.
        /// </summary>
        private List<StoreItemPromotion> m_StoreItemPromotion;

        #endregion

        #region 초기화

        public frmStoreItemPromotion()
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
        /// The item code and name are only stored here; Control_Init reads them when the form
        /// loads.
        /// </summary>
        public frmStoreItemPromotion(String itemcode, String itemname)
            : this()
        {
            try
            {
                m_ItemCode = itemcode;
                m_ItemName = itemname;
            }
            catch 
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.OnStoreChanged += new System.EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCommandBarExt1.onRefreshEvent += new System.EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onSaveEvent += new System.EventHandler(ucCommandBarExt1_onSaveEvent);
                gvList.KeyDown += new KeyEventHandler(gvList_KeyDown);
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

                // Switches the search column from its fixed 300 pixels to AutoSize, so the search
                // control sets the width.
                this.uLayoutTable2.ColumnStyles[0].SizeType = SizeType.AutoSize;

                CreateCombo();

                // Created before any query so that the save handler's Count check sees an empty
                // list, not null, when Save is pressed before Refresh.
                m_StoreItemPromotion = new List<StoreItemPromotion>();

                // An empty or null item code skips the preload, and the user starts with an empty
                // grid.
                if(!string.IsNullOrEmpty(m_ItemCode)) 
                {
                    ucItemCategorySearch1.Caption = m_ItemName;
                    ucItemCategorySearch1.ItemText = m_ItemCode;
                    RefreshData();
                }
            }
            catch 
            {
                throw;
            }
        }

        private void CreateCombo()
        {
            try
            {
                // Clearing first keeps a repeated call from adding every price type twice.
                repositoryItemImageComboBox1.Items.Clear();

                foreach (UnitCodeValue t in UnitCode<StoreItemPromotion.UnitCodePriceType>.GetMembers())
                {
                    ImageComboBoxItem item = new ImageComboBoxItem();
                    // The combo shows the text looked up for the code in the login language, and
                    // the row stores the member's Value.
                    item.Description = LoginLanguage.Instance.GetValue(t.Code);
                    item.Value = t.Value;
                    repositoryItemImageComboBox1.Items.Add(item);
                }

            }
            catch
            {
                throw;
            }

        } 
        #endregion

        #region 조회

        private void RefreshData()
        {
            try
            {
                // Clearing comes first, so when a check below throws, the grid is left empty
                // rather than showing the last store's rows.
                ClearData();

                if (ucCommandBarExt1.StoreCode == string.Empty)
                {
                    // The exception reaches the refresh handler, which shows the looked-up message
                    // and leaves the grid empty.
                    throw new UTongException(LoginLanguage.Instance.GetValue("3799"));
                }

                // QuickSearchField is left out of this check but is still passed to the procedure
                // below.
                String filter = LoginSystem.Instance.CheckSearchString(new String[] { 
                                      ucItemCategorySearch1.ItemText, ucItemCategorySearch1.ItemGroup, 
                                      ucItemCategorySearch1.LargeCategoryCode, ucItemCategorySearch1.MiddleCategoryCode, 
                                      ucItemCategorySearch1.SmallCategoryCode, ucItemCategorySearch1.CustomerCode, 
                                      ucItemCategorySearch1.QuickSearchText} );

                // When the IsItemAllSearch setting is on and all seven search values give an empty
                // filter, the query is refused rather than listing every item.
                if (LoginSystem.Instance.IsItemAllSearch && filter.Length == 0)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("6431"));
                }

                DLStoreItemPromotion dlStoreItemPromotion = new DLStoreItemPromotion();
                CommandParameter isp = dlStoreItemPromotion.sp_StoreItemPromotion_GetList(
                                                                            ucCommandBarExt1.StoreCode,
                                                                            ucItemCategorySearch1.ItemText,
                                                                            ucItemCategorySearch1.ItemGroup,
                                                                            ucItemCategorySearch1.LargeCategoryCode,
                                                                            ucItemCategorySearch1.MiddleCategoryCode,
                                                                            ucItemCategorySearch1.SmallCategoryCode,
                                                                            ucItemCategorySearch1.CustomerCode,
                                                                            ucItemCategorySearch1.QuickSearchField,
                                                                            ucItemCategorySearch1.QuickSearchText);

                // The procedure runs on the form's access layer and fills isp. FillData then turns
                // its result into the typed list that the grid binds to.
                new CDataLayerBase(base.IAccessLayer).GetDataSetProc(ref isp);
                m_StoreItemPromotion = (List<StoreItemPromotion>)dlStoreItemPromotion.FillData(isp);

                gridList.DataBinding(new BindingList<StoreItemPromotion>(m_StoreItemPromotion));
            }
            catch
            {
                throw;
            }
        } 
        #endregion

        #region 저장
        private void SaveData()
        {
            try
            {
                DLStoreItemPromotion dlStoreItemPromotion = new DLStoreItemPromotion();

                // Parameters are built from the whole list, and GetSaveParam decides which rows
                // take part.
                List<CommandParameter> cpList = dlStoreItemPromotion.GetSaveParam(m_StoreItemPromotion);
                new CDataLayerBase(base.IAccessLayer).ExecProc(ref cpList);

                // SetSaveParam runs on the same list only after the procedures succeed.
                // gvList.RefreshData then redraws the grid so that any change it made to the rows
                // shows.
                dlStoreItemPromotion.SetSaveParam(m_StoreItemPromotion);
                gvList.RefreshData();
            }
            catch 
            {
                throw;
            }
        } 
        #endregion

        #region 삭제
        private void ClearData()
        {
            try
            {
                gridList.DataClear();
                m_StoreItemPromotion = new List<StoreItemPromotion>();
            }
            catch 
            {
                throw;
            }
        } 
        #endregion

        #region 이벤트

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, where Control_Init would wire events and query the
                // database.
                if (!DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                ucItemCategorySearch1.Focus();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }
 
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // With no rows loaded, Save does nothing and shows no confirmation.
                if (m_StoreItemPromotion.Count == 0) return;

                SaveData();
                
                UMessageBox.SaveOKMessage();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Emptying the list means rows fetched for the previous store are not left on
                // screen, and Save does nothing until the next refresh.
                ClearData();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// F4일괄적용
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView gv = sender as UGridView;

                if (gv == null) return;
                // A negative handle means no data row has focus, for example in an empty grid.
                if (gv.FocusedRowHandle < 0) return;

                if (e.KeyCode != Keys.F4) return;

                // The focused cell's value is read as a string. For the apply-flag column this is
                // "1" or "0", from the check editor's ValueChecked and ValueUnchecked.
                String value = ConvertUtil.Instance.ToString(gv.GetFocusedRowCellValue(gv.FocusedColumn));

                if (gv.FocusedColumn == colPriceType)
                {
                    // Every row in the list gets the value, not only the visible ones. With three
                    // rows and "500" in the focused ApplyPrice cell, pressing F4 sets ApplyPrice
                    // to "500" on all three.
                    m_StoreItemPromotion.ForEach(p => p.PriceType = value);
                }
                else if (gv.FocusedColumn == colApplyPrice)
                {
                    m_StoreItemPromotion.ForEach(p => p.ApplyPrice = value);
                }
                else if (gv.FocusedColumn == colApplyKB)
                {
                    m_StoreItemPromotion.ForEach(p => p.ApplyKB = value);
                }

                // Every row is marked Modified whichever column had focus, including columns that
                // are not copied, so the next save takes in every row.
                m_StoreItemPromotion.ForEach(p => p.RowState = E_RowState.Modified);

                // The rows were changed in the list and not through the view, so the grid must be
                // refreshed to show the new values.
                gv.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #endregion
    }
}
