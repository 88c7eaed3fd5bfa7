/*
 * Moves a promotion between the promotion manager form's editing controls and the shared
 * m_Promotion object, and saves or hides it from the command bar. FillPromotionDataOnForm copies
 * m_Promotion into the basic, price, target-store, customer and cycle controls, and loads POS
 * discount rows for an existing promotion. SavePromotion runs the reverse path:
 * ValidatingPromotion and ValidatingPromotionPrice rebuild the price and customer lists from the
 * check lists and detail controls, then DLPromotion.SaveData stores the result. Bad input goes
 * through CheckInputValue, which warns, focuses the control and throws, so each command-bar
 * handler stops and reports through UMessageBox.NotifyErrorStatus. Deleting reuses the save path
 * with HIDE set to "1", which skips validation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Util;
using Retail.Object;
using Retail.DataLayer;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;

namespace Retail.Main.BackOffice
{
    public partial class frmPromotionManager : UForm
    {
        #region 속성

        #endregion

        #region 폼 이벤트
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // In the designer the method stops after the base call, so Control_Init runs only
                // at run time.
                if (DesignMode) return;

                Control_Init();
            }
            catch (Exception ex)
            {
                // Errors from the base load or Control_Init are reported here instead of escaping,
                // so the form still opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 업무 영역


        /// <summary>
        /// 판촉대상 검색창의 폼을 셋팅한다.
        /// </summary>
        /// <param name="itemtargetsection"></param>
        void SetSearchItemForm(string itemtargetsection)
        {
            try
            {
                // The second button of cboSearchItem is shown only for target section "3", whose
                // list entries are PromotionPrice objects built in FillPromotionPriceDataOnForm
                // rather than a fixed code list.
                cboSearchItem.Properties.Buttons[1].Visible = (itemtargetsection == "3"); //검색
                // Section "0" has no item list: WriteToPromotionPriceFromItemList adds a single
                // TargetCode "0" row for it, so the select-all box is disabled.
                chkItemAll.Enabled = (itemtargetsection != "0");

                // Clearing first leaves the list empty for sections "0" and "3". Only "1" fills it
                // from the large category groups and "2" fills it from m_CustomerList, each entry
                // using the code as value and the name as text.
                lstSearchItem.Items.Clear();
                if (itemtargetsection == "1")
                    (VarObject.g_CategoryInfo.GetLargeCategoryGroup() as List<BindingItem>).ForEach(c => lstSearchItem.Items.Add(c.ItemCode, c.ItemName));
                else if (itemtargetsection == "2")
                    m_CustomerList.ForEach(C => lstSearchItem.Items.Add(C.Customer_CODE, C.Name));
            }
            catch (Exception ex)
            {
                // Rethrows with the original stack so the calling command-bar handler reports the
                // error.
                throw;
            }
        }

        /// <summary>
        /// 판촉 데이터를 폼에 보여준다.
        /// </summary>
        /// <param name="isnew"></param>
        void FillPromotionDataOnForm(bool isnew)
        {
            try
            {
                // With no promotion loaded, every control keeps its current contents.
                if (m_Promotion == null) return;

                //기본 정보 부분
                txtPromotionName.Text = m_Promotion.PromotionName;       //판촉 행사명
                cboPromotionType.MovebyValue(m_Promotion.PromotionType);  //판촉종류
                // Flag strings are shown as check states through ConvertUtil.ToBoolean;
                // ValidatingPromotion and ValidatingPromotionPrice write them back with
                // ToBoolString.
                chkEachItem.Checked = ConvertUtil.Instance.ToBoolean(m_Promotion.EachItemSection);   //개별상품 행사 여부
                calApplyStartDate.SetDate = m_Promotion.ApplyStartDate;  //시작일
                calApplyFinishDate.SetDate = m_Promotion.ApplyFinishDate;   //종료일
                // Priority is shown as text and read back in ValidatingPromotion with ToInt32.
                txtPriority.Text = m_Promotion.Priority.ToString();    //우선순위
                chkNotify.Checked = ConvertUtil.Instance.ToBoolean(m_Promotion.NotificationSection);      //POS 전체 공지
                txtMemo.Text = m_Promotion.Memo; //비고

                //판촉가격 부분
                FillPromotionPriceDataOnForm();


                //판촉대상 부분
                //음료 용량별
                ucDetailPolicyMM.PromotionPriceList = m_Promotion.PromotionPriceList.FindAll(P => P.PresentSection == "2");

                //이벤트
                ucDetailPolicyEvent.PromotionPriceList = m_Promotion.PromotionPriceList.FindAll(P => P.PresentSection == "0");

                //샘플
                ucDetailPolicySample.PromotionPriceList = m_Promotion.PromotionPriceList.FindAll(P => P.PresentSection == "1");
                // The price rows above are split among the detail controls by PresentSection: "2"
                // goes to the MM control, "0" to the event control and "1" to the sample control.
                // For type "E", ValidatingPromotionPrice reads ApplyQuantity back from this same
                // text box.
                ucDetailPolicySample.txtApplyQty.Text = m_Promotion.ApplyQuantity.ToString();

                //적용범위
                gridTargetStore.DataBinding(m_Promotion.PromotionStoreList);

                //대상고객 부분
                FillPromotionCustomerDataOnForm();

                //주기적 행사 부분
                FillPromotionCycleDataOnForm();

                //콤보박스 활성화
                if (isnew)
                {
                    //필드정보 초기화
                    ClearPromotionDataOnForm();

                    //버튼 활성화
                    ucCommandBarExt1.SaveButton.Enabled = ucCommandBarExt1.DeleteButton.Enabled = true;
                    // The store search and delete buttons are enabled only when StoreCode is
                    // "1000".
                    btnDeleteStore.Enabled = btnSearchStore.Enabled = StoreCode == "1000";

                    // For any other store, the target store list is replaced by one entry for the
                    // current store. The grid view is refreshed because the bound list was changed
                    // in place.
                    if (StoreCode != "1000")
                    {
                        m_Promotion.PromotionStoreList.Clear();
                        m_Promotion.PromotionStoreList.Add(new PromotionApplyStore { TargetCode = StoreCode, TargetName = StoreName });
                        gvTargetStore.RefreshData();
                    }
                    // An empty NowPromotionCode marks the form as entering a new promotion.
                    NowPromotionCode = ""; //새로 입력

                    //박스 활성화
                    cboPromotionType.Enabled = true;

                    //기본정보 탭으로 변경
                    tabPromotion.SelectedTabPage = tabPageBasic;

                    //Focus
                    txtPromotionName.Focus();
                }
                else //조회 시 
                {
                    // Only an existing promotion loads POS discount rows, keyed by its promotion
                    // code.
                    FillPOSDiscountList(m_Promotion.PromotionCode);
                }

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 판촉가격데이터를 폼에 보여준다.
        /// </summary>
        void FillPromotionPriceDataOnForm()
        {
            try
            {
                if (m_Promotion == null) return;

                // The item target combo is set before the check list is touched. The list contents
                // for sections other than "3" are expected to be present already.
                cboSearchItem.MovebyValue(m_Promotion.ItemTargetSection);

                // For section "3", the list is rebuilt from the PresentSection "0" price rows,
                // each stored checked as the PromotionPrice object itself.
                // WriteToPromotionPriceFromItemList later casts these values back to
                // PromotionPrice.
                if (m_Promotion.ItemTargetSection == "3")
                {
                    lstSearchItem.Items.Clear();
                    m_Promotion.PromotionPriceList.FindAll(P => P.PresentSection == "0").
                        ForEach(I => lstSearchItem.Items.Add(I, I.TargetName, CheckState.Checked, true));
                }
                else
                {
                    // For other sections, only check states are restored: every item is unchecked,
                    // then an item is checked when any price row's TargetCode equals its value
                    // string. Example: list values "10" and "20" with one price row "20" leaves
                    // only the second checked.
                    lstSearchItem.UnCheckAll();
                    for (int i = 0; i < lstSearchItem.Items.Count; i++)
                    {
                        if (m_Promotion.PromotionPriceList.Exists(P => P.TargetCode == lstSearchItem.Items[i].Value.ToString()))
                            lstSearchItem.Items[i].CheckState = CheckState.Checked;
                    }
                }

                // The first PresentSection "0" row supplies the figures shown. Without such a row
                // the defaults are quantity "0", price type "1", price "0" and apply basis "0".
                PromotionPrice price = m_Promotion.PromotionPriceList.Find(P => P.PresentSection == "0"); //현재 상품가격정보
                switch (m_Promotion.PromotionType)
                {
                    // ApplyQuantity comes from the promotion, while sales quantity, price type and
                    // price come from the row. This matches ValidatingPromotionPrice, which gives
                    // every type "A" row the same values.
                    case "A": //상품 X,Y(상품 X 구매시 상품 Y 제공)
                        cboItemSectionXY.MovebyValue(m_Promotion.ItemSection);
                        txtApplyQtyXY.Text = m_Promotion.ApplyQuantity.ToString();
                        txtSalesQtyXY.Text = price == null ? "0" : price.SaleQuantity.ToString();
                        cboPriceTypeXY.MovebyValue(price == null ? "1" : price.PriceType);
                        txtApplyPriceXY.Text = price == null ? "0" : price.ApplyPrice;
                        chkApplyOnLeastPrice.Checked = ConvertUtil.Instance.ToBoolean(m_Promotion.ApplyOnLowesItemPrice);
                        break;
                    case "B": //음료 용량별
                        cboItemSectionMM.MovebyValue(m_Promotion.ItemSection);
                        break;
                    case "E": //샘플
                        cboItemSectionSample.MovebyValue(m_Promotion.ItemSection);                      
                        txtSalesQtySample.Text = price == null ? "0" : price.SaleQuantity.ToString();
                        break;
                    case "F": //멤버십 포인트
                        // Membership points use the first row whatever its PresentSection, because
                        // ValidatingPromotionPrice saves type "F" as one row holding the points in
                        // ApplyPrice.
                        txtPoint.Text = m_Promotion.PromotionPriceList.Count < 1 ? "0" : m_Promotion.PromotionPriceList[0].ApplyPrice;
                        break;
                    // Every type not listed above, including C and D, uses the event controls.
                    default://이벤트, C, D
                        cboApplyBasicEvent.MovebyValue(price == null ? "0" : price.ApplyBasic);
                        cboPriceTypeEvent.MovebyValue(price == null ? "1" : price.PriceType);
                        txtApplyPriceEvent.Text = price == null ? "0" : price.ApplyPrice;
                        break;
                }

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 판촉대상고객을 폼에 보여준다.
        /// </summary>
        void FillPromotionCustomerDataOnForm()
        {
            try
            {
                // No null check is needed here because FillPromotionDataOnForm has already
                // returned when m_Promotion is null.
                cboSearchCustomer.MovebyValue(m_Promotion.CustomerSection);

                // Customer section "2" rebuilds the list from the saved customers, all checked.
                // Other sections only restore check marks on existing entries, matched by
                // TargetCode as in the item list.
                if (m_Promotion.CustomerSection == "2")
                {
                    lstSearchCustomer.Items.Clear();
                    m_Promotion.PromotionCustomerList.ForEach(C => lstSearchCustomer.Items.Add(C.TargetCode, C.TargetName, CheckState.Checked, true));
                }
                else
                {
                    lstSearchCustomer.UnCheckAll();
                    for (int i = 0; i < lstSearchCustomer.Items.Count; i++)
                    {
                        if (m_Promotion.PromotionCustomerList.Exists(C => C.TargetCode == lstSearchCustomer.Items[i].Value.ToString()))
                            lstSearchCustomer.Items[i].CheckState = CheckState.Checked;
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// 판촉 주기 정보
        /// </summary>
        void FillPromotionCycleDataOnForm()
        {
            try
            {
                m_Promotion.PromotionCycleList.ForEach(cycle =>
                {
                    // Rows with CycleCode "2" get a display name looked up from
                    // ValuePromotionPeriodWeek by their value; others show the raw value. This is
                    // done before binding so the grid shows the names.
                    cycle.CycleValueName = cycle.CycleCode == "2" ? UnitCode<PromotionApplyCycle.ValuePromotionPeriodWeek>.Name(cycle.CycleValue) : cycle.CycleValue;
                });
                gridCycle.DataBinding(m_Promotion.PromotionCycleList);
                // The combo takes the first row's cycle code, or "0" when there are none. It is
                // locked while any row exists, so all rows share one code, and ValidatingPromotion
                // saves that code as CycleTargetSection.
                cboCycleCode.MovebyValue(m_Promotion.PromotionCycleList.Count < 1 ? "0" : m_Promotion.PromotionCycleList[0].CycleCode);
                cboCycleCode.Enabled = m_Promotion.PromotionCycleList.Count < 1;
            }
            catch (Exception ex)
            {

                throw;
            }
        }

        /// <summary>
        /// POS 할인목록을 보여준다.
        /// </summary>
        void FillPOSDiscountList(string promotioncode)
        {
            try
            {
                // An empty code means the promotion has not been saved yet, so nothing is queried
                // and the grid keeps its rows.
                if (promotioncode == "") return;

                var dl = new DLPOSDiscount();
                // Builds the stored-procedure command with "%" and the promotion code as
                // arguments.
                var spcmd = dl.sp_POSDiscount_GetList("%", promotioncode); //POS 할인목록

                // The command is executed first, and FillData then reads the result from the same
                // spcmd, so these two steps must stay in this order.
                new CDataLayerBase().GetDataSetProc(ref spcmd);
                gridPOSDiscountList.DataBinding(dl.FillData(spcmd));
            }
            catch (Exception ex)
            {

                throw;
            }
        }

        /// <summary>
        /// 폼에 판촉데이터 정보를 지운다.
        /// </summary>
        void ClearPromotionDataOnForm()
        {
            try
            {
                // Empties the POS discount view so a new promotion does not show the previous
                // promotion's rows.
                gvPOSDiscountList.Clear();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 판촉대상고객 검색창을 보여준다.
        /// </summary>
        /// <param name="store">매장 여부</param>
        /// <param name="vendor">거래처 여부</param>
        /// <param name="member">고객 여부</param>
        /// <param name="employee">직원 여부</param>
        /// <param name="showdialog">팝업창 여부</param>
        /// <returns></returns>
        List<Customer> SearchCustomer(bool store, bool vendor, bool member, bool employee, bool showdialog)
        {
            try
            {
                // A new multi-select help form is created for each call, scoped to the current
                // store and disposed by the using block.
                using (frmHelpCustomer frmhelp = new frmHelpCustomer { IsMultiSelect = true, StoreCode = StoreCode })
                {
                    frmhelp.IsUseStore = store;
                    frmhelp.IsUseVendor = vendor;
                    frmhelp.IsUseMember = member;
                    frmhelp.IsUseEmployee = employee;

                    // Without a dialog, the result of SearchObjectAllWithoutDialog is returned
                    // directly.
                    if (showdialog == false)
                        return frmhelp.SearchObjectAllWithoutDialog();

                    frmhelp.SearchObject("");
                    // Returns null unless the dialog closed with OK, so callers must handle null.
                    return frmhelp.DialogResult != DialogResult.OK ? null : frmhelp.SelectedList;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #region 판촉 설정 관련
        /// <summary>
        /// 폼에 보여진 데이터를 저장하기위해 변환한다.
        /// </summary>
        void SavePromotion()
        {
            try
            {
                if (m_Promotion == null) return;

                // HIDE marks a delete. Only a non-hidden promotion is validated, so a delete saves
                // the fields as loaded plus what the delete handler set.
                bool isHIDE = ConvertUtil.Instance.ToBoolean(m_Promotion.HIDE);

                //삭제여부 체크
                if (isHIDE == false)
                    if (ValidatingPromotion() == false) return;

                //행 상태정보
                if (m_Promotion.RowState != E_RowState.Insert)
                {
                    // Rows marked Insert keep that state. Every other state, including one already
                    // Modified, is forced to Modified by way of Unchanged.
                    m_Promotion.RowState = E_RowState.Unchanged;  // 우선 행 상태정보를 없음
                    m_Promotion.RowState = E_RowState.Modified;
                }

                new DLPromotion().SaveData(m_Promotion);
                // NowPromotionCode is read after SaveData, so the list refresh sees the saved
                // promotion's code.
                NowPromotionCode = m_Promotion.PromotionCode;

                // The success message appears only after the refresh. A failure in saving or
                // refreshing goes to the handler's catch, and no message is shown.
                RefreshPromotionList();

                // 저장 성공
                if (isHIDE == true)
                    UMessageBox.DeleteOKMessage();
                else
                    UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// 판촉에 대한 데이터의 유효성을 검사한다.
        /// </summary>
        bool ValidatingPromotion()
        {
            // Input errors come out as exceptions thrown by CheckInputValue, not as a false
            // result, so SavePromotion stops before SaveData.
            try
            {
                //기본정보 탭
                m_Promotion.PromotionName = CheckInputValue("2053", "", txtPromotionName); //판촉 행사명
                m_Promotion.PromotionType = cboPromotionType.EditValue.ToString(); // 판촉종류
                // Non-numeric priority text is converted by ConvertUtil.ToInt32.
                m_Promotion.Priority = ConvertUtil.Instance.ToInt32(txtPriority.Text);  //우선순위
                m_Promotion.NotificationSection = ConvertUtil.Instance.ToBoolString(chkNotify.Checked); //POS전체공지
                // The promotion records the current StoreCode as the store that wrote it.
                m_Promotion.AdminStore = StoreCode; //판촉 작성 매장
                m_Promotion.Memo = txtMemo.Text; //비고

                //날짜 예외처리
                if (calApplyStartDate.DateTime > calApplyFinishDate.DateTime)
                    CheckInputValue("4671", calApplyStartDate);

                //시작일
                m_Promotion.ApplyStartDate = DateUtil.Instance.GetFormatString(calApplyStartDate.DateTime, DateUtil.DateTimeFormat.YYYYMMDD);

                //종료일
                m_Promotion.ApplyFinishDate =  DateUtil.Instance.GetFormatString(calApplyFinishDate.DateTime, DateUtil.DateTimeFormat.YYYYMMDD);

                //판촉가격정보 탭
                ValidatingPromotionPrice();


                //판촉대상정보 탭
                //매장
                m_Promotion.StoreTargetSection = (m_Promotion.PromotionStoreList.Count > 0 ? "2" : "0");

                //적용매장이 없을 시 0으로 셋팅한다.
                m_Promotion.ApplyMaxQuantity = 0;
                // ApplyMaxQuantity is the sum of the per-store maximums and is reset to zero first
                // so that repeated saves do not add up. Example: stores with 5 and 3 give 8, and
                // no stores give 0.
                m_Promotion.PromotionStoreList.ForEach(P => m_Promotion.ApplyMaxQuantity += ConvertUtil.Instance.ToInt32(P.ApplyMaxQuantity));

                //대상고객
                m_Promotion.PromotionCustomerList.Clear();
                // The customer list is rebuilt from the checked entries alone, and only TargetCode
                // is set on each new row.
                for (int i = 0; i < lstSearchCustomer.Items.Count; i++)
                {
                    if (lstSearchCustomer.Items[i].CheckState == CheckState.Checked)
                        m_Promotion.PromotionCustomerList.Add(new PromotionApplyCustomer{ TargetCode = lstSearchCustomer.Items[i].Value.ToString() });
                }

                //적용고객이 없을 시 0으로 셋팅한다.
                m_Promotion.CustomerSection = (m_Promotion.PromotionCustomerList.Count > 0 ? cboSearchCustomer.EditValue.ToString() : "0");

                //대상기간
                m_Promotion.CycleTargetSection = (m_Promotion.PromotionCycleList.Count > 0 ? cboCycleCode.EditValue.ToString() : "0");

                // Reached only when no step above threw.
                return true;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 판촉가격 탭에 대한 유효성 검사를 진행한다.
        /// </summary>
        void ValidatingPromotionPrice()
        {
            try
            {
                // The price list is cleared and fully rebuilt by the branch for the current
                // PromotionType.
                if (m_Promotion == null) return;

                //우선 판촉상품정보를 초기화한다.
                m_Promotion.PromotionPriceList.Clear();

                //판촉행사에 따라 분기
                switch (m_Promotion.PromotionType)
                {
                    #region X+Y 판촉
                    // Type "A" takes item rows from the check list, then gives every row the same
                    // sales quantity, apply price and price type. Either quantity is rejected when
                    // its string form equals "0".
                    case "A": //X+Y 판촉
                        WriteToPromotionPriceFromItemList();

                        //상품적용
                        m_Promotion.ItemSection = cboItemSectionXY.EditValue.ToString();

                        //판촉상품 DATA 초기화
                        var salesQty = CheckInputValue(lblSalesQtyXY.LanguageCode, txtSalesQtyXY.Value, "0", txtSalesQtyXY);
                        // ApplyQuantity is stored on the promotion itself, not on the rows.
                        var applyQty = CheckInputValue(lblApplyQtyXY.LanguageCode, txtApplyQtyXY.Value, "0", txtApplyQtyXY);
                        m_Promotion.ApplyQuantity = ConvertUtil.Instance.ToInt32(applyQty);
                        var applyPriceXY = txtApplyPriceXY.Value.ToString();
                        // The sales quantity and price are read once before the loop and shared by
                        // all rows.
                        m_Promotion.PromotionPriceList.ForEach(P =>
                        {
                            P.SaleQuantity = ConvertUtil.Instance.ToInt32(salesQty);
                            P.ApplyPrice = applyPriceXY;
                            P.PriceType = cboPriceTypeXY.EditValue.ToString();
                        });
                        
                        //적용가격 여부
                        m_Promotion.ApplyOnLowesItemPrice = ConvertUtil.Instance.ToBoolString(chkApplyOnLeastPrice.Checked);
                        break;
                    #endregion

                    #region 한+한 판촉
                    // Type "B" appends the MM detail rows after the check-list rows. An empty
                    // detail list raises the input warning and stops the save.
                    case "B": //한+한 판촉
                        WriteToPromotionPriceFromItemList();

                        //상품적용
                        m_Promotion.ItemSection = cboItemSectionMM.EditValue.ToString();

                        //판촉상품 DATA 초기화
                        if (ucDetailPolicyMM.PromotionPriceList.Count < 1)
                            CheckInputValue("3354", ucDetailPolicyMM);

                        //판촉상품 DATA 초기화
                        m_Promotion.PromotionPriceList.AddRange(ucDetailPolicyMM.PromotionPriceList); // 상세 데이터 붙여줌
                        break;
                    #endregion

                    #region 샘플 판촉
                    // Type "E" sets the sales quantity on the check-list rows before appending the
                    // sample detail rows, so the detail rows keep their own SaleQuantity.
                    case "E": //샘플판촉
                        WriteToPromotionPriceFromItemList();

                        //상품적용
                        m_Promotion.ItemSection = cboItemSectionSample.EditValue.ToString();

                        //판촉상품 DATA 초기화
                        m_Promotion.ApplyQuantity = ConvertUtil.Instance.ToInt32(ucDetailPolicySample.txtApplyQty.Text);
                        var salesQtySample = CheckInputValue(lblSaleQtySample.LanguageCode, txtSalesQtySample.Value, "0", txtSalesQtySample);
                        m_Promotion.PromotionPriceList.ForEach(P => P.SaleQuantity = ConvertUtil.Instance.ToInt32(salesQtySample));
                        m_Promotion.PromotionPriceList.AddRange(ucDetailPolicySample.PromotionPriceList);// 상세 데이터 붙여줌
                        break;
                    #endregion

                    #region 멤버십 포인트
                    // Membership points replace the item target with "9" and save a single
                    // TargetCode "0" row whose ApplyPrice is the point value. A value of "0" is
                    // rejected.
                    case "F" :
                        m_Promotion.ItemTargetSection = "9"; //기본 상품 전체
                        m_Promotion.PromotionPriceList.Add(new PromotionPrice { TargetCode = "0", ApplyPrice = CheckInputValue("7072", this.txtPoint.Value, "0", this.txtPoint) });
                        break;
                    #endregion

                    //행사가 판촉
                    default:
                        // The default branch stores the each-item flag, then compares it with "1"
                        // to choose between detail rows and check-list rows.
                        m_Promotion.EachItemSection = ConvertUtil.Instance.ToBoolString(chkEachItem.Checked);

                        //개별 행사 상품일 경우
                        if (m_Promotion.EachItemSection == "1")
                        {
                            // Each-item events take their rows from the event detail control under
                            // target section "3" and overwrite only ApplyBasic on them.
                            m_Promotion.ItemTargetSection = "3"; //개별상품 상품대상
                            m_Promotion.PromotionPriceList.AddRange(ucDetailPolicyEvent.PromotionPriceList);
                            m_Promotion.PromotionPriceList.ForEach(P => P.ApplyBasic = cboApplyBasicEvent.EditValue.ToString());
                        }
                        else
                        {
                            // Otherwise the check-list rows all receive the same price, price type
                            // and apply basis, and a price of "0" is rejected.
                            WriteToPromotionPriceFromItemList();

                            //판촉상품 DATA 초기화
                            var applyPriceEvent = CheckInputValue("4062", txtApplyPriceEvent.Value, "0", txtApplyPriceEvent);
                            m_Promotion.PromotionPriceList.ForEach(P =>
                            {
                                P.ApplyPrice = applyPriceEvent;
                                P.PriceType = cboPriceTypeEvent.EditValue.ToString();
                                P.ApplyBasic = cboApplyBasicEvent.EditValue.ToString();
                            });
                        }
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 선택된 상품/브랜드/거래처 (체크리스트) -> 판촉상품정보 클레스에 저장
        /// </summary>
        void WriteToPromotionPriceFromItemList()
        {
            try
            {
                // The target section is taken from the combo each time and overwrites any earlier
                // value on the promotion.
                m_Promotion.ItemTargetSection = Retail.Util.ConvertUtil.Instance.ToString(cboSearchItem.EditValue);

                // Section "0" adds one TargetCode "0" row and ignores the check list.
                if (m_Promotion.ItemTargetSection == "0")
                {
                    m_Promotion.PromotionPriceList.Add(new PromotionPrice { TargetCode = "0" });
                }
                else
                {
                    // Only checked entries become rows. For section "3", the stored PromotionPrice
                    // instance is added as is, so later ForEach updates change that same object,
                    // and values of any other type are skipped. Other sections add a new row whose
                    // TargetCode is the entry value as a string.
                    for (int i = 0; i < lstSearchItem.Items.Count; i++)
                    {
                        if (lstSearchItem.Items[i].CheckState == CheckState.Checked)
                        {
                            if (m_Promotion.ItemTargetSection == "3") //개별상품 선택
                            {
                                var pp = lstSearchItem.Items[i].Value as PromotionPrice;
                                if (pp != null) m_Promotion.PromotionPriceList.Add(pp);
                            }
                            else
                                m_Promotion.PromotionPriceList.Add(new PromotionPrice { TargetCode = lstSearchItem.Items[i].Value.ToString() });
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 기능 함수


        /// <summary>
        /// 순환주기를 시간 포멧으로 변환한다.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        string GetCycleTimeFormat(decimal value)
        {
            try
            {
                string string_value = value.ToString();
                // Pads a one-character value with a leading zero: 7 gives "07" and 12 gives "12".
                // A value such as 7.5 gives "7.5" unchanged.
                return string_value.Length == 1 ? string.Format("0{0}", string_value) : string_value;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 판매가격의 % 혹은 가격에 대한 체크표현식
        /// </summary>
        /// <param name="editvalue">바뀐 커브박스 아이템값</param>
        /// <param name="label">폼에 표시되는 레이블로 바뀌는 값으로 표현됨</param>
        /// <param name="updown">에디트박스를 바뀌는 값에 따라 다르게 표시함</param>
        void PriceType(string editvalue, ULabel label, UNumericUpDown updown)
        {
            try
            {
                // Price type "1" switches the editor to a P2 mask limited to 0 to 100. Any other
                // type switches it to a currency editor allowing 0 to 999999999. Both branches
                // reset the value to 0.
                if (editvalue == "1") //판매가격일 경우
                {
                    label.Text = LoginLanguage.Instance.GetValue("5210");
                    // LanguageCode is kept in step with the label text, because validation passes
                    // a label's LanguageCode to CheckInputValue as the message title.
                    label.LanguageCode = "5210";
                    updown.Properties.EditMask = "P2";
                    updown.NumericPoint = E_NumericPoint.None;
                    updown.Properties.MaxValue = 100;
                    updown.Properties.MinValue = 0;
                    updown.EditValue = 0;
                }
                else
                {
                    label.Text = LoginLanguage.Instance.GetValue("4670");
                    label.LanguageCode = "4670";
                    updown.Properties.EditMask = "";
                    updown.NumericPoint = E_NumericPoint.Currency;
                    updown.Properties.MaxValue = 999999999;
                    updown.Properties.MinValue = 0;
                    updown.SetNumericPoint();
                    updown.EditValue = 0;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region 예외처리 함수

        /// <summary>
        /// 제목을 입력받아 에러메세지를 표시한다.
        /// </summary>
        /// <param name="titlecode">제목을 입력받아서 메세지 표시</param>
        /// <param name="control">포커스 이동</param>
        /// <returns></returns>
        string CheckInputValue(string titlecode, Control control)
        {
            try
            {
                // The value and check string passed here are both empty and so always match. This
                // overload therefore always warns, focuses the control and throws, and callers use
                // it after deciding themselves that the input is wrong.
                return CheckInputValue(titlecode, "", "", control);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 제목과 체크스트링을 입력받아 에러 메세지를 표시한다.
        /// </summary>
        /// <param name="titlecode">제목을 입력받아서 메세지 표시</param>
        /// <param name="checkstring">검증할 문자열.</param>
        /// <param name="control">포커스 이동</param>
        /// <returns></returns>
        string CheckInputValue(string titlecode, string checkstring, Control control)
        {
            try
            {
                // Checks the control's own Text against the check string. For example, an empty
                // promotion name against "" is rejected, and any other text is returned.
                return CheckInputValue(titlecode, (object)control.Text, checkstring, control);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 제목과 체크스트링을 입력받아 에러 메세지를 표시한다.
        /// </summary>
        /// <param name="titlecode">제목을 입력받아서 메세지 표시</param>
        /// <param name="checkstring">검증할 문자열.</param>
        /// <param name="control">포커스 이동</param>
        /// <returns></returns>
        string CheckInputValue(string titlecode, object value, string checkstring, Control control)
        {
            try
            {
                // The value is compared as a string. When it differs from the check string it is
                // returned as accepted input; for example, quantity "2" against "0" returns "2".
                string values = ConvertUtil.Instance.ToString(value);

                if (values != checkstring) return values;

                // The message fills the title text into the "7090" template, uses "4382" as the
                // caption and shows a warning icon.
                UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("7090"), LoginLanguage.Instance.GetValue(titlecode)),
                                LoginLanguage.Instance.GetValue("4382"), MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                control.Focus();
                // Throwing after focusing the control aborts the whole save chain, and the
                // command-bar handler reports the exception.
                throw new UTongException("");
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion


        private void ucCommandBarExt1_OnRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Clearing the current code before refreshing leaves no promotion marked as
                // current in the list.
                NowPromotionCode = "";
                RefreshPromotionList();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnNewEvent(object sender, EventArgs e)
        {
            try
            {
                SetNewPromotion();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // A HIDE of "1" left over from a delete is reset, so Save validates and stores the
                // promotion as visible.
                if (m_Promotion != null && m_Promotion.HIDE == "1")
                    m_Promotion.HIDE = "0"; //ISHIDE 잘못된값 체크

                SavePromotion();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // Delete acts on the focused grid row and replaces m_Promotion with it, which may
                // differ from the promotion being edited.
                m_Promotion = gvPromotionList.GetFocusedRow() as Promotion;
                if (m_Promotion == null) return;

                //이벤트여부
                m_Promotion.HIDE = "1";
                // A hidden promotion is saved with priority 2000 and the dates currently shown in
                // the calendars. SavePromotion then skips validation and shows the delete message.
                m_Promotion.Priority = 2000;
                //시작일
                m_Promotion.ApplyStartDate = DateUtil.Instance.GetFormatString(calApplyStartDate.DateTime, DateUtil.DateTimeFormat.YYYYMMDD);

                //종료일
                m_Promotion.ApplyFinishDate = DateUtil.Instance.GetFormatString(calApplyFinishDate.DateTime, DateUtil.DateTimeFormat.YYYYMMDD);
                SavePromotion();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                StoreCode = ucCommandBarExt1.StoreCode;
                StoreName = ucCommandBarExt1.StoreName;
                // An empty store code from the command bar falls back to the login store;
                // StoreName keeps the command bar's value.
                if (StoreCode == "") StoreCode = LoginStore.Instance.Store_CODE;
                RefreshPromotionList();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
