/*
 * Searches card approval records for one store and date range, shows them in a banded grid with
 * counts and amount totals, and prints the grid with the filters in its header. OnLoad calls
 * Control_Init outside design mode, which wires the command bar events, sets up the grid editors
 * and lookup lists, and adds the summaries. The Search button runs RefreshData, which sends the
 * filter values to a stored procedure, keeps the result in m_DataSet and binds its first table.
 * Changing the store clears the grid, and GetGridPrintSetting repeats the current filters in the
 * print header.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid;

using Retail.Object;
using Retail.Util;
using Retail.Component.Extend;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
    public partial class frmApprovalTotal : UForm
    {

        #region 변수선언..

        /// <summary>
        /// Last search result; null until the first search, then replaced by each RefreshData call.
        /// </summary>
        DataSet m_DataSet;
        #endregion

        /// <summary>
        /// Only builds the controls; event wiring and lookup data wait for OnLoad, so no handlers
        /// exist before the form loads.
        /// </summary>
        public frmApprovalTotal()
        {
            try
            { InitializeComponent(); }
            catch { throw; }
        }
        #region Control_Init()

        private void Create_Events()
        {
            try
            {
                ucCmdBar.onSearchEvent += new EventHandler(ucCmdBar_onSearchEvent);
                ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);
            }
            catch { throw; }
        }
        /// <summary>
        /// SetRepositoryItem runs before the visibility switch, so the process-type and entry
        /// filters already hold their defaults (all checked, first item) when they are hidden on
        /// non-KR systems, and RefreshData still sends those values.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                SetNumericUpDown();
                SetRepositoryItem();

                GroupSummary();

                bool bVisible;

                if (LoginSystem.Instance.National == E_Language.KR) //KR = 결제방식 추가 KO
                {
                    uLabel4.Visible = choProcessType.Visible = uLabel3.Visible = cboEntry.Visible = bVisible = true;
                }
                else
                {
                    uLabel4.Visible = choProcessType.Visible = uLabel3.Visible = cboEntry.Visible = bVisible = false;
                }

            }
            catch { throw; }
        }
        #endregion
        #region Refresh..

        private void RefreshData()
        {
            try
            {
                CommandParameter commandParameter = new CommandParameter("spView_PB_ApprovalTotal");
                commandParameter.AddParameter("@Store_CODE", ucCmdBar.StoreCode);
                commandParameter.AddParameter("@StartDate", ucDateBetween1.StartDate);
                commandParameter.AddParameter("@EndDate", ucDateBetween1.EndDate);
                commandParameter.AddParameter("@Appno", txtApproval.Text);
                commandParameter.AddParameter("@CardBrand", cboCardBrand.SelectValue);

                // EditValue comes from the combo item values: "%" for the first item, 1 or 2
                // otherwise, which ConvertUtil turns into a string such as "1".
                commandParameter.AddParameter("@ApprovalType", ConvertUtil.Instance.ToString(cboApprovaltype.EditValue));
                commandParameter.AddParameter("@ProcessType", choProcessType.CheckGetValue(false));
                commandParameter.AddParameter("@CardSwipeMethod", ConvertUtil.Instance.ToString(cboEntry.EditValue));

                commandParameter.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);

                // GetProc takes the parameter object by ref; the grid binding below reads
                // Tables[0], so the procedure must return at least one table.
                m_DataSet = new CDataLayerBase(base.IAccessLayer).GetProc(ref commandParameter);

                gridList.DataBinding(m_DataSet.Tables[0]);

            }
            catch { throw; }
        }

        #endregion

        #region SetNumericUpDown()

        private void SetNumericUpDown()
        {
            try
            {
                // Replaces any designer editor on the amount column with a numeric editor using
                // the amount precision, which the Sum totals in GroupSummary also use.
                colPayAmount.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Amount);
            }
            catch { throw; }
        }

        #endregion

        private void GroupSummary()
        {
            try
            {
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The doubled braces survive string.Format as literal braces, so a QuantityPoint
                // of "N0" yields the summary format "{0:N0}".
                gvList.ShowSubTotal(colAppno, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowSubTotal(colPayAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // Group footers show only for expanded groups; the grand totals below go in the
                // view footer, so it is switched on here.
                gvList.OptionsView.ShowFooter = true;
                gvList.ShowGrandTotal(colAppno, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colPayAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch { throw; }
        }

        #region 조건부 Style
        private void ConditionsAdjustment()
        {
            try
            {
                // The last argument applies the style to the whole row, so every row whose AppType
                // equals 2 gets a red background; 2 is the value of the second approval-type
                // filter item.
                StyleFormatCondition formatCondition = new StyleFormatCondition(FormatConditionEnum.Equal, gvList.Columns["AppType"], null, 2, 4, true);

                formatCondition.Appearance.BackColor = System.Drawing.Color.Red;
                gvList.FormatConditions.Add(formatCondition);

                gvList.BestFitColumns();
            }
            catch { throw; }
        }


        #endregion

        #region SetRepositoryItem()

        private void SetRepositoryItem()
        {
            try
            {
                repositoryItemImageComboBox1.Items.Clear();

                // Each AppType member becomes an item whose caption is the localized text for its
                // code, so the grid cell shows that text instead of the stored value.
                foreach (UnitCodeValue attr in UnitCode<POSAC.UnitCodeAppType>.GetMembers())
                {
                    repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(attr.Code), attr.Value));

                }

                //결제방식 KO
                System.Collections.Generic.List<Retail.Object.BASD> ProcessTypes = (ObjectUtil.Instance.CopyObject(VarObject.g_BasInfo.GetBASDList("PF")) as System.Collections.Generic.List<Retail.Object.BASD>).FindAll(b => b.BASD_CODE == "102" | b.BASD_CODE == "103" | b.BASD_CODE == "108" | b.BASD_CODE == "112");


                // The list was copied from the PF base info and narrowed to codes 102, 103, 108
                // and 112; CheckAll then selects every one of them as the default.
                choProcessType.AddItems(ProcessTypes, true);
                choProcessType.CheckAll();

                // Index 0 is the first item, whose value "%" is what RefreshData sends for this
                // filter until the user picks another.
                cboApprovaltype.SelectedIndex = 0;

                cboEntry.SelectedIndex = 0;//Entry

            }
            catch { throw; }
        }
        #endregion
       

        #region GetGridPrintSetting()
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting gridPrintSetting = base.GetGridPrintSetting();

                gridPrintSetting.AddHeaderNewLine();
                string search = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                gridPrintSetting.AddHeaderMsg(search, StringAlignment.Near, StringAlignment.Near);
                // Codes 4175 and 5929 are the same language codes used by the approval-type and
                // card-brand labels, so printed captions match the screen.
                string header1 = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4175"), cboApprovaltype.Text);
                string header2 = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("5929"), cboCardBrand.Text);
                gridPrintSetting.AddHeaderMsgEachSide(header1, header2);

                // Mirrors Control_Init, which shows the process-type and entry filters only for
                // KR.
                if (LoginSystem.Instance.National == E_Language.KR)
                {
                    header1 = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2561"), choProcessType.CheckGetText());
                    header2 = string.Format("Entry : {0}", cboEntry.Text);
                    gridPrintSetting.AddHeaderMsgEachSide(header1, header2);
                }

                gridPrintSetting.IsRandscape = true;

                return gridPrintSetting;
            }
            catch { throw; }
        }
        #endregion
        #region Form event


        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips Control_Init in the designer, where the login singletons and base info it
                // reads are not set up.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Setup errors are shown to the user instead of stopping the form from loading.
                UMessageBox.NotifyErrorStatus(ex);
            }


        }
        #endregion

        #region Event ..

        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Rows from the previously selected store would otherwise stay on screen until the
                // next search.
                this.gvList.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCmdBar_onSearchEvent(object sender, EventArgs e)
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
