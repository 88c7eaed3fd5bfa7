/*
 * Loads inventory rows for the store chosen in the command bar, the chosen warehouse and the item
 * search filters, shows them in a grid with Begin Qty totals, and writes the list back on save.
 * OnLoad calls Control_Init, which wires the event handlers, adds the summaries and passes the
 * store code to the warehouse picker. A refresh validates the store and warehouse, runs the query
 * through DLInventory and CDataLayerBase, and binds the resulting list. That list,
 * m_InventoryList, is the shared state: store and warehouse changes set it to null, and save and
 * the zero-reset both return early while it is null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Retail.Object;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryCarryOver : UForm
    {
        /// <summary>
        /// Rows currently bound to the grid; null before the first successful refresh and after
        /// every ClearData call.
        /// </summary>
        private List<Inventory> m_InventoryList = null;

        #region 생성자
        /// <summary>
        /// 생성자
        /// </summary>
        public frmInventoryCarryOver()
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

        #region 상속 메서드
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // At design time Control_Init is skipped, so no handlers are attached and
                // LoginSystem is not read.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors during initialisation are shown to the user rather than rethrown, so the
                // form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Private
        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Store 변경 시 이벤트
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.SaveButton.Click += new EventHandler(SaveButton_Click);
                // User button 1 is the button captioned "rest" in the designer; it runs the
                // zero-reset.
                ucCommandBarExt1.UserButton1.Click += new EventHandler(ChangeItemSetting);

                ucQuickFindWarehouse1.onChangeEvent += new EventHandler(ucQuickFindWarehouse1_onChangeEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();                            // 이벤트 생성
                SetColumnFormat();                          // 그리드 칼럼 포맷 설정
                // The warehouse picker gets the store code that is current at load; later store
                // changes copy it again in the store-changed handler.
                ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드 칼럼 포맷 설정
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                this.gvInventoryList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Group rows show a row count, e.g. 1234 rows as "[1,234]" under an en-US culture.
                this.gvInventoryList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The doubled braces are escapes, so a QuantityPoint of "N2" gives the format
                // "{0:N2}" for the Begin Qty subtotal and grand total.
                this.gvInventoryList.ShowSubTotal(this.colBeginQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                this.gvInventoryList.OptionsView.ShowFooter = true;
                this.gvInventoryList.ShowGrandTotal(this.colBeginQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

            }
            catch
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                // Clearing runs before validation, so a failed validation leaves an empty grid
                // rather than stale rows.
                ClearData();
                RefreshValidate();

                DLInventory CDL = new DLInventory();
                CommandParameter Param = CDL.sp_Inventory_Get(ucCommandBarExt1.StoreCode,
                                                              ucQuickFindWarehouse1.WarehouseCode,
                                                              ucItemCategorySearch1.ItemText,
                                                              ucItemCategorySearch1.ItemGroup,
                                                              ucItemCategorySearch1.LargeCategoryCode,
                                                              ucItemCategorySearch1.MiddleCategoryCode,
                                                              ucItemCategorySearch1.SmallCategoryCode,
                                                              ucItemCategorySearch1.CustomerCode,
                                                              ucItemCategorySearch1.QuickSearchField,
                                                              ucItemCategorySearch1.QuickSearchText
                                                              );

                // GetDataSetProc fills Param through the ref argument, and FillData then turns
                // that result into the list.
                new CDataLayerBase(this.IAccessLayer).GetDataSetProc(ref Param);                                 
                m_InventoryList = CDL.FillData(Param);
                // A BindingList wraps the list it is given, so grid edits change the same
                // Inventory objects that SaveData later sends.
                gridInventoryList.DataBinding(new System.ComponentModel.BindingList<Inventory>(m_InventoryList));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이타 초기화
        /// </summary>
        public void ClearData()
        {
            try
            {
                this.m_InventoryList = null;
                this.gridInventoryList.DataClear();
            }
            catch
            {
                throw;
            }
        }

        private void RefreshValidate()
        {
            try
            {
                if (ucCommandBarExt1.StoreCode == string.Empty)
                {
                    ucCommandBarExt1.Focus();
                    // Focus moves to the missing selector before the exception leaves; the event
                    // handlers that call this show the message.
                    throw new UTongException(LoginLanguage.Instance.GetValue("4918")/*매장이 선택되지 않았습니다*/);
                }

                if (ucQuickFindWarehouse1.WarehouseCode == string.Empty)
                {
                    ucQuickFindWarehouse1.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("3950")/*창고가 선택되지 않았습니다*/);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        private void ChangeItemSetting(object sender, EventArgs e)
        {
            try
            {
                // Does nothing until a refresh has loaded rows.
                if (this.m_InventoryList == null) { return; }
                setZero();

                // The grid is rebound to the same list so it shows the zeroed quantities.
                gridInventoryList.DataBinding(this.m_InventoryList);
                // Validation runs after the rows are zeroed, so an exception here does not undo
                // the zeroing.
                RefreshValidate();

            }
            catch
            {
                throw;
            }
        }

        private void setZero()
        {
            try
            {
                foreach (Inventory item in m_InventoryList)
                {
                    // BeginQty is held as a string, so zero is written as "0".
                    item.BeginQty = "0";
                    item.RowState = E_RowState.Unchanged;
                    // Each row ends as Modified whatever its earlier state was, after first
                    // passing through Unchanged.
                    item.RowState = E_RowState.Modified;
                }
            }
            catch { throw; }
        }

        public void SaveData()
        {
            try
            {
                DLInventory CDL = new DLInventory();
                // GetSaveParam builds the save commands from the list, and ExecProc runs them
                // through the ref argument.
                List<CommandParameter> ParamList = CDL.GetSaveParam(this.m_InventoryList);
                new CDataLayerBase(this.IAccessLayer).ExecProc(ref ParamList);
                // SetSaveParam runs only if ExecProc did not throw, and it is applied to the same
                // list that was saved.
                CDL.SetSaveParam(this.m_InventoryList);
            }
            catch
            {
                throw;
            }
        }

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting PrintSetting = base.GetGridPrintSetting();

                PrintSetting.AddHeaderNewLine();

                // The left header shows the warehouse label, " ~ ", then the warehouse name.
                string HeaderText1 = string.Format("{0} ~ {1}", LoginLanguage.Instance.GetValue("1991"), this.ucQuickFindWarehouse1.WarehouseName);

                // The right header joins the large, middle and small category names with slashes,
                // e.g. "label : A/B/C"; an empty name leaves an empty slot between the slashes.
                string HeaderText = string.Format("{0} : {1}/{2}/{3}", LoginLanguage.Instance.GetValue("4162")/*선택검색조건*/,
                                                                       this.ucItemCategorySearch1.LargeCategoryName,
                                                                       this.ucItemCategorySearch1.MiddleCategoryName,
                                                                       this.ucItemCategorySearch1.SmallCategoryName);

                PrintSetting.AddHeaderMsgEachSide(HeaderText1, HeaderText);
                // The printout is set to landscape.
                PrintSetting.IsRandscape = true;

                return PrintSetting;
            }
            catch
            {
                throw;
            }
        }

        #region 이벤트
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();   
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is saved unless a refresh has loaded at least one row.
                if (this.m_InventoryList == null             ||
                    this.m_InventoryList.Count == 0)
                { return; }

                this.SaveData();

                // After saving, the data is reloaded from the database, which replaces
                // m_InventoryList; the success message appears only if both the save and the
                // reload succeed.
                this.RefreshData();

                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Loaded rows are dropped on every store change, so Save and the zero-reset do
                // nothing until the next refresh.
                this.ClearData();
                // An empty store code leaves the warehouse picker on its previous store.
                if (ucCommandBarExt1.StoreCode != string.Empty)
                { ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode; }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        private void ucQuickFindWarehouse1_onChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // Changing the warehouse also drops the loaded rows, so a save cannot write rows
                // that were loaded for another warehouse.
                this.ClearData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
