/*
 * Queries inventory by day for a store, warehouse, date and item filter and shows it in a banded
 * grid with group, sub and grand totals. OnLoad runs Control_Init, which wires the command bar and
 * grid events, sets the numeric editors and summaries, copies the command bar's store code into
 * the item and warehouse pickers and sets the date to today. The search button leads to
 * Refresh_Data, which validates, runs the stored procedure through the data layer, keeps the rows
 * in m_InventoryByDayList and binds them. Double-clicking a row opens another form through the MDI
 * parent, and GetGridPrintSetting turns the current filters into print header lines.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryByDay : UForm
    {
        /// <summary>
        /// Rows of the last successful query; null until the first search and replaced, not merged,
        /// by each later one.
        /// </summary>
        List<Retail.Object.InventoryByDay> m_InventoryByDayList;
        
        public frmInventoryByDay()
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

        #region - Override Events -

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs before Control_Init, so the controls are set up first; any
                // error here is shown as a status message and the form stays open.
                base.OnLoad(e);

                Control_Init();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }        

        #endregion

        #region - Events -

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {   // 품목카테고리 검색 UserControl
                // Same two assignments as in Control_Init, so both pickers follow the command bar
                // whenever the store changes.
                this.ucItemCategorySearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
                // 부점별 공통 창고
                this.ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 조건조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Exceptions from Refresh_Data end here, including the one RefreshValidate throws
                // when a whole-item search is not allowed.
                Refresh_Data();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 돋보기
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvInventoryByDay_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Only a UGridView sender counts; other senders do nothing.
                UGridView gridView = sender as UGridView;

                if (gridView == null) return;
                // A negative handle means no data row is focused, such as a group row or an empty
                // grid, so nothing opens.
                if (gridView.FocusedRowHandle < 0) return;

                // Cells are read from gvInventoryByDay, not from the sender; a null cell makes
                // ToString throw, and the catch below reports it.
                string item_code = gvInventoryByDay.GetFocusedRowCellValue("Item_CODE").ToString();
                string itemName = gvInventoryByDay.GetFocusedRowCellValue("ItemName").ToString();

                // Arguments go to the new form in this order, item code then name; its title then
                // gets the name appended in brackets, e.g. "Title[Apple]".
                object[] prm = { item_code, itemName };                

                ((Retail.Main.BackOffice.frmMain)MdiParent).CreateFormInstance("100457", prm, true, Retail.Main.BackOffice.frmMain.E_ShowMode.Show).Text += string.Format("[{0}]", itemName);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region - Virtual Method -

        public override Retail.Object.UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                Retail.Object.UGridPrintSetting pSetting = base.GetGridPrintSetting();

                // The base settings come first, then a new header line for this form's filters.
                pSetting.AddHeaderNewLine();

                // Label text for key "3802" plus the calendar's displayed text, e.g. "label :
                // 2024-01-05" with the short date format.
                string strDateText =
                    string.Format("{0} : {1}",
                    Retail.Object.LoginLanguage.Instance.GetValue("3802"),
                    uMonthCalender1.Text);

                pSetting.AddHeaderMsg(strDateText, StringAlignment.Near, StringAlignment.Near);

                string wareText =
                    string.Format("{0} ~ {1}",
                    Retail.Object.LoginLanguage.Instance.GetValue("1991"),
                    this.ucQuickFindWarehouse1.WarehouseName);

                string searchText = "";

                // For any search type other than these two, searchText stays empty.
                switch (ucItemCategorySearch1.SearchType)
                {
                    case Retail.Object.E_ItemSearchType.Item:
                        searchText =
                            string.Format("{0} : {1}",
                            Retail.Object.LoginLanguage.Instance.GetValue("2448"),
                            ucItemCategorySearch1.Caption);
                        break;
                    case Retail.Object.E_ItemSearchType.ItemGroup:
                        // Joins the three category names with slashes, e.g. "label : A/B/C"; an
                        // unset level leaves an empty slot like "A//".
                        searchText =
                            string.Format("{0} : {1}/{2}/{3}",
                            Retail.Object.LoginLanguage.Instance.GetValue("4162"),
                            ucItemCategorySearch1.LargeCategoryName,
                            ucItemCategorySearch1.MiddleCategoryName,
                            ucItemCategorySearch1.SmallCategoryName);
                        break;
                }

                // Warehouse text goes on one side of the header and the item filter on the other.
                pSetting.AddHeaderMsgEachSide(wareText, searchText);

                pSetting.IsRandscape = true;

                return pSetting;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        
        /// <summary>
        /// 화면 Event 지정 함수(command events delegate)
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The search button reuses the refresh handler, so searching means a full reload.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);     //부점변경시 창고관련 세팅

                this.gvInventoryByDay.DoubleClick += new EventHandler(gvInventoryByDay_DoubleClick);
            }
            catch
            {
                throw;
            }
        }       

        /// <summary>
        /// 화면내 Control들 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events first, then editors and summaries, then store codes and the default date;
                // handlers are attached only here, at load.
                Create_Events();

                SetNumericUpDown();

                //품목카테고리
                this.ucItemCategorySearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
                this.ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
                
                // The date starts at today, so a first search has a date even if the user never
                // touches the calendar.
                uMonthCalender1.DateTime = System.DateTime.Today;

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
                // Quantity uses the quantity precision; price and amount both use the cost
                // precision.
                colInventoryQty.ColumnEdit = gvInventoryByDay.CreateNumericPoint(Retail.Object.E_NumericPoint.PointQty);
                colPrice.ColumnEdit = gvInventoryByDay.CreateNumericPoint(Retail.Object.E_NumericPoint.PointCost);
                colSum.ColumnEdit = gvInventoryByDay.CreateNumericPoint(Retail.Object.E_NumericPoint.PointCost);

                //Summation
                this.gvInventoryByDay.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
                // A count over no field gives the rows per group, shown like "[12]".
                this.gvInventoryByDay.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                // The doubled braces survive string.Format as literal braces, so a precision
                // setting of "N2" yields the format "{0:N2}".
                this.gvInventoryByDay.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "InventoryQty", this.colInventoryQty, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint)));
                this.gvInventoryByDay.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Sum", this.colSum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint)));

                gvInventoryByDay.ShowSubTotal(colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvInventoryByDay.ShowSubTotal(colSum, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));

                // The view footer is turned on here so the grand totals below have a row to show
                // in.
                this.gvInventoryByDay.OptionsView.ShowFooter = true;

                gvInventoryByDay.ShowGrandTotal(colInventoryQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvInventoryByDay.ShowGrandTotal(colSum, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 조회
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                // When validation fails nothing is queried and the grid keeps its earlier rows.
                if (RefreshValidate())
                {
                    Retail.DataLayer.DLInventoryByDay dlInventoryByDay = new Retail.DataLayer.DLInventoryByDay();

                    // Parameters run store, warehouse, date, large, middle and small category
                    // codes, then item text.
                    CommandParameter cParam = dlInventoryByDay.
                        sp_InventoryByDay_Get(this.ucCommandBarExt1.StoreCode,
                                               this.ucQuickFindWarehouse1.WarehouseCode,
                                               this.uMonthCalender1.DateTime,
                                               this.ucItemCategorySearch1.LargeCategoryCode, 
                                               this.ucItemCategorySearch1.MiddleCategoryCode, 
                                               this.ucItemCategorySearch1.SmallCategoryCode, 
                                               this.ucItemCategorySearch1.ItemText);

                    // Only the first table of the result is turned into rows.
                    m_InventoryByDayList = dlInventoryByDay.FillData(new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetProc(ref cParam).Tables[0]);

                    //Grid Binding
                    this.gridInventoryByDay.DataBinding(m_InventoryByDayList);


                }
            }
            catch
            {
                throw;
            }
        }

        private bool RefreshValidate()
        {
            try
            {
                // A missing warehouse shows a message and marks the result invalid, but the
                // search-string check below still runs.
                bool valid = true;

                if (string.IsNullOrEmpty(ucQuickFindWarehouse1.WarehouseCode))
                {
                    Retail.Object.UMessageBox.Shows(Retail.Object.LoginLanguage.Instance.GetValue("3950"), Retail.Object.LoginLanguage.Instance.GetValue("2170"),
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    valid = false;
                }

                // 전체에대한 물음이 없이 검색 요청시 메세지 처리로 변경
                string strs = Retail.Object.LoginSystem.Instance.CheckSearchString(ucItemCategorySearch1.ItemText,
                                                                                        ucItemCategorySearch1.ItemGroup,
                                                                                        ucItemCategorySearch1.LargeCategoryCode,
                                                                                        ucItemCategorySearch1.MiddleCategoryCode,
                                                                                        ucItemCategorySearch1.SmallCategoryCode,
                                                                                        ucItemCategorySearch1.CustomerCode,
                                                                                        ucItemCategorySearch1.QuickSearchText);


                // With whole-item search flagged and no filter text built, an exception is thrown
                // even after the warehouse message; the refresh handler catches it and shows it.
                if (Retail.Object.LoginSystem.Instance.IsItemAllSearch && strs.Length == 0)
                {
                    throw new Retail.Object.JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("6431"));
                }
                return valid;
            }
            catch
            {
                throw;
            }
        }
    }
}
