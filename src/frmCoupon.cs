/*
 * Lists coupon vouchers in an upper grid, shows the usage entries of the voucher in focus in a
 * lower grid, and lets the user create, save in bulk, or terminate vouchers. OnLoad runs
 * Control_Init, which wires the command bar and grid events, fills the filter combos, numeric
 * editors and grand totals, and finally calls RefreshData to load m_VoucherList through
 * sp_PB_Voucher_GetAll. Moving the focus sets the shared m_Voucher and loads its entries and the
 * ucCoupon1 editor. Saving reads the edited voucher back from ucCoupon1, writes it once or many
 * times through SaveCoupon, and keeps m_VoucherList in step before rebinding. Private methods
 * rethrow, and the event handlers report errors through UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

using Retail.Object;
using Retail.Util;
using Retail.Util.Extensions;
using Retail.DataAccess;
using Retail.Component.Base;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    public partial class frmCoupon : UForm
    {
        #region Fields

        /// <summary>
        /// 핵심업무 객체를 정의 합니다.
        /// </summary>
        private Voucher m_Voucher = null;
        /// <summary>
        /// Backing list of the upper grid; SaveCoupon appends or replaces rows here so the grid can
        /// be rebound without another query.
        /// </summary>
        private List<Voucher> m_VoucherList = null;
        /// <summary>
        /// Entries of the focused voucher, rebuilt as a new BindingList on each
        /// FillVoucherEntryList call.
        /// </summary>
        private BindingList<VoucherEntry> m_VoucherEntryList = null;

        /// <summary>
        /// Voucher type filter passed to sp_Voucher_GetAll in RefreshData; it is set once from the
        /// constructor argument.
        /// </summary>
        private string m_VoucherType = string.Empty;

        private IContainer components;
        private ULayoutTable lytBase;
        private ucCommandBarExt ucCommandBarExt1;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable3;
        private ULabel uLabel1;
        private UTextBox txtVoucherCode;
        private UComboBox cboDateType;
        private UComboBox cboStatus;
        private ULabel uLabel3;
        private UComboBox cboApplyItem;
        private ucDateBetween ucDateBetween1;
        private GridView gridView1;
        private GridView gridView2;
        private ULayoutSplit lysBase;
        private GridView gridView3;
        private ULayoutTable uLayoutTable2;
        private ucCoupon ucCoupon1;
        private ULabel uLabel2;
        private UGroupBox uGroupBox2;
        private UGridControl gridVoucherList;
        private UGridView gvVoucherList;
        private GridBand gridBand3;
        private BandedGridColumn colStoreName;
        private BandedGridColumn colVoucher_CODE;
        private BandedGridColumn colStatusName;
        private BandedGridColumn colIssueDate;
        private BandedGridColumn colFirstDate;
        private BandedGridColumn colCustomer_CODE;
        private BandedGridColumn colStatus;
        private BandedGridColumn colVoucherType;
        private BandedGridColumn colExpiryDate;
        private BandedGridColumn colIssueAmount;
        private BandedGridColumn colAddAmount;
        private BandedGridColumn colUseAmount;
        private BandedGridColumn colBalanceAmount;
        private BandedGridColumn colIssueDateFormat;
        private RepositoryItemDateEdit repositoryItemDateEdit4;
        private BandedGridColumn colExpiryDateFormat;
        private RepositoryItemDateEdit repositoryItemDateEdit5;
        private BandedGridColumn colCouponIssueQty;
        private BandedGridColumn colCouponBackQty;
        private BandedGridColumn colCouponApplySection;
        private BandedGridColumn colCouponItemTargetSection;
        private BandedGridColumn colCouponDuplicateSection;
        private BandedGridColumn colLastDate;
        private BandedGridColumn colFirstEmployee;
        private BandedGridColumn colLastEmployee;
        private BandedGridColumn colCouponDuplicateSectionName;
        private BandedGridColumn colMemo;
        private BandedGridColumn colCustomerName;
        private BandedGridColumn colUserGroup;
        private BandedGridColumn colPhone;
        private BandedGridColumn colAddress;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colCouponApplySectionName;
        private BandedGridColumn colCouponItemTargetSectionName;
        private BandedGridColumn colWithdraw;
        private BandedGridColumn colStore_CODE;
        private BandedGridColumn colFirstEmployeeName;
        private BandedGridColumn colLastEmployeeName;
        private UGroupBox uGroupBox3;
        private UGridControl gridVoucherEntryList;
        private UGridView gvVoucherEntryList;
        private GridBand gridBand2;
        private BandedGridColumn colStoreName1;
        private BandedGridColumn colPOSName;
        private BandedGridColumn colStore_CODE1;
        private BandedGridColumn colPOS_CODE;
        private BandedGridColumn colHDATE;
        private BandedGridColumn colBillType;
        private BandedGridColumn colHDATE1;
        private RepositoryItemDateEdit repositoryItemDateEdit1;
        private BandedGridColumn colExpiryDate1;
        private BandedGridColumn colExpiryDate2;
        private RepositoryItemDateEdit repositoryItemDateEdit2;
        private BandedGridColumn colCustomerName1;
        private BandedGridColumn colProcessTypeName;
        private BandedGridColumn colHNO;
        private BandedGridColumn colVoucher_CODE1;
        private BandedGridColumn colCustomer_CODE1;
        private BandedGridColumn colVoucherType1;
        private BandedGridColumn colProcessType;
        private BandedGridColumn colIssueAmount1;
        private BandedGridColumn colUseAmount1;
        private BandedGridColumn colReturnCHK;
        private BandedGridColumn colReturnCHKName;
        private BandedGridColumn colLINK_ID;
        private BandedGridColumn colNote;
        private BandedGridColumn colEmployeeName;
        private BandedGridColumn colReg_Employee;
        private BandedGridColumn colReg_Date;
        private RepositoryItemDateEdit repositoryItemDateEdit3;
        private BandedGridColumn colProcessAmount;
        private BandedGridColumn colBalance;
        private BandedGridColumn colRowState1;
        private BandedGridColumn colQuantity;

        #endregion

        private frmCoupon()
        {
            try
            {
                // Builds the controls; the public constructor chains here before storing the
                // voucher type.
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The argument becomes the voucher type filter; a null objParam throws a
        /// NullReferenceException from ToString, which is rethrown to the caller.
        /// </summary>
        public frmCoupon(string objParam) : this()
        {
            try
            {
                m_VoucherType = objParam.ToString();
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region Control Event Handler

        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                this.ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                this.ucCommandBarExt1.onbtnUser3Event += new EventHandler(ucCommandBarExt1_onbtnUser3Event);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                this.gvVoucherList.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvVoucherList_OnFocusedRowChangedEvent);
                this.gvVoucherList.KeyDown += new KeyEventHandler(gvVoucherList_KeyDown);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Order matters: RefreshData runs last because it reads the EditValue of each combo, which
        /// only exists after SetImageCombo has selected index 0.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                m_VoucherList = new List<Voucher>();

                this.SetImageCombo();
                this.SetNumericUpDown();
                this.GroupSummary();
                this.RefreshData();
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Private Method

        private void SetImageCombo()
        {
            try
            {
                this.cboDateType.AddItems<Voucher.UnitCodeDateType>();
                this.cboDateType.SelectedIndex = 0;

                this.cboStatus.AddItems<Voucher.UnitCodeStatus>();
                // Both calls use index 2, because the first removal shifts the later items down;
                // with items A,B,C,D,E the list ends as A,B,E.
                this.cboStatus.Properties.Items.RemoveAt(2);
                this.cboStatus.Properties.Items.RemoveAt(2);
                this.cboStatus.SelectedIndex = 0;

                this.cboApplyItem.AddItems<Voucher.UnitCodeCouponApplySection>();
                this.cboApplyItem.SelectedIndex = 0;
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
                // One numeric editor instance is shared by all amount columns, including
                // colIssueAmount1 and colUseAmount1, so a change to its format applies to every
                // one of them.
                colIssueAmount.ColumnEdit = gvVoucherList.CreateNumericPoint(E_NumericPoint.Amt);
                colAddAmount.ColumnEdit = colIssueAmount.ColumnEdit;
                colUseAmount.ColumnEdit = colIssueAmount.ColumnEdit;
                colBalanceAmount.ColumnEdit = colIssueAmount.ColumnEdit;
                colIssueAmount1.ColumnEdit = colIssueAmount.ColumnEdit;
                colUseAmount1.ColumnEdit = colIssueAmount.ColumnEdit;

                // The quantity editor is shared the same way, also by colCouponDuplicateSection
                // and colQuantity.
                colCouponIssueQty.ColumnEdit = gvVoucherList.CreateNumericPoint(E_NumericPoint.Qty);
                colCouponBackQty.ColumnEdit = colCouponIssueQty.ColumnEdit;
                colCouponDuplicateSection.ColumnEdit = colCouponIssueQty.ColumnEdit;
                colQuantity.ColumnEdit = colCouponIssueQty.ColumnEdit;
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
                GridGroupSummaryItemCollection gsiColl = new GridGroupSummaryItemCollection(this.gvVoucherList);

                // The doubled braces produce a format item around the configured precision; for a
                // QuantityPoint of "N0" the display format becomes "{0:N0}".
                this.gvVoucherList.ShowGrandTotal(this.colCouponIssueQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvVoucherList.ShowGrandTotal(this.colCouponBackQty, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvVoucherList.ShowGrandTotal(this.colIssueAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvVoucherList.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
                this.gvVoucherList.GroupSummary.Assign(gsiColl);



                gsiColl = new GridGroupSummaryItemCollection(this.gvVoucherEntryList);

                this.gvVoucherEntryList.ShowGrandTotal(this.colUseAmount1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvVoucherEntryList.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvVoucherEntryList.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
                this.gvVoucherEntryList.GroupSummary.Assign(gsiColl);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns true when a voucher with the same code already exists in any store, status or
        /// type.
        /// </summary>
        private bool DuplicateData(Voucher voucherValue)
        {
            try
            {
                List<CommandParameter> spInParamColl = new List<CommandParameter>();

                DataLayer.DLVoucher cDataLayer = new DataLayer.DLVoucher();

                // Every filter except the voucher code is the "%" wildcard and the dates are null,
                // so the query matches on the code alone.
                CommandParameter cParam = cDataLayer.sp_Voucher_GetAll("%", voucherValue.Voucher_CODE, "%", "%", "%", "%", "%", null, null, null, LoginEmployee.Instance.UseLanguageField);

                spInParamColl.Add(cParam);

                new Retail.DataLayer.CDataLayerBase().GetDataSetProc(ref spInParamColl);

                cParam = spInParamColl.Find(p => p.CommandText == "sp_PB_Voucher_GetAll");

                List<Voucher> checkList = (List<Voucher>)cDataLayer.FillData(cParam);

                foreach (Voucher temp in checkList)
                {
                    // The comparison ignores case, so "ab12" and "AB12" count as a duplicate even
                    // if the query returned a wider set.
                    if (string.Compare(temp.Voucher_CODE, voucherValue.Voucher_CODE, true) == 0)
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Queries vouchers with the current filters and rebinds the upper grid, replacing
        /// m_VoucherList with the query result.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                List<CommandParameter> spInParamColl = new List<CommandParameter>();

                DataLayer.DLVoucher cDataLayer = new DataLayer.DLVoucher();

                // The combo values are cast to object and converted with ToString, so a combo
                // whose EditValue is null would throw here.
                CommandParameter cParam = cDataLayer.sp_Voucher_GetAll(ucCommandBarExt1.StoreCode, this.txtVoucherCode.Text, "%", ((object)cboStatus.EditValue).ToString(), m_VoucherType, "%", ((object)cboApplyItem.EditValue).ToString(), ((object)cboDateType.EditValue).ToString(), ucDateBetween1.StartDate, ucDateBetween1.EndDate, LoginEmployee.Instance.UseLanguageField);

                spInParamColl.Add(cParam);

                new Retail.DataLayer.CDataLayerBase().GetDataSetProc(ref spInParamColl);

                // GetDataSetProc fills the parameters in place, and the result is found again by
                // its command text before FillData turns it into Voucher objects.
                cParam = spInParamColl.Find(p => p.CommandText == "sp_PB_Voucher_GetAll");

                m_VoucherList = (List<Voucher>)cDataLayer.FillData(cParam);

                // IsRefreshRowStop is set to true only for the duration of DataBinding and is
                // cleared right after.
                this.gvVoucherList.IsRefreshRowStop = true;
                this.gridVoucherList.DataBinding(m_VoucherList);
                this.gvVoucherList.IsRefreshRowStop = false;
                // Setting focus to row 0 puts the first voucher in focus, and the focused-row
                // handler then fills the entry grid and the editor.
                this.gvVoucherList.SetFocusedRow = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the voucher in ucCoupon1: either once, or as NumberOfCoupons copies with random
        /// codes, and then shows one save message.
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Nothing is in focus or being created, so there is nothing to save.
                if (m_Voucher == null)
                {
                    return;
                }

                // A voucher whose Status is "9" is refused with message 5245 before any data is
                // read from the editor.
                if (m_Voucher.Status.Equals("9"))
                {
                    UMessageBox.ErrorMessage("5245");
                    return;
                }

                Voucher voucher = (Voucher)this.ucCoupon1.GetData();

                // The working voucher becomes a deep clone of the editor data, so later edits in
                // ucCoupon1 do not reach the saved object.
                m_Voucher = voucher.DeepClone<Voucher>();

                if (ucCoupon1.AutoGenerateCoupon)
                {
                    int count = 0;
                    int numberOfCoupons = ucCoupon1.NumberOfCoupons;

                    // The counter only grows when SaveCoupon succeeds, so a refused save is
                    // retried with a fresh random code; a count of zero or less skips the loop but
                    // still shows the save message.
                    while (numberOfCoupons > count)
                    {
                        m_Voucher = voucher.DeepClone<Voucher>();
                        // RandomNumber(100000, 999999) gives a six-digit code, and a collision
                        // with an existing code is caught by the duplicate check in SaveCoupon.
                        m_Voucher.Voucher_CODE = ConvertUtil.Instance.RandomNumber(100000, 999999).ToString();

                        List<CouponApplyItem> couponApplyItemList = new List<CouponApplyItem>();
                        // Each apply item is stamped with the new code so its rows are tied to
                        // this copy of the voucher.
                        foreach (CouponApplyItem item in m_Voucher.CouponApplyItemList)
                        {
                            item.Voucher_CODE = m_Voucher.Voucher_CODE;
                            couponApplyItemList.Add(item);
                        }
                        m_Voucher.CouponApplyItemList = couponApplyItemList;

                        if (SaveCoupon(m_Voucher))
                        {
                            // The grid is rebound after every copy that is stored, not once at the
                            // end.
                            ReloadData();
                            count++;
                        }
                    }
                }
                else
                {
                    // In single mode a refused save stops here, so the grid is not reloaded and
                    // the save message does not appear.
                    if (!SaveCoupon(m_Voucher))
                    {
                        return;
                    }
                    ReloadData();
                }

                UMessageBox.SaveOKMessage();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes one voucher through DLVoucher and mirrors the result in m_VoucherList; the
        /// parameter hides the field of the same name.
        /// </summary>
        private bool SaveCoupon(Voucher m_Voucher)
        {
            // The duplicate check runs only for new vouchers, so updates keep their existing code
            // without a lookup.
            if (m_Voucher.RowState == E_RowState.Insert && DuplicateData(m_Voucher))
            {
                UMessageBox.Shows(LoginLanguage.Instance.GetValue("2487"), LoginLanguage.Instance.GetValue("1925"),
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Focus returns to the editor so the user can change the code after the error
                // message.
                ucCoupon1.SetFocus();
                return false;
            }

            List<CommandParameter> spInParamColl = new List<CommandParameter>();
            // The state before saving is kept in RowStateCompare, and the branch below reads it
            // instead of RowState once SetSaveParam has run.
            m_Voucher.RowStateCompare = m_Voucher.RowState;

            DataLayer.DLVoucher cDataLayer = new DataLayer.DLVoucher();

            spInParamColl.AddRange(cDataLayer.GetSaveParam(m_Voucher));

            new Retail.DataLayer.CDataLayerBase().ExecProc(ref spInParamColl);

            cDataLayer.SetSaveParam(m_Voucher);

            // New vouchers are appended; for updates the row with the same code (compared with
            // case) is replaced, and if no row matches the list is left unchanged.
            if (m_Voucher.RowStateCompare == E_RowState.Insert)
            {
                m_VoucherList.Add(m_Voucher);
            }
            else
            {
                int index = m_VoucherList.FindIndex(p => p.Voucher_CODE.Equals(m_Voucher.Voucher_CODE));
                if (index > -1)
                {
                    m_VoucherList[index] = m_Voucher;
                }
            }
            return true;
        }

        /// <summary>
        /// Rebinds m_VoucherList and then reloads the row for the field m_Voucher, which after
        /// SaveData is the last voucher saved.
        /// </summary>
        private void ReloadData()
        {
            this.gvVoucherList.IsRefreshRowStop = true;
            this.gridVoucherList.DataBinding(m_VoucherList);
            this.gvVoucherList.IsRefreshRowStop = false;

            this.gvVoucherList.ReLoadData(m_Voucher);
        }

        /// <summary>
        /// Terminates the focused voucher after asking for a reason, saves it, and updates the grid
        /// row in place.
        /// </summary>
        private void SaveTrashData()
        {
            try
            {
                Voucher voucher = (Voucher)this.gvVoucherList.GetFocusedRow();
                if (voucher == null)
                {
                    return;
                }
                // A voucher that already has Status "9" is left alone without a message.
                if (voucher.Status.Equals("9"))
                {
                    return;
                }
                string Memo = string.Empty;
                frmReason frm = new frmReason();
                frm.StartPosition = FormStartPosition.CenterParent;
                frmReason t = frm;
                t.LabelText = LoginLanguage.Instance.GetValue("5209");
                // The dialog is disposed on both paths, after its Reason has been read on the OK
                // path.
                if (t.ShowDialog(this.Owner).Equals(DialogResult.OK))
                {
                    Memo = t.Reason;
                    frm.Dispose();

                    // An OK with an empty reason shows error 4124 and stops before anything is
                    // changed.
                    if (string.IsNullOrEmpty(Memo))
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("4124"), LoginLanguage.Instance.GetValue("3455")
                                            , MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    frm.Dispose();
                    return;
                }

                // The dates are converted back from their formatted form with MakeBillDate before
                // the save, and converted again with ConvertBillDateShort after the rebind.
                voucher.IssueDate = BizUtil.Instance.MakeBillDate(voucher.FORMAT_IssueDate);
                voucher.ExpiryDate = BizUtil.Instance.MakeBillDate(voucher.FORMAT_ExpiryDate);
                voucher.Status = Voucher.UnitCodeStatus.Terminate.Value;
                voucher.StatusName = LoginLanguage.Instance.GetValue(Voucher.UnitCodeStatus.Terminate.Code);
                // FirstDate and LastDate are cleared before the save.
                voucher.FirstDate = null;
                voucher.LastDate = null;
                voucher.Memo = Memo;
                voucher.RowState = E_RowState.Update;

                // The copy holds the same Voucher references, so the changes made above to voucher
                // are also seen through m_VoucherList.
                List<Voucher> voucherList = new List<Voucher>(m_VoucherList);

                DataLayer.DLVoucher cDataLayer = new DataLayer.DLVoucher();

                // The save parameters are built from the whole list, not from the single voucher.
                List<CommandParameter> spInParamColl = cDataLayer.GetSaveParam(voucherList);

                new Retail.DataLayer.CDataLayerBase().GetDataSetProc(ref spInParamColl);

                cDataLayer.SetSaveParam(voucherList);

                this.gvVoucherList.IsRefreshRowStop = true;
                this.gridVoucherList.DataBinding(m_VoucherList);
                this.gvVoucherList.IsRefreshRowStop = false;

                voucher.IssueDate = BizUtil.Instance.ConvertBillDateShort(voucher.IssueDate);
                voucher.ExpiryDate = BizUtil.Instance.ConvertBillDateShort(voucher.ExpiryDate);

                // ReLoadData refreshes only the terminated voucher row after its dates have been
                // converted back.
                this.gvVoucherList.ReLoadData(voucher);

                UMessageBox.Shows(LoginLanguage.Instance.GetValue("5132"), LoginLanguage.Instance.GetValue("5133"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Loads the entries of a voucher together with the editor's refresh commands in one
        /// GetDataSetProc call, then fills the entry grid and the editor.
        /// </summary>
        private void FillVoucherEntryList(Voucher voucher)
        {
            try
            {
                List<CommandParameter> spInParamColl = new List<CommandParameter>();

                DataLayer.DLVoucherEntry cDataLayer = new DataLayer.DLVoucherEntry();

                // Entries are filtered by the current store, the voucher code and the voucher
                // type; the empty string and nulls leave the other filters open.
                CommandParameter cParam = cDataLayer.sp_VoucherEntry_GetAll(ucCommandBarExt1.StoreCode, voucher.Voucher_CODE, "", voucher.VoucherType, null, null, null, LoginEmployee.Instance.UseLanguageField);

                spInParamColl.Add(cParam);

                // The editor's own refresh commands are added to the same batch, so they run in
                // the same GetDataSetProc call.
                spInParamColl.AddRange(ucCoupon1.GetParamRefresh(voucher.Voucher_CODE));

                new Retail.DataLayer.CDataLayerBase().GetDataSetProc(ref spInParamColl);

                cParam = spInParamColl.Find(p => p.CommandText == "sp_PB_VoucherEntry_GetAll");

                List<VoucherEntry> voucherEntryList = cDataLayer.FillData(cParam);

                // SetParamRefresh is called only after GetDataSetProc has run the batched
                // commands.
                this.ucCoupon1.SetParamRefresh();

                m_VoucherEntryList = new BindingList<VoucherEntry>(voucherEntryList);

                this.gvVoucherEntryList.IsRefreshRowStop = true;
                this.gridVoucherEntryList.DataBinding(m_VoucherEntryList);
                this.gvVoucherEntryList.IsRefreshRowStop = false;

                // The editor receives the field m_Voucher, not the parameter; the focused-row
                // handler passes the same object.
                this.ucCoupon1.SetData(m_Voucher);
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region Override Method

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipping Control_Init in the designer keeps the data calls from running there.
                if (!this.DesignMode)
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

        #region [ucCommandBarExt1] Button Click Event 

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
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


        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // Starts a blank voucher in the editor; it is also used when the grid has no
                // focused row.
                m_Voucher = new Voucher();

                // Store and creating employee come from the logged-in employee.
                m_Voucher.Store_CODE = LoginEmployee.Instance.Store_CODE;
                m_Voucher.StoreName = LoginEmployee.Instance.StoreName;

                m_Voucher.Customer_CODE = "9999999999";
                m_Voucher.CustomerName = "소비자";

                m_Voucher.FirstEmployee = LoginEmployee.Instance.Employee_CODE;
                m_Voucher.FirstEmployeeName = LoginEmployee.Instance.Name;
                m_Voucher.VoucherType = "C";
                // Insert is what makes SaveCoupon run the duplicate code check and append the
                // voucher to m_VoucherList.
                m_Voucher.RowState = E_RowState.Insert;

                this.ucCoupon1.SetData(m_Voucher);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                SaveData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                SaveTrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region [gvVoucherList] GridView Event Handler

        #region gvVoucherList_OnFocusedRowChangedEvent
        /// <summary>
        /// 선택행이 변경될 겨우 처리합니다.
        /// </summary>
        private void gvVoucherList_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null)
                {
                    return;
                }

                // The entry grid is cleared first, so it stays empty when no voucher is in focus.
                this.gridVoucherEntryList.DataClear();

                m_Voucher = (Voucher)grid.GetFocusedRow();

                // No focused row, for example after a query returns nothing, switches the editor
                // to a new voucher.
                if (m_Voucher == null)
                {
                    ucCommandBarExt1_onNewEvent(null, null);
                    return;
                }

                m_Voucher.RowState = E_RowState.Original;
                // The voucher ends in the Select state, so a save without changes does not run the
                // duplicate check that Insert triggers.
                m_Voucher.RowState = E_RowState.Select;

                // Loads the entries and refreshes the editor for the voucher now in focus.
                this.FillVoucherEntryList(m_Voucher);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #endregion
    }
}
