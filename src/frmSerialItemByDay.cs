/*
 * Searches serial-numbered items over a date range and shows them in a banded grid. OnLoad runs
 * Control_Init outside design mode. Control_Init wires the command bar and grid events, sets up
 * the quantity editor and the count and sum totals, and fills two tax combo editors; when
 * m_StartDate holds a value, it also applies the stored store and dates and searches at once.
 * RefreshData calls sp_PB_SerialItem_GetAll with the date, store, item and serial filters, turns
 * BillSection codes into localized text and binds the first result table. Double-clicking a row
 * opens menu 100457 for that item.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Component.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;

namespace Retail.Main.BackOffice
{
    public partial class frmSerialItemByDay : UForm
    {
        public frmSerialItemByDay()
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
        /// Preset store and date range, applied by Control_Init only when m_StartDate is not null
        /// or empty.
        /// </summary>
        private string m_StoreCode;
        private string m_StartDate;
        private string m_EndDate;
        private void Create_Events()
        {
            try
            {
                // The search button raises onSearchEvent, and this handler runs RefreshData.
                ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);

                gvList.DoubleClick += new EventHandler(gvList_DoubleClick);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears the grid so rows from the previous store are not shown under the new one, then
        /// points the item search at the new store.
        /// </summary>
        void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                gvList.Clear();
                this.ucItemCategorySearch1.StoreCode = ucCmdBar.StoreCode;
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

                //컨트롤 초기화
                SetNumericUpDown();
                CreateTaxSalesCombo();
                this.ucItemCategorySearch1.StoreCode = ucCmdBar.StoreCode;
                this.ucItemCategorySearch1.ItemType = "I0101";//아이템상품만 조회
                // Preset path: the stored store and dates replace the command bar and date values,
                // the item search switches to 분류별 and the query runs immediately. Otherwise the
                // grid stays empty until Search is pressed.
                if (string.IsNullOrEmpty(m_StartDate) == false)
                {
                    ucCmdBar.StoreCode = m_StoreCode;
                    this.ucDateBetween1.StartDate = m_StartDate;
                    this.ucDateBetween1.EndDate = m_EndDate;
                    ucItemCategorySearch1.SearchType = E_ItemSearchType.분류별;
                    RefreshData();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sorts the shared StoreTax list in place by TaxSalesH_CODE, so every other reader of that
        /// list sees the new order. Both combos are cleared first, so a second call does not add
        /// duplicates.
        /// </summary>
        private void CreateTaxSalesCombo()
        {
            try
            {
                //입맛에 맞게 정렬!
                StoreTax.Instance.TaxSalesHList.Sort(
                        delegate (TaxSalesH p1, TaxSalesH p2)
                        {
                            return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE);
                        }
                    );

                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox2.Items.Clear();
                foreach (TaxSalesH header in StoreTax.Instance.TaxSalesHList)
                {
                    // Only headers whose HIDE is exactly "0" are offered. Each one becomes the
                    // same item in both editors, with its name as the text and its code as the
                    // value.
                    if (header.HIDE != "0")
                    {
                        continue;
                    }
                    repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(header.TaxSalesHName, header.TaxSalesH_CODE));
                    repositoryItemImageComboBox2.Items.Add(new ImageComboBoxItem(header.TaxSalesHName, header.TaxSalesH_CODE));
                }
            }
            catch
            {
                throw;
            }
        }




        /// <summary>
        /// Builds and runs the search. A null ItemText is sent as the "%" wildcard, but an empty
        /// string is sent as it is.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_SerialItem_GetAll");

                param.AddParameter("@Date1", ucDateBetween1.StartDate);

                param.AddParameter("@Date2", ucDateBetween1.EndDate);
                param.AddParameter("@Store_Code", ucCmdBar.StoreCode);
           
                param.AddParameter("@Item_Code", ucItemCategorySearch1.ItemText == null ? "%" : ucItemCategorySearch1.ItemText);
                // The single serial textbox feeds all three serial parameters, so one entry is
                // matched against SerialNo1, SerialNo2 and SerialNo3.
                param.AddParameter("@SerialNo1", uTextSrtialNo.Text);
                param.AddParameter("@SerialNo2", uTextSrtialNo.Text);
                param.AddParameter("@SerialNo3", uTextSrtialNo.Text);
                // EditValue is "0" for All or "1" for Date, from the items defined for this combo.
                param.AddParameter("@DateType", uComboType.EditValue);

                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref param);
                // Rewrites BillSection in the DataTable before binding, so the grid, print and
                // export all show the localized text. "B" maps to text 6877, and any other value,
                // including empty, maps to text 7456.
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                 
                    if(item["BillSection"].ToString() == "B")
                    {
                        item["BillSection"] =   LoginLanguage.Instance.GetValue("6877");
                    }
                    else
                    {
                        item["BillSection"] = LoginLanguage.Instance.GetValue("7456");
                    }
                }
                gridList.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 소수점 이하 표시
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                //소수점 표시
                RepositoryItemNumericUpDown n = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true);

                colQuantity.ColumnEdit = n;

                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The format is built from QuantityPoint. A value such as n2 gives "{0:n2}". The
                // row count under the item name uses this same quantity format.
                gvList.ShowSubTotal(colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                gvList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));



                // The footer must be visible for the grand totals below to appear.
                gvList.OptionsView.ShowFooter = true;
                gvList.ShowGrandTotal(colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds a print header line with the date range on one side and the item filter on the
        /// other. Only 전체 and 분류별 produce filter text; other search types leave that side empty.
        /// The page is landscape.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting printSetting = base.GetGridPrintSetting();

                printSetting.AddHeaderNewLine();
                string temp1 = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                string temp2 = "";

                switch (ucItemCategorySearch1.SearchType)
                {
                    case E_ItemSearchType.전체:
                        temp2 = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2448"), ucItemCategorySearch1.Caption);
                        break;
                    case E_ItemSearchType.분류별:
                        temp2 = string.Format("{0} : {1}/{2}/{3}", LoginLanguage.Instance.GetValue("4162"), ucItemCategorySearch1.LargeCategoryName, ucItemCategorySearch1.MiddleCategoryName, ucItemCategorySearch1.SmallCategoryName);
                        break;
                }
                printSetting.AddHeaderMsgEachSide(temp1, temp2);

                printSetting.IsRandscape = true;

                return printSetting;
            }
            catch
            {
                throw;
            }
        }

        #region Form Event
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipping Control_Init in the designer keeps the data and event setup from
                // running while the form is being edited.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion


        #region 버튼이벤트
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
                UGridView gv = sender as UGridView;
                // A negative handle means the focused row is not a data row, or no row is focused,
                // so there is nothing to open.
                if (gv == null || gv.FocusedRowHandle < 0)
                {
                    return;
                }
                // The value comes from the item code column, even though it is stored in barcode.
                // An empty code stops the action.
                string barcode = gv.GetFocusedRowCellDisplayText(colItem_CODE);
                string Itemname = gv.GetFocusedRowCellDisplayText(colItemName);
                if (string.IsNullOrEmpty(barcode) == true)
                {
                    return;
                }
                object[] sendMsg = new object[] { barcode, Itemname };
                // An MDI child opens the target as a normal window; otherwise it opens as a modal
                // dialog.
                string findType = (this.IsMdiChild == true) ? "Show" : "ShowDialog";

                // The target screen is opened through the top owning UForm. If that owner is not a
                // UForm, nothing opens.
                UForm owner = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                if (owner == null)
                {
                    return;
                }
                // Opens menu 100457 with the item code and name, maximizes it and appends the item
                // name in brackets to its title.
                UForm findForm = owner.MDISubMenuExcute("100457", sendMsg, true, findType);
                findForm.WindowState = FormWindowState.Maximized;
                findForm.Text = findForm.Text + string.Format("[{0}]", Itemname);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        /// <summary>
        /// Empty handler that the designer wires to Paint. Removing it means removing that
        /// subscription in InitializeComponent as well.
        /// </summary>
        private void uLayoutTable3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Empty handler that the designer wires to the item search control's Load event. The same
        /// rule applies if it is removed.
        /// </summary>
        private void ucItemCategorySearch1_Load(object sender, EventArgs e)
        {

        }




    }
}
