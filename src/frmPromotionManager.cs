/*
 * Back-office form that searches, shows and edits retail promotions. Control_Init wires the event
 * handlers, reads the login store, fills the combo lists and grid editors, and then loads the
 * list, and its steps must run in that order. RefreshPromotionList queries DLPromotion with the
 * search combo, the date range and chkNow. It binds the result to the promotion grid and refocuses
 * the row whose code matches NowPromotionCode, or starts a new entry when the list is empty.
 * SetNewPromotion builds a default Promotion in m_Promotion, and SetPromotionForm picks the
 * visible policy and item tabs from its PromotionType. Every method rethrows any exception
 * unchanged.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmPromotionManager : UForm
    {
        #region► 변수
        /// <summary>
        /// The promotion being edited. SetNewPromotion replaces it with a fresh record on each
        /// call, and SetPromotionForm does nothing while it is null.
        /// </summary>
        private Promotion                                       m_Promotion                 = null;
        /// <summary>
        /// Backing list of the promotion grid. Control_Init starts it as an empty list, and each
        /// RefreshPromotionList call replaces it with the query result. That result is then bound
        /// to gridPromotionList and searched for the row to refocus.
        /// </summary>
        private List<Promotion>                                 m_PromotionList             = null;
        /// <summary>
        /// Filled in Control_Init by SearchCustomer once the login store code and name have been
        /// read, before any combo list is built.
        /// </summary>
        private List<Customer>                                  m_CustomerList              = null;
        #endregion

        #region► 컨트롤
        private System.ComponentModel.IContainer components;
        private ULayoutTable lytBase;
        private ucCommandBarExt ucCommandBarExt1;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable3;
        private ucDateBetween ucDateBetween1;
        private ULabel uLabel1;
        private UComboBox cboSearchType;
        private ULayoutSplit lysBase;
        private ULayoutTable uLayoutTable2;
        private UGroupBox uGroupBox2;
        private UGridControl gridPOSDiscountList;
        private UGridView gvPOSDiscountList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormatHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionCode1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAutoSection1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDefaultPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountTargetAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReasonName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountApplyAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReasonCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionType1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState1;
        private UTabControl tabPromotion;
        private DevExpress.XtraTab.XtraTabPage tabPageBasic;
        private ULayoutTable uLayoutTable4;
        private UTabControl tabPolicy;
        private DevExpress.XtraTab.XtraTabPage tabPagePolicyBuyXGetY;
        private ULayoutTable uLayoutTable7;
        private ULayoutTable object_545a2405_c1ce_4abd_8e6c_205a24987910;
        private UComboBox cboItemSectionXY;
        private UNumericUpDown txtApplyQtyXY;
        private UNumericUpDown txtSalesQtyXY;
        private UNumericUpDown txtApplyPriceXY;
        private ULabel lblApplyQtyXY;
        private ULabel uLabel6;
        private ULabel lblSalesQtyXY;
        private ULabel lblApplyPriceXY;
        private DevExpress.XtraTab.XtraTabPage tabPagePolicyMixMatch;
        private ULayoutTable uLayoutTable9;
        private ucPromotionDetailPolicy ucDetailPolicyMM;
        private ULayoutTable lytPromotionDetail;
        private UComboBox cboItemSectionMM;
        private ULabel uLabel11;
        private DevExpress.XtraTab.XtraTabPage tabPagePolicyEvent;
        private ULayoutTable uLayoutTable8;
        private UComboBox cboApplyBasicEvent;
        private UNumericUpDown txtApplyPriceEvent;
        private ULabel uLabel10;
        private ULabel lblApplyPriceEvent;
        private DevExpress.XtraTab.XtraTabPage tabPagePolicySample;
        private UTabControl tabSelectItem;
        private DevExpress.XtraTab.XtraTabPage tabPageSelectItem;
        private ULayoutTable uLayoutTable6;
        private UCheckedListBox lstSearchItem;
        private UCheckBox chkItemAll;
        private UComboBox cboSearchItem;
        private ULabel uLabel3;
        private DevExpress.XtraTab.XtraTabPage tabPageSelectItemDetail;
        private ucPromotionDetailPolicy ucDetailPolicyEvent;
        private DevExpress.XtraTab.XtraTabPage tabPageSelectItemPoint;
        private ULayoutTable uLayoutTable13;
        private UNumericUpDown txtPoint;
        private ULabel uLabel25;
        private DevExpress.XtraTab.XtraTabPage tabPageExtend;
        private ULayoutTable uLayoutTable10;
        private UGroupBox grpCycle;
        private ULayoutTable uLayoutTable12;
        private UGridControl gridCycle;
        private UGridView gvCycle;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCycleValueName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCycleStartTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCycleFinishTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCyclePromotionCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCycleCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCycleSerialNo;
        private UComboBox cboCycleValue;
        private ULabel uLabel20;
        private ULabel uLabel19;
        private ULabel uLabel17;
        private ULabel uLabel16;
        private UNumericUpDown txtCycleEndMin;
        private UNumericUpDown txtCycleStartMin;
        private ULabel uLabel15;
        private UNumericUpDown txtCycleEndHour;
        private ULabel uLabel8;
        private UNumericUpDown txtCycleStartHour;
        private UComboBox cboCycleCode;
        private UGroupBox grpCustomer;
        private ULayoutTable uLayoutTable11;
        private UCheckedListBox lstSearchCustomer;
        private UCheckBox chkCustomerAll;
        private UComboBox cboSearchCustomer;
        private ULabel uLabel22;
        private UCheckBox chkNow;
        private UGroupBox uGroupBox3;
        private UGridControl gridPromotionList;
        private UGridView gvPromotionList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionType;
        /// <summary>
        /// Image combo editor that SetComboList clears and refills with a copy of every entry of
        /// cboPromotionType, description and value as a string, so it holds the same type codes as
        /// the entry combo.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDuplicateSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAutoSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyStartDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyFinishDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPriority;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCycleTargetSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreTargetSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerTargetSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTargetSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyMaxQuantity;
        private UButton btnCycleDelete;
        private UButton btnCycleAdd;
        private UComboBox cboPriceTypeXY;
        private ULabel uLabel18;
        private UComboBox cboPriceTypeEvent;
        private ULabel lblPriceTypeEvent;
        private UGroupBox grpStore;
        private ULayoutTable uLayoutTable14;
        private UButton btnSearchStore;
        private ULayoutTable uLayoutTable15;
        private UCheckBox chkNotify;
        private ULabel uLabel23;
        private UMemoBox txtMemo;
        /// <summary>
        /// Image combo editor that SetComboList refills with exactly two entries, values "0" and
        /// "1", whose captions come from LoginLanguage by key.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox_POSDiscount;
        private UButton btnDeleteStore;
        private UGridControl gridTargetStore;
        private UGridView gvTargetStore;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreTargetName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreApplyMaxQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreApplySaleQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreTargetCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStoreName;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private ULayoutTable uLayoutTable16;
        private ucPromotionDetailPolicy ucDetailPolicySample;
        private ULayoutTable uLayoutTable17;
        private UComboBox cboItemSectionSample;
        private UNumericUpDown txtSalesQtySample;
        private ULabel uLabel4;
        private ULabel lblSaleQtySample;
        private ULayoutTable uLayoutTable5;
        private UNumericUpDown txtPriority;
        private ULabel uLabel13;
        private ULabel uLabel12;
        private ULabel uLabel2;
        private ULabel uLabel9;
        private ULabel uLabel14;
        private UMonthCalender calApplyFinishDate;
        private UMonthCalender calApplyStartDate;
        private UComboBox cboPromotionType;
        private UTextBox txtPromotionName;
        private UCheckBox chkEachItem;
        /// <summary>
        /// Column read by the format condition from SetConditionOfFinishDateOnGrid; a row where its
        /// value equals true is drawn in red.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsFinished;
        private UCheckBox chkApplyOnLeastPrice;
        #endregion

        public frmPromotionManager()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                // The catch rethrows with a bare throw, which keeps the original stack trace, so
                // callers see an InitializeComponent failure exactly as it was raised. The same
                // pattern closes every method below.
                throw;
            }
        }

        #region 속성
        /// <summary>
        /// Login store code, set in Control_Init and passed as the store filter of each promotion
        /// search.
        /// </summary>
        private string StoreCode            { get; set; }
        /// <summary>
        /// Login store name, read in Control_Init from the same LoginStore instance, viewed as a
        /// Customer.
        /// </summary>
        private string StoreName            { get; set; }
        /// <summary>
        /// Code of the promotion to keep focused across reloads. RefreshPromotionList compares it
        /// with each row's PromotionCode after binding a new result.
        /// </summary>
        private string NowPromotionCode     { get; set; }
        #endregion

        #region ▶ 초기화

        /**************************************************************/
        // Method Name : Control_Init
        /**************************************************************/
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            // Order matters here. Create_Events runs first so that handlers are attached before
            // SetComboList sets SelectedIndex values, which can raise the SelectedIndexChanged
            // handler of cboPromotionType. RefreshPromotionList runs last because it reads
            // cboSearchType.EditValue, which SetComboList gives a value by selecting index 0, and
            // because it may call the New handler.
            try
            {
                // 이벤트
                Create_Events();

                #region 객체할당
                // Allocated empty here so the field is not null before the first search;
                // RefreshPromotionList replaces it at the end of this method.
                m_PromotionList = new List<Promotion>();
                #endregion

                // The same LoginStore instance is cast to Store for the code and to Customer for
                // the name, so the object must be castable to both types.
                StoreCode = ((Store)LoginStore.Instance).Store_CODE;
                StoreName = ((Customer)LoginStore.Instance).Name;
                m_CustomerList = SearchCustomer(false, true, false, false, false);
                // 콤보박스 리스트 등록
                SetComboList();
                // 숫자형 입력박스 설정
                SetNumericUpDown();

                #region 레이아웃 및 그리드 설정
                // 그리드 설정
                GroupSummary();
                // 마감일 그리드 조건
                SetConditionOfFinishDateOnGrid();
                #endregion

                // 프로모션 목록
                RefreshPromotionList();

            }
            catch
            {
                throw;
            }
        }

        #endregion


        #region ▶ 이벤트 생성 및 초기화

        /**************************************************************/
        // Method Name : Create_Events
        /**************************************************************/
        /// <summary>
        /// 각각의 재구성 가능한 이벤트를 생성합니다.
        /// </summary>
        private void Create_Events()
        {
            // Every subscription uses +=, so a second call to Create_Events would attach each
            // handler again, and every event would then run its handler twice; Control_Init calls
            // it once. The two price type combos share one handler,
            // cboPriceType_SelectedIndexChanged, which is reached from either of them.
            try
            {
                // 공통 기능바 이벤트 생성
                this.ucCommandBarExt1.onRefreshEvent                    += new EventHandler(ucCommandBarExt1_OnRefreshEvent);
                // RefreshPromotionList also calls this New handler directly, with null sender and
                // args, when a search returns no rows, so it has to work without them.
                this.ucCommandBarExt1.onNewEvent                        += new EventHandler(ucCommandBarExt1_OnNewEvent);;
                this.ucCommandBarExt1.onDeleteEvent                     += new EventHandler(ucCommandBarExt1_OnDeleteEvent);
                this.ucCommandBarExt1.onSaveEvent                       += new EventHandler(ucCommandBarExt1_OnSaveEvent);
                this.ucCommandBarExt1.OnStoreChanged                    += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                // 프로모션 목록 포커스 행 변경
                this.gvPromotionList.OnFocusedRowChangedEvent           += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvPromotionList_OnFocusedRowChangedEvent);
                // 프로모션 목록 복사신규 버튼 이벤트
                this.gvPromotionList.OnCopyNewClick                     += new EventHandler(gvPromotionList_OnCopyNewClick);
                // 프로모션 구분 변경 이벤트
                this.cboPromotionType.SelectedIndexChanged              += new EventHandler(cboPromotionType_SelectedIndexChanged);
                // 이벤트별 개별 설정여부 체크시
                this.chkEachItem.CheckedChanged                         += new EventHandler(chkEachItem_CheckedChanged);
                // 고객 > 전체 체크 이벤트
                this.chkCustomerAll.CheckedChanged                      += new EventHandler(chkCustomerAll_CheckedChanged);
                // 상품 > 전체 체크 이벤트
                this.chkItemAll.CheckedChanged                          += new EventHandler(chkItemAll_CheckedChanged);
                // 주기 선택 콤보 변경시
                this.cboCycleCode.SelectedIndexChanged                  += new EventHandler(cboCycleCode_SelectedIndexChanged);
                //고객 적용 선택 변경 이벤트
                this.cboSearchCustomer.SelectedIndexChanged             += new EventHandler(cboSearchCustomer_SelectedIndexChanged);
                //고객 선택 버튼 이벤트
                this.cboSearchCustomer.ButtonClick                      += new ButtonPressedEventHandler(cboSearchCustomer_ButtonClick);
                //상품 적용 선택 변경 이벤트
                this.cboSearchItem.SelectedIndexChanged                 += new EventHandler(cboSearchItem_SelectedIndexChanged);
                //상품 선택 버튼 이벤트
                this.cboSearchItem.ButtonClick                          += new ButtonPressedEventHandler(cboSearchItem_ButtonClick);
                //이벤트 내용 금액구분 변경 이벤트
                this.cboPriceTypeEvent.SelectedIndexChanged             += new EventHandler(cboPriceType_SelectedIndexChanged);
                //A-X,Y 내용 금액구분 변경 이벤트
                this.cboPriceTypeXY.SelectedIndexChanged                += new EventHandler(cboPriceType_SelectedIndexChanged);

                //대상매장 검색 버튼 이벤트
                this.btnSearchStore.Click                               += new EventHandler(btnSearchStore_Click);
                this.btnDeleteStore.Click                               += new EventHandler(btnDeleteStore_Click);
                // 주기 선택하기 버튼 이벤트
                this.btnCycleAdd.Click                                  += new EventHandler(btnCycleAdd_Click);
                // 주기 제외하기 버튼 이벤트
                this.btnCycleDelete.Click                               += new EventHandler(btnCycleDelete_Click);
            }
            catch
            {
                throw;
            }
        }
        /**************************************************************/
        // Method Name : SetComboList
        /**************************************************************/
        /// <summary>
        /// 콤보박스 리스트 등록
        /// </summary>
        private void SetComboList()
        {
            try
            {
                // The entry combo leaves out "%" as well as the codes the search combo leaves out. The
                // same call fills both, so any code added to one list likely belongs in the other.
                this.cboPromotionType   .AddItems<Promotion.UnitCodePromotionType>  (new List<string>() { "%", "C", "0", "1", "8", "9" }, true);
                this.cboSearchType      .AddItems<Promotion.UnitCodePromotionType>  (new List<string>() { "C", "0", "1", "8", "9" }, true);

                // Both combos start on their first entry. For cboSearchType, that entry becomes
                // the first search filter, and when its value is "%" SetNewPromotion gives a new
                // promotion type "A".
                this.cboPromotionType.SelectedIndex = this.cboSearchType.SelectedIndex = 0;

                // The grid editor is rebuilt from the entry combo, not the search combo, so it
                // never gets the "%" entry. Each value is stored as a string, matching the string
                // codes that PromotionType holds.
                this.repositoryItemImageComboBox3.Items.Clear();
                foreach (ImageComboBoxItem item in this.cboPromotionType.Properties.Items)
                {
                    this.repositoryItemImageComboBox3.Items.Add(new ImageComboBoxItem(item.Description, item.Value.ToString()));
                }

                // Both price type combos get identical lists, and Create_Events wires both to one
                // SelectedIndexChanged handler.
                this.cboPriceTypeXY     .AddItems<PromotionPrice.UnitCodePriceType>                 (false, true);
                this.cboPriceTypeEvent  .AddItems<PromotionPrice.UnitCodePriceType>                 (false, true);
                // "A" and "B" are left out of the event apply basis, and the first code left
                // becomes the default.
                this.cboApplyBasicEvent .AddItems<PromotionPrice.UnitCodeApplyBasic>                (new List<string>() { "A", "B" }, true);
                
                this.cboApplyBasicEvent.SelectedIndex = 0;

                // The three item section combos share one list and all start at index 0, so each
                // policy tab starts on the same first item section.
                this.cboItemSectionXY   .AddItems<PromotionPrice.UnitCodeItemSection>               (false, true);
                this.cboItemSectionMM   .AddItems<PromotionPrice.UnitCodeItemSection>               (false, true);
                this.cboItemSectionSample.AddItems<PromotionPrice.UnitCodeItemSection>              (false, true);
                this.cboItemSectionXY.SelectedIndex = this.cboItemSectionMM.SelectedIndex = this.cboItemSectionSample.SelectedIndex = 0;

                // The POS discount editor holds only the values "0" and "1". Its captions are
                // fetched from LoginLanguage by key, so they follow the login language.
                this.repositoryItemImageComboBox_POSDiscount.Items.Clear();
                this.repositoryItemImageComboBox_POSDiscount.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("4304"), "0"));
                this.repositoryItemImageComboBox_POSDiscount.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("4986"), "1"));
            }
            catch
            {
                throw;
            }
        }

        /**************************************************************/
        // Method Name : SetNumericUpDown
        /**************************************************************/
        /// <summary>
        /// 숫자형 입력박스 설정
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // The promotion list's max quantity column gets its own Quantity editor, created
                // from gvPromotionList.
                this.colApplyMaxQuantity.ColumnEdit = this.gvPromotionList.CreateNumericPoint(E_NumericPoint.Quantity);
                // CreateNumericPoint is called once here, and the returned editor object is
                // assigned to all four amount columns of the POS discount grid. Changing that one
                // editor's settings therefore changes every column that holds it.
                this.colDefaultPrice.ColumnEdit = this.gvPOSDiscountList.CreateNumericPoint(E_NumericPoint.Amount);
                this.colDiscountTargetAmount.ColumnEdit = this.colDefaultPrice.ColumnEdit;
                this.colDiscountValue.ColumnEdit = this.colDefaultPrice.ColumnEdit;
                this.colDiscountApplyAmount.ColumnEdit = this.colDefaultPrice.ColumnEdit;

                // The store grid's two quantity columns share one Quantity editor created from
                // gvTargetStore, separate from the one the promotion list uses.
                this.colStoreApplyMaxQuantity.ColumnEdit = this.gvTargetStore.CreateNumericPoint(E_NumericPoint.Quantity);
                this.colStoreApplySaleQuantity.ColumnEdit = this.colStoreApplyMaxQuantity.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        /**************************************************************/
        // Method Name : GroupSummary
        /**************************************************************/
        /// <summary>
        /// 그룹 Summary
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                // The collection is created empty for the POS discount view and handed to
                // GroupSummary.Assign at the end, after the grand totals and the footer mode are
                // set.
                DevExpress.XtraGrid.GridGroupSummaryItemCollection item = new DevExpress.XtraGrid.GridGroupSummaryItemCollection(this.gvPOSDiscountList);

                // Doubled braces escape to literal braces. With an AmountPoint of "N2",
                // "{{0:{0}}}" becomes "{0:N2}", so each of the three amount totals is summed and
                // shown in the system amount format.
                this.gvPOSDiscountList.ShowGrandTotal(this.colDiscountTargetAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPOSDiscountList.ShowGrandTotal(this.colDiscountValue, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPOSDiscountList.ShowGrandTotal(this.colDiscountApplyAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // Group footers stay visible whether a group is expanded or collapsed.
                this.gvPOSDiscountList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
                this.gvPOSDiscountList.GroupSummary.Assign(item);
            }
            catch
            {
                throw;
            }
        }

        /**************************************************************/
        // Method Name : SetConditionOfFinishDateOnGrid
        /**************************************************************/
        /// <summary>
        /// 마감일 존재시 Row 글자 색상 변경
        /// </summary>
        private void SetConditionOfFinishDateOnGrid()
        {
            try
            {
                // The rule compares colIsFinished with true using Equal and applies to the whole
                // row. A finished promotion therefore turns its entire row red, not only that
                // cell, while rows holding false or null keep the default colour.
                DevExpress.XtraGrid.StyleFormatCondition cond = new DevExpress.XtraGrid.StyleFormatCondition();
                cond.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
                cond.Column = this.colIsFinished;
                cond.Value1 = true;
                cond.ApplyToRow = true;
                // formcond1 is only a second reference to cond, so the appearance set through it
                // belongs to the same condition that is added to gvPromotionList.
                DevExpress.XtraGrid.StyleFormatCondition formcond1 = cond;
                formcond1.Appearance.ForeColor = System.Drawing.Color.Red;
                formcond1.Appearance.Options.UseForeColor = true;
                this.gvPromotionList.FormatConditions.Add(formcond1);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ 재조회 / 신규입력
        /**************************************************************/
        // Method Name : RefreshPromotionList
        /**************************************************************/
        /// <summary>
        /// 프로모션 조회
        /// </summary>
        private void RefreshPromotionList()
        {
            try
            {
                // The search gets the login store, the search type code and the start date as the
                // control gives it. It also gets an end bound one day after the chosen end, the
                // constant "1", and chkNow converted by ToBoolString. EditValue must not be null,
                // or ToString throws. AddDays(1) rolls over month and year ends, so the last day
                // of a month becomes the first day of the next before it is formatted with
                // YyyyMMdd_Under.
                m_PromotionList = new DLPromotion().SearchPromotion(this.StoreCode,
                                                                    this.cboSearchType.EditValue.ToString(),
                                                                    this.ucDateBetween1.StartDate,
                                                                    DateUtil.Instance.GetFormatString(this.ucDateBetween1.EndDateTime.AddDays(1), DateUtil.DateTimeFormat.YyyyMMdd_Under),
                                                                    "1",
                                                                    ConvertUtil.Instance.ToBoolString(this.chkNow.Checked));

                // IsRefreshRowStop is true only around DataBinding. It is false again before the
                // focus is set below, so the focus change runs with it off.
                this.gvPromotionList.IsRefreshRowStop = true;
                this.gridPromotionList.DataBinding(m_PromotionList);
                this.gvPromotionList.IsRefreshRowStop = false;

                // Only rows with HIDE "0" are searched for the last focused code, and its row is
                // focused where the list shows it. When it is not found, the index falls back to 0,
                // the first row shown.
                int index = gvPromotionList.GetRowHandle(m_PromotionList.FindIndex(P => P.HIDE == "0" && P.PromotionCode == NowPromotionCode));
                // The list index from FindIndex is turned into a view row handle. A match at list
                // position 3 gives whatever handle the view assigns to that record, which equals 3
                // only while the view is neither sorted nor filtered.
                if (index < 0) index = 0;
                // An empty result gives a Count of 0, which is not greater than index 0. In that
                // case the form calls the New handler directly instead of focusing a row.
                if (m_PromotionList.Count > index)
                {
                    gvPromotionList.SetFocusedRow = index;
                }
                else
                {
                    ucCommandBarExt1_OnNewEvent(null, null);
                }
            }
            catch
            {
                throw;
            }
        }
        /**************************************************************/
        // Method Name : SetNewPromotion
        /**************************************************************/
        /// <summary>
        /// 프로모션 신규생성 및 기본값 할당
        /// </summary>
        private void SetNewPromotion()
        {
            try
            {
                #region ▶ 헤더 상세 / 그리드
                // Every call discards the current m_Promotion and builds a new object, so any
                // state held in the previous one is dropped from the form.
                m_Promotion = new Promotion();
                m_Promotion.Priority = 1;
                m_Promotion.AutoSection = "1";
                // Apart from "%", the new type copies the search filter, so a new promotion starts
                // with the type being listed. The search combo leaves out C, 0, 1, 8 and 9, so
                // those codes never arrive here from it.
                m_Promotion.PromotionType = cboSearchType.EditValue.ToString() == "%"
                    ? "A"
                    : cboSearchType.EditValue.ToString(); // 조회 조건에서 프로모션을 '전체' 로 설정하고 신규 등록이면, 기본값은 BUY X GET Y 로 보여주기로 합니다.
                m_Promotion.DuplicateSection = "0";
                // Both dates take the current time through DateTime.ToString() with no format, so
                // the stored text follows the machine's current culture.
                m_Promotion.ApplyStartDate = System.DateTime.Now.ToString();
                m_Promotion.ApplyFinishDate = System.DateTime.Now.ToString();
                // The state is set to None and then to Insert; the last assignment leaves the new
                // record in Insert state.
                m_Promotion.RowState = E_RowState.None;
                m_Promotion.RowState = E_RowState.Insert;
                #endregion

                // The form is filled only after every default has been assigned, so
                // FillPromotionDataOnForm receives the finished new record, with true passed as
                // its flag.
                this.FillPromotionDataOnForm(true);
            }
            catch
            {
                throw;
            }
        }



        /**************************************************************/
        // Method Name : SetPromotionForm
        /**************************************************************/
        /// <summary>
        /// 프로모션 타입에 따라 폼 UI에 보여지는 항목 설정
        /// </summary>        
        private void SetPromotionForm()
        {
            try
            {
                // With no promotion loaded, the tabs are left exactly as they are.
                if (this.m_Promotion == null) return;

                // The item tab and the policy visibility are reset before the switch, so each case
                // only sets what differs. Only "F" hides the policy tabs, and it shows the point
                // page instead.
                this.tabSelectItem.SelectedTabPage = this.tabPageSelectItem;
                this.tabPolicy.Visible = true;
                // Codes "A", "B" and "E" each select their own policy page and keep the item
                // selection page. Any other code falls to the default event page.
                switch (m_Promotion.PromotionType)
                {
                    case "A":
                        this.tabPolicy.SelectedTabPage = this.tabPagePolicyBuyXGetY;
                        break;

                    case "B":
                        this.tabPolicy.SelectedTabPage = this.tabPagePolicyMixMatch;
                        break;

                    case "E":
                        this.tabPolicy.SelectedTabPage = this.tabPagePolicySample;
                        break;

                    case "F":
                        this.tabSelectItem.SelectedTabPage = this.tabPageSelectItemPoint;
                        this.tabPolicy.Visible = false;
                        break;

                    default:
                        this.tabPolicy.SelectedTabPage = this.tabPagePolicyEvent;
                        // In the default case, EachItemSection "1" switches to the detail page and
                        // hides the event price type, the price and their labels. Any other value,
                        // null included, keeps the item page and shows them. For example, "0"
                        // leaves tabPageSelectItem selected with all four controls visible.
                        if (this.m_Promotion.EachItemSection == "1")
                        {
                            this.tabSelectItem.SelectedTabPage = this.tabPageSelectItemDetail;
                        }
                        this.cboPriceTypeEvent.Visible = this.txtApplyPriceEvent.Visible = (m_Promotion.EachItemSection != "1");
                        // The labels copy the combo's visibility set on the previous line, so
                        // these two lines must stay in this order.
                        this.lblPriceTypeEvent.Visible = this.lblApplyPriceEvent.Visible = this.cboPriceTypeEvent.Visible;
                        break;
                }
            }
            catch 
            {
                throw;
            }
        }





        /**************************************************************/
        // Method Name : SetSearchCustomerForm
        /**************************************************************/
        /// <summary>
        /// 고객구분에 따라 고객 검색 선택상자의 UI 설정
        /// </summary>
        /// <param name="customersection">고객구분</param>
        private void SetSearchCustomerForm(string customersection)
        {
            try
            {
                // Buttons[1] requires the combo to have at least two buttons. The second one is
                // shown only for section "2" and hidden for every other value.
                this.cboSearchCustomer.Properties.Buttons[1].Visible = (customersection == "2"); // 특정그룹일때 검색 버튼 활성화
                // For example, "0" disables the all checkbox, while "1", "2" and any other text
                // enable it.
                this.chkCustomerAll.Enabled = (customersection != "0"); // 전체이면 '전체' 비활성화

                // Only section "1" fills the checked list, from the base-info list "A3". Every
                // other section, "2" included, empties it, so moving away from "1" removes the
                // listed entries.
                if (customersection == "1")
                {
                    var list = VarObject.g_BasInfo.GetBASDList("A3");
                    this.lstSearchCustomer.AddItems(list);
                }
                else
                {
                    this.lstSearchCustomer.Items.Clear();
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion 재조회 / 신규입력
    }
}
