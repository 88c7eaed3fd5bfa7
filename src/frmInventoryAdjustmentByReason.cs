/*
 * Shows a store's inventory adjustments grouped by reason, filtered by item text and category. On
 * load, outside design mode, it wires the command bar's search event, sets up the quantity editor
 * and subtotals on the grid, fills the reason combo from reason codes of type "E", and sets the
 * command bar's store to the login store. Each search clears the grid, checks the filter, runs the
 * stored procedure with the search control's values, binds the first result table, and groups rows
 * by reason name with every group expanded. Exceptions raised during load or search are shown
 * through UMessageBox rather than passed on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using Retail.Printing.Object;



namespace Retail.Main.BackOffice
{
    public partial class frmInventoryAdjustmentByReason : UForm
    {
        public frmInventoryAdjustmentByReason()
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

        #region Event 정의
        private void Create_Events()
        {
            try
            {
                // Subscribed only here, and Control_Init runs once per load, so running it again
                // would attach the handler twice and run each search twice.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }

        #endregion
        #region User Function 정의

        /// <summary>
        /// 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                SetNumericUpDown();

                SetRepositoryItem();

                // The command bar's store code is later sent as @Store_Code, so every search
                // covers the login store unless the bar's store is changed.
                ucCommandBarExt1.StoreCode = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
            }
            catch
            {
                throw;
            }
        }

        private void SetRepositoryItem()
        {
            try
            {
                // Each reason becomes a combo item shown by CodeName with ReasonCode as its value.
                List<ReasonCodeManage> v_ItemList = new DLReasonCodeManage().GetData("E");

                v_ItemList.ForEach(delegate(ReasonCodeManage p)
                {
                    cboReason.Properties.Items.Add(new ImageComboBoxItem(p.CodeName, p.ReasonCode));
                });

                // An empty list gets one blank item, so setting SelectedIndex to 0 below always
                // has an item to select.
                if (v_ItemList == null || v_ItemList.Count == 0)
                {
                    cboReason.Properties.Items.Add(new ImageComboBoxItem("", ""));
                }

                cboReason.SelectedIndex = 0;

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Data Clear
        /// </summary>
        private void DataClear()
        {
            try
            {
                this.gridList.DataClear();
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
                DataClear();

                // Blocks a search that would cover all items: blank item text, large category "%"
                // and the IsItemAllSearch system setting on.
                if (ucItemCategorySearch1.ItemText.Trim().Length == 0 && ucItemCategorySearch1.LargeCategoryCode == "%" && LoginSystem.Instance.IsItemAllSearch == true)
                {
                    //아이템명 또는 대분류를 입력하십시요.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6431"));
                }

                CommandParameter command = new CommandParameter("spView_PB_InventoryListByReason");


                // 1. Store_Code
                command.AddParameter("@Store_Code", ucCommandBarExt1.StoreCode);
                // Blank or whitespace-only item text is sent as the "%" wildcard; any other text
                // is sent as typed, without trimming, so " abc" stays " abc".
                command.AddParameter("@Item_Code", ucItemCategorySearch1.ItemText.Trim().Length == 0 ? "%" : ucItemCategorySearch1.ItemText);

                command.AddParameter("@LargeCategory", ucItemCategorySearch1.LargeCategoryCode);
                command.AddParameter("@MiddleCategory", ucItemCategorySearch1.MiddleCategoryCode);
                command.AddParameter("@SmallCategory", ucItemCategorySearch1.SmallCategoryCode);
                command.AddParameter("@Language", ((Employee)LoginEmployee.Instance).UseLanguageField);

                // Only the first table of the returned DataSet is bound.
                System.Data.DataSet v_DS = new CDataLayerBase(this.IAccessLayer).GetProc(ref command); // 공통

                gridList.DataBinding(v_DS.Tables[0]);
                // Grouping runs after binding, and expanding all groups is needed because group
                // footers are shown only for expanded groups.
                colReasonName.Group();
                this.gvList.ExpandAllGroups();
            }
            catch
            {
                throw;
            }

        }

        public override Retail.Object.UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Keeps the base print settings, adding one header line and switching to
                // landscape.
                UGridPrintSetting uGridSetting = base.GetGridPrintSetting();

                uGridSetting.AddHeaderNewLine();
                uGridSetting.IsRandscape = true;
                return uGridSetting;
            }
            catch
            {
                throw;
            }
        }
    
        /// <summary>
        /// SetNumericUpDown
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            { 

                // ApplyQty is shown with the quantity numeric editor.
                colApplyQty.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                // The doubled braces produce "{0:" + QuantityPoint + "}", so with a QuantityPoint
                // of "N2" the format is "{0:N2}"; each reason group counts item names and sums
                // ApplyQty.
                gvList.ShowSubTotal(this.colItemName, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(this.colApplyQty , SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                gvList.OptionsView.ShowFooter = true;
                // The same count and sum appear again in the grid footer over all rows.
                gvList.ShowGrandTotal(this.colItemName, SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(this.colApplyQty , SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Override Function
        protected override void OnLoad(EventArgs e)
        {

            try
            {
                base.OnLoad(e);

                // Skipped in the designer so no event wiring or data access runs there.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are reported to the user, and the form stays open.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Event

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

    }
}
