/*
 * Runs the back-office member registration form: it wires command-bar, tab, search and grid
 * events, fills lookup editors, loads member groups, and moves one member at a time between the
 * database and a set of member user controls. Control_Init sets things up in a fixed order and
 * ends with RefreshData and a blank new-member state. GetMemberInfo collects query commands from
 * the form and from each member control into one list, runs them together, and fills every control
 * from the resulting m_Member. Saving uses SaveValidate to pull m_Member back out of the controls,
 * then SaveData to execute the save commands and keep m_MemberList in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using RepositoryItemSpinEdit = DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit;


namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 회원 등록
    /// </summary>
    public partial class frmMember : UForm
    {
        /// <summary>
        /// The member currently shown in the tabs. GetMemberInfo reads its Member_CODE before
        /// querying and replaces it with the loaded record. SaveValidate rebuilds it from the
        /// controls.
        /// </summary>
        Member m_Member;
        /// <summary>
        /// Kept in step by SaveData: inserted members are appended, and updated ones replace the
        /// entry with the same Member_CODE. It is not assigned anywhere in this file.
        /// </summary>
        List<Member> m_MemberList; // List DataSource

        #region < Controls >
        private IContainer components;
        private ULayoutTable lytBase;
        private ULayoutSplit lysBase;
        private ULayoutSplit lysLeft;
        private UGroupBox uGroupBox1;
        private UGridControl gridMemberGroup;
        private UGridView gvMemberGroup;
        private BandedGridColumn colBAS_CODE;
        private BandedGridColumn colBASH_CODE;
        private BandedGridColumn colBASD_CODE;
        private BandedGridColumn colName;
        private BandedGridColumn colName_basd;
        private BandedGridColumn colHIDE;
        private BandedGridColumn colField1;
        private BandedGridColumn colField2;
        private BandedGridColumn colField3;
        private BandedGridColumn colField4;
        private BandedGridColumn colField5;
        private BandedGridColumn colField6;
        private BandedGridColumn colField7;
        private BandedGridColumn colField8;
        private BandedGridColumn colField9;
        private BandedGridColumn colField10;
        private BandedGridColumn colField11;
        private BandedGridColumn colField12;
        private BandedGridColumn colField13;
        private BandedGridColumn colField14;
        private BandedGridColumn colField15;
        private BandedGridColumn colField16;
        private BandedGridColumn colField17;
        private BandedGridColumn colField18;
        private BandedGridColumn colField19;
        private BandedGridColumn colField20;
        private BandedGridColumn colReg_Employee;
        private BandedGridColumn colReg_Date;
        private BandedGridColumn colRowState;
        private UGroupBox uGroupBox2;
        private UTabControl TabContents;
        private XtraTabPage MemberBasic;
        private ucMemberBase ucMemberBase1;
        private ULayoutTable uLayoutTable4;
        private XtraTabPage MemberBasicExtends;
        private ucMemberBaseExtends ucMemberBaseExtends1;
        private XtraTabPage MemberExtend;
        private ucMemberExtend ucMemberExtend1;
        private ULayoutTable uLayoutTable1;
        private XtraTabPage MemberList;
        private ucCommandBarExt ucCommandBarExt1;
        private GridBand gridBand1;
        private XtraTabPage MemberShipping;
        private XtraTabPage MemberSales;
        private XtraTabPage MemberPoint;
        private XtraTabPage MemberStoreCredit;
        private UButton btnSelect;
        private ucMemberShppingAddress ucMemberShppingAddress1;
        private ULayoutTable uLayoutTable7;
        private UGridControl gridMember;
        private UGridView gvMember;
        private GridBand gridBand2;
        private BandedGridColumn colMember_CODE;
        private BandedGridColumn colLastVisitDate;
        private BandedGridColumn colName1;
        private BandedGridColumn colPhone1;
        private BandedGridColumn colMobile1;
        private BandedGridColumn colMail1;
        private BandedGridColumn colUserGroupName1;
        private UNumericUpDownPoint repositoryItemSpinEdit2;
        private RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private UNumericUpDownPoint uNumericUpDownPoint1;
        private UNumericUpDownPoint repositoryItemSpinEdit5;
        private ucMemberPoint ucMemberPoint1;
        private ucMemberStoreCredit ucMemberStoreCredit1;
        private BandedGridColumn colHIDE1;
        private XtraTabPage MemberCommission;
        private ucCustomerCommissionManager ucCustomerCommissionManager1;
        private ULayoutTable uLayoutTable2;
        private UGridControl GridMemberList;
        private UGridView gvMemberList;
        private GridBand gridBand4;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colName2;
        private GridBand gridBand3;
        private BandedGridColumn colIDNO;
        private BandedGridColumn colPublicCHK;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox5;
        private BandedGridColumn colSex;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private BandedGridColumn colBirthday;
        private BandedGridColumn colAccountNo;
        private BandedGridColumn colPhone;
        private BandedGridColumn colMobile;
        private BandedGridColumn colTotalAmount;
        private BandedGridColumn colRemainStoreCredit;
        private BandedGridColumn colRemainPointDecimal;
        private BandedGridColumn colBankName;
        private BandedGridColumn colDMCHK;
        private BandedGridColumn colJoinReason;
        private BandedGridColumn colMAILCHK;
        private BandedGridColumn colVisitCount;
        private BandedGridColumn colLastVisitDate1;
        private BandedGridColumn colSingleSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private BandedGridColumn colWeddingDay;
        private BandedGridColumn colZIP;
        private BandedGridColumn colSMSCHK;
        private BandedGridColumn colRecommenderName;
        private BandedGridColumn colRegDate;
        private BandedGridColumn colNote;
        private BandedGridColumn colMoonSolar;
        private BandedGridColumn colMember_CODE1;
        private BandedGridColumn colLinkCode;
        private BandedGridColumn colMail;
        private BandedGridColumn colHobby;
        private BandedGridColumn colJob;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private BandedGridColumn colHIDE2;
        private BandedGridColumn colCompanyName;
        private BandedGridColumn colCompanyPosition;
        private BandedGridColumn colCompanyDepartment;
        private BandedGridColumn colBlood;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private BandedGridColumn colBankNo;
        private BandedGridColumn colAddress2;
        private BandedGridColumn colAddress1;
        private BandedGridColumn colCreditAmount;
        private BandedGridColumn colState;
        private BandedGridColumn colCity;
        private UNumericUpDownPoint repositoryItemSpinEdit1;
        private UNumericUpDownPoint repositoryItemSpinEdit4;
        private ULayoutTable lytSearch;
        private UComboBox cboSearch;
        private UTextBox txtSearch;
        private UComboBox cboSearchSelect;
        private UButton btnSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private UGroupBox uGroupBox3;
        private ULayoutTable uLayoutTable3;
        private ucPOSHList ucPOSHList1;
        private ULayoutTable uLayoutTable6;
        private ULayoutTable uLayoutTable5;
        private UButton btn_POSHSearch;
        private ucDateBetween ucDateBetween1;
        private ULayoutTable uLayoutTable8;
        private ULayoutTable object_6ef347f2_e5fe_431d_801e_e69a2969c385, object_3aef87bf_84db_452d_be7c_beea258e8ae5;
        #endregion

        #region < 생성자 / 소멸자 >

        /// <summary>
        /// 생성자
        /// </summary>
        public frmMember()
        {
            // Only builds the designer controls; event wiring and data loading happen later in
            // Control_Init. Any exception from InitializeComponent is rethrown unchanged.
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region < Control Event >
        /// <summary>
        /// Startup sequence for the form, and its order matters. Create_Events_Se runs before
        /// RefreshData, so the focus that RefreshData and SetMemberGroup put on group row 0 reaches
        /// the group focused-row handler. ClearData and SetInfoNewMember run last, so the form
        /// opens in new-member mode after the data load.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // Both the index and the page are set to the basic member tab before any data is
                // loaded.
                this.TabContents.SelectedTabPageIndex = 0;
                this.TabContents.SelectedTabPage = this.MemberBasic;

                // 설정에 따라 국가별 주소 보이기
                CheckNationalAddressHeader();
                
                // The POS history list is shown by store: StoreName is visible and becomes the
                // first grouping level, while POSName and BillNumber are hidden. These columns are
                // looked up by name, so the list must contain all three.
                this.ucPOSHList1.gvList.Columns["StoreName"].Visible = true;
                this.ucPOSHList1.gvList.Columns["POSName"].Visible = false;
                this.ucPOSHList1.gvList.Columns["BillNumber"].Visible = false;

                this.ucPOSHList1.gvList.Columns["StoreName"].GroupIndex = 0;

                // 검색조건
                cboSearch.ClearItems();
                // Fills the search-field combo from E_MemberSearch.All and selects its first
                // entry.
                cboSearch.AddItems(E_MemberSearch.All, true);
                cboSearch.SelectedIndex = 0;

                // Setting
                SetNumericUpDown();
                SetImageComboBox();

                // Event 등록
                Create_Events_Se();

                // 조회
                RefreshData();

                // 회원기본
                this.ucMemberBase1.ClearData();
                // The form opens on an empty member: the base control is cleared and
                // SetInfoNewMember prepares new-member input once the groups have been loaded.
                SetInfoNewMember();
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Subscribes the command bar, tab, store-change, POS search, member search and member-list
        /// double-click handlers. It is called once from Control_Init; because += adds a new
        /// subscription each time, a second call would make each handler run twice per event.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // ucCommandBar
                this.ucCommandBarExt1.onRefreshEvent += ucCommandBar1_onRefreshEvent;
                this.ucCommandBarExt1.onNewEvent += ucCommandBar1_onNewEvent;
                this.ucCommandBarExt1.onDeleteEvent += ucCommandBar1_onDeleteEvent;
                this.ucCommandBarExt1.onSaveEvent += ucCommandBar1_onSaveEvent;

                this.TabContents.SelectedPageChanged += TabContents_SelectedPageChanged;
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                this.btn_POSHSearch.Click += new EventHandler(btn_POSHSearch_Click);

                this.cboSearch.SelectedIndexChanged += new EventHandler(cboSearch_SelectedIndexChanged);
                this.btnSearch.Click += new EventHandler(btnSearch_Click);
                this.gvMemberList.DoubleClick += new EventHandler(gvMemberList_DoubleClick);
             }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Subscribes the group grid handlers (focus change, context New/Modify/Delete, click) and
        /// the member grid handlers (focus change, copy-as-new). They are attached only after the
        /// lookup editors are configured and just before the first data refresh.
        /// </summary>
        private void Create_Events_Se()
        {
            try
            {
                // Member Group
                this.gvMemberGroup.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvMemberGroup_OnFocusedRowChangedEvent);
                this.gvMemberGroup.OnNewClick += new EventHandler(gvMemberGroup_mnuNew_Click);
                this.gvMemberGroup.OnModifyClick += new EventHandler(gvMemberGroup_mnuModify_Click);
                this.gvMemberGroup.OnDeleteClick += new EventHandler(gvMemberGroup_mnuDelete_Click);
                this.gvMemberGroup.Click += new EventHandler(gvMemberGroup_Click);

                // Member
                this.gvMember.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvMember_OnFocusedRowChangedEvent);
                this.gvMember.OnCopyNewClick += new EventHandler(gvMember_OnCopyNewClick);

             }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 회원 정보 조회
        /// </summary>
        private void GetMemberInfo()
        {
            // Loads the member in m_Member.Member_CODE together with every dependent tab in one
            // database call, so m_Member must already hold at least its code when this runs.
            try
            {
                string _Store = string.Empty;

                // The store filter is the wildcard % (all stores) when Field1 of the A0114 setting
                // is "0" or the logged-in employee's store code is "1000". Otherwise only the
                // employee's own store is used; for example, an employee of store 2000 with Field1
                // "1" gets "2000".
                if (VarObject.g_BasInfo.GetBASD("A0114").Field1.Equals("0") || ((Employee)LoginEmployee.Instance).Store_CODE.Equals("1000"))
                {
                    _Store = "%";
                }                    
                else
                {
                    _Store = ((Employee)LoginEmployee.Instance).Store_CODE;
                }

                // Every command for the main record and for each tab control is collected here
                // first. The order of the AddRange calls only sets list order, since all the
                // commands are executed together below.
                List<CommandParameter> _CommandList = new List<CommandParameter>();
                DLMember _DLMember = new DLMember();                

                // The main member query gets the store filter and the current code. The
                // commission, shipping, point and store credit controls are keyed only by the
                // member code.
                _CommandList.Add(_DLMember.sp_Member_GetNew(_Store, m_Member.Member_CODE));
                _CommandList.AddRange(this.ucCustomerCommissionManager1.GetParamRefresh(this.m_Member.Member_CODE));
                _CommandList.AddRange(this.ucMemberShppingAddress1.GetParamRefresh(this.m_Member.Member_CODE));
                // These POS list properties are assigned before its GetParamRefresh call, so the
                // parameters built there already see these values.
                this.ucPOSHList1.StoreCode = "0";
                this.ucPOSHList1.CustomerCode = "0";
                this.ucPOSHList1.UserSQL = " AND A.BillType = 10";
                _CommandList.AddRange(this.ucPOSHList1.GetParamRefresh());
                _CommandList.AddRange(this.ucMemberPoint1.GetParamRefresh(this.m_Member.Member_CODE));
                _CommandList.AddRange(this.ucMemberStoreCredit1.GetParamRefresh(this.m_Member.Member_CODE));

                
                // The whole list is passed by ref and executed in a single call. The member result
                // is then picked out of the same list by its CommandText.
                new CDataLayerBase(this.IAccessLayer).GetDataSetProc(ref _CommandList);
                // Find returns the first command whose CommandText is sp_PB_Member_GetNew, or null
                // if no command has that text.
                CommandParameter member = _CommandList.Find(p => p.CommandText == "sp_PB_Member_GetNew");                
                List<Member> _list  = (List<Member>)_DLMember.FillData(member);
                    // An empty result from the procedure puts the form into new-member mode.
                    if (_list == null || _list.Count == 0)
                    {
                        this.ucMemberBase1.ClearData();
                        SetInfoNewMember();
                        return;
                    }
                    // Only the first row is used when the procedure returns several.
                    m_Member = _list[0];


                // The loaded member gets a fresh CommissionManager before MemberFill hands it to
                // the controls.
                this.m_Member.CommissionManager = new CommissionManager();
                MemberFill();

                // Member Shipping
                this.ucCustomerCommissionManager1.SetParamRefresh();
                this.ucMemberShppingAddress1.SetParamRefresh();
                this.ucPOSHList1.SetParamRefresh();
                // Member Point
                this.ucMemberPoint1.SetParamRefresh();
                this.ucMemberStoreCredit1.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Visit count gets a zero-decimal editor. The four money columns share one Amount editor
        /// instance, created once and assigned to each column.
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // 방문횟수
                this.colVisitCount.ColumnEdit = this.gvMemberList.CreateNumericPoint(E_NumericPoint.Zero, false, true);

                this.colRemainStoreCredit.ColumnEdit = this.gvMemberList.CreateNumericPoint(E_NumericPoint.Amount, false, true);
                this.colRemainPointDecimal.ColumnEdit = this.colRemainStoreCredit.ColumnEdit;
                this.colTotalAmount.ColumnEdit = this.colRemainStoreCredit.ColumnEdit;
                this.colCreditAmount.ColumnEdit = this.colRemainStoreCredit.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Each combo is cleared before it is filled, so running this again does not duplicate
        /// items. Each combo starts with an empty entry so that a blank value has a matching item.
        /// </summary>
        private void SetImageComboBox()
        {
            try
            {
                // 혈액형
                this.repositoryItemImageComboBox1.Items.Clear();
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                // Display texts come from LoginLanguage by key, while the stored values are the
                // fixed codes A, B, O and AB.
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5247"), "A"));
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5248"), "B"));
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5249"), "O"));
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5250"), "AB"));


                // 성별
                this.repositoryItemImageComboBox2.Items.Clear();
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                // Sex and wedding use stored values "0" and "1", and the 구분 combo uses "0" and
                // "9". Each caption is looked up by language key.
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2685"), "0"));
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2686"), "1"));
               
                // 웨딩여부
                this.repositoryItemImageComboBox3.Items.Clear();
                this.repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                this.repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2925"), "0"));
                this.repositoryItemImageComboBox3.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2942"), "1"));

                // 구분
                this.repositoryItemImageComboBox5.Items.Clear();
                this.repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                this.repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2997"), "0"));
                this.repositoryItemImageComboBox5.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2998"), "9"));


                // 가입사유
                this.repositoryItemImageComboBox4.Items.Clear();
                // Join reason starts with a null item instead of an empty string. It then adds
                // each C5 code whose HIDE is "0", using BAS_CODE as the value and the language
                // text for its Name as the caption; hidden codes are left out.
                this.repositoryItemImageComboBox4.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem((string)null, null));

                foreach (var item in VarObject.g_BasInfo.GetBASDList("C5"))
                {
                    if (item.HIDE.Equals("0"))
                    {
                        this.repositoryItemImageComboBox4.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(item.Name), item.BAS_CODE));
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// DB데이터 화면에 다시 표시
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Both grids stop row refresh while the layout is reset, the member grid is
                // cleared and the groups are reloaded. Only the group grid is switched back
                // afterwards.
                this.gvMemberGroup.IsRefreshRowStop = true;
                this.gvMember.IsRefreshRowStop = true;
                this.lytBase.Initiate();

                //조회
                this.gvMember.Clear();

                SetMemberGroup();

                this.gvMemberGroup.IsRefreshRowStop = false;
                // Focuses group row 0 once refresh is re-enabled. The group grid then has
                // AllowFocus turned off, so it no longer takes input focus.
                this.gvMemberGroup.SetFocusedRow = 0;
                this.gridMemberGroup.AllowFocus = false;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region < CRUD >

        /// <summary>
        /// DB 저장
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Builds the save commands for m_Member and executes them, then lets DLMember copy
                // values from the executed commands back into m_Member, and finally updates
                // m_MemberList. m_Member must already hold the edited data produced by
                // SaveValidate.
                List<CommandParameter> _CommandList = new List<CommandParameter>();

                // The row state is copied before the save, so the insert/update decision below
                // uses the state that was saved, whatever SetSaveParam later does to m_Member.
                m_Member.RowStateCompare = m_Member.RowState;

                DLMember _DLMember = new DLMember();

                _CommandList.AddRange(_DLMember.GetSaveParam(m_Member));

                new CDataLayerBase().ExecProc(ref _CommandList);

                // 가입일자 재 조회해서 넣기 
                _DLMember.SetSaveParam(_CommandList, m_Member);


                // Member 생성이면 List Add
                if (m_Member.RowStateCompare == E_RowState.Insert)
                {
                    // A newly inserted member is appended to the end of the list.
                    m_MemberList.Add(m_Member);
                }
                // Member Data Update
                else
                {
                    if (m_MemberList != null)
                    {
                        // Any other state replaces the first list entry with the same Member_CODE.
                        // If none matches (index -1), or the list is null, the list is left
                        // unchanged. For example, updating a code held at position 3 puts m_Member
                        // at position 3.
                        int index = m_MemberList.FindIndex(p => p.Member_CODE.Equals(m_Member.Member_CODE));
                        if (index > -1)
                        {
                            m_MemberList[index] = m_Member;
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

        /// <summary>
        /// 회원 Row State 변경
        /// </summary>
        private void MemberRowState(E_RowState RowState)
        {
            // The member and its four sub-objects (memorial day, policy, sale total, type) all get
            // the same state. Each is first reset to Unchanged and then given the requested value,
            // the same two-step assignment SaveValidate uses for shipping addresses and the
            // commission manager, so the final assignment always starts from Unchanged.
            try
            {
                this.m_Member.RowState = E_RowState.Unchanged;
                this.m_Member.RowState = RowState;

                this.m_Member.CustomerMemorialDay.RowState = E_RowState.Unchanged;
                this.m_Member.CustomerMemorialDay.RowState = RowState;

                this.m_Member.CustomerPolicy.RowState = E_RowState.Unchanged;
                this.m_Member.CustomerPolicy.RowState = RowState;

                this.m_Member.CustomerSaleTotal.RowState = E_RowState.Unchanged;
                this.m_Member.CustomerSaleTotal.RowState = RowState;

                this.m_Member.CustomerType.RowState = E_RowState.Unchanged;
                this.m_Member.CustomerType.RowState = RowState;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 회원그룹 코드조회
        /// </summary>
        private void SetMemberGroup()
        {
            try
            {
                // The group grid is bound to the A3 code list.
                gridMemberGroup.DataBinding(VarObject.g_BasInfo.GetBASDList("A3"));

                cboSearchSelect.ClearItems();

                List<BASD> Basd = new List<BASD>();

                List<BASD> _TmepBasdGroup = VarObject.g_BasInfo.GetBASDList("A3");

                // A synthetic ALL entry with % in every code field goes first, so index 0 of the
                // group search combo stands for every group. It is added to a new list, so the A3
                // list itself is not changed.
                BASD basd = new BASD();
                basd.Name_basd = "ALL";
                basd.BAS_CODE = "%";
                basd.BASD_CODE = "%";
                basd.BASH_CODE = "%";

                Basd.Add(basd);
                _TmepBasdGroup.ForEach(P => Basd.Add(P));

                cboSearchSelect.AddItems(Basd);
                cboSearchSelect.SelectedIndex = 0;               

                // The member base control resets its group choices after the combo is rebuilt, and
                // the focus on group row 0 follows.
                this.ucMemberBase1.ResetMemberGroup();

                // 회원정보 조회
                this.gvMemberGroup.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Member DataFill
        /// </summary>
        private void MemberFill()
        {
            try
            {
                // Pushes m_Member into every tab control. The same object is passed to each,
                // including the commission, shipping, POS history, point and store credit
                // controls.
                ucMemberBase1.SetData(m_Member);
                ucMemberBaseExtends1.SetData(m_Member);
                ucMemberExtend1.SetData(m_Member);

                // 위탁판매수수료
                ucCustomerCommissionManager1.SetData(this.m_Member);
                ucMemberShppingAddress1.SetData(m_Member);

                // POSHStore
                this.ucPOSHList1.SetData(this.m_Member);

                // Member Point
                this.ucMemberPoint1.SetData(this.m_Member);
                this.ucMemberStoreCredit1.SetData(this.m_Member);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 유효성검사
        /// </summary>
        private void SaveValidate()
        {
            // Rebuilds m_Member from the tab controls before SaveData. Each GetData result
            // replaces m_Member in turn, so the object kept at the end is the one returned by
            // ucMemberStoreCredit1, and the shipping and commission steps below work on that
            // object.
            try
            {
                // 회원 정보
                m_Member = ucMemberBase1.GetData() as Member;
                m_Member = ucMemberBaseExtends1.GetData() as Member;
                m_Member = ucMemberExtend1.GetData() as Member;
                // The commission manager is set on the object returned by ucMemberExtend1, before
                // the point and store credit controls supply the next m_Member.
                m_Member.CommissionManager = this.ucCustomerCommissionManager1.GetData() as CommissionManager;


                m_Member = this.ucMemberPoint1.GetData() as Member;
                m_Member = this.ucMemberStoreCredit1.GetData() as Member;
                
                // 배송지 미등록시 회원정보를 Copy
                if (m_Member.ShippingAddressList.Count == 0)
                {
                    // The copied address is marked as default, gets an empty county and country,
                    // and is flagged Insert through the Unchanged-then-Insert sequence so it is
                    // saved as a new row.
                    ShippingAddress _ShippingAddress = new ShippingAddress();
                    _ShippingAddress._DefaultValue = true;
                    _ShippingAddress.Name = m_Member.Name;
                    _ShippingAddress.Phone = m_Member.Phone;
                    _ShippingAddress.Mobile = m_Member.Mobile;
                    _ShippingAddress.ZIP = m_Member.ZIP;
                    _ShippingAddress.Address1 = m_Member.Address1;
                    _ShippingAddress.Address2 = m_Member.Address2;
                    _ShippingAddress.CITY = m_Member.City;
                    _ShippingAddress.COUNTY = "";
                    _ShippingAddress.STATE = m_Member.State;
                    _ShippingAddress.COUNTRY = "";
                    _ShippingAddress.Reg_Employee = m_Member.Reg_Employee;
                    _ShippingAddress.RowState = E_RowState.Unchanged;
                    _ShippingAddress.RowState = E_RowState.Insert;
                    m_Member.ShippingAddressList.Add(_ShippingAddress);
                }

                // The commission manager is always flagged Insert, for new and existing members
                // alike.
                m_Member.CommissionManager.RowState = E_RowState.Unchanged;
                m_Member.CommissionManager.RowState = E_RowState.Insert;
                
            }
            catch
            {
                throw;
            }
        }
    }
}
