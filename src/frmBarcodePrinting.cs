/*
 * Lets the user load items into a grid, set how many labels to print and which batch to use for
 * each, and send the selected rows to a barcode printer. OnLoad adds the built-in entry to the
 * barcode-setting combo and then calls Control_Init. Control_Init wires the events, fills the
 * template list, restores the saved printer index and calls ViewDataInputList. ViewDataInputList
 * seeds m_BindingDataList from the input list, and CommandSearch fills in item details from a
 * stored procedure. m_BindingDataList is the grid's data source, and every handler edits its rows
 * in place and then refreshes the view. The procedure's second table holds batch rows, which the
 * BatchNo editors read and cache per item code in comboCache.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Retail.BarcodePrinter;
using Retail.Component.Base;
using Retail.Component.Base.Common;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.DataLayer.File;
using Retail.Object;
using Retail.Object.ValueObject.ITEM;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmBarcodePrinting : UForm
    {
        /// <summary>
        /// The ini section and key under which the selected printer's index is stored and read
        /// back.
        /// </summary>
        readonly string m_Section = "BarcodePrinting";
        readonly string m_Key = "SelectingDevice";
        /// <summary>
        /// Rows bound to gvList and shared by search, print and the cell handlers. It is null until
        /// Control_Init creates it, and CommandSearch can replace it with a fresh result list.
        /// </summary>
        List<BarcodePrinterData> m_BindingDataList;
        /// <summary>
        /// BatchNo editors keyed by Item_CODE. They are built lazily in GvList_CustomRowCellEdit
        /// and cleared by every CommandSearch, because they hold rows from the previous dataSet.
        /// </summary>
        Dictionary<string, RepositoryItemComboBox> comboCache;

        int selectedRowHandler { get; set; } = -1;
        /// <summary>
        /// Last stored-procedure result. Table 0 holds item rows and Table 1 holds batch rows for
        /// the BatchNo and expiry handlers. It stays null until the first CommandSearch runs.
        /// </summary>
        private DataSet dataSet { get; set; }
        /// <summary>
        /// Database-defined label templates. iniPrintSetting adds each TemplateName to the
        /// barcode-setting combo.
        /// </summary>
        private DataSet barcodeSlips { get; set; } = new DataSet();
        DLBarcodeSlips m_DLBarcodeSlips = new DLBarcodeSlips();
        /// <summary>
        /// Only builds the controls. Events, data and the store code are applied later, in OnLoad
        /// through Control_Init.
        /// </summary>
        public frmBarcodePrinting()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The list is kept here and turned into grid rows only when the form loads.
        /// </summary>
        public frmBarcodePrinting(List<BarcodePrinter.BarcodePrinterDataInput> datalist)
            : this()
        {
            try
            {
                BarcodePrinterDataInputList = datalist;
            }
            catch (Exception)
            {
                throw;
            }
        }
        private string m_StoreCode;

        /// <summary>
        /// The store code is copied to the command bar in Control_Init, and only when it is not
        /// empty. Otherwise the bar keeps its own store.
        /// </summary>
        public frmBarcodePrinting(string storecode, List<BarcodePrinter.BarcodePrinterDataInput> datalist)
            : this()
        {
            try
            {
                m_StoreCode = storecode;
                BarcodePrinterDataInputList = datalist;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Items the form opens with. When this is null or empty, the grid stays empty until the
        /// user searches.
        /// </summary>
        List<BarcodePrinter.BarcodePrinterDataInput> BarcodePrinterDataInputList { get; set; }

        /// <summary>
        /// Tracks the F1 caption toggle. When it is false, F1 switches the headers to raw field
        /// names. When it is true, F1 restores the translated captions.
        /// </summary>
        private bool IsFieldName { get; set; }

        /// <summary>
        /// Subscribes the form's handlers and fills the template combo. It runs once, from
        /// Control_Init, so calling it again would attach every handler a second time.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.SearchButton.Click += SearchButton_Click;
                this.ucCommandBarExt1.PrintButton.Click += PrintButton_Click;
                this.ucCommandBarExt1.onbtnUser3Event += ucCommandBarExt1_onbtnUser3Event;
                this.ucSelectBarcodePrinter1.cboBarcodePrinter.EditValueChanged += cboBarcodePrinter_EditValueChanged;
                this.gvList.CellValueChanged += gvList_CellValueChanged;
                this.gvList.KeyDown += gvList_KeyDown;
                // The combo must be filled before an index is chosen. OnLoad adds the built-in
                // entry before this runs, so index 0 selects that entry as the default.
                iniPrintSetting();
                this.uCbBarcodeSetting.SelectedIndex = 0;
                this.ubtnArbPrintFix.Click += UbtnArbPrintFix_Click;
                this.gvList.CustomRowCellEdit += GvList_CustomRowCellEdit;
                // The designer's shared combo editor and the per-item editors created in
                // GvList_CustomRowCellEdit all route to this same handler.
                this.repositoryItemComboBox1.EditValueChanged += RepositoryItemComboBox1_EditValueChanged;
                this.repositoryItemDateEdit1.EditValueChanged += RepositoryItemDateEdit_EditValueChanged;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the text of an embedded resource to the selected printer as raw bytes. Any failure
        /// is shown in a message box rather than thrown, including a missing resource (a null
        /// stream makes StreamReader throw) or no printer being selected.
        /// </summary>
        private void UbtnArbPrintFix_Click(object sender, EventArgs e)
        {
            try
            {
                RawPrint.IPrinter printer = new RawPrint.Printer();
                StringBuilder StrCommand = new StringBuilder();
                string resourceName = "Retail.Main.BackOffice.Resources.ArabicPrintingFixCommand.txt";
                using (var _Stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
                using (var streamReader = new System.IO.StreamReader(_Stream))
                {
                    StrCommand.Append(streamReader.ReadToEnd());
                }
                // Encoding.GetBytes writes no byte-order mark, so the printer receives only the
                // resource text encoded as UTF-8.
                var TxtByteStream = new MemoryStream(UTF8Encoding.UTF8.GetBytes(StrCommand.ToString()));

                printer.PrintRawStream(this.ucSelectBarcodePrinter1.cboBarcodePrinter.SelectedItem.ToString(), TxtByteStream, null, false);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.ErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Order matters here. Events are hooked first, so setting the printer index below raises
        /// its change handler, which writes the index back to the ini file. ViewDataInputList runs
        /// last because it needs the list, the cache and the command-bar store code to be in place.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                if (!string.IsNullOrEmpty(this.m_StoreCode))
                {
                    this.ucCommandBarExt1.StoreCode = this.m_StoreCode;
                }
                // This replaces the designer's spin editor on the print-count column with a
                // numeric editor before any data is bound.
                SetColumnFormatTotal();
                m_BindingDataList = new List<BarcodePrinterData>();
                comboCache = new Dictionary<string, RepositoryItemComboBox>();
                this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd/MM/yyyy";
                this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.repositoryItemDateEdit1.EditFormat.FormatString = "dd/MM/yyyy";
                this.BatchExpiryDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                this.BatchExpiryDate.DisplayFormat.FormatString = "dd/MM/yyyy";
                // This restores the printer index that cboBarcodePrinter_EditValueChanged saved in
                // the ini file.
                this.ucSelectBarcodePrinter1.cboBarcodePrinter.SelectedIndex = ConvertUtil.Instance.ToInt32(FileUtil.Instance.ReadIniFile(m_Section, m_Key, LoginSystem.Instance.ConfigFile));
                ViewDataInputList();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Fills the barcode-setting combo with file templates from Templates\Barcode under the
        /// startup folder, then with database templates. For example,
        /// "...\Templates\Barcode\shelf.zpl" is listed as "shelf". Names are not checked for
        /// duplicates, so a name present in both sources appears twice.
        /// </summary>
        public void iniPrintSetting()
        {
            string TemplatesDirectory = Application.StartupPath + @"\Templates\Barcode";
            if (Directory.Exists(TemplatesDirectory))
            {
                string[] myFile = Directory.GetFiles(TemplatesDirectory);
                foreach (string file in myFile)
                {
                    // Contains matches anywhere in the full path, so a name such as "a.txt.bak"
                    // also qualifies. Such a file still has to pass the content check below.
                    if (file.Contains(".zpl") || file.Contains(".txt"))
                    {
                        string[] lines = File.ReadAllLines(file);
                        // A file is accepted only if its first line contains the ZPL start command
                        // ^XA and its last line contains the end command ^XZ. The length check
                        // keeps an empty file from being indexed.
                        if (lines.Length > 0 && lines[0].Contains("^XA") && lines[lines.Length - 1].Contains("^XZ"))
                        {
                            this.uCbBarcodeSetting.Properties.Items.Add(file.Replace(TemplatesDirectory + @"\", "").Replace(".zpl", "").Replace(".txt", ""));
                        }
                    }
                }
            }
            barcodeSlips = m_DLBarcodeSlips.FillData();
            foreach (DataRow dataRow in barcodeSlips.Tables[0].Rows)
            {
                this.uCbBarcodeSetting.Properties.Items.Add(new ImageComboBoxItem(dataRow["TemplateName"].ToString()));
            }
        }

        /// <summary>
        /// Turns the input list into grid rows, then searches by the exact store/item pairs. Inputs
        /// (S1,A) and (S1,B) produce the parameter "S1/A,S1/B". A negative PrintCount becomes
        /// blank, and a row starts checked only when its PrintCount is above 0.
        /// </summary>
        private void ViewDataInputList()
        {
            try
            {
                if (BarcodePrinterDataInputList == null || BarcodePrinterDataInputList.Count < 1) return;
                string itemPram = "";
                BarcodePrinterDataInputList.ForEach(P =>
                {
                    // Only an empty string is replaced with the command-bar store; a null
                    // Store_CODE is left as it is.
                    if (P.Store_CODE == string.Empty)
                        P.Store_CODE = this.ucCommandBarExt1.StoreCode;

                    if (itemPram.Equals(""))
                    {
                        itemPram = string.Format("{0}/{1}", P.Store_CODE, P.Item_CODE);
                    }
                    else
                    {
                        itemPram = string.Format("{0},{1}", itemPram, string.Format("{0}/{1}", P.Store_CODE, P.Item_CODE));
                    }
                    // The sum covers every input with the same Item_CODE, whatever its store.
                    // Inputs A×3 and A×2 give "5" on both rows.
                    string SameItemPrintCount = BarcodePrinterDataInputList.FindAll(P2 => P2.Item_CODE == P.Item_CODE).Sum(P3 => ConvertUtil.Instance.ToInt32(P3.PrintCount)).ToString();


                    m_BindingDataList.Add(new BarcodePrinterData
                    {
                        Store_CODE = P.Store_CODE,
                        StoreName = VarObject.g_StoreInfo.GetStoreName(P.Store_CODE),
                        Item_CODE = P.Item_CODE,
                        PrintCount = ConvertUtil.Instance.ToInt32(P.PrintCount) < 0 ? "" : ConvertUtil.Instance.ToInt32(P.PrintCount).ToString(),
                        Note = P.Note,
                        Serial1 = P.Serial1,
                        Serial2 = P.Serial2,
                        Serial3 = P.Serial3,
                        SameItemPrintCount = SameItemPrintCount,

                        CheckPrint = ConvertUtil.Instance.ToInt32(P.PrintCount) > 0 ? true : false
                    });


                });


                // Because m_BindingDataList already holds the seeded rows at this point,
                // CommandSearch merges the database details into them instead of replacing them.
                CommandSearch(itemPram);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sets up the numeric editors and the footer totals. Amount, Tax and MSRP reuse OutPrice's
        /// editor instance. When QuantityPoint is "N0", string.Format turns "{{0:{0}}}" into the
        /// mask "{0:N0}" used by the group and grand totals.
        /// </summary>
        private void SetColumnFormatTotal()
        {
            try
            {
                this.colPrintCount.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Unit, true);
                this.colOutPrice.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Amount, true);
                this.colAmount.ColumnEdit = this.colOutPrice.ColumnEdit;
                this.colTax.ColumnEdit = this.colOutPrice.ColumnEdit;
                this.colMSRP.ColumnEdit = this.colOutPrice.ColumnEdit;
                this.gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                this.gvList.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                this.gvList.ShowSubTotal(this.colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowSubTotal(this.colPrintCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.OptionsView.ShowFooter = true;
                this.gvList.ShowGrandTotal(this.colItemName, DevExpress.Data.SummaryItemType.Count, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowGrandTotal(this.colPrintCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the list procedure for the current store and search fields. A blank store code
        /// throws, and so does an empty combined search string when IsItemAllSearch is set. Every
        /// exception is rethrown to the caller, which shows it.
        /// </summary>
        private void CommandSearch(string itemcodeparam)
        {
            try
            {
                gridList.DataClear();

                if (this.ucCommandBarExt1.StoreCode == string.Empty)
                    throw new UTongException(LoginLanguage.Instance.GetValue("3799"));

                string searchtext = LoginSystem.Instance.CheckSearchString(new string[] { this.ucItemCategorySearch1.ItemText, 
                                                            this.ucItemCategorySearch1.ItemGroup, 
                                                            this.ucItemCategorySearch1.LargeCategoryCode, 
                                                            this.ucItemCategorySearch1.MiddleCategoryCode, 
                                                            this.ucItemCategorySearch1.SmallCategoryCode,
                                                            this.ucItemCategorySearch1.CustomerCode,
                                                            this.ucItemCategorySearch1.QuickSearchText, itemcodeparam });

                if (LoginSystem.Instance.IsItemAllSearch && searchtext.Length == 0)
                    throw new UTongException(LoginLanguage.Instance.GetValue("6431"));

                CommandParameter command = new CommandParameter("sp_PB_BarcodePrinting_GetList");
                command.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                command.AddParameter("@ItemCODE", this.ucItemCategorySearch1.ItemText);
                command.AddParameter("@ItemGroup", this.ucItemCategorySearch1.ItemGroup);
                command.AddParameter("@LargeCategory", this.ucItemCategorySearch1.LargeCategoryCode);
                command.AddParameter("@MiddleCategory", this.ucItemCategorySearch1.MiddleCategoryCode);
                command.AddParameter("@SmallCategory", this.ucItemCategorySearch1.SmallCategoryCode);
                command.AddParameter("@Manufacture", this.ucItemCategorySearch1.CustomerCode);
                command.AddParameter("@SearchField", this.ucItemCategorySearch1.QuickSearchField);
                command.AddParameter("@SearchText", this.ucItemCategorySearch1.QuickSearchText);
                command.AddParameter("@ItemCodeParam", itemcodeparam);
                command.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);

                dataSet = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref command);

                List<BarcodePrinterData> dataList = new List<BarcodePrinterData>();
                foreach (DataRow dataRow in dataSet.Tables[0].Rows)
                {
                    dataList.Add(FillData(dataRow));
                }

                // When rows already exist, only those rows are updated, and result rows with no
                // matching store and item are not added. SearchButton_Click clears the list first,
                // so a plain search replaces it.
                if (m_BindingDataList != null && m_BindingDataList.Count > 0)
                {
                    DataMerge(m_BindingDataList, dataList);
                }
                else
                {
                    m_BindingDataList = dataList;
                }
                comboCache.Clear();
                // Rows whose ParentsItemSection is "0" and whose ItemType is "I0107" are removed
                // after the merge, so they never reach the grid.
                m_BindingDataList.RemoveAll(P => P.ParentsItemSection == "0" && P.ItemType == "I0107");
                // The sort key joins store and item code with no separator and compares them as
                // strings. For example, "S1A10" sorts before "S1A2".
                m_BindingDataList.Sort((p1, p2) =>
                {
                    return (p1.Store_CODE + p1.Item_CODE).CompareTo(p2.Store_CODE + p2.Item_CODE);
                });
                gridList.DataBinding(m_BindingDataList);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Maps one procedure row to a grid row, rounding prices with the login amount settings. It
        /// stamps CurrentDate with today's short date. The include-tax checkbox is read at this
        /// moment, so toggling it affects only rows loaded by the next search.
        /// </summary>
        private BarcodePrinterData FillData(DataRow dr)
        {
            try
            {
                if (dr == null) return null;
                BarcodePrinterData data = new BarcodePrinterData();
                data.Barcode = ConvertUtil.Instance.ToString(dr["Barcode"]);
                data.Item_CODE = ConvertUtil.Instance.ToString(dr["Item_CODE"]);
                data.ItemName = ConvertUtil.Instance.ToString(dr["ItemName"]);
                data.ItemType = ConvertUtil.Instance.ToString(dr["ItemType"]);
                data.ItemTypeName = ConvertUtil.Instance.ToString(dr["ItemTypeName"]);
                data.ParentsItemSection = ConvertUtil.Instance.ToString(dr["ParentsItemSection"]);
                data.ItemGroupName = ConvertUtil.Instance.ToString(dr["ItemGroupName"]);
                data.OutPrice = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(dr["StoreOutPrice"]), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                data.Standard = ConvertUtil.Instance.ToString(dr["Standard"]);
                data.UnitCodeName = ConvertUtil.Instance.ToString(dr["UnitCodeName"]);
                data.LargeCategoryName = ConvertUtil.Instance.ToString(dr["LargeCategoryName"]);
                data.MiddleCategoryName = ConvertUtil.Instance.ToString(dr["MiddleCategoryName"]);
                data.SmallCategoryName = ConvertUtil.Instance.ToString(dr["SmallCategoryName"]);
                data.Style1 = ConvertUtil.Instance.ToString(dr["Style1"]);
                data.Style2 = ConvertUtil.Instance.ToString(dr["Style2"]);
                data.Style3 = ConvertUtil.Instance.ToString(dr["Style3"]);
                data.MSRP = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToString(dr["MSRP"]), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                data.DESC1 = ConvertUtil.Instance.ToString(dr["DESC1"]);
                data.DESC2 = ConvertUtil.Instance.ToString(dr["DESC2"]);
                data.DESC3 = ConvertUtil.Instance.ToString(dr["DESC3"]);
                data.Madein = ConvertUtil.Instance.ToString(dr["Madein"]);
                data.PeriodCircle = ConvertUtil.Instance.ToString(dr["PeriodCircle"]);
                data.StoreManufacture = ConvertUtil.Instance.ToString(dr["StoreManufacture"]);
                data.StoreManufactureName = ConvertUtil.Instance.ToString(dr["StoreManufactureName"]);
                data.StoreOutPrice = ConvertUtil.Instance.ToString(dr["StoreOutPrice"]);
                data.StoreOutRateBracket = ConvertUtil.Instance.ToString(dr["StoreOutRateBracket"]);
                data.Store_CODE = ConvertUtil.Instance.ToString(dr["Store_CODE"]);
                data.StoreName = VarObject.g_StoreInfo.GetStoreName(data.Store_CODE);
                data.CurrentDate = DateTime.Now.ToShortDateString();
                data.ParentItemCode = ConvertUtil.Instance.ToString(dr["ParentItemCode"]);
                data.ParentItemName = ConvertUtil.Instance.ToString(dr["ParentItemName"]);
                data.ParentItemStandard = ConvertUtil.Instance.ToString(dr["ParentItemStandard"]);
                data.OutRateBracket = ConvertUtil.Instance.ToString(dr["OutRateBracket"]);
                data.Taxadd = ConvertUtil.Instance.ToString(dr["Taxadd"]);

                decimal TaxAmount = 0;
                decimal OutPrice = 0;
                // OutPrice and TaxAmount are ref outputs of GetTax. The last argument is "0" when
                // Taxadd is "1", and "1" otherwise.
                StoreTax.Instance.GetTax(1, ConvertUtil.Instance.ToDecimal(data.OutPrice), ConvertUtil.Instance.ToString(data.StoreOutRateBracket), String.Empty, ref OutPrice, ref TaxAmount, data.Taxadd == "1" ? "0" : "1");
                data.Tax = ConvertUtil.Instance.RoundAmount(TaxAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                // When the checkbox is on and Taxadd is "0", Amount includes the tax. For example,
                // GetTax outputs of 100 and 5 give an Amount of 105, and OutPrice is then
                // overwritten with 105.
                data.Amount = ConvertUtil.Instance.RoundAmount((this.IncludetaxCheckBox.Checked && data.Taxadd == "0") ? OutPrice + TaxAmount : OutPrice, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                if (this.IncludetaxCheckBox.Checked && data.Taxadd == "0")
                {
                    data.OutPrice = data.Amount;
                }

                return data;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Copies database fields into each existing row from the first result with the same store
        /// and item code. PrintCount, CheckPrint, Note, the serials, SameItemPrintCount and the
        /// batch fields are left as the user or the input set them. A row with no match keeps only
        /// its input values.
        /// </summary>
        private void DataMerge(List<BarcodePrinterData> origindatalist, List<BarcodePrinterData> newdatalist)
        {
            try
            {
                foreach (BarcodePrinterData data in origindatalist)
                {
                    BarcodePrinterData newdata = newdatalist.Find(p2 => p2.Store_CODE == data.Store_CODE && p2.Item_CODE == data.Item_CODE);
                    if (newdata == null) continue;
                    data.ParentItemCode = newdata.ParentItemCode;
                    data.ItemType = newdata.ItemType;
                    data.ParentsItemSection = newdata.ParentsItemSection;
                    data.ParentItemName = newdata.ParentItemName;
                    data.ParentItemStandard = newdata.ParentItemStandard;
                    data.ItemName = newdata.ItemName;
                    data.Barcode = newdata.Barcode;
                    data.LargeCategoryName = newdata.LargeCategoryName;
                    data.MiddleCategoryName = newdata.MiddleCategoryName;
                    data.SmallCategoryName = newdata.SmallCategoryName;
                    data.OutPrice = newdata.OutPrice;
                    data.Standard = newdata.Standard;
                    data.ItemGroupName = newdata.ItemGroupName;
                    data.MSRP = newdata.MSRP;
                    data.DESC1 = newdata.DESC1;
                    data.DESC2 = newdata.DESC2;
                    data.DESC3 = newdata.DESC3;
                    data.Madein = newdata.Madein;
                    data.PeriodCircle = newdata.PeriodCircle;
                    data.StoreManufacture = newdata.StoreManufacture;
                    data.StoreManufactureName = newdata.StoreManufactureName;
                    data.StoreOutPrice = newdata.StoreOutPrice;
                    data.StoreOutRateBracket = newdata.StoreOutRateBracket;
                    data.Style1 = newdata.Style1;
                    data.Style2 = newdata.Style2;
                    data.Style3 = newdata.Style3;
                    data.Tax = newdata.Tax;
                    data.Amount = newdata.Amount;
                    data.UnitCodeName = newdata.UnitCodeName;
                    data.CurrentDate = newdata.CurrentDate;
                }

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Prints rows that have a positive count and are checked. After a successful call those
        /// rows are unchecked, so printing them again needs a new check. If the print call throws,
        /// the rows stay checked and the error is shown.
        /// </summary>
        private void CommandPrint()
        {
            try
            {
                List<BarcodePrinterData> printlist
                    = this.m_BindingDataList.FindAll(p => ConvertUtil.Instance.ToInt32(p.PrintCount) > 0 && p.CheckPrint == true);

                // The built-in entry is added in OnLoad with the value 7622. It is matched by that
                // value, and every other selection is treated as a template name for ZPL printing.
                if (this.uCbBarcodeSetting.EditValue.ToString().Equals("7622", StringComparison.InvariantCultureIgnoreCase))
                {
                    ucSelectBarcodePrinter1.BarcodePrint(printlist);
                }
                else
                {
                    // The ZPL path rejects this one print driver by exact name, compared
                    // case-insensitively. The message is shown by the catch below.
                    if (this.ucSelectBarcodePrinter1.cboBarcodePrinter.SelectedItem.ToString().Equals("Microsoft Print to PDF", StringComparison.InvariantCultureIgnoreCase))
                    {
                        throw new Exception("Selected Printer Does not support ZPL");
                    }
                    ucSelectBarcodePrinter1.ZplBarcodePrint(printlist, this.uCbBarcodeSetting.EditValue.ToString(), true);
                }

                printlist.ForEach(p =>
                {
                    p.CheckPrint = false;
                });
                this.gvList.RefreshData();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The built-in entry is added before Control_Init, so it is index 0 when Create_Events
        /// selects the default. It is also added in design mode. Failures from Control_Init, such
        /// as a missing store code, are shown here instead of propagating.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                this.uCbBarcodeSetting.Properties.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("7622"), "7622"));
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

        /// <summary>
        /// The wait box is closed in finally, whatever the outcome. CommandPrint handles its own
        /// errors, so the catch here covers only showing the wait box.
        /// </summary>
        private void PrintButton_Click(object sender, EventArgs e)
        {
            try
            {

                UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("6478"), false, false);
                CommandPrint();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                UWaitMessageBoxThread.Close();
            }
        }

        /// <summary>
        /// Clearing first makes CommandSearch replace the list. Any seeded input rows and their
        /// print counts are discarded.
        /// </summary>
        private void SearchButton_Click(object sender, EventArgs e)
        {
            try
            {
                m_BindingDataList.Clear();
                CommandSearch("");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Lists every grid column, hidden ones included, as a caption plus a bracketed field name
        /// such as "[Barcode]", and shows them in a dialog. After F1, the captions collected here
        /// are the raw field names.
        /// </summary>
        private void ucCommandBarExt1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                List<BarcodePrinterField> dataList = new List<BarcodePrinterField>();
                for (int iCol = 0; iCol < gvList.Columns.Count; iCol++)
                {
                    BarcodePrinterField data = new BarcodePrinterField();
                    data.HeaderName = gvList.Columns[iCol].Caption;
                    data.FieldName = string.Format("[{0}]", gvList.Columns[iCol].FieldName);
                    dataList.Add(data);
                }
                using (frmBarcodePrintingFieldName fb = new frmBarcodePrintingFieldName(dataList))
                {
                    fb.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboBarcodePrinter_EditValueChanged(object sender, EventArgs e)
        {
            // Ini파일에 기본장치를 저장함..
            try
            {
                // The saved value is a position in the printer list, not a printer name. If the
                // installed printers change order, the restored index may select a different
                // printer.
                FileUtil.Instance.WriteIniFile(m_Section, m_Key, this.ucSelectBarcodePrinter1.cboBarcodePrinter.SelectedIndex.ToString(),
                                           LoginSystem.Instance.ConfigFile);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reacts only while the PrintCount column is focused, including values written in code
        /// during an F4 fill. The row is checked when the new count is above 0. SameItemPrintCount
        /// is then recomputed across every row with that Item_CODE. For example, rows A/S1=3 and
        /// A/S2=2 both show 6 after S1 changes to 4.
        /// </summary>
        private void gvList_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                UGridView gridview = (UGridView)sender;
                if (gridview == null) return;
                BarcodePrinterData printerData = gridview.GetRow(e.RowHandle) as BarcodePrinterData;
                if (printerData == null) return;
                if (gridview.FocusedColumn != colPrintCount) return;
                List<BarcodePrinterData> oridatalist
               = this.m_BindingDataList.FindAll(p => p.Item_CODE == printerData.Item_CODE);



                printerData.CheckPrint = ConvertUtil.Instance.ToInt32(e.Value) > 0 ? true : false;

                // The row's new PrintCount is already stored when this event fires, so the sum
                // includes the edited value.
                string SameItemPrintCount = ConvertUtil.Instance.ToString(oridatalist.Sum(P => ConvertUtil.Instance.ToInt32(P.PrintCount)));

                oridatalist.ForEach(p =>
                {
                    p.SameItemPrintCount = SameItemPrintCount;


                });

                gvList.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
        }

        /// <summary>
        /// Returns when the focused row handle is negative, so group rows and no focus are ignored.
        /// F1 toggles the header captions. F4 copies the focused PrintCount or CheckPrint value to
        /// the focused row and every row below it in view order. Focusing row 2 of 5 with value 3
        /// sets rows 2 to 5 to 3, and rows above it are left as they are.
        /// </summary>
        private void gvList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null) return;
                if (gridView.FocusedRowHandle < 0) return;
                switch (e.KeyCode)
                {
                    case Keys.F1:
                        for (int iCol = 0; iCol < gvList.Columns.Count; iCol++)
                        {
                            // Each column's ImageIndex serves as its language code. For example,
                            // colBarcode's 2645 is looked up as "2645".
                            if (IsFieldName == true)
                                gvList.Columns[iCol].Caption = LoginLanguage.Instance.GetValue(gvList.Columns[iCol].ImageIndex.ToString());
                            else
                                gvList.Columns[iCol].Caption = gvList.Columns[iCol].FieldName;
                        }

                        IsFieldName = !IsFieldName;
                        break;
                    case Keys.F4:
                        if (gvList.FocusedColumn == colPrintCount || gvList.FocusedColumn == colCheckPrint)
                        {
                            var obj = gridView.GetFocusedRowCellValue(gvList.FocusedColumn);
                            for (int i = gridView.FocusedRowHandle; i < gridView.RowCount; i++)
                            {
                                gridView.SetRowCellValue(i, gvList.FocusedColumn, obj);
                            }
                            gridView.RefreshData();
                        }
                        break;

                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Supplies a per-item batch editor for BatchNo cells. Its first entry has an empty value,
        /// and the rest display BatchDetails with BatchNo as the value, filtered by item code only.
        /// Rows sharing an item in different stores therefore share one cached editor. Rows with a
        /// blank item code keep the designer editor.
        /// </summary>
        private void GvList_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            try
            {
                if (e.Column.FieldName == "BatchNo")
                {
                    BarcodePrinterData printerData = this.gvList.GetRow(e.RowHandle) as BarcodePrinterData;
                    if (string.IsNullOrWhiteSpace(printerData?.Item_CODE)) return;
                    if (!comboCache.ContainsKey(printerData.Item_CODE))
                    {
                        var editor = new RepositoryItemImageComboBox();
                        // An image combo's editor derives from ComboBoxEdit, so the shared
                        // handler's cast still succeeds for these editors.
                        editor.EditValueChanged += RepositoryItemComboBox1_EditValueChanged;
                        editor.Items.Add(new ImageComboBoxItem(LoginLanguage.Instance.GetValue("3928"), ""));
                        foreach (DataRow dr in dataSet.Tables[1].Rows)
                        {
                            if (dr["item_CODE"].ToString().Equals(printerData.Item_CODE))
                                editor.Items.Add(new ImageComboBoxItem(dr["BatchDetails"]?.ToString(), dr["BatchNo"].ToString()));
                        }
                        comboCache[printerData.Item_CODE] = editor;
                    }
                    e.RepositoryItem = comboCache[printerData.Item_CODE];
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Applies the chosen batch to the focused row. It clears BatchNo and BatchDetails, then
        /// copies the matching Table 1 row's details and its expiry as dd/MM/yyyy. Picking the
        /// empty entry finds no match, so both fields stay blank and BatchExpiryDate keeps its
        /// earlier value.
        /// </summary>
        private void RepositoryItemComboBox1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int focusedRowHandle = this.gvList.FocusedRowHandle;
                if (focusedRowHandle < 0) return;
                var edit = sender as DevExpress.XtraEditors.ComboBoxEdit;
                if (edit == null) return;
                var key = edit.EditValue as string;
                if (key == null) return;
                var barcodePrinterData = this.gvList.GetRow(focusedRowHandle) as BarcodePrinterData;
                if (barcodePrinterData == null) return;
                barcodePrinterData.BatchNo = barcodePrinterData.BatchDetails = "";
                foreach (DataRow dr in dataSet.Tables[1].Rows)
                {
                    if (dr["Item_CODE"].ToString().Equals(barcodePrinterData.Item_CODE) && dr["BatchNo"].ToString() == key)
                    {
                        barcodePrinterData.BatchNo = key;
                        barcodePrinterData.BatchDetails = ConvertUtil.Instance.ToString(dr["batchDetails"]);
                        barcodePrinterData.BatchExpiryDate = DateUtil.Instance.GetCustomFormatDateString(dr["ExpiryDate"]?.ToString(), "dd/MM/yyyy");
                        break;
                    }
                }
                this.gvList.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Drops the time part of the picked date and stores it on the focused row as a dd/MM/yyyy
        /// string. The SetRowCellValue below raises CellValueChanged, but that handler ignores it
        /// unless PrintCount is focused.
        /// </summary>
        private void RepositoryItemDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int focusedRowHandle = this.gvList.FocusedRowHandle;
                if (focusedRowHandle < 0) return;
                var edit = sender as DevExpress.XtraEditors.DateEdit;
                if (edit == null) return;
                if (edit.EditValue is DateTime)
                {
                    var date = ((DateTime)edit.EditValue).Date;
                    edit.EditValue = date;
                }
                DateTime? dateTime = edit.EditValue as DateTime?;
                if (!dateTime.HasValue) return;
                var barcodePrinterData = this.gvList.GetRow(focusedRowHandle) as BarcodePrinterData;
                if (barcodePrinterData == null) return;
                barcodePrinterData.BatchExpiryDate = DateUtil.Instance.GetCustomFormatDateString(dateTime.Value.ToString(), "dd/MM/yyyy");
                this.gvList.SetRowCellValue(focusedRowHandle, "BatchExpiryDate", barcodePrinterData.BatchExpiryDate);
                this.gvList.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
