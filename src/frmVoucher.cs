/*
 * Lists vouchers that match the filter bar and shows the processing history of whichever voucher
 * has focus. A user button marks the focused voucher as terminated. OnLoad runs Control_Init,
 * which wires the events and sets up the combos, amount editors and footer totals. No data loads
 * until Refresh is pressed. RefreshData fills the upper grid, and each focus change there calls
 * FillVoucherEntry to refill the lower grid. SaveData writes the termination and rebinds the upper
 * grid. The voucher type given to the constructor is a fixed filter for every list query, and a
 * store change empties both grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.Data;
using Retail.DataAccess;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Object.Report;
using Retail.Util;
using Retail.DataLayer;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    public partial class frmVoucher : UForm
    {
        #region [ Field(s) ]

        /// <summary>
        /// Rows bound to the upper grid. Both RefreshData and SaveData replace it with a new
        /// BindingList, so any reference kept to the old list goes stale.
        /// </summary>
        BindingList<Voucher> m_VoucherList;
        /// <summary>
        /// History rows for the focused voucher, replaced each time FillVoucherEntry runs.
        /// </summary>
        BindingList<VoucherEntry> m_VoucherEntryList;
        /// <summary>
        /// Set once in the constructor and sent as the voucher type filter of every
        /// sp_Voucher_GetAll call.
        /// </summary>
        string m_VoucherType;

        #endregion

        #region [ Constructor(s) ]

        /// <summary>
        /// 기본생성자
        /// </summary>
        private frmVoucher()
        {
            try
            {
                // The public constructor chains here through this(), so the controls exist before
                // m_VoucherType is set.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Voucher
        /// </summary>
        public frmVoucher(string objParam)
            : this()
        {
            try
            {
                // A null objParam throws NullReferenceException here, and the form is never
                // created.
                m_VoucherType = objParam.ToString();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [ Funtions,Event(s)' : Init(s)]

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void Control_Init()
        {
            // Runs from OnLoad after base.OnLoad, so the designer controls are already built.
            // Every step rethrows, and OnLoad reports the error.
            try
            {
                //Event등록
                Create_Events();

                //ComboBox 초기화
                SetCboAddItem();

                //NumericUpDown Format Setting
                SetNumericUpDown();

                //GridSummary 초기화
                GroupSummary();
            }
            catch { throw; }
        }

        /// <summary>
        /// Event를 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The refresh button loads the list, and user button 3 (the only visible user
                // button) terminates the focused voucher.
                ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);

                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                // This handler keeps the history grid in step with the focused voucher.
                gvVoucherList.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvVoucherList_OnFocusedRowChangedEvent);
            }
            catch { throw; }
        }

        /// <summary>
        /// 컨트롤 초기화.
        /// </summary>
        private void SetCboAddItem()
        {
            try
            {
                //현재가용 - 보류 - 사용 - 사용완료 - 폐기         
                cboDateType.AddItems<Voucher.UnitCodeDateType>();
                // The first date type becomes the default filter that RefreshData sends.
                cboDateType.SelectedIndex = 0;

                // 사용중이 두개로 표현되어 보류를 삭제함.
                cboStatus.AddItems<Voucher.UnitCodeStatus>();
                // The removal goes by index, so it depends on the order in which AddItems lists
                // Voucher.UnitCodeStatus. If that order changes, a different status disappears.
                cboStatus.Properties.Items.RemoveAt(1);     //보류 삭제
                cboStatus.SelectedIndex = 0;

                //상품권 타입
                repositoryItemImageComboBox1.Items.Clear();
                // Maps the GiftCardType codes "A", "B" and "C" to localized captions for the type
                // column. The list is cleared first, so these three are the only entries.
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5491"), "A")); // 일반
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5492"), "B")); // 충전형
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5493"), "C")); // 한정수량                          
            }
            catch { throw; }
        }

        /// <summary>
        /// NumericUpDown기본 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                #region [ Voucher Grid ] 
                //발행금액
                colIssueAmount.ColumnEdit = gvVoucherList.CreateNumericPoint(E_NumericPoint.Amount);
                // One editor instance is shared by the four amount columns, so a change to its
                // format shows in all of them.
                colAddAmount.ColumnEdit = colIssueAmount.ColumnEdit;
                colUseAmount.ColumnEdit = colIssueAmount.ColumnEdit;
                colBalanceAmount.ColumnEdit = colIssueAmount.ColumnEdit;
                #endregion

                #region [ Voucher Entry Grid ]
                // The history grid gets its own amount editor, shared by its three amount columns.
                colIssueAmount1.ColumnEdit = gvVoucherEntryList.CreateNumericPoint(E_NumericPoint.Amount);
                colUseAmount1.ColumnEdit = colIssueAmount1.ColumnEdit;
                colProcessAmount.ColumnEdit = colIssueAmount1.ColumnEdit;
                #endregion

            }
            catch { throw; }
        }

        /// <summary>
        /// Grid Summary 설정
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                // This collection stays empty. The Assign below copies it into GroupSummary, which
                // replaces the four group sums set in the designer.
                GridGroupSummaryItemCollection gridItemCollection = new GridGroupSummaryItemCollection(gvVoucherList);

                //그리드 Footer에 Summary표시
                gvVoucherList.ShowGrandTotal(colIssueAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The doubled braces yield a format item: for example, if AmountPoint were
                // "#,##0", the string would be "{0:#,##0}".
                gvVoucherList.ShowGrandTotal(colAddAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvVoucherList.ShowGrandTotal(colUseAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvVoucherList.ShowGrandTotal(colBalanceAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Quantity columns are formatted with QuantityPoint instead of AmountPoint.
                gvVoucherList.ShowGrandTotal(colCouponIssueQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvVoucherList.ShowGrandTotal(colCouponBackQty, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvVoucherList.ShowGrandTotal(colCouponDuplicateSection, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                gvVoucherList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
                gvVoucherList.GroupSummary.Assign(gridItemCollection);

            }
            catch { throw; }
        }

        /// <summary>
        /// 재조회
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Builds one stored procedure command from the filter bar. The "%" arguments leave
                // those filters open. cboStatus and cboDateType must have a value, because
                // ToString on a null EditValue throws.
                List<CommandParameter> paramList = new List<CommandParameter>();
                DLVoucher dlVoucher = new DLVoucher();

                CommandParameter commandParam;
                // 상품권리스트 조회
                commandParam = dlVoucher.sp_Voucher_GetAll(ucCommandBarExt1.StoreCode, txtVoucherCode.Text, "%", cboStatus.EditValue.ToString(), m_VoucherType, "%", "%", cboDateType.EditValue.ToString(), ucDateBetween1.StartDate, ucDateBetween1.EndDate, LoginEmployee.Instance.UseLanguageField);

                paramList.Add(commandParam);

                // The call fills the commands in paramList in place, and the result is then read
                // back from that list.
                new CDataLayerBase().GetDataSetProc(ref paramList);

                // The lookup matches on the procedure name, so it must match the CommandText that
                // DLVoucher sets. If it does not, Find returns null.
                commandParam = paramList.Find(p => p.CommandText == "sp_PB_Voucher_GetAll");
                List<Voucher> voucherList = (List<Voucher>)dlVoucher.FillData(commandParam);

                m_VoucherList = new BindingList<Voucher>(voucherList);
                                
                //바인딩
                gvVoucherList.IsRefreshRowStop = true;
                // IsRefreshRowStop is raised only for the length of the bind and is lowered right
                // after.
                gridVoucherList.DataBinding(m_VoucherList);
                gvVoucherList.IsRefreshRowStop = false;
                // Focus moves to the first row of the new list.
                gvVoucherList.SetFocusedRow = 0;

            }
            catch { throw; }
        }

        /// <summary>
        /// Terminates the focused voucher after asking for a reason. No row, a status of "9" or a
        /// cancelled dialog each end it without saving.
        /// </summary>
        private void SaveData()
        {
            try
            {
                Voucher voucher = (Voucher)gvVoucherList.GetFocusedRow();

                if (voucher == null)
                {
                    return;
                }

                //사용완료 된 상품권은 폐기할수 없습니다.
                if (voucher.Status.Equals("9"))
                {
                    // Leaves without any message to the user.
                    return;
                }

                string reasonCode = string.Empty;

                //폐기 사유를 입력하셔야 합니다.
                frmReason frm = new frmReason();
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.LabelText = LoginLanguage.Instance.GetValue("5209");

                // The dialog is owned by this form's Owner, not by this form itself.
                if (frm.ShowDialog(this.Owner) == DialogResult.OK)
                {
                    reasonCode = frm.Reason;
                    if (string.IsNullOrEmpty(reasonCode))
                    {
                        // An OK with an empty reason shows a message and saves nothing.
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("4124"), LoginLanguage.Instance.GetValue("3455"), MessageBoxButtons.OK, MessageBoxIcon.Hand, false);
                        return;
                    }
                }
                else
                {
                    return;
                }

                // The dates are rebuilt from the FORMAT_ text fields before saving.
                voucher.IssueDate = BizUtil.Instance.MakeBillDate(voucher.FORMAT_IssueDate);
                voucher.ExpiryDate = BizUtil.Instance.MakeBillDate(voucher.FORMAT_ExpiryDate);
                // Status takes the Terminate value, and StatusName takes the localized text of its
                // code.
                voucher.Status = Voucher.UnitCodeStatus.Terminate.Value;
                voucher.StatusName = LoginLanguage.Instance.GetValue(Voucher.UnitCodeStatus.Terminate.Code);
                voucher.Memo = reasonCode;

                // Only this row is flagged Modified, although the whole list is passed to the save
                // below.
                voucher.RowState = E_RowState.Modified;

                // 저장
                List<Voucher> voucherList = new List<Voucher>(m_VoucherList);
                DLVoucher dlVoucher = new DLVoucher();
                List<CommandParameter> paramList = dlVoucher.GetSaveParam(voucherList);
                new CDataLayerBase().GetDataSetProc(ref paramList);
                // SetSaveParam runs after the procedures execute and is given the same list.
                dlVoucher.SetSaveParam(voucherList);

                m_VoucherList = new BindingList<Voucher>(voucherList);

                //바인딩
                gvVoucherList.IsRefreshRowStop = true;
                gridVoucherList.DataBinding(m_VoucherList);
                gvVoucherList.IsRefreshRowStop = false;
                // The grid reloads using the saved voucher instance.
                gvVoucherList.ReLoadData(voucher);

                UMessageBox.Shows(LoginLanguage.Instance.GetValue("5132"), LoginLanguage.Instance.GetValue("5133"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
            }
            catch { throw; }
        }

        private void FillVoucherEntry(Voucher voucher)
        {
            try
            {
                List<CommandParameter> paramList = new List<CommandParameter>();
                DLVoucherEntry dlVoucherEntry = new DLVoucherEntry();

                // 상품권 처리 이력 조회.
                CommandParameter commandParam = dlVoucherEntry.sp_VoucherEntry_GetAll(this.ucCommandBarExt1.StoreCode, voucher.Voucher_CODE, voucher.Customer_CODE, voucher.VoucherType, null, null, null, LoginEmployee.Instance.UseLanguageField);
                paramList.Add(commandParam);

                new CDataLayerBase().GetDataSetProc(ref paramList);

                // As in RefreshData, the result is found by procedure name, and no match gives
                // null.
                commandParam = paramList.Find(p => p.CommandText == "sp_PB_VoucherEntry_GetAll");
                List<VoucherEntry> voucherEntryList = dlVoucherEntry.FillData(commandParam);

                m_VoucherEntryList = new BindingList<VoucherEntry>(voucherEntryList);

                //바인딩
                gvVoucherEntryList.IsRefreshRowStop = true;
                gridVoucherEntryList.DataBinding(m_VoucherEntryList);
                gvVoucherEntryList.IsRefreshRowStop = false;
                gvVoucherEntryList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region [ Event : Events ]

        /// <summary>
        /// Init errors are shown to the user instead of escaping, so the form still opens.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                Control_Init();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }

        }

        /// <summary>
        /// Every event handler reports its exceptions through NotifyErrorStatus.
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();                
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// User button 3 is the terminate action.
        /// </summary>
        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                SaveData();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void gvVoucherList_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView uGV = sender as UGridView;
                if (uGV == null)
                {
                    return;
                }

                // Clearing first means a row with no voucher leaves the history grid empty rather
                // than showing stale rows.
                gridVoucherEntryList.DataClear();

                Voucher voucher = (Voucher)uGV.GetFocusedRow();

                if (voucher == null)
                {
                    return;
                }

                // Each focus change runs a new database query.
                FillVoucherEntry(voucher);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// 매장이 바뀌면 그리드 Binding을 초기화
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Both grids are reset, but the list fields keep their old contents until the next
                // refresh or save.
                gridVoucherList.Initiate();
                gridVoucherEntryList.Initiate();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion
    }
}
