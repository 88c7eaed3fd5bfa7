/*
 * Form that reports member sales for one store and date range on two tabs: tab index 0 lists sales
 * per member and the other tab totals sales per member group. OnLoad runs Control_Init, which
 * hooks the command bar's search button and the member grid's double-click, sets numeric cell
 * editors and footer sums, and selects tab 0. Each search calls RefreshData, which checks the
 * store, then queries and binds only the grid on the selected tab through DLMemberAnalysis and
 * CDataLayerBase. A double-clicked member row opens form "100203" for that member and period.
 * AutoSendMail drives the same steps without a user, switching tabs so that both grids are filled
 * and exported in turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 회원매출분석
    /// </summary>
    public partial class frmMemberAnalysis : UForm, IAutoSendMail
    {
        /// <summary>
        /// 회원매출분석
        /// </summary>
        public frmMemberAnalysis()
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
        /// 이벤트 초기화
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The search button is handled by ucCmdBar_onRefreshEvent, so each search reloads
                // only the grid on the tab shown at that moment.
                ucCmdBar.onSearchEvent += ucCmdBar_onRefreshEvent;
                this.gvMemberAnalysis.DoubleClick += gvMemberAnalysis_DoubleClick;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            // Runs once from OnLoad; the final tab selection overrides the designer's choice of
            // xtraTabPage2, so the per-member tab is the one shown first.
            try
            {
                //이벤트 Create
                ucCustomerSearch1.LanguageCode = "5412";
                Create_Events();
                //NumericPoint Set
                SetNumericUpDown();
                // Summary
                GroupSummary();
                // UTab초기화
                uTabControl1.SelectedTabPageIndex = 0;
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
                // 회원매출분석
                CNT.ColumnEdit = this.gvMemberAnalysis.CreateNumericPoint(E_NumericPoint.NonePoint);
                // Counts use E_NumericPoint.NonePoint and money columns use PricePoint or
                // AmountPoint, so cells follow the decimal settings those editors carry.
                AMOUNT.ColumnEdit = this.gvMemberAnalysis.CreateNumericPoint(E_NumericPoint.PricePoint);
                colCommissionAmount.ColumnEdit = this.gvMemberTotal.CreateNumericPoint(E_NumericPoint.AmountPoint);
                RATIO.ColumnEdit = this.gvMemberAnalysis.CreateNumericPoint(E_NumericPoint.RatioPoint);
                CalculateCount.ColumnEdit = this.gvMemberAnalysis.CreateNumericPoint(E_NumericPoint.NonePoint);
                CalculateAmount.ColumnEdit = this.gvMemberAnalysis.CreateNumericPoint(E_NumericPoint.PricePoint);

                // 회원등급별 매출집계
                colCNT.ColumnEdit = this.gvMemberTotal.CreateNumericPoint(E_NumericPoint.NonePoint);
                colAmount.ColumnEdit = this.gvMemberTotal.CreateNumericPoint(E_NumericPoint.PricePoint);
                colRatio.ColumnEdit = this.gvMemberAnalysis.CreateNumericPoint(E_NumericPoint.RatioPoint); ;
            }
            catch
            {
                throw;
            }
        }

        private void GroupSummary()
        {
            try
            {
                // 회원매출분석
                this.gvMemberAnalysis.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                this.gvMemberAnalysis.OptionsView.ShowFooter = true;
                // The format string is built by doubling the braces, so a setting of N2 yields
                // {0:N2} as the footer's display format; each column takes its decimal setting
                // from LoginSystem.Instance.
                this.gvMemberAnalysis.ShowGrandTotal(CNT, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount));
                this.gvMemberAnalysis.ShowGrandTotal(AMOUNT, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvMemberAnalysis.ShowGrandTotal(colCommissionAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.CommissionPoint));
                // The ratio footer is a plain sum of the per-row ratios, formatted with the amount
                // setting.
                this.gvMemberAnalysis.ShowGrandTotal(RATIO, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvMemberAnalysis.ShowGrandTotal(CalculateAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvMemberAnalysis.ShowGrandTotal(CalculateCount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount));

                // 회원등급별 매출집계
                this.gvMemberTotal.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                this.gvMemberTotal.OptionsView.ShowFooter = true;
                this.gvMemberTotal.ShowGrandTotal(colCNT, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount));
                this.gvMemberTotal.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvMemberTotal.ShowGrandTotal(colRatio, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 기간적용 조회처리
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // A search without a store stops here: the command bar gets focus and the
                // exception carries the text for language key 3799, which the caller shows or
                // rethrows.
                if (ucCmdBar.StoreCode == string.Empty)
                {
                    this.ucCmdBar.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3799"));
                }
                // When no customer is picked, "%" is sent instead of a customer code; only the
                // per-member query takes this argument.
                string tempCustomerCode = "%";
                if (ucCustomerSearch1.CustomerCode != "")
                {
                    tempCustomerCode = ucCustomerSearch1.CustomerCode;
                }


                ///회원별 매출현황
                if (uTabControl1.SelectedTabPageIndex == 0)
                {
                    // Tab index 0 holds xtraTabPage1, the per-member grid, because it is added
                    // first to TabPages.
                    DLMemberAnalysis DL = new DLMemberAnalysis();
                    // The include-non-members check box is turned into a text flag by ToBoolString
                    // and sent to both procedures.
                    CommandParameter Data = DL.sp_MemberAnalysis_Get(ucCmdBar.StoreCode, this.ucDateBetween1.StartDate, this.ucDateBetween1.EndDate
                                , Util.ConvertUtil.Instance.ToBoolString(this.chkCustomerAll.Checked), tempCustomerCode);
                    // The procedure result is written back into Data through ref, and FillData
                    // then turns it into the rows bound to the grid.
                    new CDataLayerBase(base.IAccessLayer).GetDataSetProc(ref Data);
                    this.gridMemberAnalysis.DataBinding(DL.FillData(Data));
                }

                ///회원그룹별 매출집계
                if (uTabControl1.SelectedTabPageIndex != 0)
                {
                    // Any other tab index loads the per-group totals; this query takes no customer
                    // code, so the customer filter has no effect on it.
                    DLMemberAnalysis DL = new DLMemberAnalysis();
                    CommandParameter Data = DL.sp_GroupAnalysis_Get(ucCmdBar.StoreCode, this.ucDateBetween1.StartDate, this.ucDateBetween1.EndDate
                                , Util.ConvertUtil.Instance.ToBoolString(this.chkCustomerAll.Checked));
                    new CDataLayerBase(base.IAccessLayer).GetDataSetProc(ref Data);
                    this.gridMemberTotal.DataBinding(DL.FillData(Data));
                }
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
                // The print header is the period as short dates joined by " ~ ", placed at the
                // near edge over the base print settings.
                string Info = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());

                return base.SetPrintString(Info, true, System.Drawing.StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }

        #region Event
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Under the designer the method returns before Control_Init, which reads
                // LoginSystem settings.
                if (this.DesignMode)
                    return;

                Control_Init();
            }
            catch (Exception ex)
            {
                // Errors from Control_Init are shown as a notification rather than thrown,
                // including when AutoSendMail calls OnLoad.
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
                // The check in RefreshData lands here, so a missing store appears as a
                // notification rather than an unhandled error.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvMemberAnalysis_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView uGrid = sender as UGridView;
                if (uGrid == null)
                    return;

                // A negative handle means no data row is focused, for example a group row, so
                // nothing opens.
                if (uGrid.FocusedRowHandle < 0)
                    return;

                string store_code = ucCmdBar.StoreCode;
                string store_name = ucCmdBar.StoreName;
                // The member code and name are taken as display text from the focused row, so the
                // opened form gets the text exactly as the grid shows it.
                string customer_code = uGrid.GetFocusedRowCellDisplayText(MEMBER_CODE);
                string customer_name = uGrid.GetFocusedRowCellDisplayText(NAME);
                string sDate_code = ucDateBetween1.StartDate;
                string eDate_code = ucDateBetween1.EndDate;

                if (store_code == string.Empty) return;
                // Rows for the general member code are skipped, and so is an empty store code.
                if (customer_code == LoginSystem.Instance.GeneralMemberCode) return;

                // The six values go to the opened form by position: store code, store name, member
                // code, member name, start date, end date.
                object[] selectObjects = new object[]{store_code
                                                    ,store_name
                                                    ,customer_code
                                                    ,customer_name
                                                    ,sDate_code
                                                    ,eDate_code
                                                    };

                //100203 회원별매출조회 호출
                Form popup = ((frmMain)this.MdiParent).CreateFormInstance("100203", selectObjects
                                                                                    , true
                                                                                    , frmMain.E_ShowMode.Show);
                // The member name is added to the new window's title in brackets, so "Title"
                // becomes "Title[name]".
                popup.Text += string.Format("[{0}]", customer_name);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

            #endregion

        }
        /// <summary>
        /// Builds mail attachments without user input: it runs OnLoad, sets the period, store and
        /// customer from the group, then refreshes and exports each tab in turn.
        /// </summary>
        public List<UEmailAttachment> AutoSendMail(AutoMailLayoutOptionsGroup group)
        {
            try
            {
                //[Autosend Form Load 방지]
                this.IsIntendedOnload = true;

                //[Onload 실행]
                this.OnLoad(null);

                //[개별기간설정]
                this.ucDateBetween1.StartDate = DateUtil.Instance.GetNowDateString(ConvertUtil.Instance.ToInt32(group.DaysBefore));
                // DaysBefore and DaysAfter are turned into integers and each gives a date string
                // relative to today through DateUtil.
                this.ucDateBetween1.EndDate = DateUtil.Instance.GetNowDateString(ConvertUtil.Instance.ToInt32(group.DaysAfter));

                //[조건 기본값 변경시 이곳에 설정]
                if (!string.IsNullOrWhiteSpace(group.Store_Code))
                {
                    ucCmdBar.StoreCode = group.Store_Code;
                }
                else //default
                {
                    // With no store in the group, a fixed store code is used so that the store
                    // check in RefreshData passes.
                    ucCmdBar.StoreCode = "1000";
                }

                //[조건 기본값 변경시 이곳에 설정]
                if (!string.IsNullOrWhiteSpace(group.Customer_CODE))
                {
                    // The customer filter is changed only when the group names one; otherwise the
                    // search control's current code is kept.
                    ucCustomerSearch1.CustomerCode = group.Customer_CODE;
                }



                //[Refresh]
                this.uTabControl1.SelectedTabPageIndex = 0;
                // Setting the tab index just before each RefreshData is what chooses the
                // per-member query here and the per-group query below; reordering these steps
                // would export the wrong grid.
                this.RefreshData();

                //[Email파일 만들기]
                UEmailAttachment attachResult = this.gvMemberAnalysis.BuildPreviewDialog(true, group.ExportOptionsGroup.ExportOptionsBase);

                //[Refresh]
                this.uTabControl1.SelectedTabPageIndex = 1;
                this.RefreshData();

                //[Email파일 만들기]
                UEmailAttachment attachResult2 = this.gvMemberTotal.BuildPreviewDialog(true, group.ExportOptionsGroup.ExportOptionsBase);

                //[리턴]
                if (attachResult == null && attachResult2 == null)
                {
                    // Null is returned only when neither grid gave an attachment; otherwise the
                    // list holds the member attachment first and then the group one, skipping any
                    // that is null.
                    return null;
                }

                List<UEmailAttachment> _result = new List<UEmailAttachment>();

                if (attachResult != null)
                {
                    _result.Add(attachResult);
                }
                if (attachResult2 != null)
                {
                    _result.Add(attachResult2);
                }

                return _result;
            }
            catch
            {
                throw;
            }
        }

        public UForm uForm
        {
            get
            {
                // Returns this form itself.
                return this;
            }
        }
    }
}
