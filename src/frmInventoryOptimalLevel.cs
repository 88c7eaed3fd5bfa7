/*
 * Back-office grid screen for each item's reorder point and per-month inventory levels in the
 * store picked on the command bar, filtered by the category search control. OnLoad calls
 * Control_Init, which wires the command bar, search and grid events and sets up the shared numeric
 * editor and the summaries. Refresh and category changes both call Refresh_Data, which queries
 * DLInventoryMonthStock into m_InventoryOptiamlLevelList and binds that list to the grid. The two
 * grid handlers then edit the same row objects, and save hands the whole list to
 * BLInventoryMonthStock. Control_Init must run before any refresh so the events and totals exist.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Object.TransactionObject;
using Retail.Resource;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryOptimalLevel : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Rows shown in the grid; the grid edits these same objects, so the save handler reads the
        /// user's changes straight from here. It is null before the first refresh and whenever no
        /// store is selected.
        /// </summary>
        List<InventoryOptimalLevel> m_InventoryOptiamlLevelList;

        /// <summary>
        /// Constructor
        /// </summary>
        public frmInventoryOptimalLevel()
        {
            // Only builds the designer controls; events, editors and summaries are attached later
            // in OnLoad.
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region Function

        /// <summary>
        /// Subscribes each handler once; a second call would subscribe them again, so every refresh
        /// or edit would run twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);

                ucItemCategorySearch1.OnCategoryChanged += new EventHandler(ucItemCategorySearch1_OnCategoryChanged);

                // ValidatingEditor fires before the edited value is written to the row and
                // CellValueChanged after it, so the month fan-out and the reorder check run in
                // that order on each edit.
                gvOptimalLevel.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvOptimalLevel_ValidatingEditor);
                gvOptimalLevel.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gvOptimalLevel_CellValueChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Events first, then editors and totals; both only touch controls, so no data is needed
        /// yet.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                SetNumericUpDown();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reloads the grid from the database using the current store and search filters; callers
        /// rely on it to discard unsaved edits.
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                // The grid and list are cleared before any check, so a missing store or a failed
                // query leaves an empty grid rather than stale rows.
                gridOptimalLevel.DataClear();
                m_InventoryOptiamlLevelList = null;

                // Without a store code nothing is queried, and m_InventoryOptiamlLevelList stays
                // null.
                if (string.IsNullOrEmpty(this.ucCommandBarExt1.StoreCode))
                    return;

                DataLayer.DLInventoryMonthStock dlInventoryMonthStock = new DataLayer.DLInventoryMonthStock();
                // The search control supplies the item text, group, three category codes and
                // customer code; the fourth filter is always passed as "%" and not taken from the
                // control.
                m_InventoryOptiamlLevelList = (List<InventoryOptimalLevel>)dlInventoryMonthStock.GetData(this.ucCommandBarExt1.StoreCode
                                                                            , this.ucItemCategorySearch1.ItemText		// Bar,name,code
                                                                            , this.ucItemCategorySearch1.ItemGroup		// Item_Group
                                                                            , "%"
                                                                            , this.ucItemCategorySearch1.LargeCategoryCode
                                                                            , this.ucItemCategorySearch1.MiddleCategoryCode
                                                                            , this.ucItemCategorySearch1.SmallCategoryCode
                                                                            , this.ucItemCategorySearch1.CustomerCode
                                                                            );

                // For any store code other than "1000", rows with PublicItem "1" whose AdminStore
                // is a different store are dropped. Example: for store "2000", a row with
                // PublicItem "1" and AdminStore "3000" is removed, while AdminStore "2000" or
                // PublicItem "0" rows stay. Dropped rows can be neither shown nor saved here.
                if (this.ucCommandBarExt1.StoreCode != "1000")
                    m_InventoryOptiamlLevelList.RemoveAll(i => i.PublicItem == "1" && i.AdminStore != this.ucCommandBarExt1.StoreCode);

                // The BindingList wraps the same list, so edits made in the grid change the
                // objects the save handler reads.
                gridOptimalLevel.DataBinding(new BindingList<InventoryOptimalLevel>(m_InventoryOptiamlLevelList));
            }
            catch
            {
                // Rethrown as is, so the calling event handler shows the error.
                throw;
            }
        }

        /// <summary>
        /// All fourteen quantity columns (ReorderQty and InventoryMonth0 to 12) share one numeric
        /// editor item, so changing its settings changes them all.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                this.colReorderQty.ColumnEdit = gvOptimalLevel.CreateNumericPoint(E_NumericPoint.Qty, true, false);
                this.colInventoryMonth0.ColumnEdit = this.colReorderQty.ColumnEdit;

                this.colInventoryMonth1.ColumnEdit = this.colReorderQty.ColumnEdit;
                this.colInventoryMonth2.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth3.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth4.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth5.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth6.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth7.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth8.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth9.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth10.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth11.ColumnEdit = this.colInventoryMonth1.ColumnEdit;
                this.colInventoryMonth12.ColumnEdit = this.colInventoryMonth1.ColumnEdit;


                // The designer groups one column and sorts by large category name. Group footers
                // are drawn only for expanded groups, and the count summary shows each group's row
                // count in brackets, e.g. 12 rows as [12].
                this.gvOptimalLevel.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                this.gvOptimalLevel.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The format is built from QuantityPoint; if it were N2, the doubled braces would
                // turn string.Format into "{0:N2}". Subtotals and grand totals use the same
                // pattern.
                gvOptimalLevel.ShowSubTotal(colReorderQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth0, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth3, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth4, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth5, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth6, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth7, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth8, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth9, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth10, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth11, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowSubTotal(colInventoryMonth12, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                // The view footer must be on for the grand totals below to be visible.
                this.gvOptimalLevel.OptionsView.ShowFooter = true;

                gvOptimalLevel.ShowGrandTotal(colReorderQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth0, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth2, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth3, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth4, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth5, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth6, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth7, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth8, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth9, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth10, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth11, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvOptimalLevel.ShowGrandTotal(colInventoryMonth12, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 상속

        /// <summary>
        /// Extends the base print settings with a header line showing the selected large, middle
        /// and small category names separated by slashes, and sets IsRandscape to true.
        /// </summary>
        public override Retail.Object.UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting pSetting = base.GetGridPrintSetting();

                pSetting.AddHeaderNewLine();

                string caption = string.Format("{0} : {1}/{2}/{3}"
                                                , LoginLanguage.Instance.GetValue("4162")   // 카테고리
                                                , this.ucItemCategorySearch1.LargeCategoryName
                                                , this.ucItemCategorySearch1.MiddleCategoryName
                                                , this.ucItemCategorySearch1.SmallCategoryName
                                                );

                pSetting.AddHeaderMsg(caption, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near);

                pSetting.IsRandscape = true;

                return pSetting;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Base loading runs first; Control_Init is skipped in design mode, and any init error is
        /// shown in a message instead of being thrown out of the form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!DesignMode)
                    Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Reloads from the database; unsaved grid edits are lost.
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// ChangeObject turns the bound rows into ItemMonthStock records for the selected store. If
        /// it returns none, an error message appears and nothing is saved. Otherwise the records
        /// are saved, a confirmation is shown, and the grid is reloaded.
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                List<ItemMonthStock> billList = new BLInventoryMonthStock().ChangeObject(m_InventoryOptiamlLevelList, this.ucCommandBarExt1.StoreCode);

                if (billList.Count.Equals(0))
                {

                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("3780"),
                                      LoginLanguage.Instance.GetValue("2076"),
                                      System.Windows.Forms.MessageBoxButtons.OK,
                                      System.Windows.Forms.MessageBoxIcon.Error,
                                      false);
                    return;
                }

                new BLInventoryMonthStock().SaveData(billList);

                UMessageBox.SaveOKMessage();

                // Reloading swaps in fresh row objects, so later edits and saves work on stored
                // values.
                this.Refresh_Data();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Any change in the category search reloads at once, discarding unsaved edits.
        /// </summary>
        private void ucItemCategorySearch1_OnCategoryChanged(object sender, EventArgs e)
        {
            try
            {
                this.Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// When "apply to all months" is checked, the value being typed into a month column is
        /// copied to all twelve month properties of the focused row before it is committed.
        /// Example: typing 5 into InventoryMonth3 sets InventoryMonth1 to 12 to "5".
        /// </summary>
        private void gvOptimalLevel_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (this.chkChangeAll.Checked == true)
                {

                    Retail.Component.Base.UGridView focusedView = sender as Retail.Component.Base.UGridView;

                    if (focusedView == null)
                        return;
                    if (focusedView.GetFocusedRow() == null)
                        return;

                    string fieldName = focusedView.FocusedColumn.FieldName;
                    // Reorder point and order-basis edits are never fanned out; with the box
                    // checked, only InventoryMonth1 to 12 edits reach the copy below.
                    if (fieldName == "ReorderQty" || fieldName == "InventoryMonth0")
                        return;

                    InventoryOptimalLevel pRow = (InventoryOptimalLevel)focusedView.GetFocusedRow();
                    // Month values are stored as strings, so the new value is converted with
                    // ToString.
                    string ChengeValue = e.Value.ToString();

                    pRow.InventoryMonth1 = ChengeValue;
                    pRow.InventoryMonth2 = ChengeValue;
                    pRow.InventoryMonth3 = ChengeValue;
                    pRow.InventoryMonth4 = ChengeValue;
                    pRow.InventoryMonth5 = ChengeValue;
                    pRow.InventoryMonth6 = ChengeValue;
                    pRow.InventoryMonth7 = ChengeValue;
                    pRow.InventoryMonth8 = ChengeValue;
                    pRow.InventoryMonth9 = ChengeValue;
                    pRow.InventoryMonth10 = ChengeValue;
                    pRow.InventoryMonth11 = ChengeValue;
                    pRow.InventoryMonth12 = ChengeValue;

                }

                // Runs whether or not the box is checked, so the view repaints with any properties
                // changed directly on the row object.
                gvOptimalLevel.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// After any cell edit, if the absolute reorder quantity exceeds the absolute value shown
        /// in InventoryMonth0, InventoryMonth0 is raised to the reorder quantity. Example:
        /// ReorderQty 10 with InventoryMonth0 showing 6 sets InventoryMonth0 to 10; ReorderQty -8
        /// against 5 also copies -8.
        /// </summary>
        private void gvOptimalLevel_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                Retail.Component.Base.UGridView focusedView = sender as Retail.Component.Base.UGridView;

                if (focusedView == null)
                    return;
                if (focusedView.GetFocusedRow() == null)
                    return;


                int rohwandle = e.RowHandle;
                // InventoryMonth0 is read as display text from the edited row handle, while
                // ReorderQty comes from the focused row object.
                string Imonth = gvOptimalLevel.GetRowCellDisplayText(rohwandle, gvOptimalLevel.Columns["InventoryMonth0"]);

                InventoryOptimalLevel pRow = (InventoryOptimalLevel)focusedView.GetFocusedRow();
                if (Math.Abs(ConvertUtil.Instance.ToDecimal(pRow.ReorderQty)) > Math.Abs(ConvertUtil.Instance.ToDecimal(Imonth)))
                {
                    pRow.InventoryMonth0 = pRow.ReorderQty;
                }

                // Repaints so a raised InventoryMonth0 and the totals are shown.
                gvOptimalLevel.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
