/*
 * Drives a back-office form for maintaining members. Focusing a group row fills the member grid,
 * and focusing a member row loads it into the detail tabs through the shared m_Member field. New,
 * Copy, Save and Delete then act on that same m_Member. Both the group view and the detailed
 * search tab build SQL WHERE fragments from escaped strings, pass them to
 * DLMember.sp_Member_GetList, run them through CDataLayerBase.GetDataSetProc and read the rows
 * back into m_MemberList. OnLoad first sets tab visibility from configuration and then runs
 * Control_Init.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraTab;

namespace Retail.Main.BackOffice
{
    public partial class frmMember : UForm
    {
        #region NationalAddress

        /// <summary>
        /// 국가별 주소정보 체크
        /// </summary>
        private void CheckNationalAddressHeader()
        {
            // Hides one set of address columns depending on the login's national setting. KUS
            // hides Address2, and any other value hides State and City. Each hidden column is also
            // taken out of the customization form, so the user cannot show it again from there.
            try
            {
                if (LoginSystem.Instance.National == E_Language.KUS)
                {
                    colAddress2.OptionsColumn.ShowInCustomizationForm = false;
                    colAddress2.Visible = false;
                }
                else
                {
                    colState.OptionsColumn.ShowInCustomizationForm = false;
                    colState.Visible = false;
                    colCity.OptionsColumn.ShowInCustomizationForm = false;
                    colCity.Visible = false;
                }               
            }
            catch
            {
                // The catch only rethrows the exception unchanged, so the caller handles any
                // error.
                throw;
            }
        }
        #endregion

        #region Member

        /// <summary>
        /// 회원검색 내용 확인
        /// </summary>
        private void MemberAllSearch()
        {
            try
            {
                // Throws a UMelverelException with the text for key 6431 when the trimmed search
                // text is empty and IsMemberAllSearch is set. This aborts btnSearch_Click before
                // any query runs. With the flag off, blank text goes on and btnSearch_Click turns
                // it into LIKE '%%', which matches every non-null value.
                if (txtSearch.Text.Trim().Length == 0 && LoginSystem.Instance.IsMemberAllSearch)
                {
                    throw new UMelverelException(LoginLanguage.Instance.GetValue("6431"));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// SQL 문자열 값의 작은따옴표 처리
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted literal built with
            // string.Format. For example, O'Neil becomes O''Neil. Convert.ToString turns a null
            // value into an empty string, which gives an empty literal.
            return Convert.ToString(value).Replace("'", "''");
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // base.OnLoad runs first, then tab visibility is set. Control_Init is skipped when
                // DesignMode is true, so the designer never runs it. Any exception is shown
                // through NotifyErrorStatus instead of leaving OnLoad.
                base.OnLoad(e);

                //Tab Page 조정
                TryToggleTabPages();
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Tab Pages : Page Visible 조정~
        /// </summary>
        private void TryToggleTabPages()
        {
            try
            {
                //등록정보.
                BASD basd = VarObject.g_BasInfo.GetBASDList("CF").FirstOrDefault(m => m.BAS_CODE == "CF104");
                // Reads entry CF104 from the CF list. Field1 to Field7 each turn one tab page on
                // or off, in the order Extend, Commission, Shipping, Sales, Point, StoreCredit,
                // List. Without a CF104 entry, FirstOrDefault gives null and every page keeps its
                // designer visibility. Tabs not listed here are never changed.
                if (basd != null)
                {
                    MemberExtend.PageVisible = ConvertUtil.Instance.ToBoolean(basd.Field1);
                    MemberCommission.PageVisible = ConvertUtil.Instance.ToBoolean(basd.Field2);

                    MemberShipping.PageVisible = ConvertUtil.Instance.ToBoolean(basd.Field3);
                    MemberSales.PageVisible = ConvertUtil.Instance.ToBoolean(basd.Field4);
                    MemberPoint.PageVisible = ConvertUtil.Instance.ToBoolean(basd.Field5);
                    MemberStoreCredit.PageVisible = ConvertUtil.Instance.ToBoolean(basd.Field6);
                    MemberList.PageVisible = ConvertUtil.Instance.ToBoolean(basd.Field7);
                }
            }
            catch
            {
                throw;
            }
        }

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors from RefreshData are reported instead of propagated, so a failed refresh
                // leaves the form open.
                RefreshData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 회원신규버튼
        /// </summary>
        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                //회원정보 신규.
                m_Member = new Member();
                // A new member starts with type M, the logged-in employee's store as AdminStore,
                // POSID 99 and the Inserted row state.
                m_Member.Type = "M";
                m_Member.AdminStore = LoginEmployee.Instance.Store_CODE;
                m_Member.POSID = "99";
                m_Member.RowState = E_RowState.Inserted;

                //그룹정보.
                BASD basd = (BASD)gvMemberGroup.GetFocusedRow();
                // The group is taken from the focused row of the group grid. When no group row is
                // focused, the cast gives null, as the modify and delete handlers expect, and
                // reading BAS_CODE throws. The catch below then reports that exception.
                m_Member.UserGroup = basd.BAS_CODE;

                //회원정보.
                MemberFill();
                // MemberFill pushes the new m_Member into the detail controls before
                // MemberRowState switches them to the Inserted state. After that the first tab is
                // selected and its control takes focus.
                MemberRowState(E_RowState.Inserted);

                //기본정보TAB.
                TabContents.SelectedTabPageIndex = 0;
                ucMemberBase1.SetFocus();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 회원정보 넣어 주기 공통으로 사용
        /// </summary>
        private void SetInfoNewMember()
        {
            //회원정보 신규.
            m_Member = new Member();
            // Repeats the steps of ucCommandBar1_onNewEvent but has no try/catch. Any exception,
            // such as the one thrown when no group row is focused, reaches the caller.
            m_Member.Type = "M";
            m_Member.AdminStore = LoginEmployee.Instance.Store_CODE;
            m_Member.POSID = "99";
            m_Member.RowState = E_RowState.Inserted;

            //그룹정보.
            BASD basd = (BASD)gvMemberGroup.GetFocusedRow();
            m_Member.UserGroup = basd.BAS_CODE;

            //회원정보.
            MemberFill();
            MemberRowState(E_RowState.Inserted);

            //기본정보TAB.
            TabContents.SelectedTabPageIndex = 0;
            ucMemberBase1.SetFocus();
        }

        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Save needs a current member, and without one the button does nothing.
                // SaveValidate runs first, so a validation throw stops the save before
                // HideRevertCheck and SaveData run. The catch turns that throw into an error
                // notice.
                if (m_Member == null)
                {
                    return;
                }

                //Save Validation~
                SaveValidate();
                LoginSystem.Instance.HideRevertCheck(m_Member, true);

                //Save~
                SaveData();

                //Refresh Data~
                gvMember.ReLoadData(m_Member);

                // The success message shows only when validation, saving and ReLoadData all finish
                // without throwing.
                UMessageBox.SaveOKMessage();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            // Delete does not remove a record. SetHide marks m_Member as hidden, and then the same
            // SaveData and ReLoadData path used by Save stores the change. No SaveValidate runs on
            // this path.
            try
            {
                //Hide~
                Retail.Object.LoginSystem.Instance.SetHide(m_Member);

                //Save~
                SaveData();

                //Refresh Data~
                gvMember.ReLoadData(m_Member);

                UMessageBox.DeleteOKMessage();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        /// <summary>
        /// TabPage가 변경됫을경우 포커스 이동.
        /// </summary>
        private void TabContents_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            try
            {
                // Cases follow the page order of TabContents. Index 3, and any index without a
                // case, moves no focus. Index 8 focuses the search-type combo of the detailed
                // search tab.
                switch (e.Page.TabControl.SelectedTabPageIndex)
                {
                    case 0:
                        {
                            ucMemberBase1.SetFocus();
                            break;
                        }
                    case 1:
                        {
                            ucMemberBaseExtends1.SetFocus();
                            break;
                        }
                    case 2:
                        {
                            ucMemberExtend1.SetFocus();
                            break;
                        }
                    case 4:
                        {
                            ucMemberShppingAddress1.SetFocus();
                            break;
                        }
                    case 5:
                        {
                            ucPOSHList1.SetFocus();
                            break;
                        }
                    case 6:
                        {
                            ucMemberPoint1.SetFocus();
                            break;
                        }
                    case 7:
                        {
                            ucMemberStoreCredit1.SetFocus();
                            break;
                        }
                    case 8:
                        {
                            cboSearch.Focus();
                            break;
                        }
                }
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 회원그룹정보 메뉴 - 신규.
        /// </summary>
        private void gvMemberGroup_mnuNew_Click(object sender, EventArgs e)
        {
            // Opens the group editor, ucBasd for list A3, as a modal dialog, and reloads groups
            // only when it returns OK. Focus then goes to the last row, RowCount - 1, which is -1
            // when the grid is empty.
            try
            {
                //회원 그룹 등록
                using (frmUserControl frm = new frmUserControl(new ucBasd("A3")))
                {
                    frm.ShowDialog(this);

                    //Check~
                    if (frm.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }

                //Query Data~
                SetMemberGroup();

                //Setting Focus~
                gvMemberGroup.FocusedRowHandle = (gvMemberGroup.RowCount - 1);
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 회원그룹정보 메뉴 - 수정.
        /// </summary>
        private void gvMemberGroup_mnuModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing needs a focused group. Its BAS_CODE opens the editor on that record.
                BASD basd = (BASD)gvMemberGroup.GetFocusedRow();
                if (basd == null)
                {
                    return;
                }

                //회원 그룹 수정.
                using (frmUserControl frm = new frmUserControl(new ucBasd("A3", basd.BAS_CODE)))
                {
                    frm.ShowDialog(this);

                    //Check~
                    if (frm.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }

                //Query Data~
                int handle = gvMemberGroup.FocusedRowHandle;
                SetMemberGroup();
                gvMemberGroup.FocusedRowHandle = handle;
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 회원그룹정보 메뉴 - 삭제.
        /// </summary>
        private void gvMemberGroup_mnuDelete_Click(object sender, EventArgs e)
        {
            try
            {
                BASD basd = (BASD)gvMemberGroup.GetFocusedRow();
                if (basd == null)
                {
                    return;
                }

                //회원 그룹 삭제.
                using (ucBasd ucbas = new ucBasd("A3", basd.BAS_CODE))
                {
                    // Hides the group through ucBasd.HideData without opening a dialog. A false
                    // result returns before the group list is reloaded.
                    if (!ucbas.HideData())
                    {
                        return;
                    }
                }

                //Query Data~
                int handle = gvMemberGroup.FocusedRowHandle;
                SetMemberGroup();

                // Clamps the old handle to the last row when the reload returns fewer rows. For
                // example, if the focused handle was 4 and the grid now has 4 rows (handles 0 to
                // 3), then 4 > 3, so focus moves to row 3.
                if (handle > gvMemberGroup.RowCount - 1)
                {
                    handle = gvMemberGroup.RowCount - 1;
                }
                gvMemberGroup.FocusedRowHandle = handle;
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Row가 선택된 상황.
        /// </summary>
        private void gvMemberGroup_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Reads BAS_CODE of the focused group as display text. An empty value means no
                // group is focused, and the member grid is left unchanged.
                string assetCode = (string)gvMemberGroup.GetRowCellDisplayText(gvMemberGroup.FocusedRowHandle, gvMemberGroup.Columns["BAS_CODE"]);
                if (string.IsNullOrEmpty(assetCode))
                {
                    return;
                }

                string sqlWhere = string.Empty;
                string sqlOrder = string.Empty;

                //사용조건 설정.
                sqlWhere = string.Format(" AND B.UserGroup = '{0}'", EscapeSqlValue(assetCode));
                string storeCode = ucCommandBarExt1.StoreCode;
                if (string.IsNullOrEmpty(storeCode))
                {
                    storeCode = "%";
                }
                sqlWhere += string.Format(" AND A.ManagerStore Like '{0}'", EscapeSqlValue(storeCode));

                //회원정보.
                List<CommandParameter> paramList = new List<CommandParameter>();
                CommandParameter param;

                //Data Read~
                DLMember dlMember = new DLMember();
                // sp_Member_GetList returns one CommandParameter. GetDataSetProc runs the list by
                // ref, and the result is found again by the literal CommandText
                // sp_PB_Member_GetList before FillData turns it into Member objects.
                paramList.Add(dlMember.sp_Member_GetList(LoginEmployee.Instance.Store_CODE, sqlWhere, sqlOrder));

                //Query File~
                CDataLayerBase dao = new CDataLayerBase();
                dao.GetDataSetProc(ref paramList);
                param = paramList.Find(p => p.CommandText == "sp_PB_Member_GetList");

                m_MemberList = (List<Member>)dlMember.FillData(param);

                // Binds the group's members to the main grid. Row-refresh handling is re-enabled
                // before focus moves to the first row.
                gridMember.DataBinding(m_MemberList);
                gvMember.IsRefreshRowStop = false;
                gvMember.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvMember_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView gv = sender as UGridView;
                if (gv == null)
                {
                    return;
                }

                // m_Member is cleared and the tabs are reset before anything else. If the handle
                // is negative (no row), the form is left without a current member, and Save then
                // returns at once. The selected tab index is kept so it can be restored after
                // loading.
                m_Member = null;
                int handle = TabContents.SelectedTabPageIndex;
                TabContents.Initiate();

                if (e.FocusedRowHandle < 0)
                {
                    return;
                }

                m_Member = (Member)gv.GetFocusedRow();

                //신규 고객
                if (m_Member == null)
                {
                    // A focused row that yields null is treated as a new customer and goes through
                    // the New button handler.
                    ucCommandBar1_onNewEvent(null, null);
                    return;
                }

                //회원정보 가져오기.
                GetMemberInfo();
                // A member the lookup no longer finds leaves the form in new-member mode.
                if (m_Member.RowState == E_RowState.Inserted) return;
                // Only a member that stays an existing record switches the controls to the Changed
                // state and returns to the tab the user was on.
                MemberRowState(E_RowState.Changed);
                TabContents.SelectedTabPageIndex = handle;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvMemberGroup_Click(object sender, EventArgs e)
        {
        }

        #region 회원신규

        private void gvMember_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                // Copy-as-new needs a focused row and a current member. The cloned member keeps
                // settings such as group and store.
                if (this.gvMember.FocusedRowHandle < 0)
                {
                    return;
                }

                if (this.m_Member == null)
                {
                    return;
                }

                //Data Clone
                this.m_Member = (Member)ObjectUtil.Instance.CopyObject(this.m_Member);
                // The empty code marks the copy as having no member code. The identity, contact
                // and address fields below are blanked as well.
                this.m_Member.Member_CODE = string.Empty;

                //Properties
                this.m_Member.Name = string.Empty;
                this.m_Member.Address1 = string.Empty;
                this.m_Member.Address2 = string.Empty;
                this.m_Member.City = string.Empty;
                this.m_Member.State = string.Empty;
                this.m_Member.ZIP = string.Empty;
                this.m_Member.DESC1 = string.Empty;
                this.m_Member.DESC2 = string.Empty;
                this.m_Member.DESC3 = string.Empty;
                this.m_Member.Phone = string.Empty;
                this.m_Member.Mobile = string.Empty;
                this.m_Member.Mail = string.Empty;

                //OrderList
                this.m_Member.CustomerPolicyList.Clear();
                // The copied lists are emptied, and fresh sub-objects replace the copied ones, so
                // the copy carries no policies, accounts, shipping addresses or totals.
                this.m_Member.POSAcountList.Clear();
                this.m_Member.ShippingAddressList.Clear();

                //New Create~
                this.m_Member.CustomerMemorialDay = new CustomerMemorialDay();
                this.m_Member.CustomerPolicy = new CustomerPolicy();
                this.m_Member.CustomerSaleTotal = new CustomerSaleTotal();
                this.m_Member.CustomerType = new CustomerType();
                this.m_Member.ShippingAddress = new ShippingAddress();

                //Row State
                this.m_Member.RowState = E_RowState.Unchanged;
                this.m_Member.RowState = E_RowState.Inserted;

                //DataBind
                this.MemberFill();

                //TabFocus
                this.TabContents.SelectedTabPage = this.MemberBasic;
                // The basic page is chosen by its page object rather than by index, then its
                // control takes focus.
                this.ucMemberBase1.SetFocus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region 회원상세검색

        private void gvMemberList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Jumps from a search hit to the same member in the main grids. Only a focused row
                // with a non-empty Member_CODE is used, and a null code throws here and is
                // reported.
                UGridView gv = sender as UGridView;
                if (gv == null)
                {
                    return;
                }

                if (gv.FocusedRowHandle < 0)
                {
                    return;
                }

                Member member = (Member)gv.GetFocusedRow();
                if (member.Member_CODE.Length.Equals(0))
                {
                    return;
                }

                // Looks for the member's group in the group grid starting at row 0. If the group
                // is found, that row is focused. If it is not listed, the UserGroup filter on
                // gvMember is cleared instead.
                int handle = gvMemberGroup.FindRow(new FindRowArgs(0, gvMemberGroup.Columns["BAS_CODE"], member.UserGroup, true));
                if (handle < 0)
                {
                    gvMember.RowFilterClear("UserGroup");
                }
                else
                {
                    gvMemberGroup.SetFocusedRow = handle;
                }

                // If the member code is not in gvMember, the handler stops here and the current
                // tab stays. Otherwise the member row is focused and the first tab is shown.
                handle = gvMember.FindRow(new FindRowArgs(0, gvMember.Columns["Member_CODE"], member.Member_CODE, true));
                if (handle < 0)
                {
                    return;
                }

                gvMember.SetFocusedRow = handle;
                TabContents.SelectedTabPageIndex = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //사용조건 설정.
                string sqlWhere = string.Empty;
                string sqlOrder = string.Empty;

                //회원기본정보
                switch ((E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), this.cboSearch.EditValue.ToString()))
                {
                    //회원번호
                    case E_MemberSearch.Code:
                        {
                            MemberAllSearch();
                            sqlWhere = string.Format(" AND A.Member_CODE LIKE '%{0}%'", EscapeSqlValue(txtSearch.Text));
                            break;
                        }
                    //회원명
                    case E_MemberSearch.Name:
                        {
                            MemberAllSearch();
                            sqlWhere = string.Format(" AND B.Name LIKE '%{0}%'", EscapeSqlValue(txtSearch.Text));
                            break;
                        }
                    //회원그룹
                    case E_MemberSearch.Group:
                        {
                            // For a group search, the value % is compared with LIKE so it matches
                            // every group, and any other value uses =. Example: % gives AND
                            // B.UserGroup LIKE '%', and G1 gives AND B.UserGroup = 'G1'.
                            if (this.cboSearchSelect.EditValue.ToString().Trim() == "%")
                            {
                                sqlWhere = string.Format(" AND B.UserGroup LIKE '{0}'", EscapeSqlValue(this.cboSearchSelect.EditValue));
                            }
                            else
                            {
                                sqlWhere = string.Format(" AND B.UserGroup = '{0}'", EscapeSqlValue(this.cboSearchSelect.EditValue));
                            }
                            break;
                        }
                    //주민번호
                    case E_MemberSearch.IdentityNumber:
                        {
                            MemberAllSearch();
                            sqlWhere = string.Format(" AND B.IDNO LIKE '%{0}%'", EscapeSqlValue(txtSearch.Text));
                            break;
                        }
                    //계좌번호
                    case E_MemberSearch.Account:
                        {
                            MemberAllSearch();
                            sqlWhere = string.Format(" AND B.AccountNo LIKE '%{0}%'", EscapeSqlValue(txtSearch.Text));
                            break;
                        }
                    //전화번호(Phone)
                    case E_MemberSearch.Phone:
                        {
                            MemberAllSearch();
                            sqlWhere = string.Format(" AND B.Phone LIKE '%{0}%'", EscapeSqlValue(txtSearch.Text));
                            break;
                        }
                    //전화번호(Mobile phone)
                    case E_MemberSearch.MobilePhone:
                        {
                            MemberAllSearch();
                            sqlWhere = string.Format(" AND B.Mobile LIKE '%{0}%'", EscapeSqlValue(txtSearch.Text));
                            break;
                        }
                    //주소-Zip Code
                    case E_MemberSearch.ZipCode:
                        {
                            MemberAllSearch();
                            sqlWhere = string.Format(" AND B.ZIP LIKE '%{0}%'", EscapeSqlValue(txtSearch.Text));
                            break;
                        }
                    //주소-Address1
                    case E_MemberSearch.Address1:
                        {
                            MemberAllSearch();
                            sqlWhere = string.Format(" AND B.Address1 LIKE '%{0}%'", EscapeSqlValue(txtSearch.Text));
                            break;
                        }
                    //주소-Address2
                    case E_MemberSearch.Address2:
                        {
                            MemberAllSearch();
                            sqlWhere = string.Format(" AND B.Address2 LIKE '%{0}%'", EscapeSqlValue(txtSearch.Text));
                            break;
                        }
                    //Mail
                    case E_MemberSearch.Mail:
                        {
                            MemberAllSearch();
                            sqlWhere = string.Format(" AND B.Mail LIKE '%{0}%'", EscapeSqlValue(txtSearch.Text));
                            break;
                        }
                    // The contract searches filter on alias D, while the other searches use B or
                    // A. These aliases refer to the query that receives sqlWhere.
                    case E_MemberSearch.ContractLevel:
                        {
                            sqlWhere = string.Format(" AND D.ContractLevel = '{0}'", EscapeSqlValue(this.cboSearchSelect.EditValue));
                            break;
                        }
                    case E_MemberSearch.ContractType:
                        {
                            sqlWhere = string.Format(" AND D.ContractType = '{0}'", EscapeSqlValue(this.cboSearchSelect.EditValue));
                            break;
                        }
                    case E_MemberSearch.Unit:
                        {
                            // The Unit search is matched against the PublicCHK column.
                            sqlWhere = string.Format(" AND B.PublicCHK = '{0}'", EscapeSqlValue(this.cboSearchSelect.EditValue));
                            break;
                        }
                }

                //회원정보.
                List<CommandParameter> paramList = new List<CommandParameter>();
                CommandParameter param;

                //Data Read~
                DLMember dlMember = new DLMember();
                // Any E_MemberSearch value without a case leaves sqlWhere empty, so no condition
                // is added to the query.
                paramList.Add(dlMember.sp_Member_GetList(LoginEmployee.Instance.Store_CODE, sqlWhere, sqlOrder));

                //Query File~
                CDataLayerBase dao = new CDataLayerBase();
                dao.GetDataSetProc(ref paramList);
                param = paramList.Find(p => p.CommandText == "sp_PB_Member_GetList");

                // m_MemberList is assigned both here and by the group focus handler, so it holds
                // whichever list was loaded last. Here the list is bound to the search grid, not
                // to the main member grid.
                m_MemberList = (List<Member>)dlMember.FillData(param);

                GridMemberList.DataBinding(m_MemberList);
                gvMemberList.IsRefreshRowStop = false;
                gvMemberList.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboSearch_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Switches the search bar between the free-text box and the code combo by resizing
                // lytSearch. Text searches widen column 1 to 240 and collapse column 2 to 0. Combo
                // searches collapse column 1 and set column 2 to 120.
                E_MemberSearch memberSearch = (E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), cboSearch.EditValue.ToString());
                switch (memberSearch)
                {
                    case E_MemberSearch.Code:
                    case E_MemberSearch.Name:
                    case E_MemberSearch.IdentityNumber:
                    case E_MemberSearch.Account:
                    case E_MemberSearch.Phone:
                    case E_MemberSearch.MobilePhone:
                    case E_MemberSearch.ZipCode:
                    case E_MemberSearch.Address1:
                    case E_MemberSearch.Address2:
                    case E_MemberSearch.Mail:
                        {
                            this.lytSearch.ColumnStyles[1].Width = 240;
                            this.lytSearch.ColumnStyles[2].Width = 0;

                            // Reparses the same EditValue to set txtSearch.MaxLength per field.
                            // For example, Code allows 10 characters, the phone fields 18 and Mail
                            // 128.
                            switch ((E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), this.cboSearch.EditValue.ToString()))
                            {
                                //회원번호
                                case E_MemberSearch.Code:
                                    {
                                        this.txtSearch.MaxLength = 10;
                                        break;
                                    }
                                //회원명
                                case E_MemberSearch.Name:
                                    {
                                        this.txtSearch.MaxLength = 64;
                                        break;
                                    }
                                //주민번호.
                                case E_MemberSearch.IdentityNumber:
                                    {
                                        this.txtSearch.MaxLength = 32;
                                        break;
                                    }
                                //계좌번호.
                                case E_MemberSearch.Account:
                                    {
                                        this.txtSearch.MaxLength = 20;
                                        break;
                                    }
                                //전화번호.
                                case E_MemberSearch.Phone:
                                    {
                                        this.txtSearch.MaxLength = 18;
                                        break;
                                    }
                                //전화번호(휴대폰).
                                case E_MemberSearch.MobilePhone:
                                    {
                                        this.txtSearch.MaxLength = 18;
                                        break;
                                    }
                                //주소-우편번호.
                                case E_MemberSearch.ZipCode:
                                    {
                                        this.txtSearch.MaxLength = 64;
                                        break;
                                    }
                                //주소-주소1.
                                case E_MemberSearch.Address1:
                                    {
                                        this.txtSearch.MaxLength = 64;
                                        break;
                                    }
                                //주소-주소2.
                                case E_MemberSearch.Address2:
                                    {
                                        this.txtSearch.MaxLength = 64;
                                        break;
                                    }
                                //Mail.
                                case E_MemberSearch.Mail:
                                    {
                                        this.txtSearch.MaxLength = 128;
                                        break;
                                    }
                            }

                            break;
                        }
                    case E_MemberSearch.ContractLevel://계약차수
                        {
                            this.lytSearch.ColumnStyles[1].Width = 0;
                            this.lytSearch.ColumnStyles[2].Width = 120;
                            // Each combo search clears cboSearchSelect, refills it, and selects
                            // the first entry so the search has a starting value. ContractLevel
                            // uses list A6.
                            this.cboSearchSelect.ClearItems();
                            this.cboSearchSelect.AddItems(
                                 VarObject.g_BasInfo.GetBASDList("A6")
                                 );
                            this.cboSearchSelect.SelectedIndex = 0;
                            break;
                        }
                    case E_MemberSearch.ContractType://약정구분
                        {
                            this.lytSearch.ColumnStyles[1].Width = 0;
                            this.lytSearch.ColumnStyles[2].Width = 120;
                            this.cboSearchSelect.ClearItems();
                            // ContractType fills the combo from list A5.
                            this.cboSearchSelect.AddItems(
                                 VarObject.g_BasInfo.GetBASDList("A5")
                                 );
                            this.cboSearchSelect.SelectedIndex = 0;
                            break;
                        }
                    case E_MemberSearch.Unit:
                        {
                            this.lytSearch.ColumnStyles[1].Width = 0;
                            this.lytSearch.ColumnStyles[2].Width = 120;
                            this.cboSearchSelect.ClearItems();
                            // Unit fills the combo from the entries of the
                            // Member.UnitCodeEntryValue type instead of a code list.
                            this.cboSearchSelect.AddItems<Member.UnitCodeEntryValue>();
                            this.cboSearchSelect.SelectedIndex = 0;
                            break;
                        }
                    case E_MemberSearch.Group:
                        {
                            this.lytSearch.ColumnStyles[1].Width = 0;
                            this.lytSearch.ColumnStyles[2].Width = 120;
                            this.cboSearchSelect.ClearItems();
                            // Group fills the combo from list A3, the same list the group editor
                            // works on.
                            this.cboSearchSelect.AddItems(
                                VarObject.g_BasInfo.GetBASDList("A3")
                                );

                            this.cboSearchSelect.SelectedIndex = 0;
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region 구매내역

        private void btn_POSHSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Purchase history needs a current member. The store filter becomes % (all stores)
                // when Field1 of A0114 is 0 or the login store code is 1000. Otherwise it is the
                // login store.
                if (m_Member == null)
                {
                    return;
                }

                #region 사용조건.

                string storeCD = string.Empty;
                if (VarObject.g_BasInfo.GetBASD("A0114").Field1.Equals("0") || LoginEmployee.Instance.Store_CODE.Equals("1000"))
                {
                    storeCD = "%";
                }
                else
                {
                    storeCD = LoginEmployee.Instance.Store_CODE;
                }

                #endregion

                List<CommandParameter> paramList = new List<CommandParameter>();

                // ucPOSHList1 receives store, customer, date range and a BillType = 10 condition,
                // then hands back its parameters. GetParamRefresh must come before GetDataSetProc,
                // and SetParamRefresh after it, so the control reads the filled results.
                this.ucPOSHList1.StoreCode = storeCD;
                this.ucPOSHList1.CustomerCode = m_Member.Member_CODE;
                this.ucPOSHList1.StartDate = ucDateBetween1.StartDate;
                this.ucPOSHList1.EndDate = ucDateBetween1.EndDate;
                this.ucPOSHList1.UserSQL = " AND A.BillType = 10";
                paramList.AddRange(this.ucPOSHList1.GetParamRefresh());

                // Unlike the member queries, this data layer is built with the form's
                // IAccessLayer.
                CDataLayerBase dao = new CDataLayerBase(this.IAccessLayer);
                dao.GetDataSetProc(ref paramList);

                this.ucPOSHList1.SetParamRefresh();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // A store change empties the member grid and all six detail controls, so no member
                // from the previous store stays on screen.
                gvMember.Clear();

                ucMemberBase1.ClearData();
                ucMemberBaseExtends1.ClearData();
                ucMemberPoint1.ClearData();
                ucMemberExtend1.ClearData();
                ucMemberStoreCredit1.ClearData();
                ucMemberShppingAddress1.ClearData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components only when disposing is true, then lets the base
            // form release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
