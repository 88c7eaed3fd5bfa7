/*
 * Lists header records for the store chosen on the command bar within the selected date range, and
 * opens a tax form to create or edit one. OnLoad calls Control_Init outside design mode, which
 * wires the search, new and double-click handlers and then sets the number editors and the group
 * and footer sums for the amount, tax and total columns. A search, or a tax form closed with OK,
 * calls RefreshData, which replaces m_TMHeaderList with a fresh query result and rebinds the grid.
 * The event handlers report errors through UMessageBox instead of rethrowing them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    using Retail.Component.Base;
    using Retail.DataLayer;
    using Retail.Object;
    using Retail.Util;

    public partial class frmDeclareTaxManually : UForm
    {
        /// <summary>
        /// Holds the list the grid is bound to. It is null until the first search, and each refresh
        /// replaces it with a new list rather than changing the old one.
        /// </summary>
        private List<TMHeader> m_TMHeaderList;

        public frmDeclareTaxManually()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs once, from OnLoad. Calling it again would subscribe the handlers a second time, so
        /// each click or search would run twice.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                this.SetColumnFormat();
                this.SetColumnTotal();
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
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(this.ucCommandBarExt1_onSearchEvent);
                this.ucCommandBarExt1.onNewEvent += new EventHandler(this.ucCommandBarExt1_onNewEvent);

                this.gvTMHeader.DoubleClick += new EventHandler(this.gvTMHeader_DoubleClick);

            }
            catch
            {
                throw;
            }
        }

        private void SetColumnFormat()
        {
            try
            {
                // One editor is created and shared by the amount, tax and total columns, so all
                // three show the same AMOUNT precision. A change to this editor affects all three.
                this.colAmount.ColumnEdit = this.gvTMHeader.CreateNumericPoint(E_NumericPoint.AMOUNT, true, false);
                this.colTax.ColumnEdit = colAmount.ColumnEdit;
                this.colTotal.ColumnEdit = colAmount.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        private void SetColumnTotal()
        {
            try
            {
                this.gvTMHeader.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Counts the rows in each group and shows the count in brackets, for example
                // "[1,234]" for 1234 rows under a culture that uses comma separators.
                this.gvTMHeader.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, string.Empty, null, "[{0:N0}]"));

                // The doubled braces survive string.Format as literal braces. If AmountPoint were
                // "N2", the format would be "{0:N2}", and a sum of 1500 would show as 1,500.00.
                this.gvTMHeader.ShowSubTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvTMHeader.ShowSubTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvTMHeader.ShowSubTotal(this.colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The footer has to be visible, or the grand totals added below are not shown.
                this.gvTMHeader.OptionsView.ShowFooter = true;

                this.gvTMHeader.ShowGrandTotal(this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvTMHeader.ShowGrandTotal(this.colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvTMHeader.ShowGrandTotal(this.colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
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
                // Passes the command bar store code, the date range and fixed literal filters. "T"
                // matches the HType that new headers get below.
                this.m_TMHeaderList = new DLTMHeader().GetData(this.ucCommandBarExt1.StoreCode, "", this.ucDateBetween1.StartDate, this.ucDateBetween1.EndDate, "T", "%", "1");

                this.gridTMHeader.DataBinding(this.m_TMHeaderList);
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

                // Skips handler and summary setup while the form is shown in the designer.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception exception)
            {
                // A setup failure is shown to the user instead of escaping OnLoad.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        #endregion

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // Find returns null when the selected store code matches no store. The next
                // statement then throws on store.Store_CODE, and the catch below reports it.
                Store store = VarObject.g_StoreInfo.m_StoreList.Find(S => S.Store_CODE == this.ucCommandBarExt1.StoreCode);

                // Fills a new header with today's date and with the store's details as the
                // supplier fields. The two address parts are joined by a space and trimmed, so
                // "Main St" and "" give "Main St".
                TMHeader header = new TMHeader()

                {
                    Store_Code = store.Store_CODE
                    ,
                    HDate = DateUtil.Instance.GetFormatString(DateTime.Now, DateUtil.DateTimeFormat.YearToDay, false)
                    ,
                    HType = "T"
                    ,
                    ProcessType = "2"
                    ,
                    DMCK = ""
                    ,
                    SaleDate = ""
                    ,
                    SC = "S"
                    ,
                    TaxCHK = ""
                    ,
                    PAccountNo = store.AccountNo
                    ,
                    PName = store.Name
                    ,
                    PCEOName = store.CEOName
                    ,
                    PAddress = string.Format("{0} {1}", store.Address1, store.Address2).Trim()
                    ,
                    PBusinessStatus = store.BusinessStatus
                    ,
                    PBusinessItem = store.BusinessItem
                    ,
                    RCustomer_CODE = LoginSystem.Instance.GeneralMemberCode
                    ,
                    Reg_Employee = LoginEmployee.Instance.Employee_CODE
                };
                // Marks the header as a new record.
                header.RowState = E_RowState.Insert;

                // This is the same object as header, not a copy.
                TMHeader insertHeader = header;

                // Adds four empty item rows, each marked Insert with HIDE "1", as item lines for
                // the tax form to fill.
                insertHeader.TMItemList.Add(new TMItem() { RowState = E_RowState.Insert, HIDE = "1" }); // 1칸
                insertHeader.TMItemList.Add(new TMItem() { RowState = E_RowState.Insert, HIDE = "1" }); // 2칸
                insertHeader.TMItemList.Add(new TMItem() { RowState = E_RowState.Insert, HIDE = "1" }); // 3칸
                insertHeader.TMItemList.Add(new TMItem() { RowState = E_RowState.Insert, HIDE = "1" }); // 4칸

                // The using block disposes the dialog after it closes. The list is reloaded only
                // on OK, so a cancelled dialog leaves the grid as it was.
                using (frmTaxForm frm = new frmTaxForm(TMHeader.E_TaxFormType.New, insertHeader))
                {
                    frm.ShowDialog(this);

                    if (frm.DialogResult == DialogResult.OK)
                    {
                        this.RefreshData();
                    }
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void gvTMHeader_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The cast gives null when no row is focused or the row is not a TMHeader. In that
                // case the double-click does nothing.
                TMHeader header = this.gvTMHeader.GetFocusedRow() as TMHeader;
                if (header == null)
                {
                    return;
                }

                // Passes the bound grid object itself to the form in Modify mode.
                using (frmTaxForm frm = new frmTaxForm(TMHeader.E_TaxFormType.Modify, header))
                {
                    frm.ShowDialog(this);

                    if (frm.DialogResult == DialogResult.OK)
                    {
                        this.RefreshData();
                    }
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
    }
}
