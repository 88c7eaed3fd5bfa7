/*
 * Drives the receipt layout editor. Clicking a label copies its settings into the property
 * controls, the add buttons start a drag that places a new label of the chosen kind, and the arrow
 * buttons move or widen the selected label by one grid step. m_uReceiptLabel holds the selected
 * label: the click handler sets it, and the move and size handlers read it. After moving or
 * resizing, those handlers re-run the click handler through RefreshObjectPanel so the panel shows
 * the new position. m_bPanelRefresh is true only during that re-run, so a refresh is never taken
 * as picking a grouping row bound. Choosing a data table refills the matching field combo with
 * that table's field codes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraEditors;
using static Retail.Object.ReceiptFormat;

namespace Retail.Main.BackOffice
{
    public partial class frmReceiptFormat : UForm
    {
        #region 이벤트

        /// <summary>
        /// Handles a click on a layout label. The sender becomes the shared selection in
        /// m_uReceiptLabel before any other step, so the move and size buttons act on whichever
        /// label was clicked last.
        /// </summary>
        private void ucReceiptLabelLayout_OnObjectClick(object sender, EventArgs e)
        {
            try
            {
                m_uReceiptLabel = sender as UReceiptLabel;

                ReceiptLabel ReceiptLabel;

                // A label marked DELETE is handled before any property loading, and the handler
                // returns in both of its branches.
                if (m_uReceiptLabel.ReceiptLabelStatus == ObjectStatus.DELETE)
                {
                    // The null-conditional gives a null tableName when the label has no property
                    // object, and the IsNullOrWhiteSpace test stops Equals from being called on
                    // it.
                    var tableName = m_uReceiptLabel.ReceiptLabelProperty?.TableName;

                    if (string.IsNullOrWhiteSpace(tableName) == false
                        && tableName.Equals(UnitCodeReceiptCompanyDataTables.CompanyInfo.Value)
                        && CanDeleteObject(m_uReceiptLabel.ReceiptLabelProperty) == false)
                    {
                        // Only the company name and phone fields pick a specific message key. Any
                        // other CompanyInfo field leaves languageCode as it is initialised.
                        var languageCode = string.Empty;
                        if (m_uReceiptLabel.ReceiptLabelProperty.FieldName.Equals(UnitCodeCompanyInfo.CompanyName.Value))
                        {
                            // 회사명은 최소 한개 이상 반드시 존재해야 합니다.
                            languageCode = "7384";
                        }
                        else if (m_uReceiptLabel.ReceiptLabelProperty.FieldName.Equals(UnitCodeCompanyInfo.CompanyPhone.Value))
                        {
                            // 회사전화번호는 최소 한개 이상 반드시 존재해야 합니다.
                            languageCode = "7385";
                        }

                        UMessageBox.Shows(LoginLanguage.Instance.GetValue(languageCode), LoginLanguage.Instance.GetValue("7345"), MessageBoxButtons.OK, MessageBoxIcon.Error, false);

                        // Putting the status back to MODIFY undoes the DELETE mark after the error
                        // is shown.
                        m_uReceiptLabel.ReceiptLabelStatus = ObjectStatus.MODIFY;

                        return;
                    }

                    // Passes an empty tab name, the same call btnLabelDelete_Click makes after a
                    // successful delete.
                    SelectPropertyTab("");

                    return;
                }

                ReceiptLabel = m_uReceiptLabel.ReceiptLabelProperty;

                // When the Grouping tab is open and a grouping row's FromRow or ToRow cell is
                // focused, a click picks the clicked label's GroupIndex as that bound instead of
                // loading its properties. For example, with FromRow focused and a label whose
                // GroupIndex is 3, the row's FromRow becomes 3. m_bPanelRefresh skips this during
                // RefreshObjectPanel, so moving a label cannot overwrite the focused bound.
                if (tabLayoutSetting.SelectedTabPage == tabGrouping && m_bPanelRefresh == false)
                {
                    // The GroupCode column is not a row bound, so focus there lets the click fall
                    // through to normal property loading.
                    if (gvGrouping.FocusedColumn.FieldName.Equals("GroupCode") == false)
                    {
                        // GetFocusedRow returns null when no row is focused. In that case the
                        // click also falls through to normal loading.
                        ReceiptLabelGroup receiptLabelGroup = (ReceiptLabelGroup)gvGrouping.GetFocusedRow();

                        if (receiptLabelGroup != null)
                        {
                            if (gvGrouping.FocusedColumn.FieldName.Equals("FromRow"))
                                receiptLabelGroup.FromRow = ReceiptLabel.GroupIndex;
                            else if (gvGrouping.FocusedColumn.FieldName.Equals("ToRow"))
                                receiptLabelGroup.ToRow = ReceiptLabel.GroupIndex;

                            // Moving focus to the first column ends the bound pick, so the next
                            // click loads properties again. Clearing m_uReceiptLabel makes the
                            // move and size buttons return early until another label is clicked.
                            gvGrouping.FocusedColumn = (GridColumn)gvGrouping.Columns[0];
                            m_uReceiptLabel = null;

                            return;
                        }
                    }
                }

                // Each label type fills only its own group of controls. TEXT and DATA share the
                // font, alignment and style controls. DATA and BARCODE share the table and field
                // combos, txtDataText and txtDataRow.
                switch (ReceiptLabel.LabelType)
                {
                    case LabelType.TEXT:
                    case LabelType.DATA:
                        // Combo indexes come straight from the enum's integer value, so each
                        // combo's items must follow the enum's order.
                        cobTextFont.SelectedIndex = (int)ReceiptLabel.ComFontType;
                        cobTextHAlign.SelectedIndex = (int)ReceiptLabel.HAlign;
                        chkBold.Checked = ReceiptLabel.IsBold;
                        chkUnderline.Checked = ReceiptLabel.IsUnderline;
                        chkReverse.Checked = ReceiptLabel.IsReverse;

                        if (ReceiptLabel.LabelType == LabelType.TEXT)
                        {
                            txtText.Text = ReceiptLabel.Text;
                            txtTextRow.Text = ReceiptLabel.GroupIndex.ToString();
                        }
                        else
                        {
                            // The table is set before the field because the field combo lists the
                            // fields of the selected table.
                            cobDataTable.MovebyValue(ReceiptLabel.TableName);

                            // A label with no field name selects the first entry instead of
                            // searching for a null value.
                            if (ReceiptLabel.FieldName == null)
                                cobDataField.SelectedIndex = 0;
                            else
                                cobDataField.MovebyValue(ReceiptLabel.FieldName);

                            txtDataText.Text = ReceiptLabel.Text;
                            txtFirstText.Text = ReceiptLabel.FirstText;
                            txtLastText.Text = ReceiptLabel.LastText;
                            // These two boxes are enabled here because the BARCODE branch disables
                            // them. Without this, a DATA label clicked after a barcode would keep
                            // them locked.
                            txtFirstText.Enabled = true;
                            txtLastText.Enabled = true;
                            txtDataRow.Text = ReceiptLabel.GroupIndex.ToString();
                            cboNumericPoint.SelectedIndex = (int)ReceiptLabel.NumericPoint;
                        }
                        break;
                    case LabelType.LINE:
                        cobLineType.SelectedIndex = (int)ReceiptLabel.LineType;
                        txtLineRow.Text = ReceiptLabel.GroupIndex.ToString();
                        break;
                    case LabelType.IMAGE:
                        cboImageType.SelectedIndex = (int)ReceiptLabel.ImageType;
                        cobImageAlign.SelectedIndex = (int)ReceiptLabel.HAlign;
                        txtNVImageIndex.Value = ReceiptLabel.NVImageIndex;
                        txtImageRow.Text = ReceiptLabel.GroupIndex.ToString();
                        break;
                    case LabelType.BARCODE:
                        cobDataTable.MovebyValue(ReceiptLabel.TableName);

                        if (ReceiptLabel.FieldName == null)
                            cobDataField.SelectedIndex = 0;
                        else
                            cobDataField.MovebyValue(ReceiptLabel.FieldName);

                        txtDataText.Text = ReceiptLabel.Text;
                        // Barcodes carry no first or last text, so the boxes are emptied and
                        // disabled.
                        txtFirstText.Text = "";
                        txtFirstText.Enabled = false;
                        txtLastText.Text = "";
                        txtLastText.Enabled = false;
                        txtDataRow.Text = ReceiptLabel.GroupIndex.ToString();
                        // The barcode type is matched by the item's text, not by value or index
                        // like the other combos.
                        cobBarcodeType.MovebyText(ReceiptLabel.BarcodeType);
                        cobBarcodeAlign.SelectedIndex = (int)ReceiptLabel.HAlign;
                        cobCodePosition.SelectedIndex = (int)ReceiptLabel.CodePostion;
                        break;
                }

                // An empty condition table clears the combo's selection with index -1 instead of
                // searching for a blank value. The field combo below follows the same rule.
                if (ConvertUtil.Instance.ToString(ReceiptLabel.ReceiptLabelCondition.TableName).Equals(""))
                {
                    cboData1Option.SelectedIndex = -1;
                }
                else
                {
                    cboData1Option.MovebyValue(ReceiptLabel.ReceiptLabelCondition.TableName);
                }

                if (ConvertUtil.Instance.ToString(ReceiptLabel.ReceiptLabelCondition.FieldName).Equals(""))
                {
                    cboData2Option.SelectedIndex = -1;
                }
                else
                {
                    cboData2Option.MovebyValue(ReceiptLabel.ReceiptLabelCondition.FieldName);
                }

                // The condition, its compare values, result and replacement text are loaded for
                // every label type, after the type-specific controls.
                cboCondition.SelectedIndex = (int)ReceiptLabel.ReceiptLabelCondition.LabelCondition;
                txtCompareValue.Text = ReceiptLabel.ReceiptLabelCondition.CompareValue;
                txtCompareValue2.Text = ReceiptLabel.ReceiptLabelCondition.CompareValue2;
                cboResult.SelectedIndex = (int)ReceiptLabel.ReceiptLabelCondition.Result;
                txtReplaceText.Text = ReceiptLabel.ReceiptLabelCondition.ReplaceText;

                // The tab is chosen by the enum's name; for example, LabelType.BARCODE selects
                // "BARCODE".
                SelectPropertyTab(ReceiptLabel.LabelType.ToString());

                // The delete button and the table and field combos share one flag, so a label that
                // CanDeleteObject refuses can neither be deleted nor rebound to other data.
                if (m_ReceiptLabelLayout != null)
                {
                    // 기본 프린트가 아닌 경우에만(m_ReceiptLabelLayout는 기본 프린트인 경우는 체크에서 안하도록 null임)          
                    cobDataField.Enabled = cobDataTable.Enabled = btnButtonDelete.Enabled = CanDeleteObject(ReceiptLabel);
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Only the left button starts an add. The label kind is stored on the layout control
        /// first, so the drop knows what to create.
        /// </summary>
        private void btnAddLabel_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    if (sender == btnAddText)
                    {
                        uBarcodeLayoutLabel.Labeltype = LabelType.TEXT;
                    }
                    else if (sender == btnAddLine)
                    {
                        uBarcodeLayoutLabel.Labeltype = LabelType.LINE;
                    }
                    else if (sender == btnAddData)
                    {
                        uBarcodeLayoutLabel.Labeltype = LabelType.DATA;
                    }
                    else if (sender == btnAddImage)
                    {
                        uBarcodeLayoutLabel.Labeltype = LabelType.IMAGE;
                    }
                    else if (sender == btnAddBarcode)
                    {
                        uBarcodeLayoutLabel.Labeltype = LabelType.BARCODE;
                    }

                    // DoDragDrop blocks until the drop ends, so the switch below runs only after
                    // the drag is finished.
                    DoDragDrop(sender, DragDropEffects.Copy);

                    // DATA and BARCODE labels get ApplyReceiptLabel after the drop. TEXT, LINE and
                    // IMAGE do not.
                    switch (uBarcodeLayoutLabel.Labeltype)
                    {
                        case LabelType.DATA:
                        case LabelType.BARCODE:
                            ApplyReceiptLabel();
                            break;
                    }
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Deletes the label through the layout control. When DeleteLabel reports nothing to
        /// delete, the thrown message goes to NotifyErrorStatus below and SelectPropertyTab is
        /// skipped.
        /// </summary>
        private void btnLabelDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (uBarcodeLayoutLabel.DeleteLabel() == false)
                {
                    // 삭제할 라벨이 없습니다.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5876"));
                }

                SelectPropertyTab("");
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Nudges the selected label by one column or row. Left and right pass a signed OneColumn
        /// with 1 as the vertical argument. Up passes -(OneRow - 1), while down passes OneRow; for
        /// example, with an OneRow of 10, up passes -9 and down passes 10.
        /// </summary>
        private void btnLabelLocation_Click(object sender, EventArgs e)
        {
            try
            {
                // With no selected label, including right after a grouping bound pick cleared it,
                // the buttons do nothing.
                if (m_uReceiptLabel == null)
                    return;

                if (sender == this.btnButtonLeft)
                {
                    uBarcodeLayoutLabel.SelectedObjectChangedByClick(LabelDragStatus.LABEL, Direction.LEFT, BLReceiptLabelLayout.OneColumn * -1, 1);
                }
                else if (sender == this.btnButtonRight)
                {
                    uBarcodeLayoutLabel.SelectedObjectChangedByClick(LabelDragStatus.LABEL, Direction.RIGHT, BLReceiptLabelLayout.OneColumn, 1);
                }
                else if (sender == this.btnButtonUp)
                {
                    uBarcodeLayoutLabel.SelectedObjectChangedByClick(LabelDragStatus.LABEL, Direction.UP, 0, (BLReceiptLabelLayout.OneRow - 1) * -1);
                }
                else if (sender == this.btnButtonDown)
                {
                    uBarcodeLayoutLabel.SelectedObjectChangedByClick(LabelDragStatus.LABEL, Direction.DOWN, 0, BLReceiptLabelLayout.OneRow);
                }

                // Re-runs the click handler with the same label so the panel's fields show the
                // moved position.
                RefreshObjectPanel();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Changes the selected label's width through LabelDragStatus.W. Both buttons pass
        /// Direction.RIGHT, and only the sign of the OneColumn step differs between them.
        /// </summary>
        private void btnLabelSize_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_uReceiptLabel == null)
                    return;

                if (sender == this.btnButtonLeftSize)
                {
                    uBarcodeLayoutLabel.SelectedObjectChangedByClick(LabelDragStatus.W, Direction.RIGHT, BLReceiptLabelLayout.OneColumn * -1, 1);
                }
                else if (sender == this.btnButtonRightSize)
                {
                    uBarcodeLayoutLabel.SelectedObjectChangedByClick(LabelDragStatus.W, Direction.RIGHT, BLReceiptLabelLayout.OneColumn, 1);
                }

                RefreshObjectPanel();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Shared by the data-table combos. The combo named cobDataTable fills cobDataField; any
        /// other sender fills cboData2Option.
        /// </summary>
        private void cobDataTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                UComboBox o = (UComboBox)sender;
                UComboBox targetControl = o.Name == "cobDataTable" ? cobDataField : cboData2Option;
                // The chosen value is compared with DataTables names in this order, and the first
                // match decides the field list. An unmatched value leaves the target's items as
                // they are.
                string objValue = ConvertUtil.Instance.ToString(o.EditValue);

                if (objValue == DataTables.COMPANYINFO.ToString())
                {
                    targetControl.AddItems<UnitCodeCompanyInfo>();
                }
                else if (objValue == DataTables.RECEIPT_INFO.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptInfo>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_STORE.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataStore>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_POSH.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataPOSH>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_POSD.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataPOSD>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_POSAC.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataPOSAC>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_POSTAXGROUP.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataPOSTaxGroup>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_CUSTOMER.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataCustomer>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_SHIP.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataSHIPINFORMATION>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_VOUCHERENTRY.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataVoucherEntry>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_POSACCOUNT.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataPOSAccount>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_WORKCHANGE.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataWorkChange>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_CURRENCYWORKCLOSE.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataCurrencyWorkClose>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_REPORTDEPARTMENTSALES.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataReportDepartmentSales>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_REPORTHOURLYSALES.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataReportHourlySales>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_WORKCHANGEZZ.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataWorkChangeZZ>();
                }
                else if (objValue == DataTables.RECEIPT.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataCashierCash>();
                }
                else if (objValue.ToUpper().StartsWith("ZZ"))
                {
                    targetControl.AddItems<UnitCodeReceiptDataWorkChangeD>();
                }
                else if (objValue == DataTables.EVRIREX_HEADER.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataEVRIREX_Header>();
                }
                else if (objValue == DataTables.EVRIREX_WORKCLOSE.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataEVRIREX_WorkClose>();
                }
                else if (objValue == DataTables.EVRIREX_CUSTOMER.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataEVRIREX_Customer>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_POSACDETAIL.ToString())
                {
                    targetControl.AddItems<UnitCodeReceiptDataPOSACDetail>();
                }
                else if (objValue == DataTables.RECEIPT_DATA_HOTEL.ToString() || objValue == "BS")
                {
                    targetControl.AddItems<UnitCodeReceiptData_BarcodeItem>();
                }
                  
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// After a field is chosen, the cursor moves to the data text box.
        /// </summary>
        private void cobDataField_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                txtDataText.Focus();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void cboCondition_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The second compare value is only used for BETWEEN and UNBETWEEN. It is checked
                // by comparing the combo text with the enum names.
                txtCompareValue2.Enabled = (cboCondition.Text == LabelCondition.BETWEEN.ToString() || cboCondition.Text == LabelCondition.UNBETWEEN.ToString()) ? true : false;

                if (!txtCompareValue2.Enabled)
                {
                    // Clearing the disabled box keeps an old upper bound from staying on a
                    // condition that no longer uses it.
                    txtCompareValue2.Text = "";
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        } 

        #endregion

        #region 함수

        /// <summary>
        /// True only while RefreshObjectPanel re-runs the click handler. The click handler checks
        /// it before treating a click as a grouping bound pick.
        /// </summary>
        private bool m_bPanelRefresh = false;

        /// <summary>
        /// Shows the moved or resized element's position in the panel again, without taking the
        /// refresh for a pick of a grouping row bound.
        /// </summary>
        private void RefreshObjectPanel()
        {
            // The flag is raised before the call and reset in finally, so it cannot stay set if
            // the call exits early.
            m_bPanelRefresh = true;
            try
            {
                // Passes null as EventArgs, since the click handler never reads its second
                // argument.
                ucReceiptLabelLayout_OnObjectClick(m_uReceiptLabel, null);
            }
            finally
            {
                m_bPanelRefresh = false;
            }
        }

        private Boolean CanDeleteObject(ReceiptLabel receiptLabel)
        {
            return true;
        }

        #endregion

        private void uPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Resizes the layout control to the given size.
        /// </summary>
        public void setLayoutSize(Size s)
        {
            uBarcodeLayoutLabel.Size = s;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true, before the base form
            // releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
