/*
 * A Windows Forms dialog for editing, per store, which document formats are printed for each
 * document type. On load it wires the grid and command-bar events, then fills the left grid with
 * seven fixed type codes and loads every report format. Moving focus to a type reloads that type's
 * print settings into a BindingList that the right grid edits, and refills the right grid's
 * document dropdown with the formats for that type. Save writes that same list back through the
 * business layer. Delete and restore mark or unmark rows as hidden, and a row that was never saved
 * is removed from the grid.
 */
using System;
using System.Collections.Generic;

using Retail.Component.Base;
using Retail.Util;
using Retail.Object;
using Retail.BusinessLayer;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 서식선택창
    /// </summary>
    public class frmPrintOptions : UForm
    {
        #region ▶ Private Properties

        /// <summary>
        /// Business-layer object created in Control_Init and shared by refresh, focus change and
        /// save; GetData is called on it before each GetDataByType read.
        /// </summary>
        private BLReportPrintSetting m_BLReportPrintSetting;
        /// <summary>
        /// Every report format of every type, loaded in RefreshData; FillData filters it by type to
        /// build the document dropdown.
        /// </summary>
        private List<ReportFormat> m_ReportFormatList;
        /// <summary>
        /// Print settings of the focused document type, bound to the detail grid so that edits and
        /// new rows land in this list, which Save reads; null while no type is selected.
        /// </summary>
        private System.ComponentModel.BindingList<ReportPrintSetting> m_ReportPrintSettingList;
        #endregion

        #region ▶ 생성자

        /// <summary>
        /// Only builds the controls; the public constructor chains here so InitializeComponent runs
        /// before StoreCode is set.
        /// </summary>
        private frmPrintOptions()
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

        //ITEM10084 :: 직영점인 경우
        public frmPrintOptions(string storecode)
            : this()
        {
            try
            {
                // Only stored here; nothing is loaded until OnLoad calls Control_Init, so every
                // query and save uses this value.
                this.StoreCode = storecode;

            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// 매장코드
        /// </summary>
        private string StoreCode { get; set; }

        #endregion

        #region ▶ Control Event End

        /// <summary>
        /// 초기작업
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // 이벤트 생성
                this.Create_Events();

                // Created here rather than in the constructor, so nothing is built when the form
                // is opened in the designer, which OnLoad skips.
                m_BLReportPrintSetting = new BLReportPrintSetting();
                m_ReportFormatList = new List<ReportFormat>();

                // Runs after Create_Events, so the focus-change handler is already attached when
                // RefreshData binds the grids and focuses the first row.
                RefreshData(); // 데이터 조회
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ▶ Event, Delegate 처리

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Button
                this.ucCommandBar1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                // Refresh and Save are the only command-bar buttons that InitializeComponent makes
                // visible, so only those two are handled.
                this.ucCommandBar1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);

                // Grid
                this.gvReceiptType.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvReceiptType_OnFocusedRowChangedEvent);
                // The detail grid's handlers give new rows their defaults, reject a row with no
                // document name, and route the Delete key and the delete and restore clicks to the
                // hide logic.
                this.gvReceiptPrtSet.InitNewRow += new InitNewRowEventHandler(gvReceiptPrtSet_InitNewRow);
                this.gvReceiptPrtSet.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvReceiptPrtSet_ValidateRow);
                this.gvReceiptPrtSet.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvReceiptPrtSet_ValidatingEditor);
                this.gvReceiptPrtSet.KeyDown += new System.Windows.Forms.KeyEventHandler(gvReceiptPrtSet_KeyDown);

                this.gvReceiptPrtSet.OnDeleteClick += new EventHandler(gvReceiptPrtSet_OnDeleteClick);
                this.gvReceiptPrtSet.OnRestoreClick += new EventHandler(gvReceiptPrtSet_OnRestoreClick);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 그리드에 출력종류를 바인딩한다.
        /// </summary>
        private void GetReceiptType()
        {
            try
            {
                // Value is the code compared with ReportFormat.ReceiptType and passed to
                // GetDataByType; Name is the translated caption, and only the Name column is
                // visible.
                List<CodeNameValue> xSourceList = new List<CodeNameValue>();

                xSourceList.Add(new CodeNameValue { Value = "PU", Name = LoginLanguage.Instance.GetValue("2743") });//Processed
                xSourceList.Add(new CodeNameValue { Value = "RE", Name = LoginLanguage.Instance.GetValue("7568") });//Receipt
                xSourceList.Add(new CodeNameValue { Value = "PR", Name = LoginLanguage.Instance.GetValue("7569") });//Parked
                xSourceList.Add(new CodeNameValue { Value = "PP", Name = LoginLanguage.Instance.GetValue("2781") });//Preferred Price
                xSourceList.Add(new CodeNameValue { Value = "SQ", Name = LoginLanguage.Instance.GetValue("7763") });//Quotation
                xSourceList.Add(new CodeNameValue { Value = "SI", Name = LoginLanguage.Instance.GetValue("7771") });//SKU Inquiry
                xSourceList.Add(new CodeNameValue { Value = "SP", Name = LoginLanguage.Instance.GetValue("4900") });//Check Price

                // 그리드 바인딩
                this.gridReceiptType.DataBinding(xSourceList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 조회
        /// </summary>
        private void RefreshData()
        {
            // The detail list is set to null here and is rebuilt only when the focus-change
            // handler runs for a type row.
            try
            {
                // 변수 초기화
                m_ReportPrintSettingList = null;

                // 데이터 Get
                this.m_BLReportPrintSetting.GetData(this.StoreCode);

                DataLayer.DLReportFormat xDLReportFormat = new DataLayer.DLReportFormat();
                var xParamSet = xDLReportFormat.sp_BackOfficeReportFormat_Get();
                // GetDataSetProc fills the parameter set by reference, and FillData then turns
                // that set into the ReportFormat list.
                new DataLayer.CDataLayerBase().GetDataSetProc(ref xParamSet);

                m_ReportFormatList = (List<ReportFormat>)xDLReportFormat.FillData(xParamSet);

                // 그리드 바인딩
                this.GetReceiptType();

                // Focus First Row
                this.gvReceiptType.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상세그리드에 데이터 바인딩
        /// </summary>
        /// <param name="billType"></param>
        private void FillData(string billType)
        {
            // The dropdown lists only formats whose ReceiptType equals billType, showing
            // ReceiptName and storing ReceiptCode. For example, "RE" keeps only formats with
            // ReceiptType "RE".
            try
            {
                // ReportFormatList는 List<ReportFormat>
                var xFilterList = m_ReportFormatList.FindAll(p => p.ReceiptType == billType);

                // ReportCode 설정
                cboReceiptCode.Items.Clear();

                // Items are cleared first so that codes from the previously selected type do not
                // stay in the dropdown.
                xFilterList.ForEach(p =>
                {
                    var xImageItem = new ImageComboBoxItem(p.ReceiptName, p.ReceiptCode);
                    this.cboReceiptCode.Items.Add(xImageItem);
                });

                // ReportPrintSettingList는 BindingList<ReportPrintSetting>
                this.gridReceiptPrtSet.DataBinding(this.m_ReportPrintSettingList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 선택된 행 삭제하기
        /// </summary>
        private void DeleteReceiptSetting()
        {
            // Shared by the delete click and the Delete key, so both paths behave the same way.
            try
            {
                UGridView xGridView = this.gvReceiptPrtSet;

                if (xGridView == null) return;
                // A negative handle means no data row is focused, so there is nothing to delete.
                if (xGridView.FocusedRowHandle < 0) return;

                ReportPrintSetting xReportPrintSetting = (ReportPrintSetting)xGridView.GetFocusedRow();

                if (xReportPrintSetting == null) return;

                // hide 체크
                LoginSystem.Instance.SetHide(xReportPrintSetting);

                // 만약 Save되지 않은 상태이면 그리드에서 삭제
                if (xReportPrintSetting.RowState != E_RowState.Inserted) return;
                // Only rows still in the Inserted state, meaning rows added since the last load,
                // are removed from the grid. Rows that came from storage stay in the list carrying
                // the hide mark, so Save receives them.
                xGridView.DeleteRow(xGridView.FocusedRowHandle);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 선택된 행 복원하기
        /// </summary>
        private void RestoreReceiptSetting()
        {
            try
            {
                UGridView xGridView = this.gvReceiptPrtSet;

                if (xGridView == null) return;
                // Same guards as DeleteReceiptSetting: a view, a focused data row and a bound
                // object are all required before the hide mark is reverted.
                if (xGridView.FocusedRowHandle < 0) return;

                ReportPrintSetting xReportPrintSetting = (ReportPrintSetting)xGridView.GetFocusedRow();

                if (xReportPrintSetting == null) return;

                // hide 복구
                LoginSystem.Instance.HideRevertCheck(xReportPrintSetting, true);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ▶ Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // DesignMode is checked so that the designer never runs the data loading in
                // Control_Init.
                if (!this.DesignMode) this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 저장버튼 스테이터스 감지
        /// </summary>
        void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Returns quietly when no type is selected or the type has no rows.
                if (m_ReportPrintSettingList == null || m_ReportPrintSettingList.Count == 0) return;

                List<ReportPrintSetting> xReportPrintSettingList = new List<ReportPrintSetting>(this.m_ReportPrintSettingList);

                // The prompt appears only when the form's store is not "1000" and at least one row
                // belongs to another store.
                if (this.StoreCode != "1000" && xReportPrintSettingList.Exists(P => P.Store_CODE != this.StoreCode))
                {
                    //R5126 :: 매장 공통설정
                    //2076	코드
                    if (!UMessageBox.QuestionMessage("5126", "2076")) return;

                    // When the user agrees, every row that is not hidden takes this form's store
                    // code and the Inserted state, so the save writes them under this store.
                    // Hidden rows keep their original store code. For example, with StoreCode
                    // "2001", a visible row with Store_CODE "1000" becomes "2001".
                    foreach (ReportPrintSetting item in xReportPrintSettingList)
                    {
                        if (item.HIDE.Equals("1")) continue;
                        //ITEM10084 :: 영업점 마스터 조회
                        item.Store_CODE = this.StoreCode;
                        item.RowState = E_RowState.None;
                        item.RowState = E_RowState.Inserted;
                    }
                }

                // The copy made above is saved, not the bound BindingList, although both hold the
                // same row objects, so the Store_CODE changes made in the loop show in the grid as
                // well.
                this.m_BLReportPrintSetting.SaveData(xReportPrintSettingList);

                //ITEM10086 :: 서식설정 저장후 해당장보던 리스트가 그대로 조회되도록
                gvReceiptType.SetFocusedRow = gvReceiptType.FocusedRowHandle;
                
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 조회버튼 스테이터스 감지
        /// </summary>
        void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 문서종류에서 row가 변경
        /// </summary>
        void gvReceiptType_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView xGridView = sender as UGridView;

                if (xGridView == null) return;

                // Cleared before any check so that a type row with no value never leaves the
                // previous type's list in place for Save.
                m_ReportPrintSettingList = null;

                // 선택된 행이 없으면 리턴
                if (xGridView.FocusedRowHandle < 0) return;

                // Value로 검색
                string xValue = ConvertUtil.Instance.ToString(xGridView.GetFocusedRowCellValue("Value"));

                // An empty Value means the focused row carries no type code, so the detail grid is
                // left unbound from new data.
                if (xValue == string.Empty) return;

                // 데이터 재조회
                this.m_BLReportPrintSetting.GetData(this.StoreCode);

                // ReportPrintSettingList
                this.m_ReportPrintSettingList = new System.ComponentModel.BindingList<ReportPrintSetting>(m_BLReportPrintSetting.GetDataByType(xValue));

                // 상세그리드 바인딩
                this.FillData(xValue);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 상세그리드에서 row 추가시
        /// </summary>
        void gvReceiptPrtSet_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                UGridView xGridView = sender as UGridView;

                if (xGridView == null) return;

                ReportPrintSetting xReportPrintSetting = (ReportPrintSetting)xGridView.GetFocusedRow();

                // New rows start under store "1000" and the focused type's code, with one copy to
                // print. Marking them Inserted lets DeleteReceiptSetting drop them from the grid
                // outright.
                xReportPrintSetting.Store_CODE = "1000"; //ITEM10100
                xReportPrintSetting.BillType = ConvertUtil.Instance.ToString(this.gvReceiptType.GetFocusedRowCellValue("Value"));
                xReportPrintSetting.INO = "99999"; // 우선순위 낮은것
                xReportPrintSetting.PrintCount = "1";// #of Print
                xReportPrintSetting.RowState = E_RowState.Inserted;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 상세그리드에서 행 벨리데이션 
        /// </summary>
        void gvReceiptPrtSet_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                UGridView xGridView = sender as UGridView;

                if (xGridView == null) return;

                if (e.Row == null) return;

                // The row is rejected only when no bound object is focused; the document name is
                // checked cell by cell in ValidatingEditor.
                ReportPrintSetting xReportPrintSetting = (ReportPrintSetting)xGridView.GetFocusedRow();
                
                if (xReportPrintSetting == null)
                {
                    e.ErrorText = LoginLanguage.Instance.GetValue("1923"); // 저장되지 않았습니다.
                    e.Valid = false;
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 상세그리드에서 셀 에딧터 벨리데이션 체크
        /// </summary>
        void gvReceiptPrtSet_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView xGridView = sender as UGridView;

                if (xGridView == null) return;

                // 선택된 행이 없으면 return
                if (xGridView.GetFocusedRow() == null) return;

                // Only the document-name column is checked: an empty selection is rejected, so a
                // row cannot be left without a ReceiptCode.
                if (xGridView.FocusedColumn.Name == "colReceiptCode") // 문서명
                {
                    if (ConvertUtil.Instance.ToString(e.Value) == string.Empty)
                    {
                        e.ErrorText = LoginLanguage.Instance.GetValue("1923"); // 저장되지 않았습니다.
                        e.Valid = false;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 선택된 행을 삭제한다.
        /// </summary>
        void gvReceiptPrtSet_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteReceiptSetting();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 선택된 행을 복원한다
        /// </summary>
        void gvReceiptPrtSet_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                RestoreReceiptSetting();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 상세그리드 Delete키 누르면 해당 행 삭제
        /// </summary>
        void gvReceiptPrtSet_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // Keys other than Delete pass through to the grid untouched.
                if (e.KeyCode == System.Windows.Forms.Keys.Delete)
                {
                    DeleteReceiptSetting();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ▶ Designer

        /// <summary>
        /// Container that Dispose releases; InitializeComponent creates it and passes it to the
        /// layout and grid controls it builds.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBar ucCommandBar1;
        private ULayoutSplit uLayoutSplit1;
        private UGroupBox uGroupBox1;
        private UGroupBox uGroupBox2;
        private UGridControl gridReceiptType;
        /// <summary>
        /// Read-only list of document types. Its hidden Value column supplies the code used by the
        /// focus-change handler and by new detail rows.
        /// </summary>
        private UGridView gvReceiptType;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private UGridControl gridReceiptPrtSet;
        /// <summary>
        /// Editable print-setting grid with the new-item row at the top. Its document column uses
        /// cboReceiptCode and its print-count column uses repositoryItemSpinEdit1.
        /// </summary>
        private UGridView gvReceiptPrtSet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReceiptCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrintCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;
        /// <summary>
        /// Editor for the print count, set in InitializeComponent to whole numbers with a maximum
        /// of 10.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        /// <summary>
        /// Dropdown editor for the document column. It starts empty and FillData rebuilds its items
        /// each time the type changes.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cboReceiptCode;

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only on an explicit dispose, not from the finalizer
            // path, then lets the base form clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 34-pixel command bar above a split panel, with the type grid on the left at
        /// 171 pixels and the print-setting grid on the right. The form opens centred, closes on
        /// Esc and does not show in the taskbar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintOptions));
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.ucCommandBar1 = new Retail.Component.Extend.ucCommandBar();
            this.uLayoutSplit1 = new ULayoutSplit(this.components);
            this.uGroupBox1 = new UGroupBox(this.components);
            this.gridReceiptType = new UGridControl(this.components);
            this.gvReceiptType = new UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new UGroupBox(this.components);
            this.gridReceiptPrtSet = new UGridControl(this.components);
            this.gvReceiptPrtSet = new UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colReceiptCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cboReceiptCode = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colPrintCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiptType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiptPrtSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptPrtSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiptCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCommandBar1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(784, 562);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonPosition = 7;
            this.ucCommandBar1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonPosition = 6;
            this.ucCommandBar1.NewButtonText = "New(&N)";
            this.ucCommandBar1.NewButtonVisible = false;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonPosition = 5;
            this.ucCommandBar1.PrintButtonText = "Print(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonPosition = 4;
            this.ucCommandBar1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBar1.RefreshButtonVisible = true;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "2155";
            this.ucCommandBar1.SaveButtonPosition = 8;
            this.ucCommandBar1.SaveButtonText = "Save(&S)";
            this.ucCommandBar1.SaveButtonVisible = true;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonPosition = 3;
            this.ucCommandBar1.SearchButtonText = "검색(&F)";
            this.ucCommandBar1.SearchButtonVisible = false;
            this.ucCommandBar1.Size = new System.Drawing.Size(784, 34);
            this.ucCommandBar1.TabIndex = 0;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Position = 1;
            this.ucCommandBar1.UserButton1Text = "uButton1";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Position = 2;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Position = 9;
            this.ucCommandBar1.UserButton3Text = "uButton1";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Position = 10;
            this.ucCommandBar1.UserButton4Text = "uButton2";
            this.ucCommandBar1.UserButton4Visible = false;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 34);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.uGroupBox1);
            this.uLayoutSplit1.Panel1.MinSize = 100;
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.uGroupBox2);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(784, 528);
            this.uLayoutSplit1.SplitterPosition = 171;
            this.uLayoutSplit1.TabIndex = 1;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.gridReceiptType);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "7566";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(171, 528);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Document Type";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // gridReceiptType
            // 
            this.gridReceiptType.AllowFocus = true;
            this.gridReceiptType.CurrentColor = System.Drawing.Color.Empty;
            this.gridReceiptType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceiptType.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReceiptType.IsFocusSelect = UGridControl.E_NextFocus.NoUse;
            this.gridReceiptType.IsInitiate = true;
            this.gridReceiptType.LanguageCode = null;
            this.gridReceiptType.Location = new System.Drawing.Point(2, 22);
            this.gridReceiptType.MainView = this.gvReceiptType;
            this.gridReceiptType.Margin = new System.Windows.Forms.Padding(0);
            this.gridReceiptType.Name = "gridReceiptType";
            this.gridReceiptType.NoUseUserDefineChange = false;
            this.gridReceiptType.Size = new System.Drawing.Size(167, 504);
            this.gridReceiptType.TabIndex = 4;
            this.gridReceiptType.TagExtend = null;
            this.gridReceiptType.TagInfomation1 = null;
            this.gridReceiptType.TagInfomation2 = null;
            this.gridReceiptType.UserDefineChangeable = false;
            this.gridReceiptType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceiptType});
            // 
            // gvReceiptType
            // 
            this.gvReceiptType.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReceiptType.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReceiptType.BandPanelRowHeight = 20;
            this.gvReceiptType.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvReceiptType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvReceiptType.ColumnPanelRowHeight = 30;
            this.gvReceiptType.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colName,
            this.colValue});
            this.gvReceiptType.CurrentColor = System.Drawing.Color.Empty;
            this.gvReceiptType.CustomizationFormBounds = new System.Drawing.Rectangle(328, 270, 223, 286);
            this.gvReceiptType.FooterPanelHeight = 25;
            this.gvReceiptType.GridControl = this.gridReceiptType;
            this.gvReceiptType.GridViewName = "gvReceiptType";
            this.gvReceiptType.GroupRowHeight = 25;
            this.gvReceiptType.IsAddColumn = true;
            this.gvReceiptType.IsBandPreview = false;
            this.gvReceiptType.IsBandShow = false;
            this.gvReceiptType.IsColumnAutoWidth = true;
            this.gvReceiptType.IsGroupDelete = false;
            this.gvReceiptType.IsImportExport = true;
            this.gvReceiptType.IsNoUseAutoFilterMenu = false;
            this.gvReceiptType.IsRefreshRowStop = false;
            this.gvReceiptType.IsRestoreHide = false;
            this.gvReceiptType.IsShowIndicator = false;
            this.gvReceiptType.IsShowIndicatorNumber = UGridView.E_Increment.None;
            this.gvReceiptType.IsUseExcelExportMenu = true;
            this.gvReceiptType.IsUsePreview = true;
            this.gvReceiptType.IsUserDefineCustomFilter = false;
            this.gvReceiptType.IsUseSearchMenu = true;
            this.gvReceiptType.IsUseSpinButton = false;
            this.gvReceiptType.LanguageCode = null;
            this.gvReceiptType.Name = "gvReceiptType";
            this.gvReceiptType.NoUseUserDefineChange = false;
            this.gvReceiptType.OptionsBehavior.Editable = false;
            this.gvReceiptType.OptionsLayout.StoreAllOptions = true;
            this.gvReceiptType.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReceiptType.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReceiptType.OptionsNavigation.UseTabKey = false;
            this.gvReceiptType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReceiptType.OptionsView.EnableAppearanceOddRow = true;
            this.gvReceiptType.OptionsView.ShowBands = false;
            this.gvReceiptType.OptionsView.ShowDetailButtons = false;
            this.gvReceiptType.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReceiptType.OptionsView.ShowGroupPanel = false;
            this.gvReceiptType.OptionsView.ShowIndicator = false;
            this.gvReceiptType.PreviewFooterLeft = null;
            this.gvReceiptType.PreviewFooterMiddle = null;
            this.gvReceiptType.PreviewFooterRight = null;
            this.gvReceiptType.PreviewHeaderLeft = null;
            this.gvReceiptType.PreviewHeaderMiddle = null;
            this.gvReceiptType.PreviewHeaderRight = null;
            this.gvReceiptType.RowHeight = 25;
            this.gvReceiptType.SelectObject = null;
            this.gvReceiptType.TagExtend = null;
            this.gvReceiptType.TagInfomation1 = null;
            this.gvReceiptType.TagInfomation2 = null;
            this.gvReceiptType.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colValue);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 75;
            // 
            // colName
            // 
            this.colName.Caption = "Setting Type";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 2092;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            // 
            // colValue
            // 
            this.colValue.Caption = "Set Value";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowEdit = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.Controls.Add(this.gridReceiptPrtSet);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "4809";
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(608, 528);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Printer setting";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // gridReceiptPrtSet
            // 
            this.gridReceiptPrtSet.AllowFocus = true;
            this.gridReceiptPrtSet.CurrentColor = System.Drawing.Color.Empty;
            this.gridReceiptPrtSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReceiptPrtSet.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReceiptPrtSet.IsFocusSelect = UGridControl.E_NextFocus.NoUse;
            this.gridReceiptPrtSet.IsInitiate = true;
            this.gridReceiptPrtSet.LanguageCode = null;
            this.gridReceiptPrtSet.Location = new System.Drawing.Point(2, 22);
            this.gridReceiptPrtSet.MainView = this.gvReceiptPrtSet;
            this.gridReceiptPrtSet.Margin = new System.Windows.Forms.Padding(0);
            this.gridReceiptPrtSet.Name = "gridReceiptPrtSet";
            this.gridReceiptPrtSet.NoUseUserDefineChange = false;
            this.gridReceiptPrtSet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.cboReceiptCode});
            this.gridReceiptPrtSet.Size = new System.Drawing.Size(604, 504);
            this.gridReceiptPrtSet.TabIndex = 5;
            this.gridReceiptPrtSet.TagExtend = null;
            this.gridReceiptPrtSet.TagInfomation1 = null;
            this.gridReceiptPrtSet.TagInfomation2 = null;
            this.gridReceiptPrtSet.UserDefineChangeable = false;
            this.gridReceiptPrtSet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReceiptPrtSet});
            // 
            // gvReceiptPrtSet
            // 
            this.gvReceiptPrtSet.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReceiptPrtSet.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReceiptPrtSet.BandPanelRowHeight = 20;
            this.gvReceiptPrtSet.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvReceiptPrtSet.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvReceiptPrtSet.ColumnPanelRowHeight = 30;
            this.gvReceiptPrtSet.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colReceiptCode,
            this.colPrintCount,
            this.colReg_EmployeeName,
            this.colReg_Date,
            this.colHIDE});
            this.gvReceiptPrtSet.CurrentColor = System.Drawing.Color.Empty;
            this.gvReceiptPrtSet.CustomizationFormBounds = new System.Drawing.Rectangle(328, 270, 223, 286);
            this.gvReceiptPrtSet.FooterPanelHeight = 25;
            this.gvReceiptPrtSet.GridControl = this.gridReceiptPrtSet;
            this.gvReceiptPrtSet.GridViewName = "gvReceiptPrtSet";
            this.gvReceiptPrtSet.GroupRowHeight = 25;
            this.gvReceiptPrtSet.IsAddColumn = true;
            this.gvReceiptPrtSet.IsBandPreview = false;
            this.gvReceiptPrtSet.IsBandShow = false;
            this.gvReceiptPrtSet.IsColumnAutoWidth = true;
            this.gvReceiptPrtSet.IsGroupDelete = false;
            this.gvReceiptPrtSet.IsImportExport = true;
            this.gvReceiptPrtSet.IsNoUseAutoFilterMenu = false;
            this.gvReceiptPrtSet.IsRefreshRowStop = false;
            this.gvReceiptPrtSet.IsRestoreHide = false;
            this.gvReceiptPrtSet.IsShowIndicator = false;
            this.gvReceiptPrtSet.IsShowIndicatorNumber = UGridView.E_Increment.None;
            this.gvReceiptPrtSet.IsUseExcelExportMenu = true;
            this.gvReceiptPrtSet.IsUsePreview = true;
            this.gvReceiptPrtSet.IsUserDefineCustomFilter = false;
            this.gvReceiptPrtSet.IsUseSearchMenu = true;
            this.gvReceiptPrtSet.IsUseSpinButton = false;
            this.gvReceiptPrtSet.LanguageCode = null;
            this.gvReceiptPrtSet.Name = "gvReceiptPrtSet";
            this.gvReceiptPrtSet.NoUseUserDefineChange = false;
            this.gvReceiptPrtSet.OptionsLayout.StoreAllOptions = true;
            this.gvReceiptPrtSet.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReceiptPrtSet.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReceiptPrtSet.OptionsNavigation.UseTabKey = false;
            this.gvReceiptPrtSet.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReceiptPrtSet.OptionsView.EnableAppearanceOddRow = true;
            this.gvReceiptPrtSet.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvReceiptPrtSet.OptionsView.ShowBands = false;
            this.gvReceiptPrtSet.OptionsView.ShowDetailButtons = false;
            this.gvReceiptPrtSet.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReceiptPrtSet.OptionsView.ShowGroupPanel = false;
            this.gvReceiptPrtSet.OptionsView.ShowIndicator = false;
            this.gvReceiptPrtSet.PreviewFooterLeft = null;
            this.gvReceiptPrtSet.PreviewFooterMiddle = null;
            this.gvReceiptPrtSet.PreviewFooterRight = null;
            this.gvReceiptPrtSet.PreviewHeaderLeft = null;
            this.gvReceiptPrtSet.PreviewHeaderMiddle = null;
            this.gvReceiptPrtSet.PreviewHeaderRight = null;
            this.gvReceiptPrtSet.RowHeight = 25;
            this.gvReceiptPrtSet.SelectObject = null;
            this.gvReceiptPrtSet.TagExtend = null;
            this.gvReceiptPrtSet.TagInfomation1 = null;
            this.gvReceiptPrtSet.TagInfomation2 = null;
            this.gvReceiptPrtSet.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colReceiptCode);
            this.gridBand2.Columns.Add(this.colPrintCount);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colHIDE);
            this.gridBand2.Columns.Add(this.colReg_EmployeeName);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 604;
            // 
            // colReceiptCode
            // 
            this.colReceiptCode.Caption = "Document Name";
            this.colReceiptCode.ColumnEdit = this.cboReceiptCode;
            this.colReceiptCode.FieldName = "ReceiptCode";
            this.colReceiptCode.ImageIndex = 7567;
            this.colReceiptCode.Name = "colReceiptCode";
            this.colReceiptCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colReceiptCode.Visible = true;
            this.colReceiptCode.Width = 370;
            // 
            // cboReceiptCode
            // 
            this.cboReceiptCode.AutoHeight = false;
            this.cboReceiptCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReceiptCode.Name = "cboReceiptCode";
            // 
            // colPrintCount
            // 
            this.colPrintCount.Caption = "#of Print";
            this.colPrintCount.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colPrintCount.FieldName = "PrintCount";
            this.colPrintCount.ImageIndex = 4811;
            this.colPrintCount.Name = "colPrintCount";
            this.colPrintCount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPrintCount.Visible = true;
            this.colPrintCount.Width = 234;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "Processed";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            this.colReg_Date.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            this.colHIDE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.Caption = "Employee";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frmPrintOptions
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormLocation = SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "4809";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmPrintOptions";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "Printer setting";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiptType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReceiptPrtSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceiptPrtSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiptCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
