/*
 * Handles the grid and button events of a receipt-format editor form. Focusing a receipt row in
 * gvReceipt does one of three things. For StiReport or FastReport formats it calls
 * SetReportEngineData, which fills a preview control. For DevExpress formats it stops once the
 * editor fields are filled. For any other row it loads the format's XML label layout into
 * m_ReceiptLabelLayout and shows the barcode designer through DisplayFill. Rows 2 and 3 of
 * uLayoutTable2 are switched between 0 and 320 pixels, so only the designer (row 2) or the preview
 * (row 3) is visible at a time. Layouts can be copied from the grid's copy buffer, saved to or
 * loaded from XML files, and resized through Apply.
 */
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BarcodePrinter;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util.LocalDatabase;
using Retail.Printing;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraGrid.Views.BandedGrid;
using RawPrint;
using DevExpress.XtraGrid.Views.Layout;
using Retail.DataLayer;
using Retail.Object.Inventory;
using Retail.Object.ROP;

namespace Retail.Main.BackOffice
{
    public partial class frmReceiptFormat : UForm
    {
        #region Layout Receipt
        void gvReceipt_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // While the form is closing, focus changes are ignored so the editors and the
                // database are not touched during teardown.
                if (isClosing) return;

                UGridView grid = (UGridView) sender;
                // The layout and m_ReceiptFormat are cleared first, so a negative handle (no data
                // row focused) leaves an empty editor rather than the previous receipt's data.
                ClearLayout();
                m_ReceiptFormat = null;
                if (grid.FocusedRowHandle < 0) {
                    return;
                }
                var receipt = (ReceiptFormat)grid.GetFocusedRow();
                if (receipt!=null)
                {

                    chkEnginePrintHeader.Visible = (receipt.ReceiptEngine == ReportEngineEnum.StiReport);
                    // The startup folder is stripped from both paths before comparing, so absolute
                    // and relative paths match: "C:\App\Reports\a.mrt" and "\Reports\a.mrt" both
                    // become "\Reports\a.mrt". When no format matches, rptFormat is null and every
                    // rptFormat?. read below yields null or false.
                    var rptFormat = ReportFormats.Where(m => m.ReceiptPath?.Replace(Application.StartupPath, "") == receipt.ReceiptPath?.Replace(Application.StartupPath, "")).FirstOrDefault();
                    txtEngineReportName.Text = receipt.ReceiptName;
                    chkEngineTaxSummary.Checked = ConvertUtil.Instance.ToBoolean(rptFormat?.PrintTaxSummary);
                    chkEnginePrintBarcode.Checked = ConvertUtil.Instance.ToBoolean(rptFormat?.PrintBarcode);
                    // The path's single quotes are doubled before it is placed in the SQL text.
                    // FirstOrDefault gives null when PB_ReportFormat has no row for this path.
                    var result = new DLSqlExcute().GetSqlData("SELECT TOP 1 useSequenceNo,useCustomReceiptNo FROM PB_ReportFormat WHERE ReportPath='" + rptFormat?.ReceiptPath?.Replace("'", "''") + "'").Tables[0].Rows.OfType<DataRow>().FirstOrDefault();
                    var asSeqNo = ConvertUtil.Instance.ToBoolean(ConvertUtil.Instance.DataRowFieldValue(result, "useSequenceNo"));
                    var useCustomReceiptNo = ConvertUtil.Instance.ToBoolean(ConvertUtil.Instance.DataRowFieldValue(result, "useCustomReceiptNo"));
                    // A true flag from the table wins, and otherwise the in-memory format's flag
                    // is used, so a false in the table never clears a true from ReportFormats. If
                    // the EditValueChanged handlers below are attached, setting both boxes true
                    // leaves only the custom number checked, because it is assigned second.
                    uCkUseSeqNo.Checked = asSeqNo?asSeqNo: ConvertUtil.Instance.ToBoolean(rptFormat?.UseSequenceNo);
                    chkUseCustomReceiptNo.Checked = useCustomReceiptNo ? useCustomReceiptNo : ConvertUtil.Instance.ToBoolean(rptFormat?.UseCustomReceiptNo);
                    chkEnginePrintHeader.Checked = ConvertUtil.Instance.ToBoolean(rptFormat?.PrintHeader);
                    txtEngineNotes.Text = rptFormat?.Memo;
                    // With no matching format these margin boxes receive null text; the FastReport
                    // branch below then overwrites them anyway.
                    txtTopMargin.Text = rptFormat?.TopMargin.ToString();
                    txtBottomMargin.Text = rptFormat?.BottomMargin.ToString();
                    if(receipt?.ReceiptType == "10")
                    {
                        if(receipt?.ReceiptPath != null)
                        {
                            // A stored title is used whenever it is not null, even if empty.
                            // Otherwise the title comes from preview data: "Simplified Tax
                            // Invoice" when the preview tax is above 0, else "Invoice", with a
                            // second line appended for ".en.ar" paths.
                            txtReciptTitle.Text = rptFormat?.ReciptTitle??(ConvertUtil.Instance.ToDouble(ReportInvoice.GenerateSalePreviewData().Tax) > 0 ? "Simplified Tax Invoice" + (receipt.ReceiptPath.Contains(".en.ar") ? Environment.NewLine + "فاتورة ضريبية مبسطة" : "") : "Invoice" + (receipt.ReceiptPath.Contains(".en.ar") ? Environment.NewLine + "فاتورة" : ""));
                        }
                    }
                    // FastReport formats always run with zero top and bottom margins and the boxes
                    // are locked. Other engines get the boxes re-enabled, because a previous
                    // FastReport row may have disabled them.
                    if (receipt.ReceiptEngine == ReportEngineEnum.FastReport)
                    {
                        txtTopMargin.Text = txtBottomMargin.Text = "0";
                        txtTopMargin.Enabled = txtBottomMargin.Enabled = false;
                    }
                    else
                    {
                        txtTopMargin.Enabled = txtBottomMargin.Enabled = true;
                    }
                    // Engine-based formats end the handler here, so the designer setup below runs
                    // only for a null receipt or an engine value not listed. DevExpress formats
                    // show only the fields filled above.
                    switch (receipt.ReceiptEngine)
                    {
                        case ReportEngineEnum.StiReport:
                        case ReportEngineEnum.FastReport:
                            {
                                SetReportEngineData(receipt);
                                return;
                            }
                        case ReportEngineEnum.DevExpress: { return; }
                    }
                }
                // Designer view: the preview row is collapsed to 0 and the designer row set to
                // 320. The checks skip the assignment when the style already holds those values.
                if (uLayoutTable2.RowStyles[3].SizeType != SizeType.Absolute || uLayoutTable2.RowStyles[3].Height !=0f)
                {
                    uLayoutTable2.RowStyles[3].SizeType = SizeType.Absolute;
                    uLayoutTable2.RowStyles[3].Height = 0f;
                };
                if (uLayoutTable2.RowStyles[2].SizeType != SizeType.Absolute || uLayoutTable2.RowStyles[2].Height != 320f)
                {
                    uLayoutTable2.RowStyles[2].SizeType = SizeType.Absolute;
                    uLayoutTable2.RowStyles[2].Height = 320f;
                };
                uBarcodeLayoutLabel.Visible = true;
                reportPreview1.Visible = false;
                // The code comes from the grid cell rather than the bound object; an empty code
                // leaves the cleared editor as it is.
                string receiptCode = ConvertUtil.Instance.ToString(grid.GetFocusedRowCellValue("ReceiptCode"));
                if (receiptCode == string.Empty) return;

                // CopyData loads the stored format for this code. A null result ends the handler
                // with m_ReceiptFormat still null.
                m_ReceiptFormat = m_BLReceiptFormat.CopyData(receiptCode);
                if (m_ReceiptFormat == null) return;

                // An empty ReceiptClass means no saved layout, so a default one is created. An XML
                // string that does not deserialize also falls back to the default, so DisplayFill
                // always gets a layout.
                if (m_ReceiptFormat.ReceiptClass.Length.Equals(0)) 
                {
                    m_ReceiptLabelLayout = m_BLReceiptFormat.NewReceiptLabelLayout();
                } 
                else 
                {
                    m_ReceiptLabelLayout = (ReceiptLabelLayout)ObjectUtil.Instance.ConvertXmlString(typeof(ReceiptLabelLayout), m_ReceiptFormat.ReceiptClass);
                    if (m_ReceiptLabelLayout == null)
                    {
                        m_ReceiptLabelLayout = m_BLReceiptFormat.NewReceiptLabelLayout();
                    }
                }
                // Here DisplayFill is passed false, while the copy and open-file paths pass true.
                DisplayFill(false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Swaps to the preview view and builds the report's parameters from store info and the
        /// current editor values, so Apply can re-render after the user edits the checkboxes, notes
        /// or margins. Only receipt type "10" builds sale preview data and generates a report. For
        /// other types the preview control is only made visible and keeps whatever it last showed.
        /// </summary>
        private void SetReportEngineData(Retail.Object.ReceiptFormat receipt)
        {
            if (uLayoutTable2.RowStyles[2].SizeType != SizeType.Absolute || uLayoutTable2.RowStyles[2].Height != 0f)
            {
                uLayoutTable2.RowStyles[2].SizeType = SizeType.Absolute;
                uLayoutTable2.RowStyles[2].Height = 0f;
            };
            if (uLayoutTable2.RowStyles[3].SizeType != SizeType.Absolute || uLayoutTable2.RowStyles[3].Height != 320f)
            {
                uLayoutTable2.RowStyles[3].SizeType = SizeType.Absolute;
                uLayoutTable2.RowStyles[3].Height = 320f;
            };
            Dictionary<string, IEnumerable> sources = new Dictionary<string, IEnumerable>();
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            var store = new StoreInfo();
            // Parameter names must be unique, because Dictionary.Add throws on a duplicate key;
            // each name is added on one path only.
            parameters.Add("CompanyName", store.Name);
            parameters.Add("CompanyName2", store.Name2);
            parameters.Add("CompanyInfo", store.ToString(StoreInfo.LangType.EN));
            parameters.Add("CompanyInfo2", store.ToString(StoreInfo.LangType.AR));
            // Checkbox states are passed as the strings "True" or "False" from bool.ToString, not
            // as booleans.
            parameters.Add("ShowTaxSummary", chkEngineTaxSummary.Checked.ToString());
            parameters.Add("UseSequenceNo", uCkUseSeqNo.Checked.ToString());
            parameters.Add("ShowBarcode", chkEnginePrintBarcode.Checked.ToString());
            parameters.Add("PrintHeader", chkEnginePrintHeader.Checked.ToString());
            parameters.Add("Notes", txtEngineNotes.Text.Trim());
            // A path containing ".en.ar" turns on the second line in every bilingual label below.
            var isEnglishAR = receipt.ReceiptPath.Contains(".en.ar");
            // For FastReport these read the "0" forced by the focus handler, so both margins are
            // 0.
            var topMargin = ConvertUtil.Instance.ToDouble(txtTopMargin.EditValue);
            var bottomMargin = ConvertUtil.Instance.ToDouble(txtBottomMargin.EditValue);
            if (receipt.ReceiptType == "10")
            {
                // Preview data is generated once here and reused for the title, QR code and all
                // data sources. The focus handler generates its own separate copy just to choose a
                // default title.
                var InvoicePreviewData = ReportInvoice.GenerateSalePreviewData();
                // A title typed in txtReciptTitle wins unless it is blank or whitespace. Otherwise
                // the same tax-based default as in the focus handler is applied.
                parameters.Add("TitleLbl", !string.IsNullOrWhiteSpace(txtReciptTitle.Text) ? txtReciptTitle.Text : ConvertUtil.Instance.ToDouble(InvoicePreviewData.Tax) > 0 ? "Simplified Tax Invoice" + (isEnglishAR ? Environment.NewLine + "فاتورة ضريبية مبسطة" : "") : "Invoice" + (isEnglishAR ? Environment.NewLine + "فاتورة" : ""));
                parameters.Add("lblInvoiceDateTitle", "Invoice Date" + (isEnglishAR ? Environment.NewLine + "تاريخ الفاتورة" : ""));
                parameters.Add("lblEmployeeTitle", "Cashier" + (isEnglishAR ? Environment.NewLine + "الموظف" : ""));
                // For FastReport, EinvoiceQR and EInvoiceLbl are added only when setting A0213's
                // Field1 converts to true, and are otherwise absent. For other engines both are
                // always present as empty strings.
                if (receipt.ReceiptEngine == ReportEngineEnum.FastReport)
                {
                    if (ConvertUtil.Instance.ToBoolean(VarObject.g_BasInfo.GetBASD("A0213")?.Field1))
                    {
                        // The QR image is built from a POSH carrying only the preview total and
                        // tax. It is turned into bytes and then Base64 text so it can travel as a
                        // parameter value.
                        parameters.Add("EinvoiceQR", Convert.ToBase64String(BitMapUtil.Instance.ImageToByteArray(BLReceiptFormatData.GenerateFattorahQR(new POSH { Total = InvoicePreviewData.TotalAmount, Tax = InvoicePreviewData.Tax }))));
                        parameters.Add("EInvoiceLbl", VarObject.g_BasInfo.GetBASD("A0213").Field2);
                    }
                }
                else
                {
                    parameters.Add("EinvoiceQR", "");
                    parameters.Add("EInvoiceLbl", "");
                }
                parameters.Add("CustomerInfo", InvoicePreviewData?.InvoiceCustomer?.ToString(isEnglishAR));
                // The purchase-invoice fields are always sent empty for this receipt type.
                parameters.Add("PurchaseInvNoTitle", "");
                parameters.Add("PurchaseInvDateTitle", "");
                parameters.Add("PurchaseInvNo", "");
                parameters.Add("PurchaseInvDate", "");

                // The logo parameter is added only when the logged-in store has an image;
                // otherwise the key is absent.
                var logo = LoginStore.Instance.m_StoreLogo.StoreImage;
                        
                if (logo != null)
                {
                    parameters.Add("Logo", Convert.ToBase64String(logo));
                }     
                       
                // Header and Customer are single objects wrapped in one-item lists because every
                // source must be an IEnumerable. Lines, TaxSummary and Payments are passed as the
                // preview's own collections.
                sources.Add("Header", new List<ReportInvoice>() { InvoicePreviewData });
                sources.Add("Lines", InvoicePreviewData.InvoiceItems);
                sources.Add("TaxSummary", InvoicePreviewData.InvoiceTaxes);
                sources.Add("Customer", new List<InvoiceCustomer>() { InvoicePreviewData.InvoiceCustomer });
                sources.Add("Payments", InvoicePreviewData.InvoicePayments);
                // Sources, parameters and margins are all set on the preview before GenerateReport
                // runs, so the render sees the current values.
                reportPreview1.SetDataSources(sources);
                reportPreview1.SetReportParameters(parameters);
                reportPreview1.SetMargins(topMargin, bottomMargin);
                reportPreview1.GenerateReport("Sales Invoice", receipt.ReceiptPath, false);
            }
            // The designer is hidden and the preview shown for every receipt type, including types
            // that skipped report generation.
            uBarcodeLayoutLabel.Visible = false;
            reportPreview1.Visible = true;
        }

        /// <summary>
        /// Creates an unsaved copy from the grid's copy buffer. PasteObjectCheck is given the
        /// ReceiptFormat type before the buffer is used, and CopyData receives the current
        /// StoreCode. Unlike the focus handler, an unreadable layout XML falls back to a default.
        /// StoreName is blanked and DisplayFill is called with true.
        /// </summary>
        void gvReceipt_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                ClearLayout();
                gvReceipt.PasteObjectCheck(typeof(ReceiptFormat));
                m_ReceiptFormat = m_BLReceiptFormat.CopyData(gvReceipt.m_CopyValue, StoreCode);
                m_ReceiptLabelLayout = (ReceiptLabelLayout)ObjectUtil.Instance.ConvertXmlString(typeof(ReceiptLabelLayout), m_ReceiptFormat.ReceiptClass);
                if (m_ReceiptLabelLayout == null)
                {
                    m_ReceiptLabelLayout = m_BLReceiptFormat.NewReceiptLabelLayout();
                }
                m_ReceiptFormat.StoreName = "";
                DisplayFill(true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Grid Group Label
        /// <summary>
        /// A negative handle (no data row) highlights just the focused cell in m_FocusControlColor.
        /// A data row highlights the whole row instead.
        /// </summary>
        void gvGrouping_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView gv = sender as UGridView;
                if (gv == null)
                {
                    return;
                }
                if (e.FocusedRowHandle < 0)
                {
                    gv.OptionsSelection.EnableAppearanceFocusedCell = true;
                    gv.OptionsSelection.EnableAppearanceFocusedRow = false;
                    gv.Appearance.FocusedCell.BackColor = BaseClass.m_FocusControlColor;
                }
                else
                {
                    gv.OptionsSelection.EnableAppearanceFocusedCell = false;
                    gv.OptionsSelection.EnableAppearanceFocusedRow = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// A row without a group code is rejected: a message is shown, focus moves to the grouping
        /// column and e.Valid is set false so the row cannot be left. A valid row gets
        /// GroupTableName from the receipt type in cboType. PosHeader uses the POSH table name,
        /// PosDetail uses the group code itself, and any other type leaves the name unchanged.
        /// </summary>
        void gvGrouping_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                UGridView gv = sender as UGridView;
                if (gv == null)
                {
                    return;
                }
                ReceiptLabelGroup gl = (ReceiptLabelGroup)gv.GetFocusedRow();
                if (string.IsNullOrEmpty(ConvertUtil.Instance.ToString(gl.GroupCode)))
                {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("1923")));
                    gv.FocusedColumn = colGrouping;
                    e.Valid = false;
                    return;
                }

                var checkTable = BLReceiptLabelLayout.CheckReceiptType(cboType.EditValue.ToString());
                switch (checkTable)
                {
                    case ReceiptFormat.ReceiptValueObjectType.PosHeader:
                        gl.GroupTableName = ReceiptFormat.DataTables.POSH.ToString();
                        break;
                    case ReceiptFormat.ReceiptValueObjectType.PosDetail:
                        gl.GroupTableName = gl.GroupCode;
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Needs a focused data row and a confirmed prompt. The grid is reloaded after the row is
        /// removed.
        /// </summary>
        void gvGrouping_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                if (gvGrouping.FocusedRowHandle < 0)
                {
                    return;
                }
                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }
                gvGrouping.DeleteRow(gvGrouping.FocusedRowHandle);
                gvGrouping.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region User Action
        /// <summary>
        /// Serializes the current m_ReceiptLabelLayout to the chosen file. Cancelling or an empty
        /// file name returns without the success message.
        /// </summary>
        void btnSaveXML_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog() { FileName = "ReceiptFormat.xml", Filter = "ReceiptFormat File (*.xml) | *.xml" };
                using(saveFileDialog){
                if (saveFileDialog.ShowDialog() != DialogResult.OK || saveFileDialog.FileName.Equals("")){ return; }   
                using (StreamWriter streamWriter = new StreamWriter(saveFileDialog.FileName))
                {            
                    streamWriter.Write(ObjectUtil.Instance.ConvertXmlString(typeof(ReceiptLabelLayout), (ReceiptLabelLayout)m_ReceiptLabelLayout));
                    streamWriter.Flush();
                    streamWriter.Close();
                }   
                }
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Name, type and memo are read before loading and written back after DisplayFill, so
        /// opening a file replaces only the layout and not these fields.
        /// </summary>
        void btnOpenXML_Click(object sender, EventArgs e)
        {
            try
            {
                var receiptName = txtReceiptName.Text.Trim();
                var receiptType = ConvertUtil.Instance.ToString(cboReceiptType.EditValue);
                var Memo = txtMemo.Text.Trim();

                OpenFileDialog openFileDialog = new OpenFileDialog(){FileName = "*.xml",Filter="ReceiptFormat File (*.xml) | *.xml"};
                using (openFileDialog)
                {
                    if (openFileDialog.ShowDialog() != DialogResult.OK || openFileDialog.FileName.Equals(""))
                    {
                        return;
                    }                    
                    using (StreamReader streamReader = new StreamReader(openFileDialog.FileName))
                    {
                        if (!File.Exists(openFileDialog.FileName))
                        {
                            return;
                        }
                        // The designer is re-initialised before the file's layout is assigned.
                        uBarcodeLayoutLabel.Initiate();
                        // An unreadable file falls back to a fresh default layout, so DisplayFill
                        // never receives a null layout.
                        m_ReceiptLabelLayout = (ReceiptLabelLayout)ObjectUtil.Instance.ConvertXmlString(typeof(ReceiptLabelLayout), streamReader.ReadToEnd());
                        if (m_ReceiptLabelLayout == null)
                        {
                            m_ReceiptLabelLayout = m_BLReceiptFormat.NewReceiptLabelLayout();
                        }
                        streamReader.Close();
                    }
                }
                DisplayFill(true);
                txtReceiptName.Text = receiptName;
                txtMemo.Text = Memo;
                cboReceiptType.MovebyValue(receiptType);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Turns the designer's outline drawing on or off to follow the checkbox.
        /// </summary>
        private void chkRectangles_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                uBarcodeLayoutLabel.IsShowLine = chkRectangles.Checked;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The two data options go to no selection (-1), while condition and result go back to
        /// their first entry. All three text boxes are emptied.
        /// </summary>
        private void btnResetOption_Click(object sender, EventArgs e)
        {
            try
            {
                cboData1Option.SelectedIndex = -1;
                cboData2Option.SelectedIndex = -1;
                cboCondition.SelectedIndex = 0;
                txtCompareValue.Text = "";
                txtCompareValue2.Text = "";
                cboResult.SelectedIndex = 0;
                txtReplaceText.Text = "";
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        /// <summary>
        /// Turning on sequence numbers clears the custom-number box. Turning it off changes
        /// nothing, so both boxes can end up unchecked.
        /// </summary>
        private void UCkUseSeqNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (uCkUseSeqNo.Checked)
                {
                    chkUseCustomReceiptNo.Checked = false;
                }
            }catch(Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
        }

        /// <summary>
        /// Mirror of the handler above: checking the custom receipt number clears the
        /// sequence-number box.
        /// </summary>
        private void ChkUseCustomReceiptNo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkUseCustomReceiptNo.Checked)
                {
                    uCkUseSeqNo.Checked = false;
                }
            }
            catch (Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
        }

        /// <summary>
        /// For StiReport or FastReport rows, Apply re-renders the preview with the current editor
        /// values, and DevExpress rows do nothing. Otherwise, on the display tab it resizes the
        /// layout grid. On any other tab it applies the label settings through ApplyReceiptLabel.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                var selectedReceipt = (ReceiptFormat)gvReceipt.GetFocusedRow();
                if (selectedReceipt != null)
                {
                    switch (selectedReceipt.ReceiptEngine)
                    {
                        case ReportEngineEnum.StiReport:
                        case ReportEngineEnum.FastReport:
                            {
                                SetReportEngineData(selectedReceipt);
                                return;
                            }
                        case ReportEngineEnum.DevExpress: { return; }
                    }
                }
                // The spinner values are cast to int, which drops any fractional part, for example
                // 2.7 becomes 2.
                var numRow = (int)numRows.Value;
                var numCol = (int)numColumns.Value;
                if(tabLayoutSetting.SelectedTabPage == tabDisplay)
                {
                    if(null == m_ReceiptLabelLayout)
                    {
                        return;
                    }
                    else
                    {
                        // The new column and row counts are stored only when the designer accepts
                        // them. The layout is then reassigned to the designer, and the auto object
                        // width is set from the column count.
                        if (uBarcodeLayoutLabel.CheckObjectAsChangingPanel(numCol, numRow)==true)
                        {
                            m_ReceiptLabelLayout.ColumnLayout = numCol;
                            m_ReceiptLabelLayout.RowLayout = numRow;

                            uBarcodeLayoutLabel.SetReceiptLabelLayout = m_ReceiptLabelLayout;
                            uBarcodeLayoutLabel.SetAutoObjectWidth = m_ReceiptLabelLayout.ColumnLayout;
                        }
                        else
                        {
                            // On refusal the spinners go back to the layout's current counts
                            // before the exception is thrown. The catch below then shows the
                            // message, and the layout stays unchanged.
                            numColumns.Value = m_ReceiptLabelLayout.ColumnLayout;
                            numRows.Value = m_ReceiptLabelLayout.RowLayout;
                            throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4489"));
                        }
                    }
                }
                else
                {
                    ApplyReceiptLabel();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
