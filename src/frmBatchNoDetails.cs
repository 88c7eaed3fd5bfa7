/*
 * Lists batch rows (received, in, out and residual quantities per item and batch) for a store and
 * date range, filtered by a type combo and an item search. OnLoad calls Control_Init outside
 * design mode; it wires the events, sets up grid totals and fills two combo repositories, and when
 * the form was opened with arguments it presets store and dates and queries at once. RefreshData
 * runs a stored procedure and binds its first table to the grid. Changing the store clears the
 * grid, and double-clicking a row opens another menu screen through the owner form.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Component.Extend;

using Retail.Object;

using Retail.DataAccess;
using Retail.Util;
using Retail.DataLayer;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraWizard;
namespace Retail.Main.BackOffice
{
    public partial class frmBatchNoDetails : UForm
    {
        public frmBatchNoDetails()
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
        private string m_StoreCode;
        private string m_StartDate;
        private string m_EndDate;
        /// <summary>
        /// Arguments are read as store code, start date and end date in that order; with none
        /// passed the fields stay null, so Control_Init skips the preset search.
        /// </summary>
        public frmBatchNoDetails(params object[] obj)
            : this()
        {
            try
            {
                if (obj.Length != 0)
                {
                    m_StoreCode = ConvertUtil.Instance.ToString(obj[0]);
                    m_StartDate = ConvertUtil.Instance.ToString(obj[1]);
                    m_EndDate = ConvertUtil.Instance.ToString(obj[2]);
                }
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
                // The search button is wired to the handler named for refresh; that handler calls
                // RefreshData.
                ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);
                this.gvList.DoubleClick += new EventHandler(gvList_DoubleClick);
            }
            catch
            {
                throw;
            }
        }

        void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing keeps rows of the previous store from showing beside the new store, and
                // the item search is pointed at the new store.
                gvList.Clear();
                ucItemCategorySearch1.StoreCode = ucCmdBar.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();
                SetNumericUpDown();
                CreateTaxSalesCombo();
                ucItemCategorySearch1.StoreCode = ucCmdBar.StoreCode;
                // With no start date from the caller the form stops here and waits for the user to
                // press search.
                if (String.IsNullOrEmpty(m_StartDate))
               {
                    return;
                }
                ucCmdBar.StoreCode = m_StoreCode;
                ucDateBetween1.StartDate = m_StartDate;
                ucDateBetween1.EndDate = m_EndDate;
                // The preset path queries in Item_CODE mode, which also picks the Item_CODE branch
                // in GetGridPrintSetting.
                ucItemCategorySearch1.SearchType = E_ItemSearchType.Item_CODE; ;
                 RefreshData();
            }
            catch
            {
                throw;
            }
        }

        private void CreateTaxSalesCombo()
        {
            try
            {
                // List.Sort reorders the list held by StoreTax.Instance in place, so the combo
                // items come out ordered by TaxSalesH_CODE.
                StoreTax.Instance.TaxSalesHList.Sort(delegate(TaxSalesH p1, TaxSalesH p2) { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });

                // Clearing first keeps items from doubling if this runs again.
                this.repositoryItemImageComboBox1.Items.Clear();
                this.repositoryItemImageComboBox2.Items.Clear();
                foreach (TaxSalesH ath in StoreTax.Instance.TaxSalesHList)
                {
                    // Entries are added to the combos only when HIDE is "0".
                    if (ath.HIDE == "0")
                    {
                        this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(ath.TaxSalesHName, ath.TaxSalesH_CODE));
                        this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(ath.TaxSalesHName, ath.TaxSalesH_CODE));
                    }
                }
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


                CommandParameter dbParam = new CommandParameter("sp_PB_BatchNoDetails_Get");
                dbParam.AddParameter("@Date1", ucDateBetween1.StartDate);
                dbParam.AddParameter("@Date2", ucDateBetween1.EndDate);
                dbParam.AddParameter("@Store_Code", ucCmdBar.StoreCode);
                // EditValue is passed as is; the combo's item values come from the form resources.
                dbParam.AddParameter("@Type",uCombotype.EditValue);
                // The ?? swaps in "%" when ItemText is null; an empty string is passed unchanged.
                dbParam.AddParameter("@Item_Code", ucItemCategorySearch1.ItemText ?? "%");

                // Only the first table of the result is bound to the grid.
                DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref dbParam);
                this.gridList.DataBinding(ds.Tables[0]);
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
                this.colQuantity.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Net, true, false);
                this.gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The escaped braces give a format like "{0:n2}" when QuantityPoint is "n2". Count
                // on colItemName gives rows per group; Sum on colQuantity totals InQty, both using
                // that format.
                this.gvList.ShowSubTotal(colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                // The footer must be shown for the grand totals below to appear.
                this.gvList.OptionsView.ShowFooter = true;
                this.gvList.ShowGrandTotal(colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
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
                UGridPrintSetting uGridPrintSetting = base.GetGridPrintSetting();
                uGridPrintSetting.AddHeaderNewLine();
                // Period text uses short date forms; it goes on one side of the print header with
                // the item condition on the other.
                string period = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                string itemCondition = "";
                // Search types other than BarCode and Item_CODE leave the item condition empty.
                switch (ucItemCategorySearch1.SearchType)
                {
                    case E_ItemSearchType.BarCode:
                        itemCondition = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2448"), ucItemCategorySearch1.Caption);
                        break;
                    case E_ItemSearchType.Item_CODE:
                        itemCondition = string.Format("{0} : {1}/{2}/{3}", LoginLanguage.Instance.GetValue("4162"), ucItemCategorySearch1.LargeCategoryName, ucItemCategorySearch1.MiddleCategoryName, ucItemCategorySearch1.SmallCategoryName);
                        break;
                }
                uGridPrintSetting.AddHeaderMsgEachSide(period, itemCondition);
                uGridPrintSetting.IsRandscape = true;
                return uGridPrintSetting;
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
                // Skipping Control_Init in design mode keeps the designer from wiring events or
                // querying the database.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown through UMessageBox instead of being rethrown.
                UMessageBox.NotifyErrorStatus(ex);
            }


        }
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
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

        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView gridView1 = sender as UGridView;
                if (gridView1 == null)
                {
                    return;
                }
                // A negative handle means the focus is not on a data row, so there is no item to
                // open.
                if (gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                // Display text is read, so the values passed on are the text shown in the cells.
                string strItemCode = gridView1.GetFocusedRowCellDisplayText(this.colItem_CODE);
                string strItemName = gridView1.GetFocusedRowCellDisplayText(this.colItemName);
                if (String.IsNullOrEmpty(strItemCode))
                {
                    return;
                }
                object[] param = { strItemCode, strItemName };
                // The child screen opens modeless when this form is an MDI child and modal
                // otherwise.
                string strMethod = (this.IsMdiChild) ? "Show" : "ShowDialog";


                // The menu is run from the original owner form; if that is not a UForm nothing
                // opens.
                UForm callForm = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                if (callForm == null)
                {
                    return;
                }
                // Item code and name go to the menu screen as parameters; the returned form is
                // maximized and its title gets the item name in brackets.
                UForm f = callForm.MDISubMenuExcute("100457", param, true, strMethod);
                f.WindowState = FormWindowState.Maximized;
                f.Text = f.Text + String.Format("[{0}]", strItemName);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
