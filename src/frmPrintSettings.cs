/*
 * Builds the back-office screen for choosing and configuring printed document layouts. It scans
 * the Reports folder under the startup path for layout files, keeps the files whose folder matches
 * the selected document type, and merges each one with any saved record for the same path and type
 * before binding the list to the grid. Focusing a row fills the option editors and, for two of the
 * engines, renders a preview with sample data. Save writes the editors back through BLReportFormat
 * and then rebuilds the list. The cached saved records, the focused row object and the current
 * store code are shared across all these handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using Retail.Printing;
using Retail.Printing.UserControls;
using Retail.Object;
using Retail.DataAccess;
using Retail.Resource;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.Component.Base;
using Retail.BarcodePrinter;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;

namespace Retail.Main.BackOffice
{
    public partial class frmPrintSettings : UForm
    {
        /// <summary>
        /// Business-layer object for report format records. It is created in Control_Init, used by
        /// Refresh_Data to load records and by the save handler to write them.
        /// </summary>
        BLReportFormat m_BLReportFormat;

        /// <summary>
        /// Cache of saved records from GetBackOfficeData. Each Refresh_Data clears and refills it,
        /// and the focus handler searches it by relative path and type. The list reference is
        /// readonly, but its contents change on every refresh.
        /// </summary>
        readonly List<ReportFormat> ReportFormats = new List<ReportFormat>();

        /// <summary>
        /// Only builds the controls here. Event wiring and data loading wait until OnLoad, so the
        /// designer layout exists before any handler can run.
        /// </summary>
        public frmPrintSettings()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        /// <summary>
        /// Row object focused in the grid. The focus handler sets it to null first and leaves it
        /// null when no data row is focused. Save returns early while it is null, and SaveValidate
        /// throws.
        /// </summary>
        ReportFormat reportFormat;

        /// <summary>
        /// Starts as the login store and is replaced by the command bar's store when the store
        /// changes. An empty value makes CheckStoreCode block refresh, save and print.
        /// </summary>
        private string StoreCode { get; set; }

        #region Control's Events

        /// <summary>
        /// The order matters. Handlers are attached before SetPropertyBox selects the first
        /// document type, and the business object exists before Refresh_Data asks it for records.
        /// </summary>
        void Control_Init()
        {
            try
            {
                Create_Events();

                m_BLReportFormat = new BLReportFormat();
                StoreCode = LoginStore.Instance.Store_CODE;
                SetPropertyBox();
                Refresh_Data();
            }
            catch { throw; }
        }

        /// <summary>
        /// Attaches every handler exactly once. Control_Init, which runs from OnLoad, is the only
        /// caller, so a second call would make each event fire its handler twice.
        /// </summary>
        void Create_Events()
        {
            try
            {
                ucCmdBar.onRefreshEvent += ucCmdBar_onRefreshEvent;
                ucCmdBar.onSaveEvent += ucCmdBar_onSaveEvent;
                ucCmdBar.onPrintEvent += ucCmdBar_onPrintEvent;
                ucCmdBar.OnStoreChanged += ucCmdBar_OnStoreChanged;
                cboDocumentType.SelectedIndexChanged += new EventHandler(cobReceiptType_SelectedIndexChanged);
                this.gvReceipt.OnFocusedRowChangedEvent+=new FocusedRowChangedEventHandler(gvReceipt_OnFocusedRowChangedEvent);
                btnApply.Click += new EventHandler(btnApply_Click);
                uCkUseSeqNo.EditValueChanged += new EventHandler(UCkUseSeqNo_EditValueChanged);
                chkUseCustomReceiptNo.EditValueChanged += ChkUseCustomReceiptNo_EditValueChanged;


            }
            catch { throw; }
        }

        /// <summary>
        /// Rebuilds the grid from two sources: saved records from the database and layout files on
        /// disk. Row-refresh work is paused until the new list is bound. A missing Reports folder
        /// makes GetFiles throw, and the exception reaches the calling handler's error
        /// notification.
        /// </summary>
        void Refresh_Data()
        {
            try
            {
                this.gvReceipt.IsRefreshRowStop = true;


                List<ReportFormat> listReport = new List<ReportFormat>();
                // retrieve report formats from database
                ReportFormats.Clear();
                // The cache is replaced, not appended to, so records deleted elsewhere disappear
                // on the next refresh.
                ReportFormats.AddRange((List<ReportFormat>)this.m_BLReportFormat.GetBackOfficeData());


                // The search covers all subfolders. The file filter lowercases names, so ".RDLC"
                // matches ".rdlc".
                DirectoryInfo di = new DirectoryInfo(Path.Combine(Application.StartupPath, "Reports\\"));
                // find only report files
                string[] allowedExtensions = new[] { ".rdlc", ".rdl", ".rpt", ".repx" };


                // find Receipt or invoice
                FileInfo[] files = di.GetFiles("*.*", System.IO.SearchOption.AllDirectories).Where(file => allowedExtensions.Any(file.Name.ToLower().EndsWith)).ToArray();
               
                // The barcode option is hidden for the two payment types, SP and PP, and shown for
                // every other type, including when no type is selected.
                if (cboDocumentType.EditValue?.ToString() == "SP")
                    chkEnginePrintBarcode.Visible = false;
                else if (cboDocumentType.EditValue?.ToString() == "PP")
                    chkEnginePrintBarcode.Visible = false;
                else
                    chkEnginePrintBarcode.Visible = true;
                // For each file, the name of the folder one level above the file's own folder
                // decides which document types may use it. For example, for Reports\X\Y\a.rdlc the
                // folder X is looked up. A file is kept only if the current type code appears in
                // that folder's list.
                foreach (FileInfo file in files)
                {
                    // Passes the selected type code, or null when nothing is selected, to IndexOf
                    // on the type list returned for that folder name.
                    if (BackOfficeDocuments.GetReportTypesListByFolder(file.Directory.Parent.Name.ToLower()).IndexOf(cboDocumentType.EditValue?.ToString()) >= 0)
                    {

                        // A saved record matches when its stored path equals the file's full path
                        // with the startup path removed, and its type equals the selected type.
                        // Stored paths are therefore relative, such as \Reports\X\Y\a.rdlc.
                        if (ReportFormats.OfType<ReportFormat>().Any(m =>
                            m.ReceiptPath == file.FullName.Replace(Application.StartupPath, "") &&
                            m.ReceiptType == cboDocumentType.EditValue.ToString()))
                        {
                            // there is a record for this file in the file system and in the back office table , so just use it 
                            var r = ReportFormats.Where(m => m.ReceiptPath == file.FullName.Replace(Application.StartupPath, "") && m.ReceiptType == cboDocumentType.EditValue.ToString()).FirstOrDefault();
                            // Turns the stored relative path back into an absolute one. Splitting
                            // \Reports\X\a.rdlc on backslashes gives "", "Reports", "X", "a.rdlc".
                            // Combining "" leaves the path unchanged, and the rest give
                            // StartupPath\Reports\X\a.rdlc.
                            string path = Application.StartupPath;
                            foreach (string item in r.ReceiptPath.Split('\\'))
                                path = Path.Combine(path, item);


                            // Copies the saved options into a fresh row object. It uses the
                            // current store code and name rather than the saved ones, so the grid
                            // always shows the store being edited.
                            listReport.Add(new ReportFormat()
                            {
                                ReceiptCode = r.ReceiptCode,
                                Store_CODE = this.StoreCode,
                                StoreName = ucCmdBar.StoreName,
                                ReceiptPath = path,
                                ReceiptName = r.ReceiptName,
                                ReceiptEngine = ConvertUtil.Instance.ToInt32(r.ReceiptEngine),
                                ReceiptType = cboDocumentType.EditValue.ToString(),
                                PrintHeader = r.PrintHeader,
                                PrintBarcode = r.PrintBarcode,
                                PrintTaxSummary = r.PrintTaxSummary,
                                TopMargin = r.TopMargin,
                                BottomMargin = r.BottomMargin,
                                ReciptTitle = r.ReciptTitle,
                                UseSequenceNo = r.UseSequenceNo,
                                UseCustomReceiptNo = r.UseCustomReceiptNo
                            });
                        }
                        else
                        {
                            //create new file setting in back office table
                            ReportFormat r = new ReportFormat();
                            // Unsaved file. The row gets no ReceiptCode, which is what makes the
                            // save handler mark it as New.
                            r.Store_CODE = this.StoreCode;
                            r.StoreName = ucCmdBar.StoreName;
                            // get full path of the receipt file
                            r.ReceiptPath = file.FullName;
                            // The default name is the text before the first dot. For example,
                            // Invoice.en.ar.rdlc becomes Invoice.
                            r.ReceiptName = file.Name.Split('.')[0];

                            // determine the report engine used
                            switch (file.Name.Substring(file.Name.LastIndexOf(".") + 1).ToLower())
                            {
                                // The engine comes from the text after the last dot, lowercased.
                                // The file filter guarantees one of these four cases always
                                // applies.
                                case "rpt":
                                    r.ReceiptEngine = (int)ReportEngineEnum.Stimulsoft;
                                    break;
                                case "rdl":
                                case "rdlc":
                                    r.ReceiptEngine = (int)ReportEngineEnum.Microsoft;
                                    break;
                                case "repx":
                                    r.ReceiptEngine = (int)ReportEngineEnum.Devexpress;
                                    break;
                            }

                            r.ReceiptType = cboDocumentType.EditValue.ToString();
                            listReport.Add(r);
                        }

                    }
                }
                // Binds the merged list and re-enables row refresh. It then focuses the first row,
                // which runs the focus handler and fills the editors.
                this.gridReceipt.DataBinding(listReport);
                this.gvReceipt.IsRefreshRowStop = false;
                gvReceipt.SetFocusedRow = 0;

                // The row count is read after binding. When no file matched the selected type, the
                // command bar's New button is clicked programmatically.
                int number = gvReceipt.RowCount;

                if (number.Equals(0))
                    this.ucCmdBar.NewButton.PerformClick();

            }
            catch { throw; }
        }

        /// <summary>
        /// Passes only when StoreCode is non-empty. Otherwise it moves focus to the command bar's
        /// store selector and throws the localized message, which each caller turns into an error
        /// notification.
        /// </summary>
        void CheckStoreCode()
        {
            if (!this.StoreCode.Equals(""))
                return;
            ucCmdBar.SetFocus();
            throw new UTongException(LoginLanguage.Instance.GetValue("4918"));
        }

        #endregion

        #region Form Method

        /// <summary>
        /// Loads the seven document type codes with localized captions and selects PU. These codes
        /// are the values that Refresh_Data, the type-change handler and SetReportEngineData
        /// compare against.
        /// </summary>
        void SetPropertyBox()
        {
            try
            {
                Dictionary<string, string> d = new Dictionary<string, string>();
                d.Add("PU", LoginLanguage.Instance.GetValue("2743"));
                d.Add("RE", LoginLanguage.Instance.GetValue("7568"));
                d.Add("PR", LoginLanguage.Instance.GetValue("7569"));
                d.Add("SQ", LoginLanguage.Instance.GetValue("7763"));
                d.Add("PP", LoginLanguage.Instance.GetValue("2781"));
                d.Add("SI", LoginLanguage.Instance.GetValue("7771"));
                d.Add("SP", LoginLanguage.Instance.GetValue("4900"));
                this.cboDocumentType.AddItems(d);
                this.cboDocumentType.MovebyValue("PU");

            }
            catch { throw; }
        }


        /// <summary>
        /// Rejects a blank document name or a missing focused row with the localized message. If
        /// the row has no store name, it fills one in: for store 1000, the command bar's store
        /// name; for any other store, the login employee's store name.
        /// </summary>
        void SaveValidate()
        {
            try
            {
                if (txtEngineReportName.Text.Trim().Length.Equals(0) || reportFormat == null)
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));

                if (reportFormat.StoreName.Equals(""))
                    reportFormat.StoreName = LoginStore.Instance.Store_CODE.Equals("1000") ? this.ucCmdBar.StoreName : VarObject.g_EmployeeInfo.m_LoginEmployee.StoreName.Trim();
            }
            catch { throw; }
        }


        /// <summary>
        /// Store 1000 may act for any store. Any other store passes only when it equals the given
        /// code.
        /// </summary>
        private bool CheckStoreRole(string storecode)
        {
            try
            {
                if (this.StoreCode.Equals("1000"))
                    return true;
                if (this.StoreCode.Equals(storecode))
                    return true;

                return false;
            }
            catch { throw; }
        }


        #endregion

        #region Form's Events

        /// <summary>
        /// Form Initiate
        /// </summary>
        /// <param name="ctrl"></param>
        protected override void Initiate(Control ctrl)
        {
            try
            {
                // The store-change handler also calls this with the form itself, so base setup
                // runs again whenever the store changes.
                base.Initiate(ctrl);
            }
            catch { throw; }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs before Control_Init. Any failure during initialisation is
                // shown as a notification rather than thrown, so the form stays open even if
                // loading failed.
                base.OnLoad(e);
                Control_Init();

            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }
        void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // The store check runs first, so with no store selected the grid keeps its
                // previous rows.
                CheckStoreCode();
                Refresh_Data();
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }
        void ucCmdBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // CheckStoreCode rejects only an exactly empty code. The whitespace test below
                // also rejects a code made only of spaces.
                CheckStoreCode();
                if (reportFormat == null) return;
                if(string.IsNullOrWhiteSpace(StoreCode))
                {
                    throw new Retail.Object.UTongException(LoginLanguage.Instance.GetValue("4918"));
                }

                // Builds the record from the editors, not from the grid row. The path is made
                // relative again by removing the startup path, matching how Refresh_Data compares
                // stored paths. Checkbox states are stored as 1 or 0, tax summary is always stored
                // as 0, and a blank title falls back to the document type combo's caption.
                ReportFormat rec = new ReportFormat
                {
                    ReceiptCode = reportFormat.ReceiptCode,
                    ReceiptName = this.txtEngineReportName.Text.Trim(),
                    ReceiptEngine = reportFormat.ReceiptEngine,
                    ReceiptPath = reportFormat.ReceiptPath.Replace(Application.StartupPath, ""),
                    ReceiptType = reportFormat.ReceiptType,
                    PrintTaxSummary = Convert.ToInt32(false),
                    UseSequenceNo = Convert.ToInt32(uCkUseSeqNo.Checked),
                    UseCustomReceiptNo = Convert.ToInt32(chkUseCustomReceiptNo.Checked),
                    PrintBarcode = Convert.ToInt32(this.chkEnginePrintBarcode.Checked),
                    PrintHeader = Convert.ToInt32(this.chkEnginePrintHeader.Checked),
                    TopMargin = ConvertUtil.Instance.ToDouble(this.txtTopMargin.EditValue),
                    BottomMargin = ConvertUtil.Instance.ToDouble(this.txtBottomMargin.EditValue),
                    Reg_Employee = LoginEmployee.Instance.Employee_CODE,
                    ReciptTitle = (this.txtReportTitle.Text.ToString() == "" ? cboDocumentType.Text.ToString() : this.txtReportTitle.Text.ToString())
                };


                // check if we are update or create
                if (!string.IsNullOrWhiteSpace(reportFormat.ReceiptCode))
                    rec.RowState = E_RowState.Update;
                else
                {
                    // A row built from a file with no saved record has no ReceiptCode, so it is
                    // inserted. Rows loaded from saved records carry their code and are updated.
                    rec.RowState = E_RowState.New;

                }
                this.m_BLReportFormat.SaveBackOfficeData(rec);
                UMessageBox.SaveOKMessage();
                // Refresh_Data rebuilds the grid from the database and from disk in the same order,
                // then the row at the edited row's place is selected again.
                int edited = gvReceipt.FocusedRowHandle;
                Refresh_Data();

                // Selects whatever row now sits at the old row handle, then reloads the view so
                // the selection shows.
                gvReceipt.SelectObject = gvReceipt.GetRow(edited);
                gvReceipt.ReLoadData();
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        void ucCmdBar_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                CheckStoreCode();
                // The print options dialog is modal and receives the current store code. The using
                // block disposes it when the dialog closes.
                using (frmPrintOptions frm = new frmPrintOptions(this.StoreCode))
                {
                    frm.ShowDialog();
                }       
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        /// <summary>
        /// Check whether store was selected
        /// </summary>
        void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Base initialisation runs again before the new store code is read from the
                // command bar.
                this.Initiate(this);
                this.StoreCode = this.ucCmdBar.StoreCode;
                if (this.StoreCode.Equals(""))
                {
                    // With no store selected, type selection is disabled and no reload happens, so
                    // the previous rows stay visible.
                    this.cboDocumentType.Enabled = false;
                }
                else
                {
                    this.cboDocumentType.Enabled = true;
                    Refresh_Data();
                }
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        /// <summary>
        /// This checkbox and the custom receipt number checkbox exclude each other. Clearing the
        /// other one raises its handler, but that handler does nothing when its box is unchecked,
        /// so the two never loop.
        /// </summary>
        private void UCkUseSeqNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (uCkUseSeqNo.Checked)
                    chkUseCustomReceiptNo.Checked = false;
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        private void ChkUseCustomReceiptNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This is the mirror of the rule above: checking custom receipt numbering clears
                // the sequence number option.
                if (chkUseCustomReceiptNo.Checked)
                    uCkUseSeqNo.Checked = false;
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        void cobReceiptType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty value, as seen while the combo has no selection, is ignored.
                string type = ConvertUtil.Instance.ToString(this.cboDocumentType.EditValue);
                if (type == string.Empty) return;
                // Both numbering checkboxes are shown only for type SI and hidden for every other
                // type.
                this.chkUseCustomReceiptNo.Visible = this.uCkUseSeqNo.Visible = (type == "SI");
                Refresh_Data();
                this.gvReceipt.IsRefreshRowStop = true;
                // After the reload, a grid row filter is applied on the type. For example, PU
                // gives [ReceiptType] LIKE '%PU%'. Row refresh is paused while the filter is set,
                // and the first row is focused afterwards.
                string xx = string.Format("[ReceiptType] LIKE '%{0}%'", type);
 
                gvReceipt.RowFiltering("ReceiptType",xx);
                
                this.gvReceipt.IsRefreshRowStop = false;
                gvReceipt.SetFocusedRow = 0;

            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
            
        }
        /// <summary>
        /// When the focus is on grid, títle changed
        /// </summary>
        void gvReceipt_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // The focused row is cleared first, so a group row or an empty grid (negative
                // handle) leaves no row for save to use.
                UGridView gv = (UGridView)sender;
                reportFormat = null;
                if (gv.FocusedRowHandle < 0) return;
                reportFormat = (ReportFormat)gv.GetFocusedRow();
                // The page header option is shown only when the engine value is 2.
                this.chkEnginePrintHeader.Visible = reportFormat.ReceiptEngine == 2;

                // Finds the saved record for this row. Both paths are compared with the startup
                // path removed, because grid rows hold absolute paths and saved records hold
                // relative ones.
                if (reportFormat != null)
                {
                    // retrieve the report format object
                    var r = ReportFormats.Where(m =>
                        m.ReceiptPath?.Replace(Application.StartupPath, "") == this.reportFormat.ReceiptPath?.Replace(Application.StartupPath, "") && m.ReceiptType == cboDocumentType.EditValue.ToString()).FirstOrDefault();

                    // The saved name wins over the grid row's name unless it is blank. Barcode and
                    // header flags also come from the saved record.
                    this.txtEngineReportName.Text = !string.IsNullOrWhiteSpace(r?.ReceiptName) ? r.ReceiptName : reportFormat?.ReceiptName;
                    this.chkEnginePrintBarcode.Checked = ConvertUtil.Instance.ToBoolean(r?.PrintBarcode);
                    this.chkEnginePrintHeader.Checked = ConvertUtil.Instance.ToBoolean(r?.PrintHeader);

                    // Margins, title and numbering flags come from the grid row. Setting both
                    // numbering boxes fires the exclusion handlers in order: if both are saved as
                    // 1, the sequence box is checked and then cleared again when the custom box is
                    // checked.
                    this.txtTopMargin.Text = reportFormat?.TopMargin.ToString();
                    this.txtBottomMargin.Text = reportFormat?.BottomMargin.ToString();
                    this.txtReportTitle.Text = reportFormat?.ReciptTitle?.ToString();
                    this.uCkUseSeqNo.Checked = ConvertUtil.Instance.ToBoolean(reportFormat?.UseSequenceNo);
                    this.chkUseCustomReceiptNo.Checked = ConvertUtil.Instance.ToBoolean( reportFormat?.UseCustomReceiptNo);
                    // For engine value 1, both margins are forced to 0 and locked. For any other
                    // engine they are unlocked, keeping the row's values.
                    if (reportFormat.ReceiptEngine == 1)
                    {
                        this.txtTopMargin.Text = this.txtBottomMargin.Text = "0";
                        this.txtTopMargin.Enabled = this.txtBottomMargin.Enabled = false;
                    }
                    else
                    {
                        this.txtTopMargin.Enabled = this.txtBottomMargin.Enabled = true;
                    }

                    // Only the Stimulsoft and Microsoft engines get an automatic preview when the
                    // focus changes. DevExpress rows fill the editors but show no preview.
                    switch ((ReportEngineEnum)reportFormat.ReceiptEngine)
                    {
                        case ReportEngineEnum.Stimulsoft:
                        case ReportEngineEnum.Microsoft:
                            {
                                SetReportEngineData(reportFormat);
                                break;

                            }
                    }
                }
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        /// <summary>
        /// Setup preview for ReportPreview
        /// </summary>
        private void SetReportEngineData(ReportFormat receipt)
        {
            // Builds the data sources and named parameters the layout expects, then renders the
            // preview. Company details come from a new StoreInfo.
            Dictionary<string, System.Collections.IEnumerable> data = new Dictionary<string, System.Collections.IEnumerable>();
            Dictionary<string, object> parameters = new Dictionary<string, object>();

            StoreInfo storeinfo = new StoreInfo();
            parameters.Add("CompanyName", storeinfo.Name);
            parameters.Add("CompanyName2", storeinfo.Name2);
            parameters.Add("CompanyInfo", storeinfo.ToString(0));
            parameters.Add("CompanyInfo2", storeinfo.ToString(1));
            parameters.Add("ShowTaxSummary", false.ToString());
            // Barcode, header and margin values are read from the editors, not from the saved
            // record, so unsaved edits appear in the preview.
            parameters.Add("ShowBarcode", this.chkEnginePrintBarcode.Checked.ToString());
            parameters.Add("PrintHeader", this.chkEnginePrintHeader.Checked.ToString());
            parameters.Add("Notes", string.Empty);
            parameters.Add("Logo", "");
            parameters.Add("EinvoiceQR", "");
            parameters.Add("EInvoiceLbl", "");

            // A path containing ".en.ar" marks a bilingual layout. Each caption below then gets a
            // second-language line after a newline.
            bool IsBilingual = receipt.ReceiptPath.Contains(".en.ar");

            double topMargin = ConvertUtil.Instance.ToDouble(this.txtTopMargin.EditValue);
            double bottomMargin = ConvertUtil.Instance.ToDouble(this.txtBottomMargin.EditValue);
            List<ReportInvoice> invoice = new List<ReportInvoice>();
            ReportInvoice r = null;

            // Each type picks its sample document and captions. A non-empty title box replaces the
            // default title. Invoice number and date fields get sample values only for RE and PR;
            // the other types get empty strings.
            switch (cboDocumentType.EditValue?.ToString())
            {
                case "PU":
                    r = ReportInvoice.GeneratePurchasePreviewData();
                    if (txtReportTitle.Text != "")
                        parameters.Add("TitleLbl", txtReportTitle.Text);
                    else
                        parameters.Add("TitleLbl", "Purchase Order" + (IsBilingual ? Environment.NewLine + "طلب شراء" : ""));
                    parameters.Add("lblInvoiceDateTitle", "Purchase Date" + (IsBilingual ? Environment.NewLine + "تاريخ طلب الشراء" : ""));
                    parameters.Add("lblEmployeeTitle", "Placed By" + (IsBilingual ? Environment.NewLine + "وضع بواسطة" : ""));
                    parameters.Add("PurchaseInvNoTitle", "");
                    parameters.Add("PurchaseInvDateTitle", "");
                    parameters.Add("PurchaseInvNo", "");
                    parameters.Add("PurchaseInvDate", "");
                    break;
                case "RE":
                    r = ReportInvoice.GenerateReceivingPreviewData();
                    if (txtReportTitle.Text != "")
                        parameters.Add("TitleLbl", txtReportTitle.Text);
                    else
                        parameters.Add("TitleLbl", ("Stock Receive" + (IsBilingual ? Environment.NewLine + "إستلام بضائع" : "")));
                    parameters.Add("lblInvoiceDateTitle", ("Receive Date" + (IsBilingual ? Environment.NewLine + "تاريخ الإستلام" : "")));
                    parameters.Add("lblEmployeeTitle", ("Received By" + (IsBilingual ? Environment.NewLine + "إستلم بواسطة" : "")));
                    parameters.Add("PurchaseInvNoTitle", ("Invoice No" + (IsBilingual ? Environment.NewLine + "رقم الفاتورة" : "")));
                    parameters.Add("PurchaseInvDateTitle", ("Invoice Date" + (IsBilingual ? Environment.NewLine + "تاريخ الفاتورة" : "")));
                    parameters.Add("PurchaseInvNo", "1231565");
                    parameters.Add("PurchaseInvDate", DateTime.Now.AddDays(-10).ToShortDateString());
                    break;
                case "PR":
                    r = ReportInvoice.GeneratePurchaseReturnPreviewData();
                    if (txtReportTitle.Text != "")
                        parameters.Add("TitleLbl", txtReportTitle.Text);
                    else
                        parameters.Add("TitleLbl", ("Stock Return" + (IsBilingual ? Environment.NewLine + "إسترجاع البضائع" : "")));
                    parameters.Add("lblInvoiceDateTitle", ("Return Date" + (IsBilingual ? Environment.NewLine + "تاريخ الإرجاع" : "")));
                    parameters.Add("lblEmployeeTitle", ("Returned By" + (IsBilingual ? Environment.NewLine + "إسترجع بواسطة" : "")));
                    parameters.Add("PurchaseInvNoTitle", ("Invoice No" + (IsBilingual ? Environment.NewLine + "رقم الفاتورة" : "")));
                    parameters.Add("PurchaseInvDateTitle", ("Invoice Date" + (IsBilingual ? Environment.NewLine + "تاريخ الفاتورة" : "")));
                    parameters.Add("PurchaseInvNo", "326555");
                    parameters.Add("PurchaseInvDate", DateTime.Now.AddDays(-10).ToShortDateString());
                    break;
                case "PP":
                    r = ReportInvoice.GeneratePOPaymentPreviewData();
                    if (txtReportTitle.Text != "")
                        parameters.Add("TitleLbl", txtReportTitle.Text);
                    else
                        parameters.Add("TitleLbl", ("Vendor Payment" + (IsBilingual ? Environment.NewLine + "الدفع للمورد" : "")));
                    parameters.Add("lblInvoiceDateTitle", ("Payment Date" + (IsBilingual ? Environment.NewLine + "تاريخ الدفع" : "")));
                    parameters.Add("lblEmployeeTitle", ("Paid By" + (IsBilingual ? Environment.NewLine + "دفعت بواسطة" : "")));
                    parameters.Add("PurchaseInvNoTitle", "");
                    parameters.Add("PurchaseInvDateTitle", "");
                    parameters.Add("PurchaseInvNo", "");
                    parameters.Add("PurchaseInvDate", "");
                    break;
                case "SP":
                    r = ReportInvoice.GeneratePOPaymentPreviewData();
                    if (txtReportTitle.Text != "")
                        parameters.Add("TitleLbl", txtReportTitle.Text);
                    else
                        parameters.Add("TitleLbl", ("Sale Payment" + (IsBilingual ? Environment.NewLine + "الدفع للمورد" : "")));
                    parameters.Add("lblInvoiceDateTitle", ("Payment Date" + (IsBilingual ? Environment.NewLine + "تاريخ الدفع" : "")));
                    parameters.Add("lblEmployeeTitle", ("Received By" + (IsBilingual ? Environment.NewLine + "إستلم بواسطة" : "")));
                    parameters.Add("PurchaseInvNoTitle", "");
                    parameters.Add("PurchaseInvDateTitle", "");
                    parameters.Add("PurchaseInvNo", "");
                    parameters.Add("PurchaseInvDate", "");
                    break;
                case "SQ":
                    r = ReportInvoice.GenerateQuotationPreviewData();
                    if (txtReportTitle.Text != "")
                        parameters.Add("TitleLbl", txtReportTitle.Text);
                    else
                        parameters.Add("TitleLbl", ("Sale Quotation" + (IsBilingual ? Environment.NewLine + "تسعيرة البيع" : "")));
                    parameters.Add("lblInvoiceDateTitle", ("Payment Date" + (IsBilingual ? Environment.NewLine + "تاريخ الدفع" : "")));
                    parameters.Add("lblEmployeeTitle", ("Paid By" + (IsBilingual ? Environment.NewLine + "دفعت بواسطة" : "")));
                    parameters.Add("PurchaseInvNoTitle", "");
                    parameters.Add("PurchaseInvDateTitle", "");
                    parameters.Add("PurchaseInvNo", "");
                    parameters.Add("PurchaseInvDate", "");
                    break;
                case "SI":
                    r = ReportInvoice.GenerateQuotationPreviewData();
                    if (txtReportTitle.Text != "")
                        parameters.Add("TitleLbl", txtReportTitle.Text);
                    else
                        parameters.Add("TitleLbl", ("Sale Invoice" + (IsBilingual ? Environment.NewLine + "تسعيرة البيع" : "")));
                    parameters.Add("lblInvoiceDateTitle", ("Payment Date" + (IsBilingual ? Environment.NewLine + "تاريخ الدفع" : "")));
                    parameters.Add("lblEmployeeTitle", ("Paid By" + (IsBilingual ? Environment.NewLine + "دفعت بواسطة" : "")));
                    parameters.Add("PurchaseInvNoTitle", "");
                    parameters.Add("PurchaseInvDateTitle", "");
                    parameters.Add("PurchaseInvNo", "");
                    parameters.Add("PurchaseInvDate", "");
                    break;
            }
            // The customer info parameter is null when there is no sample document or no customer
            // on it.
            parameters.Add("CustomerInfo", r?.InvoiceCustomer?.ToString(IsBilingual));
            // A type outside the seven codes leaves no sample document, and nothing is rendered.
            if (r != null)
            {
                invoice.Add(r);
                data.Add("Header", invoice);
                data.Add("TaxSummary", r.InvoiceTaxes);
                List<InvoiceCustomer> customer = new List<InvoiceCustomer>();
                customer.Add(r.InvoiceCustomer);
                data.Add("Customer", customer);
                data.Add("Payments", r.InvoicePayments);
                // Item lines feed the Lines source for the goods documents. For the payment types
                // PP and SP, the sample document's payment lines are used instead.
                switch (cboDocumentType.EditValue?.ToString())
                {
                    case "PU":
                    case "RE":
                    case "PR":
                    case "SQ":
                    case "SI":
                        data.Add("Lines", r.InvoiceItems);
                        break;
                    case "PP":
                        data.Add("Lines", r.PurchasePayments);
                        break;
                    case "SP":
                        data.Add("Lines", r.PurchasePayments);
                        break;
                }
                // Data sources and parameters are set before the margins and the render call. Each
                // render is given a new GUID as its name.
                reportPreview1.SetDataSources(data);
                reportPreview1.SetReportParameters(parameters);
                reportPreview1.SetMargins(topMargin, bottomMargin);
                reportPreview1.GenerateReport(Guid.NewGuid().ToString(), receipt.ReceiptPath, false);
            }
        }

        /// <summary>
        /// when click Apply, preview receipt
        /// </summary>
        void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                // Re-renders the focused row using the current editor values, without saving. The
                // same engine filter as focus change applies, so DevExpress rows produce no
                // preview.
                ReportFormat receipt = this.gvReceipt.GetFocusedRow() as ReportFormat;
                if (receipt != null)
                {
                    switch ((ReportEngineEnum)receipt.ReceiptEngine)
                    {
                        case ReportEngineEnum.Stimulsoft:
                        case ReportEngineEnum.Microsoft:
                            {
                                this.SetReportEngineData(receipt);
                                break;

                            }
                    }
                }
            }
            catch (Exception error)
            {
                UMessageBox.NotifyErrorStatus(error);
            }
        }

        #endregion
    }
}
