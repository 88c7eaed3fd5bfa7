/*
 * Lists tax-invoice headers for the chosen store, customer, date range and filters in a grid with
 * group and grand totals, and drives their electronic issuing through the ETaxManager singleton. A
 * search reloads m_TMHeaderList from DLTMHeader and, when the sync box is ticked, compares each
 * row's local issue flag and state with the server, saves the headers that differ, then reloads
 * again. Issuing sends the checked rows as ETaxHeader/ETaxItem objects, but the issued headers are
 * saved later, in the completion handler. In this form that handler is attached only in
 * btnKey_Click after a successful login. Double-clicking a row opens it in a detail form, from
 * which an electronic issue can be cancelled. Event handlers report exceptions through
 * UMessageBox.NotifyErrorStatus, while the helper methods rethrow to them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DeclareETax;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using Application = System.Windows.Forms.Application;
using Control = System.Windows.Forms.Control;
using Retail.Printing;
using Retail.Component.Extend;
using Retail.DataAccess;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data;
using DevExpress.XtraGrid;

namespace Retail.Main.BackOffice
{
    public partial class frmTaxManagement : UForm
    {
        /// <summary>
        /// Rows from the latest search. It stays null until the first RefreshData and is replaced
        /// as a whole by each one. Sync and issuing both read it, so they act on what the grid last
        /// showed.
        /// </summary>
        List<TMHeader> m_TMHeaderList;

        public frmTaxManagement()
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

        #region 사용자 메서드

        /// <summary>
        /// Runs once from OnLoad, outside design mode. It wires the events and grid formatting
        /// before the ETaxManager singleton is cleared.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                SetColumnFormat();
                SetColumnTotal();
                ETaxManager.Instance.Clear();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The search button is the only path that loads data. The double-click handler and
                // the completion handler both reuse it to refresh the grid.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
                gvTMHeader.DoubleClick += new EventHandler(gvTMHeader_DoubleClick);
                btnDeclareETax.Click += new EventHandler(btnDeclareETax_Click);
                btnKey.Click += new EventHandler(btnKey_Click);
                btnUseInfo.Click += new EventHandler(btnUseInfo_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Grid 형식을 초기화 한다.
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                // One numeric editor is shared by the amount, tax and total columns, so all three
                // display with the same decimal setting.
                colAmount.ColumnEdit = gvTMHeader.CreateNumericPoint(E_NumericPoint.AmountPoint, true, false);
                colTax.ColumnEdit = colAmount.ColumnEdit;
                colTotal.ColumnEdit = colAmount.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Header 별 소계를 만든다.
        /// </summary>
        private void SetColumnTotal()
        {
            try
            {
                gvTMHeader.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                // A count summary shows each group's row count in the group footer as "[12]".
                gvTMHeader.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}]"));
                // The doubled braces escape to literal braces, so if AmountPoint were "N2" the
                // format becomes "{0:N2}". The same pattern is used for every subtotal and grand
                // total below.
                gvTMHeader.ShowSubTotal(colAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvTMHeader.ShowSubTotal(colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvTMHeader.ShowSubTotal(colTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvTMHeader.OptionsView.ShowFooter = true;
                gvTMHeader.ShowGrandTotal(colAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvTMHeader.ShowGrandTotal(colTax, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvTMHeader.ShowGrandTotal(colTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Grid에 Data를 Binding한다.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Combo values are passed as strings. The EDI and type combos default to "%"
                // (their "all" item), and cboDayConditions picks the sale date (0) or the written
                // date (1) as the date basis.
                m_TMHeaderList = new DLTMHeader().GetData(ucCommandBarExt1.StoreCode, ucCustomerSearch1.CustomerCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate, ConvertUtil.Instance.ToString(cboHType.EditValue), ConvertUtil.Instance.ToString(cboEDI_YN.EditValue), ConvertUtil.Instance.ToString(cboDayConditions.EditValue));
                gridTMHeader.DataBinding(m_TMHeaderList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 기업 정보 읽기
        /// </summary>
        private void GetETaxCompanyInfo()
        {
            try
            {
                // Without authentication the labels keep their designer text ("인증필요", "0").
                if (!ETaxManager.Instance.CheckStatus()) { return; }
                ETaxCompany company = ETaxManager.Instance.ETax.GetCompanyInfo();
                lblID.Text = "[" + company.ID + "]";
                lblPoint.Text = company.Point;
                lblAbleCount.Text = company.TaxCount.ToString();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 동기화가 가능한 상태인 경우 Server의 data와 동기화 한다.
        /// </summary>
        /// <returns>동기화 실행여부</returns>
        private bool SyncETaxData()
        {
            try
            {
                // Returning false tells the search handler to skip its second reload.
                // m_TMHeaderList is non-null here because this is only called right after
                // RefreshData.
                if (!ETaxManager.Instance.CheckStatus()) { return false; }
                if (m_TMHeaderList.Count < 1) { return false; }
                List<ETaxResult> resultList = new List<ETaxResult>();
                // The local issue flag and state go into the In* fields. SearchTax then fills the
                // result fields that GetHeaderListForSyncData compares them against.
                m_TMHeaderList.ForEach(H => { resultList.Add(new ETaxResult() { InUniqueID = H.HNumber, InEDI_YN = H.EDI_YN, InEDI_State = H.EDI_State }); });
                // A non-empty message means the server query failed, so nothing is saved.
                string message = ETaxManager.Instance.ETax.SearchTax(resultList);
                if (message.Length > 0)
                {
                    UMessageBox.Shows(message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                List<TMHeader> UpdaeHeaderList = GetHeaderListForSyncData(resultList);
                // When no row differs from the server, nothing is written and no message is shown.
                if (UpdaeHeaderList.Count < 1) { return false; }
                new DLTMHeader().SaveData(UpdaeHeaderList);
                UMessageBox.Shows("데이타가 동기화 되었습니다", "동기화", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 동기화하여 수정하여야 할 리스트를 획득하다.
        /// </summary>
        /// <param name="resultlist">매출데이타</param>
        /// <returns>동기화 대상</returns>
        private List<TMHeader> GetHeaderListForSyncData(List<ETaxResult> resultlist)
        {
            try
            {
                List<TMHeader> UpdaeHeaderList = new List<TMHeader>();
                foreach (ETaxResult result in resultlist)
                {
                    // Branch order matters. A locally issued row ("1") that the server reports as
                    // ERROR is reset to "0" even if its state also changed. An issued row whose
                    // state differs keeps "1" with the server state. An unissued row ("0") with
                    // SUCCESS becomes "1". Any other combination, such as "0" with ERROR, is
                    // skipped.
                    if (result.InEDI_YN == "1" && result.Result == "ERROR")
                    {
                        UpdaeHeaderList.Add(GetHeaderForUpdateData(result, "0"));
                    }
                    else if (result.InEDI_YN == "1" && result.InEDI_State != result.EDI_State)
                    {
                        UpdaeHeaderList.Add(GetHeaderForUpdateData(result, "1"));
                    }
                    else if (result.InEDI_YN == "0" && result.Result == "SUCCESS")
                    {
                        UpdaeHeaderList.Add(GetHeaderForUpdateData(result, "1"));
                    }
                }
                return UpdaeHeaderList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 수정할 Header를 생성한다.
        /// </summary>
        /// <param name="result">전표자료</param>
        /// <param name="yn">전자발행여부</param>
        /// <returns>수정데이타</returns>
        private TMHeader GetHeaderForUpdateData(ETaxResult result, string yn)
        {
            try
            {
                // Only the key and EDI fields are filled. The key comes from result.UniqueID, not
                // InUniqueID, and the logged-in employee is recorded as the EDI handler.
                TMHeader UpdaeHeader = new TMHeader() { HNumber = result.UniqueID, EDI_Code = result.EDI_Code, EDI_YN = yn, EDI_State = result.EDI_State, EDI_Employee = LoginEmployee.Instance.Employee_CODE };
                // The object is built fresh rather than loaded, so its row state is set to
                // Modified by hand before it is saved.
                UpdaeHeader.RowState = E_RowState.Modified;
                return UpdaeHeader;
            }
            catch
            {
                throw;
            }
        }

        #endregion 사용자 메서드

        #region Event

        #region Form Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // The DesignMode check keeps the designer from wiring events and calling the ETax
                // singleton.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion Form Event

        #region Control Event

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // The reload comes first so that sync compares the rows matching the current
                // filters. Because of &&, sync is not attempted when the box is unchecked, and the
                // grid reloads again only if sync saved something.
                RefreshData();
                if (chkDataSync.Checked && SyncETaxData()) { RefreshData(); }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnDeclareETax_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ETaxManager.Instance.CheckStatus() || m_TMHeaderList == null) { return; }
                // CheckBool is "1" for ticked rows, because the grid's check editor stores
                // ValueChecked "1" and ValueUnchecked "0".
                List<TMHeader> tmheaderlist = m_TMHeaderList.FindAll(P => { return P.CheckBool == "1"; });
                if (tmheaderlist.Count < 1) { return; }
                List<ETaxHeader> etaxheaderlist = new List<ETaxHeader>();
                tmheaderlist.ForEach(delegate(TMHeader H)
                {
                    // Buyer company data comes from the header, but the contact name, phone and
                    // email come from the logged-in employee. PaymentType is fixed to "1", and
                    // HNumber is sent as the unique ID, which later identifies the row in results.
                    ETaxHeader etaxHeader = new ETaxHeader() { ProcessType = H.ProcessType, HDate = DateUtil.Instance.GetDateFormatString(H.HDate), TaxCHK = H.TaxCHK, DMCK = H.DMCK, RAccountNo = H.RAccountNo, RCompany = H.RName, RCEOName = H.RCEOName, RAddress = H.RAddress, RBusinessStatus = H.RBusinessStatus, RBusinessItem = H.RBusinessItem, RName = LoginEmployee.Instance.EmployeeName, RPhoneNumber = LoginEmployee.Instance.Mobile, REmail = LoginEmployee.Instance.Mail, RMessage = "", PaymentType = "1", UnigueID = H.HNumber };
                    H.TMItemList.ForEach(delegate(TMItem I)
                    {
                        // Amount, tax and price are rounded to AmountPointCount digits and
                        // quantity to QuantityPointCount, all with the system's RountType1 rule.
                        etaxHeader.ETaxItemList.Add(new ETaxItem() { Name = I.ItemName, Amount = ConvertUtil.Instance.RoundAmount(I.Amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1), Standard = I.Standard, Quantity = ConvertUtil.Instance.RoundAmount(I.Quantity, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1), Tax = ConvertUtil.Instance.RoundAmount(I.Tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1), Price = ConvertUtil.Instance.RoundAmount(I.Price, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1) });
                    });
                    etaxheaderlist.Add(etaxHeader);
                });
                // DeclareTax works through the hidden 20×20 webBrowser1. Nothing is saved here;
                // saving happens in ETax_OnDeclareTaxCompleted.
                string message = ETaxManager.Instance.ETax.DeclareTax(etaxheaderlist, webBrowser1);
                if (message.Length > 0)
                {
                    UMessageBox.Shows(message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnKey_Click(object sender, EventArgs e)
        {
            try
            {
                // The early return while authenticated also keeps a repeat click from attaching
                // the completion handler a second time.
                if (ETaxManager.Instance.CheckStatus())
                {
                    UMessageBox.Shows("이미 인증을 받았습니다.", "인증", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                using (frmPowerbillLogin login = new frmPowerbillLogin())
                {
                    login.ShowDialog(this);
                    // If the login is cancelled or authentication still fails, no handler is
                    // attached and the company labels stay as they are.
                    if (login.DialogResult != DialogResult.OK) { return; }
                    if (!ETaxManager.Instance.CheckStatus()) { return; }
                    ETaxManager.Instance.ETax.OnDeclareTaxCompleted += new EventHandler(ETax_OnDeclareTaxCompleted);
                    GetETaxCompanyInfo();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnUseInfo_Click(object sender, EventArgs e)
        {
            try
            {
                SystemUtil.Instance.ExcuteProcess("iexplore", "http://www.powerbill.co.kr");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion Control Event

        #region 사용자 Event

        private void gvTMHeader_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Returns when no data row is focused.
                TMHeader tmHeader = gvTMHeader.GetFocusedRow() as TMHeader;
                if (tmHeader == null) { return; }
                using (frmTaxForm tax = new frmTaxForm(TMHeader.E_TaxFormType.Find, tmHeader))
                {
                    tax.ShowDialog(this);
                    // The detail form returning Yes on a row marked issued ("1") triggers a
                    // server-side cancel.
                    if (tax.DialogResult == DialogResult.Yes && tmHeader.EDI_YN == "1")
                    {
                        if (!ETaxManager.Instance.CheckStatus()) { return; }
                        string message = ETaxManager.Instance.ETax.CancelTax(tmHeader.HNumber);
                        MessageBoxIcon icon = MessageBoxIcon.Error;
                        // An empty message means the cancel succeeded. Only then is the header
                        // saved back with EDI_YN "0"; its ETaxResult carries only the unique ID.
                        if (message == "")
                        {
                            new DLTMHeader().SaveData(GetHeaderForUpdateData(new ETaxResult() { UniqueID = tmHeader.HNumber }, "0"));
                            icon = MessageBoxIcon.Information;
                            message = "전자발행취소가 되었습니다.";
                        }
                        UMessageBox.Shows(message, "전자발행취소", MessageBoxButtons.OK, icon);
                    }
                    // Both OK and Yes rerun the search, which also resyncs when the box is ticked.
                    if (tax.DialogResult == DialogResult.OK || tax.DialogResult == DialogResult.Yes)
                    {
                        ucCommandBarExt1_onSearchEvent(null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 전자발행이 완료되었을 때 처리
        /// </summary>
        /// <param name="sender">전자발행 리스트</param>
        /// <param name="e">이벤트 메세지</param>
        private void ETax_OnDeclareTaxCompleted(object sender, EventArgs e)
        {
            try
            {
                // A null EventArgs signals failure, with the error text in sender. Throwing lets
                // the catch below display it.
                if (e == null) { throw new Exception(sender.ToString()); }
                List<ETaxResult> resultlist = sender as List<ETaxResult>;
                List<TMHeader> UpdateHeaderList = new List<TMHeader>();
                // Every returned result is stored as issued ("1"), with its EDI code and state.
                resultlist.ForEach(R => { UpdateHeaderList.Add(GetHeaderForUpdateData(R, "1")); });
                if (UpdateHeaderList.Count < 1) { return; }
                new DLTMHeader().SaveData(UpdateHeaderList);
                UMessageBox.Shows("전자세금계산서 발행이 되었습니다", "전자세금계산서", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads the grid and then rereads the company info so the points and count
                // labels reflect the new issue.
                ucCommandBarExt1_onSearchEvent(null, null);
                GetETaxCompanyInfo();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion 사용자 Event

        #endregion Event
    }
}
