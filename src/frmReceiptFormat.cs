/*
 * A back-office receipt-layout screen that lists stored receipt formats together with report files
 * found on disk, and edits label layouts. Control_Init must run first: it wires every event,
 * creates the business objects, keeps only the "PF" BASH rows, takes the login store code, and
 * then calls Refresh_Data before SetPropertyBox. Refresh_Data merges database formats,
 * report-format records and files under the Reports folder into one grid source. ClearLayout drops
 * the current format, layout and label, and hides every property page. SelectPropertyTab then
 * shows only the pages that fit the chosen label type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using System.IO;
using Retail.Component.Extend;
using Microsoft.Win32;

namespace Retail.Main.BackOffice
{
    /// <summary> 영수증 레이아웃을 관리 하는 Form 
    /// </summary>
    public partial class frmReceiptFormat : UForm
    {
        /// <summary>
        /// Created in Control_Init and null until then, so Refresh_Data and anything else that
        /// reads it needs Control_Init to have run first.
        /// </summary>
        BLReceiptFormat m_BLReceiptFormat = null;
        BLReportFormat m_BLReportFormat = null;
        /// <summary>
        /// Readonly, so the list reference never changes; Refresh_Data clears and refills its
        /// contents on each call instead of replacing it.
        /// </summary>
        readonly List<ReportFormat> ReportFormats = new List<ReportFormat>();
        /// <summary>
        /// After Control_Init this holds only the BASH rows whose BASH_CODE equals "PF".
        /// </summary>
        List<BASH> list = null;
        /// <summary>
        /// This and the next two fields hold the format, layout and label currently being edited;
        /// ClearLayout sets all three back to null.
        /// </summary>
        ReceiptFormat m_ReceiptFormat = null;
        ReceiptLabelLayout m_ReceiptLabelLayout = null;
        private BLBASE BLBASE { get; set; } = new BLBASE();
        private UReceiptLabel m_uReceiptLabel = null;
        bool isClosing = false;

        private System.ComponentModel.IContainer components = null;
        private ULayoutTable uLayoutTable1;
        private ULayoutSplit uLayoutSplit1;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable4;
        private ULabel uLabel2;
        private ULabel uLabel1;
        private ULabel uLabel3;
        private UTextBox txtReceiptName;
        private UMemoBox txtMemo;
        private UNumericUpDown numRows;
        private UNumericUpDown numColumns;
        private UGridControl gridReceipt;
        private UGridView gvReceipt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReceiptCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReceiptType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReceiptName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReceiptClass;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private ULayoutTable uLayoutTable2;
        private UTabControl tabLayoutSetting;
        private DevExpress.XtraTab.XtraTabPage tabDisplay;
        private DevExpress.XtraTab.XtraTabPage tabText;
        private UButton btnApply;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraTab.XtraTabPage tabData;
        private DevExpress.XtraTab.XtraTabPage tabLine;
        private DevExpress.XtraTab.XtraTabPage tabImage;
        private DevExpress.XtraTab.XtraTabPage tabGrouping;
        private UGroupBox uGroupBox3;
        private UGroupBox uGroupBox4;
        private UGroupBox uGroupBox5;
        private UGroupBox uGroupBox6;
        private UGroupBox uGroupBox7;
        private ULayoutTable uLayoutTable5;
        private ULayoutTable uLayoutTable6;
        private ULayoutTable uLayoutTable7;
        private ULayoutTable uLayoutTable8;
        private ULabel uLabel6;
        private ULabel uLabel13;
        private ULabel uLabel14;
        private ULabel uLabel15;
        private ULabel uLabel16;
        private ULabel uLabel22;
        private ULabel uLabel23;
        private ULabel uLabel25;
        private UTextBox txtTextRow;
        private UTextBox txtDataRow;
        private UComboBox cobDataTable;
        private UComboBox cobDataField;
        private UComboBox cobLineType;
        private UTextBox txtLineRow;
        private UCheckBox chkRectangles;
        private UGroupBox grbCmdButtonLayout;
        private UTextBox txtText;
        private UTextBox txtDataText;
        private DevExpress.XtraTab.XtraTabPage tabTextFont;
        private UGroupBox uGroupBox8;
        private ULayoutTable uLayoutTable3;
        private ULabel uLabel8;
        private UComboBox cobTextFont;
        private UComboBox cobTextHAlign;
        private ULabel uLabel10;
        private UCheckBox chkBold;
        private UCheckBox chkUnderline;
        private UCheckBox chkReverse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCode;
        private ULabel uLabel7;
        private UComboBox cboType;
        private ULabel uLabel11;
        private ULabel uLabel17;
        private UTextBox txtImageRow;
        private ULabel uLabel12;
        private UComboBox cobImageAlign;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private UPanel uPanel1;
        private ucReceiptLabelLayout uBarcodeLayoutLabel;
        private UPanel pnlReceiptLabelLayout;
        private ULabel uLabel18;
        private ULabel uLabel19;
        private UTextBox txtFirstText;
        private UTextBox txtLastText;
        private UGridControl gridGrouping;
        private UGridView gvGrouping;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGrouping;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFrom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTo;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cobGrouping;
        private UNumericUpDownPoint txtFrom;
        private UNumericUpDownPoint txtTo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox imgcobGrouping;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGroupingRowState;
        private DevExpress.XtraTab.XtraTabPage tabBarcode;
        private UGroupBox uGroupBox9;
        private ULayoutTable uLayoutTable9;
        private ULabel uLabel9;
        private UComboBox cobBarcodeType;
        private ULabel uLabel21;
        private UComboBox cobBarcodeAlign;
        private UComboBox cobCodePosition;
        private ULabel uLabel24;
        private UGroupBox uGroupBox10;
        private UComboBox cboReceiptType;
        private UNumericUpDown txtNVImageIndex;
        private ULabel uLabel20;
        private UComboBox cboImageType;
        private ULabel uLabel26;
        private ucCommandBarExt ucCmdBar;
        private ULayoutTable LayoutTableControlButton;
        private UButton btnOpenXML;
        private UButton btnSaveXML;
        private UPanel panelCreateButton;
        private UButton btnAddBarcode;
        private UButton btnAddImage;
        private UButton btnAddLine;
        private UButton btnAddText;
        private UButton btnAddData;
        private UButton btnButtonDelete;
        private UPanel uPanel2;
        private ULabel uLabel4;
        private UButton btnButtonDown;
        private UButton btnButtonLeft;
        private UButton btnButtonUp;
        private UButton btnButtonRight;
        private UPanel uPanel3;
        private UButton btnButtonLeftSize;
        private ULabel uLabel5;
        private UButton btnButtonRightSize;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraTab.XtraTabPage tabLabelOption;
        private UGroupBox uGroupBox2;
        private ULayoutTable uLayoutTable10;
        private ULabel uLabel27;
        private ULabel uLabel28;
        private ULabel uLabel29;
        private UComboBox cboData1Option;
        private UComboBox cboData2Option;
        private ULabel uLabel31;
        private ULabel uLabel32;
        private UTextBox txtReplaceText;
        private UComboBox cboCondition;
        private UComboBox cboResult;
        private ULabel uLabel30;
        private UTextBox txtCompareValue;
        private UButton btnResetOption;
        private UTextBox txtCompareValue2;
        private ULabel uLabel33;
        private UComboBox cboNumericPoint;
        private Retail.Printing.UserControls.ReportPreview reportPreview1;
        private UGroupBox grpReportEngine;
        private ULayoutTable uLayoutTable11;
        private ULabel uLabel35;
        private UMemoBox txtEngineNotes;
        private UCheckBox chkEngineTaxSummary;
        private UTextBox txtEngineReportName;
        private ULabel uLabel34;
        private UCheckBox chkEnginePrintBarcode;
        private UCheckBox chkEnginePrintHeader;
        private UNumericUpDown txtTopMargin;
        private ULabel uLabel36;
        private UNumericUpDown txtBottomMargin;
        private ULabel uLabel38;
        private UMemoBox txtReciptTitle;
        private ULabel uLabel37;
        private UCheckBox uCkUseSeqNo;
        private UCheckBox chkUseCustomReceiptNo;

        /// <summary>
        /// The constructor only builds the designer controls; it does not call Control_Init, so the
        /// event wiring and data loading happen elsewhere.
        /// </summary>
        public frmReceiptFormat()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                // A bare throw rethrows the same exception with its original stack trace; this
                // catch, like the others in the form, changes no behaviour.
                throw;
            }
        }

        /// <summary> 
        /// Store 코드
        /// </summary>
        string StoreCode
        {
            // Set in Control_Init from the login store; CheckStoreCode treats an empty value as no
            // store chosen.
            get;
            set;
        }

        #region Control Event
        /// <summary> Control 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are wired before Refresh_Data, so the focused-row and receipt-type
                // handlers already fire during the first bind and the index reset in Refresh_Data.
                Create_Events();

                m_BLReceiptFormat = new BLReceiptFormat();
                m_BLReportFormat = new BLReportFormat();
                // The cast needs GetData to return a List<BASH>; any other runtime type throws
                // InvalidCastException here.
                list = (List<BASH>)BLBASE.GetData();
                // Equals is called on each BASH_CODE, so a row with a null code throws
                // NullReferenceException; the comparison is exact and case-sensitive.
                list = list.Where(m => m.BASH_CODE.Equals("PF")).ToList();

                StoreCode = LoginStore.Instance.Store_CODE;

                Refresh_Data();

                SetPropertyBox();
            }
            catch
            {
                throw;
            }
        }

        /// <summary> Event 정의
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The command-bar buttons (refresh, save, new, delete, print) and the store
                // selector each get their own handler.
                ucCmdBar.onRefreshEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                ucCmdBar.onSaveEvent += new EventHandler(ucCmdBar_onSaveEvent);
                ucCmdBar.onNewEvent += new EventHandler(ucCmdBar_onNewEvent);
                ucCmdBar.onDeleteEvent += new EventHandler(ucCmdBar_onDeleteEvent);
                ucCmdBar.onPrintEvent += new EventHandler(ucCmdBar_onPrintEvent);
                ucCmdBar.OnStoreChanged += new EventHandler(ucCmdBar_OnStoreChanged);

                // Both receipt-type combos are hooked, each to its own handler.
                cboReceiptType.SelectedIndexChanged += new EventHandler(cobReceiptType_SelectedIndexChanged);
                cboType.SelectedIndexChanged += new EventHandler(cboType_SelectedIndexChanged);

                //영수증 format 상단 Gridview 관련 이벤트
                gvReceipt.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvReceipt_OnFocusedRowChangedEvent);
                gvReceipt.OnCopyNewClick += new EventHandler(gvReceipt_OnCopyNewClick);

                //Grouping Tab 관련 이벤트 등록
                gvGrouping.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvGrouping_OnFocusedRowChangedEvent);
                // ValidateRow runs when a grouping row is committed, so input checks for grouping
                // rows happen there.
                gvGrouping.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvGrouping_ValidateRow);
                gvGrouping.OnDeleteClick += new EventHandler(gvGrouping_OnDeleteClick);

                //Layout 작성관련 이벤트 
                uBarcodeLayoutLabel.OnObjectClick += new EventHandler(ucReceiptLabelLayout_OnObjectClick);
                uBarcodeLayoutLabel.ChangedProperty += new EventHandler(ucReceiptLabelLayout_ChangedProperty);
                uBarcodeLayoutLabel.OnMakeDataLabel += new EventHandler(ucReceiptLabelLayout_OnMakeDataLabel);

                // 상세 Layout Mouse Down 
                this.btnAddText.MouseDown += new MouseEventHandler(btnAddLabel_MouseDown);
                this.btnAddData.MouseDown += new MouseEventHandler(btnAddLabel_MouseDown);
                this.btnAddLine.MouseDown += new MouseEventHandler(btnAddLabel_MouseDown);
                this.btnAddImage.MouseDown += new MouseEventHandler(btnAddLabel_MouseDown);
                this.btnAddBarcode.MouseDown += new MouseEventHandler(btnAddLabel_MouseDown);

                //Detail Layout
                this.btnButtonDelete.Click += new EventHandler(btnLabelDelete_Click);
                this.btnApply.Click += new EventHandler(btnApply_Click);
                // The four direction buttons share btnLabelLocation_Click, and the two size
                // buttons below share btnLabelSize_Click.
                this.btnButtonLeft.Click += new EventHandler(btnLabelLocation_Click);
                this.btnButtonRight.Click += new EventHandler(btnLabelLocation_Click);
                this.btnButtonUp.Click += new EventHandler(btnLabelLocation_Click);
                this.btnButtonDown.Click += new EventHandler(btnLabelLocation_Click);
                this.btnButtonRightSize.Click += new EventHandler(btnLabelSize_Click);
                this.btnButtonLeftSize.Click += new EventHandler(btnLabelSize_Click);
                this.btnSaveXML.Click += new EventHandler(btnSaveXML_Click);
                this.btnOpenXML.Click += new EventHandler(btnOpenXML_Click);
                this.chkRectangles.CheckedChanged += new EventHandler(chkRectangles_CheckedChanged);
                // The data-table combo and the first data option combo both route to
                // cobDataTable_SelectedIndexChanged, so either change reruns the same logic.
                this.cobDataTable.SelectedIndexChanged += new EventHandler(cobDataTable_SelectedIndexChanged);
                this.cboData1Option.SelectedIndexChanged += new EventHandler(cobDataTable_SelectedIndexChanged);
                this.cobDataField.SelectedIndexChanged += new EventHandler(cobDataField_SelectedIndexChanged);

                this.cboCondition.SelectedIndexChanged += new EventHandler(cboCondition_SelectedIndexChanged);

                this.btnResetOption.Click += new EventHandler(btnResetOption_Click);
                uCkUseSeqNo.EditValueChanged += UCkUseSeqNo_EditValueChanged;
                chkUseCustomReceiptNo.EditValueChanged += ChkUseCustomReceiptNo_EditValueChanged;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Data 바인딩
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                // Set to true while the grid source is rebuilt and set back to false after
                // binding; nothing restores it if an exception is thrown in between.
                gvReceipt.IsRefreshRowStop = true;

                // 디비에 설정된 영수증 포멧리스트를 가저온다
                List<ReceiptFormat> dataSource = (List<ReceiptFormat>)m_BLReceiptFormat.GetData(this.StoreCode);

                // 영수증 목록정보를 조회
                this.ReportFormats.Clear();
                this.ReportFormats.AddRange((List<ReportFormat>)m_BLReportFormat.GetData());

                // 화면에 보여줄 영수증포멧 리스트 파일을 갖고온다
                var dir = new DirectoryInfo(Path.Combine(Application.StartupPath, "Reports\\"));

                // 리포트 파일포맷 확장자
                string[] allowedExtensions = { ".rdlc", ".rdl", ".rpt", ".repx" };

                // 영수증 정보를 읽는다(서브폴더까지 읽어서 정리)
                foreach (var file in dir.GetFiles("*.*", SearchOption.AllDirectories).Where(file => allowedExtensions.Any(file.Name.ToLower().EndsWith)))
                {
                    // A file is matched by its full path with the startup path removed, e.g.
                    // StartupPath\Reports\Sales\a.rpt becomes \Reports\Sales\a.rpt, and it must
                    // equal ReceiptPath exactly, case included.
                    if (ReportFormats.OfType<ReportFormat>().Any(m => m.ReceiptPath == file.FullName.Replace(Application.StartupPath, "")))
                    {
                        // Each matching report-format record adds its own grid row, so one file
                        // recorded twice appears twice.
                        foreach (var item in ReportFormats.OfType<ReportFormat>().Where(m => m.ReceiptPath == file.FullName.Replace(Application.StartupPath, "")))
                        {
                            var path = Application.StartupPath;

                            // 로컬 경로정보를 다시 작성한다.
                            foreach (var sub in item.ReceiptPath.Split('\\')) path = Path.Combine(path, sub);
                            // The engine value is converted with ConvertUtil to an int and cast to
                            // ReportEngineEnum; the store fields come from the login store, not
                            // from StoreCode.
                            dataSource.Add(new ReceiptFormat() { ReceiptCode = item.ReceiptCode, Store_CODE = LoginStore.Instance.Store_CODE, StoreName = LoginStore.Instance.Name, ReceiptPath = path, ReceiptName = item.ReceiptName, ReceiptEngine = (ReportEngineEnum)ConvertUtil.Instance.ToInt32(item.ReceiptEngine), ReceiptType = item.ReceiptType });
                        }
                        // continue skips the folder-based defaults below, so a file found in the
                        // records never also gets a second, file-derived row.
                        continue;
                    }

                    // 파일갯수가 많지 않아 가능한 로직 이므로 DB에 저장이 되어 있지 않은 경우,
                    var parent = file.Directory.Parent.Name;
                    // 출력파일타입
                    var _receiptType = string.Empty;

                    // 영수증 포맷을 영수증 타입별로 구분한다.
                    var receiptFormat = new ReceiptFormat();
                    receiptFormat.Store_CODE = LoginStore.Instance.Store_CODE;
                    receiptFormat.StoreName = LoginStore.Instance.Name;
                    receiptFormat.ReceiptPath = file.FullName;
                    // Everything before the first dot, so "daily.sale.rpt" gives the name "daily".
                    receiptFormat.ReceiptName = file.Name.Split('.')[0];
                    // The text after the last dot, lower-cased; every file that passed the
                    // extension filter hits one of these cases, so ReceiptEngine is always set.
                    switch (file.Name.Substring(file.Name.LastIndexOf(".") + 1).ToLower())
                    {
                        case "rpt":
                            receiptFormat.ReceiptEngine = ReportEngineEnum.CrystalReport;
                            break;
                        case "rdl":
                        case "rdlc":
                            receiptFormat.ReceiptEngine = ReportEngineEnum.MSReport;
                            break;
                        case "repx":
                            receiptFormat.ReceiptEngine = ReportEngineEnum.DevExpress;
                            break;
                    }
                    // Matched case-insensitively: the five sales-related folder names all map to
                    // Sale, and any folder not listed leaves the type as an empty string.
                    switch (parent.ToLower())
                    {
                        case "all":
                        case "sales":
                        case "sales_purchase":
                        case "sales_purchase_receiving":
                        case "sales_purchase_receiving_vendorpay":
                            _receiptType = ReceiptFormat.UnitCodeReceiptType.Sale.Value;
                            break;
                        case "order":
                            _receiptType = ReceiptFormat.UnitCodeReceiptType.Order.Value;
                            break;
                        case "quotation":
                            _receiptType = ReceiptFormat.UnitCodeReceiptType.Quote.Value;
                            break;
                        case "orderlist":
                            _receiptType = ReceiptFormat.UnitCodeReceiptType.Orderlist.Value;
                            break;
                        default:
                            break;
                    }

                    // ReceiptPath here is the file's absolute path; rows built from records above
                    // also end up absolute, because they are rebuilt from the startup path.
                    receiptFormat.ReceiptType = _receiptType;
                    dataSource.Add(receiptFormat);

                }

                // 영수증 폼 데이터 바인딩
                gridReceipt.DataBinding(dataSource);

                // 영수증 폼 row풀기
                gvReceipt.IsRefreshRowStop = false;
                // 단말 타입 초기화
                if (cboReceiptType.SelectedIndex != 0)
                {
                    cboReceiptType.SelectedIndex = 0;
                }
                else
                {
                    gvReceipt.SetFocusedRow = 0;
                }

                // If the grid ends up empty, a click on New is simulated, so the screen opens
                // ready to create a format.
                var rowCount = gvReceipt.RowCount;
                if (rowCount.Equals(0))
                {
                    ucCmdBar.NewButton.PerformClick();
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 저장시에 스토어코드 확인
        /// </summary>
        private void CheckStoreCode()
        {
            try
            {
                // A non-empty code returns at once; a null StoreCode would throw
                // NullReferenceException on this Equals call.
                if (!StoreCode.Equals(""))
                    return;
                else
                {
                    // Focus moves to the command bar before the localized error is thrown, so the
                    // store selector is active when the message appears.
                    ucCmdBar.SetFocus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("4918"));
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Enum 타입 Setting
        /// </summary>
        private void SetPropertyBox()
        {
            try
            {
                // Both receipt-type combos are filled from the same enum, so their indexes line
                // up; the other combos each get their own enum type.
                cboReceiptType.AddItems<ReceiptFormat.UnitCodeReceiptType>();
                cboType.AddItems<ReceiptFormat.UnitCodeReceiptType>();
                cobTextFont.AddItems(ReceiptFormat.CommandFontType.Font1, false);
                cobTextHAlign.AddItems(ReceiptFormat.LabelHAlign.Left, false);
                cobImageAlign.AddItems(ReceiptFormat.LabelHAlign.Left, false);
                cobBarcodeAlign.AddItems(ReceiptFormat.LabelHAlign.Left, false);
                cobBarcodeType.AddItems(ReceiptFormat.BarcodeType.CODE128, false);
                cobCodePosition.AddItems(ReceiptFormat.CodePosition.NotPrinted, false);
                cobLineType.AddItems(ReceiptFormat.LineType.VLine, false);
                cboImageType.AddItems(ReceiptFormat.ImageType.BLACK, false);
                cboCondition.AddItems(ReceiptFormat.LabelCondition.GreaterThan, false);
                cboResult.AddItems(ReceiptFormat.LabelResult.Text, false);
                cboNumericPoint.AddItems(E_NumericPoint.CEIL, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clear Layouts
        /// </summary>
        private void ClearLayout()
        {
            try
            {
                // Layout Value Clear
                m_ReceiptFormat = null;
                m_ReceiptLabelLayout = null;
                m_uReceiptLabel = null;

                // Layout Setting Clear 
                tabLayoutSetting.Initiate();
                // LayoutDesign Clear 
                uBarcodeLayoutLabel.Initiate();

                // Returning to the display page and passing "" hides every page from index 2
                // onward, including the label-option page.
                tabLayoutSetting.SelectedTabPage = tabDisplay;
                SelectPropertyTab("");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Compares the label type name with ReceiptFormat.LabelType member names. Text and Data
        /// each show their own page plus the font page, Line and Image show one page, and Barcode
        /// shows the barcode and data pages. The first matching page is selected.
        /// </summary>
        private void SelectPropertyTab(string selectedlabel)
        {
            try
            {
                // Talbpage 를 Selected에 따라서 설정한다
                for (int i = 2; i < tabLayoutSetting.TabPages.Count; i++)
                    tabLayoutSetting.TabPages[i].PageVisible = false;

                // Returning here skips the label-option page, so an empty name leaves every page
                // from index 2 onward hidden.
                if (selectedlabel.Equals(""))
                    return;
                if (selectedlabel.Equals(ReceiptFormat.LabelType.Text.ToString()))
                {
                    tabText.PageVisible = true;
                    tabTextFont.PageVisible = true;
                    tabLayoutSetting.SelectedTabPage = tabText;
                }
                else if (selectedlabel.Equals(ReceiptFormat.LabelType.Data.ToString()))
                {
                    tabData.PageVisible = true;
                    tabTextFont.PageVisible = true;
                    tabLayoutSetting.SelectedTabPage = tabData;
                }
                else if (selectedlabel.Equals(ReceiptFormat.LabelType.Line.ToString()))
                {
                    tabLine.PageVisible = true;
                    tabLayoutSetting.SelectedTabPage = tabLine;
                }
                else if (selectedlabel.Equals(ReceiptFormat.LabelType.Image.ToString()))
                {
                    tabImage.PageVisible = true;
                    tabLayoutSetting.SelectedTabPage = tabImage;
                }
                else if (selectedlabel.Equals(ReceiptFormat.LabelType.Barcode.ToString()))
                {
                    tabBarcode.PageVisible = true;
                    tabData.PageVisible = true;
                    tabLayoutSetting.SelectedTabPage = tabBarcode;
                }
                // Reached for any non-empty name, even one that matches no label type, so the
                // option page can show with no type-specific page beside it.
                this.tabLabelOption.PageVisible = true;

            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
