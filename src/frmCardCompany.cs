/*
 * Windows form that lists card payments for one store and date range, filtered by card brand,
 * approval type, process types and entry method, in a banded grid with payment amount totals. On
 * load, outside design mode, Control_Init wires the command bar events, sets the amount editor and
 * totals, fills the filter lists and adds cell colouring. A search runs Refresh_Data, which passes
 * the filter values to a stored procedure and binds its first table. Changing the store clears the
 * grid. GetGridPrintSetting builds the print header from the same filter controls.
 */
namespace Retail.Main.BackOffice
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using Retail.Component.Base;
    using Retail.Component.Extend;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;
    using static Retail.Object.POSAC;
    using Retail.Util;

    public partial class frmCardCompany : UForm
    {
        /// <summary>
        /// Holds the result of the last Refresh_Data call and stays null until the first search;
        /// only its first table is shown.
        /// </summary>
        private DataSet m_DataSet;
        private IContainer components;
        private ULayoutTable uLayoutTable1;
        private ucCommandBarExt ucCmdBar;
        private ULayoutTable object_80f2e52a_ec4d_45bb_91ad_bc8c8dc1071e;
        private ULayoutTable object_e978762f_7fd8_43e9_ae1c_32ca51d27efc;
        private ULayoutBase uLayoutBase1;
        private LayoutControlGroup Root;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable2;
        private ucDateBetween ucDateBetween1;
        private UGridControl gridList;
        private UGridView gvList;
        private BandedGridColumn colPayAmount;
        private BandedGridColumn colCardName;
        private BandedGridColumn colAppType;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private ULabel uLabel1;
        private UComboBox cboApprovaltype;
        private ULabel uLabel2;
        private ucComboBasInfo cboCardBrand;
        private ULayoutTable object_8631ffcb_4944_4c77_955c_7c4d843bae1f;
        private ULayoutTable object_c65ca17f_1ab9_4d72_9137_782cbbbea5b4;
        private ULabel uLabel3;
        private UCheckedComboBox choProcessType;
        private ULabel uLabel4;
        private UComboBox cboEntry;
        private BandedGridColumn colPaymentTypeName;
        private GridBand gridBand1;

        public frmCardCompany()
        {
            try
            {
                this.InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Called once from Control_Init; calling it again would subscribe each handler twice, so
        /// one search would query and bind twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCmdBar.onSearchEvent += new EventHandler(this.ucCmdBar_onSearchEvent);
                this.ucCmdBar.OnStoreChanged += new EventHandler(this.ucCmdBar_OnStoreChanged);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                // ConditionsAdjustment runs last, so its BestFitColumns call sizes columns after
                // the editors and summaries from the earlier steps are in place.
                this.Create_Events();
                this.SetNumericUpDown();
                this.GroupSummary();
                this.SetRepositoryItem();
                this.ConditionsAdjustment();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void Refresh_Data()
        {
            try
            {
                // Each filter control maps to one procedure parameter; the approval type and entry
                // values are turned into strings by ConvertUtil before being passed.
                CommandParameter parameter = new CommandParameter("spView_PB_CardCompany");
                parameter.AddParameter("@Store_CODE", this.ucCmdBar.StoreCode);
                parameter.AddParameter("@StartDate", this.ucDateBetween1.StartDate);
                parameter.AddParameter("@EndDate", this.ucDateBetween1.EndDate);
                parameter.AddParameter("@CardBrand", this.cboCardBrand.SelectValue);
                parameter.AddParameter("@ApprovalType", ConvertUtil.Instance.ToString(this.cboApprovaltype.EditValue));
                parameter.AddParameter("@ProcessType", choProcessType.CheckGetValue(false));
                parameter.AddParameter("@CardSwipeMethod", ConvertUtil.Instance.ToString(cboEntry.EditValue));
                parameter.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);
                // If the procedure returns no tables, Tables[0] throws; the search handler catches
                // this and shows it to the user.
                this.m_DataSet = new CDataLayerBase(base.IAccessLayer).GetProc(ref parameter);
                this.gridList.DataBinding(this.m_DataSet.Tables[0]);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void SetNumericUpDown()
        {
            try
            {
                // Applies the amount-precision numeric editor to the payment amount column, which
                // is also the column the totals below sum.
                this.colPayAmount.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Amount);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void GroupSummary()
        {
            try
            {
                this.gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                // The doubled braces escape to literal braces, so if AmountPoint were "N2" the
                // mask becomes "{0:N2}". Group subtotals show only while their group is expanded.
                this.gvList.ShowSubTotal(this.colPayAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList.OptionsView.ShowFooter = true;
                // The grand total uses the same sum and mask in the view footer, which is turned
                // on just above.
                this.gvList.ShowGrandTotal(this.colPayAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void ConditionsAdjustment()
        {
            try
            {
                // Equal compares AppType with the first value, 2. The last argument is false, so
                // only the matching AppType cell turns red, not the whole row.
                StyleFormatCondition item = new StyleFormatCondition(FormatConditionEnum.Equal, this.gvList.Columns["AppType"], null, 2, 4, false);
                item.Appearance.BackColor = Color.Red;
                this.gvList.FormatConditions.Add(item);
                this.gvList.BestFitColumns();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void SetRepositoryItem()
        {
            try
            {
                // Clearing first keeps a repeated call from duplicating entries. Each item shows
                // the localized text for a code and stores that code's value, so raw AppType
                // values in the grid display as names.
                this.repositoryItemImageComboBox1.Items.Clear();
                foreach (UnitCodeValue value in UnitCode<UnitCodeAppType>.GetMembers())
                {
                    this.repositoryItemImageComboBox1.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue(value.Code), value.Value));
                }

                var varList = VarObject.g_BasInfo.GetBASDList("PF");
                // If the copy is not a List<BASD>, the as cast yields null and the FindAll below
                // throws a NullReferenceException.
                var varList_copy = ObjectUtil.Instance.CopyObject(varList) as System.Collections.Generic.List<BASD>;

                // The non-short-circuit | evaluates all four comparisons, with the same result as
                // ||. Only the "PF" entries with these four codes become process-type choices.
                var lstBasic = varList_copy.FindAll(b => b.BASD_CODE == "102"
                                                         | b.BASD_CODE == "103"
                                                         | b.BASD_CODE == "108"
                                                         | b.BASD_CODE == "112");
                choProcessType.AddItems(lstBasic, true);

                // Checking every process type and selecting the first approval and entry entries
                // gives the first search complete default filters.
                choProcessType.CheckAll();
                cboApprovaltype.SelectedIndex = 0;
                cboEntry.SelectedIndex = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Adds the date range line, then approval type and card brand on opposite sides of
                // one line.
                UGridPrintSetting setting = base.GetGridPrintSetting();
                setting.AddHeaderNewLine();
                string period = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());
                setting.AddHeaderMsg(period, StringAlignment.Near, StringAlignment.Near);
                string header = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4175"), this.cboApprovaltype.Text);
                string rightHeader = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("5929"), this.cboCardBrand.Text);
                setting.AddHeaderMsgEachSide(header, rightHeader);
                // Process type and entry method appear in the header only when the system national
                // setting is Korean.
                if (LoginSystem.Instance.National==E_Language.Ko)
                {
                    header = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2561"), choProcessType.CheckGetText());
                    rightHeader = string.Format("Entry : {0}", cboEntry.Text);
                    setting.AddHeaderMsgEachSide(header, rightHeader);
                }
                setting.IsRandscape = true;
                return setting;
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skipping initialization in the designer keeps the code-list and login lookups
                // from running at design time.
                if (!base.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception exception)
            {
                // Errors during initialization are shown to the user instead of propagating, so
                // the form still opens.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing the view keeps rows from the previous store off screen until the next
                // search. m_DataSet still holds the old result.
                this.gvList.Clear();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCmdBar_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Any failure in building parameters, querying or binding is reported here instead
                // of propagating to the command bar.
                this.Refresh_Data();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
    }
}
