/*
 * Loads a supplier sales ranking for one store, a date range, a best or worst order and a row
 * limit, and shows it in the report grid with subtotals and a grand total. OnLoad runs
 * Control_Init, which restores the saved sort option and row count from the INI config file, wires
 * the event handlers and sets up the amount columns. The Search button runs the stored procedure
 * and binds its first table to the grid. Changing the store clears the grid, changing either
 * filter saves both to the INI file, and double-clicking a row opens a detail screen for that
 * supplier.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Util;
using Retail.Object;
using Retail.Component;
using Retail.Component.Base;
using Retail.Component.Extend;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;

namespace Retail.Main.BackOffice
{
    public partial class frmVendorBestWorst : UForm
    {
        /// <summary>
        /// Only builds the designer controls; everything that needs the login or config state is
        /// deferred to OnLoad.
        /// </summary>
        public frmVendorBestWorst()
        {
            try
            {
                InitializeComponent();
    }
        catch (Exception ex)
        {
            throw;
        }
        }

        private void Create_Events()
        {
            try
            {
                // The Search button is routed to ucCmdBar_onRefreshEvent, which calls RefreshData.
                ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);

                gvReport.DoubleClick += new EventHandler(gvReport_DoubleClick);

                // Both filter controls share one handler that writes both values, so any change
                // saves the pair together.
                cboSortBestWorst.SelectedIndexChanged += new EventHandler(iniValue_Changed);
                numTopRow.ValueChanged += new EventHandler(iniValue_Changed);

    }
    catch (Exception ex)
    {
        throw;
    }
}

        #region[Control Init]
        /// <summary>
        /// ReadInIValue runs before Create_Events, so the restored values are set while
        /// iniValue_Changed is not yet attached and do not write straight back to the file.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //저장된 INI값 읽기
                ReadInIValue();

                //Event생성
                Create_Events();

                SetColumnFormatTotal();

}
            catch (Exception ex)
            {
                throw;
            }
        }


        private void ReadInIValue()
        {
            try
            {
                // When SortOpt1 has never been saved, the designer defaults stay (Best, value "0",
                // and 50 rows), and TopRow is not read at all.
                if (String.Compare(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), string.Empty, false) == 0)
                    return;

                cboSortBestWorst.MovebyValue(FileUtil.Instance.ReadIniFile(this.Name, "SortOpt1", LoginSystem.Instance.ConfigFile), true);
                numTopRow.EditValue = ConvertUtil.Instance.ToDecimal(FileUtil.Instance.ReadIniFile(this.Name, "TopRow", LoginSystem.Instance.ConfigFile));

    }
    catch (Exception ex)
    {
        throw;
    }
}


        private void SetColumnFormatTotal()
        {
            try
            {
                // SaleAmt and TotalAmt share one numeric editor built with the P3 point setting.
                colSaleAmt.ColumnEdit = gvReport.CreateNumericPoint(E_NumericPoint.P3, true, false);
                colTotalAmt.ColumnEdit = colSaleAmt.ColumnEdit;

                gvReport.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

                // Each group footer shows its row count in brackets, for example "[12]".
                gvReport.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}]"));
                // The doubled braces leave a literal placeholder: with an AmountPoint of "N2" the
                // format becomes "{0:N2}".
                gvReport.ShowSubTotal(colSaleAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvReport.OptionsView.ShowFooter = true;
                gvReport.ShowGrandTotal(colSaleAmt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch (Exception ex)
            {
                throw;
}
}

#endregion

        #region[Data Search & Refresh]
        private void RefreshData()
        {
            try
            {
                // @OrderBestWorst receives the combo value, "0" for Best or "1" for Worst, and
                // @RowCount the whole number from numTopRow, which the designer caps at 999999.
                CommandParameter spParam = new CommandParameter("spView_PB_BestWorst_Vendor");
                spParam.AddParameter("@StoreCode", ucCmdBar.StoreCode);
                spParam.AddParameter("@StartDate", ucDateBetween1.StartDate);
                spParam.AddParameter("@EndDate", ucDateBetween1.EndDate);
                spParam.AddParameter("@OrderBestWorst", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue));
                spParam.AddParameter("@RowCount", ConvertUtil.Instance.ToInt32(numTopRow.EditValue));
                spParam.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);

                DataSet source = new CDataLayerBase(this.IAccessLayer).GetProc(ref spParam);

                // Only the first result table is bound; the grid then computes colAmtRate per row
                // as SaleAmt / TotalAmt * 100, so 250 of 1000 shows as 25.00%.
                gridReport.DataBinding(source.Tables[0]);

    }
            catch (Exception ex)
            {
                throw;
    }
}

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Puts the date range on one side of an extra header line and the sort label with
                // its chosen text on the other, using language key 2682 like the on-screen label.
                UGridPrintSetting printSetting = base.GetGridPrintSetting();
                printSetting.AddHeaderNewLine();

                string strMsg1 = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                string strMsg2 = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2682"), cboSortBestWorst.Text);
                printSetting.AddHeaderMsgEachSide(strMsg1, strMsg2);

                printSetting.IsRandscape = true;
                printSetting.IsShowBandCaption = true;

                return printSetting;
            }
            catch (Exception ex)
            {
                throw;
}
}
#endregion

        #region[form Event]
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Init is skipped in the designer; any init error is reported through
                // NotifyErrorStatus rather than thrown out of OnLoad.
                if (!DesignMode) Control_Init();

    }
    catch (Exception ex)
    {
                UMessageBox.NotifyErrorStatus(ex);
    }
}
#endregion

        #region[ucCmdBar Event]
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


        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Clears rows fetched for the previous store so they are not shown under the new
                // store.
                gridReport.DataClear();
    }
    catch (Exception ex)
    {
                UMessageBox.NotifyErrorStatus(ex);
    }
}
#endregion

        #region[uPanelExt]       
        private void iniValue_Changed(object sender, EventArgs e)
        {
            try
            {
                FileUtil.Instance.WriteIniFile(this.Name, "SortOpt1", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "TopRow", ConvertUtil.Instance.ToString(numTopRow.EditValue), LoginSystem.Instance.ConfigFile);

    }
    catch (Exception ex)
    {
                UMessageBox.NotifyErrorStatus(ex);
    }
}
#endregion

        #region[Grid Event]

        private void gvReport_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null) return;
                // A negative handle means no data row is focused, so there is no supplier to open.
                if (view.FocusedRowHandle < 0) return;

                string strStoreCode = ucCmdBar.StoreCode;
                string strStoreName = ucCmdBar.StoreName;
                string strCustomerCode = view.GetFocusedRowCellDisplayText(colCustomer_CODE);
                string strCustomerName = view.GetFocusedRowCellDisplayText(colCustomerName);
                string strStartDate = ucDateBetween1.StartDate;
                string strEndDate = ucDateBetween1.EndDate;

                // A store and a supplier code are both needed; the code comes from
                // colCustomer_CODE, which is not visible in the grid but still holds the row
                // value.
                if (string.Compare(strStoreCode, string.Empty, false) == 0 || string.Compare(strCustomerCode, string.Empty, false) == 0)
                    return;

                object[] paras = new object[] { strStoreCode, strStoreName, strCustomerCode, strCustomerName, strStartDate, strEndDate };

                // An MDI child opens the detail screen with "Show", otherwise with "ShowDialog".
                string strShow = this.IsMdiChild == true ? "Show" : "ShowDialog";
                UForm origialOwner = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                if (origialOwner == null) return;

                // Opens menu 100517 with store code, store name, supplier code, supplier name,
                // start date and end date in that order, then maximizes it and appends the
                // supplier name in brackets to its title.
                UForm form = origialOwner.MDISubMenuExcute("100517", paras, true, strShow);


                form.WindowState = FormWindowState.Maximized;
                form.Text = form.Text + string.Format("[{0}]", strCustomerName);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
#endregion
    }
}
