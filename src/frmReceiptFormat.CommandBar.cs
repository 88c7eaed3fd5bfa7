/*
 * Handles the receipt format screen's command-bar actions (refresh, new, save, delete, print,
 * store change) and its editor events, including copying the property-panel controls into the
 * selected receipt label. A new format is a ReceiptFormat plus a ReceiptLabelLayout seeded with
 * two default labels, which DisplayFill puts on the form. On save the layout is serialized to XML
 * in ReceiptClass and saved through m_BLReceiptFormat. Grid rows with a ReceiptPath are saved
 * through a separate ReportFormat path and are not deleted here. Deletion is a soft hide.
 * m_ReceiptFormat and m_ReceiptLabelLayout are shared form state that several handlers check for
 * null.
 */
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Printing.UserControls;
using Retail.Resource;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


namespace Retail.Main.BackOffice
{
    public partial class frmReceiptFormat : UForm
    {
        #region [ Method - Private ]

        /// <summary>
        /// 매개 변수정보를 적용한다.
        /// </summary>
        private void ApplyReceiptLabel()
        {
            // Takes the selected label from m_uReceiptLabel, copies in the property controls that
            // match its LabelType, applies the shared condition settings and writes it back. Combo
            // indexes are cast straight to enums, so each combo's item order must match its enum's
            // value order.
            try
            {
                // Raised when a change alters font size or image type. When it is raised, the
                // layout control rebuilds its rows and objects after the label is written back.
                bool isSetRowObject = false;
                if (m_uReceiptLabel == null) return;
                // The label is edited on this object and assigned back through
                // ReceiptLabelProperty only after every field and the condition are set.
                ReceiptLabel receiptLabel = m_uReceiptLabel.ReceiptLabelProperty;

                switch (receiptLabel.LabelType)
                {
                    // LABELALIGN and LABEL share font, alignment and style handling. They differ
                    // only in where their text comes from.
                    case ReceiptFormat.LabelType.LABELALIGN://문자정렬
                    case ReceiptFormat.LabelType.LABEL://문자
                        // The boolean returned by SetFontSizeByCommand decides whether
                        // ReSetRowAndObject runs at the end.
                        isSetRowObject = m_uReceiptLabel.SetFontSizeByCommand(receiptLabel, (ReceiptFormat.CommandFontType)cobTextFont.SelectedIndex);
                        receiptLabel.HAlign = (ReceiptFormat.LabelHAlign)cobTextHAlign.SelectedIndex;
                        receiptLabel.IsBold = chkBold.Checked;
                        receiptLabel.IsUnderline = chkUnderline.Checked;
                        receiptLabel.IsReverse = chkReverse.Checked;
                        if (receiptLabel.LabelType == ReceiptFormat.LabelType.LABEL)//문자
                        {
                            // A plain text label stores the literal text typed into txtText.
                            receiptLabel.Text = txtText.Text;
                        }
                        else//문자정렬
                        {
                            // A negative SelectedIndex means nothing is chosen, so TableName and
                            // FieldName are stored as null rather than as converted text.
                            receiptLabel.TableName = (cobDataTable.SelectedIndex < 0 ? null : ConvertUtil.Instance.ToString(cobDataTable.EditValue));
                            receiptLabel.FieldName = (cobDataField.SelectedIndex < 0 ? null : ConvertUtil.Instance.ToString(cobDataField.EditValue));
                            // FieldText keeps the field combo's displayed item text next to the
                            // FieldName value.
                            receiptLabel.FieldText = ConvertUtil.Instance.ToString(cobDataField.SelectedItem);
                            receiptLabel.Text = txtDataText.Text;
                            receiptLabel.FirstText = txtFirstText.Text;
                            receiptLabel.LastText = txtLastText.Text;
                            // The numeric format comes from casting the combo index, so index 0
                            // maps to the E_NumericPoint value 0.
                            receiptLabel.NumericPoint = (E_NumericPoint) cboNumericPoint.SelectedIndex;
                        }
                        break;
                    // Line labels only take a LineType here. The label is then handed to the
                    // layout control's MakeLineProperty.
                    case ReceiptFormat.LabelType.LINE://라인
                        receiptLabel.LineType = (ReceiptFormat.LineType)cobLineType.SelectedIndex;
                        uBarcodeLayoutLabel.MakeLineProperty(receiptLabel);
                        break;
                    case ReceiptFormat.LabelType.IMAGE://이미지
                        // The rebuild flag is raised only when the image type actually differs.
                        // Changing only the alignment or NVImageIndex does not trigger
                        // ReSetRowAndObject.
                        var imagetype = (ReceiptFormat.ImageType)cboImageType.SelectedIndex;
                        if (receiptLabel.ImageType != imagetype)
                        {
                            isSetRowObject = true;
                        }
                        receiptLabel.ImageType = imagetype;
                        receiptLabel.HAlign = (ReceiptFormat.LabelHAlign)cobImageAlign.SelectedIndex;
                        // The spinner value is turned into an integer through ConvertUtil before
                        // it is stored as the image index.
                        receiptLabel.NVImageIndex = (ConvertUtil.Instance.ToInt32(txtNVImageIndex.Value));
                        uBarcodeLayoutLabel.MakeImageProperty(receiptLabel);
                        break;
                    case ReceiptFormat.LabelType.BARCODE://바코드
                        // Barcodes reuse the data table and field combos with the same
                        // null-when-unselected rule, but they store no FieldText. BarcodeType
                        // keeps the combo's value as a string.
                        receiptLabel.TableName = cobDataTable.SelectedIndex < 0 ? null : ConvertUtil.Instance.ToString(cobDataTable.EditValue);
                        receiptLabel.FieldName = cobDataField.SelectedIndex < 0 ? null : ConvertUtil.Instance.ToString(cobDataField.EditValue);
                        receiptLabel.Text = txtDataText.Text;
                        receiptLabel.BarcodeType = ConvertUtil.Instance.ToString(cobBarcodeType.EditValue);
                        receiptLabel.HAlign = (ReceiptFormat.LabelHAlign)cobBarcodeAlign.SelectedIndex;
                        receiptLabel.CodePostion = (ReceiptFormat.CodePosition)cobCodePosition.SelectedIndex;
                        break;
                }

                // Runs for every label type, so the condition panel is written even for lines and
                // images.
                SetLabelCondition(receiptLabel);
                m_uReceiptLabel.ReceiptLabelProperty = receiptLabel;
                if (isSetRowObject)
                {
                    uBarcodeLayoutLabel.ReSetRowAndObject();
                }

            }
            catch { throw; }
        }

        /// <summary>
        /// 매개변수 조건설정 만들기
        /// </summary>
        /// <param name="receiptlabel">레이블</param>
        private void SetLabelCondition(ReceiptLabel receiptlabel)
        {
            // Copies the condition panel into the label's ReceiptLabelCondition. Table and field
            // come from the two option combos and are null when nothing is selected. The enum
            // fields are cast from combo indexes.
            try
            {
                //라벨 조건설정
                receiptlabel.ReceiptLabelCondition.TableName = cboData1Option.SelectedIndex < 0 ? null : cboData1Option.EditValue.ToString();
                receiptlabel.ReceiptLabelCondition.FieldName = cboData2Option.SelectedIndex < 0 ? null : cboData2Option.EditValue.ToString();
                receiptlabel.ReceiptLabelCondition.LabelCondition = (ReceiptFormat.LabelCondition)cboCondition.SelectedIndex;
                receiptlabel.ReceiptLabelCondition.CompareValue = txtCompareValue.Text;
                receiptlabel.ReceiptLabelCondition.CompareValue2 = txtCompareValue2.Text;
                receiptlabel.ReceiptLabelCondition.Result = (ReceiptFormat.LabelResult)cboResult.SelectedIndex;
                receiptlabel.ReceiptLabelCondition.ReplaceText = txtReplaceText.Text;
                // IsUse is derived rather than picked. A condition other than NO combined with a
                // result other than NULL turns it on. A condition with result NULL still saves its
                // compare values but leaves IsUse false.
                if (receiptlabel.ReceiptLabelCondition.LabelCondition != ReceiptFormat.LabelCondition.NO && receiptlabel.ReceiptLabelCondition.Result != ReceiptFormat.LabelResult.NULL)
                {
                    receiptlabel.ReceiptLabelCondition.IsUse = true;
                }
                else
                {
                    receiptlabel.ReceiptLabelCondition.IsUse = false;
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// 디스플레이 정보 생성
        /// </summary>
        /// <param name="isNew">신규여부</param>
        private void DisplayFill(Boolean isNew)
        {
            // Puts m_ReceiptLabelLayout on the form and does nothing when no layout is loaded. A
            // new format enables the type combo and takes the filter's type. An existing format
            // reads its name, memo and type from the focused grid row, and its type combo is
            // locked.
            try
            {
                if (m_ReceiptLabelLayout == null) return;
                if (isNew)
                {
                    txtReceiptName.Focus();
                    cboType.Enabled = true;
                    // A new format starts with whatever type is currently chosen in the
                    // cboReceiptType filter.
                    cboType.MovebyValue(cboReceiptType.EditValue);
                }
                else
                {
                    txtReceiptName.Text = ConvertUtil.Instance.ToString(gvReceipt.GetFocusedRowCellValue("ReceiptName"));
                    txtMemo.Text = ConvertUtil.Instance.ToString(gvReceipt.GetFocusedRowCellValue("Memo"));
                    cboType.MovebyValue(ConvertUtil.Instance.ToString(gvReceipt.GetFocusedRowCellValue("ReceiptType")));
                    cboType.Enabled = false;
                }

                // The row and column spinners mirror the layout's values. The layout control then
                // receives the layout object first and its label list second.
                numRows.Value = m_ReceiptLabelLayout.RowLayout;
                numColumns.Value = m_ReceiptLabelLayout.ColumnLayout;
                uBarcodeLayoutLabel.SetReceiptLabelLayout = m_ReceiptLabelLayout;
                uBarcodeLayoutLabel.SetLabelsOnLayout = m_ReceiptLabelLayout.ReceiptLabelList;
                chkRectangles.Checked = true;

                // BindingList<T> built from a list wraps that list instead of copying it, so edits
                // made in the grouping grid land in the layout's own group list.
                gridGrouping.DataBinding(new BindingList<ReceiptLabelGroup>(m_ReceiptLabelLayout.ReceiptLabelGroupList));

                // Switches to the display tab so the loaded layout is visible.
                tabLayoutSetting.SelectedTabPage = tabDisplay;
            }
            catch { throw; }
        }

        /// <summary>
        /// 저장조건
        /// </summary>
        private void SaveValidate()
        {
            // Rejects the save when the trimmed name is empty or no layout is loaded. It moves
            // focus to the name box first and then throws message "1923". Otherwise it fills
            // m_ReceiptFormat from the form.
            try
            {
                if (txtReceiptName.Text.Trim().Length.Equals(0) || m_ReceiptLabelLayout == null)
                {
                    tabLayoutSetting.SelectedTabPage = tabDisplay;
                    txtReceiptName.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                // The whole label design travels as XML text inside the single ReceiptClass field,
                // so the layout type must stay XML-serializable.
                m_ReceiptFormat.ReceiptClass = ObjectUtil.Instance.ConvertXmlString(typeof(ReceiptLabelLayout), m_ReceiptLabelLayout);
                m_ReceiptFormat.ReceiptName = txtReceiptName.Text.Trim();
                m_ReceiptFormat.Memo = txtMemo.Text.Trim();
                m_ReceiptFormat.ReceiptType = cboType.EditValue.ToString();
                // StoreName is filled only while it is empty. If the login store code is "1000",
                // the command bar's selected store name is used; otherwise the logged-in
                // employee's trimmed store name is used.
                if (m_ReceiptFormat.StoreName.Equals(""))
                {
                    m_ReceiptFormat.StoreName = ((Store)LoginStore.Instance).Store_CODE.Equals("1000") ? ucCmdBar.StoreName : VarObject.g_EmployeeInfo.m_LoginEmployee.StoreName.Trim();
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// 작업권한 체크
        /// </summary>
        /// <param name="storecode"></param>
        /// <returns></returns>
        private Boolean CheckStoreRole(string storecode)
        {
            // Returns true when the form's StoreCode is "1000" or equals the given code, and false
            // otherwise. Callers turn false into a JalvaNiaException with message "4486".
            try
            {
                if (StoreCode.Equals("1000")) return true;
                if (StoreCode.Equals(storecode)) return true;
                return false;
            }
            catch { throw; }
        }
        #endregion

        #region [Method - Protected]

        /// <summary>
        /// 화면에 컨트롤 초기화
        /// </summary>
        /// <param name="ctrl">컨트롤</param>
        protected override void Initiate(Control ctrl)
        {
            // Base initialization runs first and the label layout is cleared afterwards.
            // ucCmdBar_OnStoreChanged calls this with the form itself to reset the screen.
            try
            {
                base.Initiate(ctrl);
                ClearLayout();
            }
            catch { throw; }
        }

        #endregion

        #region [ Events ]

        /// <summary>
        /// +++++++++++++++++++++++++++++
        /// 화면 로딩 처리 아웃라인
        /// +++++++++++++++++++++++++++++
        /// OnLoad:
        ///      1. 컨트롤 초기화
        ///      2. 비지니스 객체 생성
        ///      3. 그리드에 데이터 binding
        /// ucCmdBar_onRefreshEvent
        ///      1. 그리드에 데이터 binding
        /// ucCmdBar_onNewEvent
        ///      1. 파라미터 초기화
        ///      2. 새로 등록
        /// ucCmdBar_onSaveEvent
        ///      1. 초기값 체크
        ///      2. 데이터 저장
        ///      3. 선택된 정보 그리드 focus
        /// ucCmdBar_onDeleteEvent
        ///      1. 대상 정보 hide 삭제
        ///      2. 선택된 정보 그리드 focus
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The report preview is hidden and docked to fill before Control_Init runs. Any error
            // is shown through NotifyErrorStatus instead of escaping OnLoad.
            try
            {
                base.OnLoad(e);

                reportPreview1.Visible = false;
                reportPreview1.Dock = DockStyle.Fill;
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        /// <summary>
        /// 종료전 상태 변경
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(CancelEventArgs e)
        {
            try
            {
                // The flag is set before base.OnClosing raises the Closing event, so subscribers
                // already see it.
                isClosing = true;
                base.OnClosing(e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }


        #region [ ucCmdBar ]
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // The refresh, save, new and print handlers each call CheckStoreCode before
                // touching data.
                CheckStoreCode();
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCmdBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                CheckStoreCode();
                // The focused row picks the save path. A row with a ReceiptPath is saved as a
                // ReportFormat through m_BLReportFormat; any other case saves the edited
                // m_ReceiptFormat.
                ReceiptFormat item = (ReceiptFormat)gvReceipt.GetFocusedRow();
                if (item != null && !string.IsNullOrWhiteSpace(item.ReceiptPath))
                {
                    // Check boxes are stored as 0 or 1 through Convert.ToInt32. ReceiptPath is
                    // made relative by removing Application.StartupPath; for example, with a
                    // startup path of C:\App, "C:\App\r\a.rpt" is stored as "\r\a.rpt".
                    ReportFormat reportformat = new ReportFormat()
                    {
                        ReceiptCode = item.ReceiptCode,
                        ReceiptName = txtEngineReportName.Text.Trim(),
                        ReceiptEngine = (int)item.ReceiptEngine,
                        ReceiptPath = item.ReceiptPath.Replace(Application.StartupPath, ""),
                        ReceiptType = item.ReceiptType,
                        PrintTaxSummary = Convert.ToInt32(chkEngineTaxSummary.Checked),
                        UseSequenceNo = Convert.ToInt32(uCkUseSeqNo.Checked),
                        UseCustomReceiptNo = Convert.ToInt32(chkUseCustomReceiptNo.Checked),
                        PrintBarcode = Convert.ToInt32(chkEnginePrintBarcode.Checked),
                        PrintHeader = Convert.ToInt32(chkEnginePrintHeader.Checked),
                        TopMargin = ConvertUtil.Instance.ToDouble(txtTopMargin.EditValue),
                        BottomMargin = ConvertUtil.Instance.ToDouble(txtBottomMargin.EditValue),
                        Memo = txtEngineNotes.Text.Trim(),
                        Reg_Employee = LoginEmployee.Instance.Employee_CODE,
                        ReciptTitle = txtReciptTitle.Text
                    };
                    // A non-blank ReceiptCode marks the report as an update. An empty or
                    // whitespace code marks it as an insert.
                    if (!string.IsNullOrWhiteSpace(item.ReceiptCode))
                    {
                        reportformat.RowState = E_RowState.Modified;
                    }
                    else
                    {
                        reportformat.RowState = E_RowState.Inserted;
                    }
                    m_BLReportFormat.SaveData(reportformat);
                    UMessageBox.SaveOKMessage();
                    // After reloading, the same item object is selected again in the grid.
                    Refresh_Data();
                    gvReceipt.SelectObject = item;
                }
                else
                {
                    // With no current format there is nothing to save, so the click is ignored
                    // silently.
                    if (m_ReceiptFormat == null) return;
                    if (!CheckStoreRole(m_ReceiptFormat.Store_CODE)) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4486"));

                    // Validation runs after the role check and throws on failure, so nothing
                    // reaches SaveData without a name and a layout.
                    SaveValidate();
                    LoginSystem.Instance.HideRevertCheck(m_ReceiptFormat, true);
                    m_BLReceiptFormat.SaveData(m_ReceiptFormat);
                    UMessageBox.SaveOKMessage();

                    // If the saved type differs from the current filter, the filter moves to that
                    // type, so the saved row is in the filtered grid before it is selected.
                    if (!m_ReceiptFormat.ReceiptType.Equals(cboReceiptType.EditValue.ToString())) cboReceiptType.MovebyValue(m_ReceiptFormat.ReceiptType);
                    gvReceipt.SelectObject = m_ReceiptFormat;
                    gvReceipt.ReLoadData();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        private void ucCmdBar_onNewEvent(object sender, EventArgs e)
        {
            // Clears the layout and creates a format for the current StoreCode. The new layout
            // holds two centered bold LABELALIGN labels bound to Store fields Name and Phone, 400
            // wide and 25 high.
            try
            {
                CheckStoreCode();
                ClearLayout();

                m_ReceiptFormat = (ReceiptFormat)m_BLReceiptFormat.NewItem();
                m_ReceiptFormat.Store_CODE = StoreCode;

                m_ReceiptLabelLayout = new ReceiptLabelLayout();
                m_ReceiptLabelLayout.ReceiptLabelList.Add(new ReceiptLabel()
                {
                    BarcodeType = "Code128",
                    ComFontType = ReceiptFormat.CommandFontType.FONT_19_28,
                    CutLine = false,
                    FieldName = "Name",
                    FieldText = "Name",
                    FirstText = "",
                    FontSize = (float)14.5,
                    GroupIndex = 1,
                    HAlign = ReceiptFormat.LabelHAlign.CENTER,
                    Height = 25,
                    IsBold = true,
                    LabelType = ReceiptFormat.LabelType.LABELALIGN,
                    LastText = "",
                    Left = 10,
                    LineType = ReceiptFormat.LineType.SOLID,
                    NVImageIndex = 0,
                    NumericPoint = E_NumericPoint.NONE,
                    PageNumber = 0,
                    TableName = "Store",
                    Text = "Store Name",
                    Top = 0,
                    Width = 400
                });
                // This label starts at Top 25, which is the first label's Top 0 plus its Height
                // 25, so the two stack without overlapping.
                m_ReceiptLabelLayout.ReceiptLabelList.Add(new ReceiptLabel()
                {
                    BarcodeType = "Code128",
                    ComFontType = ReceiptFormat.CommandFontType.FONT_19_28,
                    CutLine = false,
                    FieldName = "Phone",
                    FieldText = "Phone",
                    FirstText = "",
                    FontSize = (float)14.5,
                    GroupIndex = 2,
                    HAlign = ReceiptFormat.LabelHAlign.CENTER,
                    Height = 25,
                    IsBold = true,
                    LabelType = ReceiptFormat.LabelType.LABELALIGN,
                    LastText = "",
                    Left = 10,
                    LineType = ReceiptFormat.LineType.SOLID,
                    NVImageIndex = 2,
                    NumericPoint = E_NumericPoint.NONE,
                    PageNumber = 0,
                    TableName = "Store",
                    Text = "Store Phone",
                    Top = 25,
                    Width = 400
                });
                // Passing true enables the type combo and focuses the name box instead of reading
                // values from the focused grid row.
                DisplayFill(true);

                //신규시 기본 영수종 분류 설정
                cboType.MovebyValue(cboReceiptType.EditValue);

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCmdBar_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {

                // Rows with a ReceiptPath end the handler here, before any confirmation or
                // message.
                ReceiptFormat item = (ReceiptFormat)gvReceipt.GetFocusedRow();
                if (item != null && !string.IsNullOrWhiteSpace(item.ReceiptPath))
                {
                    return;
                }
                else
                {
                    // Unsaved formats (RowState Inserted) and formats whose HIDE is not "0" are
                    // left untouched. The store role is checked before the user is asked to
                    // confirm.
                    if (m_ReceiptFormat == null || m_ReceiptFormat.RowState == E_RowState.Inserted) return;
                    if (!m_ReceiptFormat.HIDE.Equals("0")) return;
                    if (!CheckStoreRole(m_ReceiptFormat.Store_CODE)) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4486"));
                    if (!UMessageBox.DeleteMessage()) return;

                    // Deleting is a soft hide: HIDE becomes "1" and the record is saved as
                    // Modified instead of being removed.
                    m_ReceiptFormat.HIDE = "1";
                    m_ReceiptFormat.RowState = E_RowState.Modified;
                    m_BLReceiptFormat.SaveData(m_ReceiptFormat);

                    gvReceipt.ReLoadData();
                    // When no visible rows remain, the new-format handler runs so the editor shows
                    // a fresh layout.
                    if (gvReceipt.RowCount.Equals(0)) ucCmdBar_onNewEvent(null, null);

                }

                // Reached only after a soft hide, because every other branch returns or throws
                // before this line.
                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCmdBar_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                CheckStoreCode();
                // The print setup dialog receives the current StoreCode, and the using block
                // disposes it once the modal dialog closes.
                using (frmReceiptPrintSet frm = new frmReceiptPrintSet(StoreCode))
                {
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


		// Store 변경
        private void ucCmdBar_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // The screen is reset before the new store code is taken, so nothing from the
                // previous store stays on it.
                Initiate(this);

                StoreCode = ucCmdBar.StoreCode;

                //원장별 분류 노출처리 
                if (StoreCode.Equals(""))
                {
                    cboReceiptType.Enabled = false;
                    grbCmdButtonLayout.Enabled = false;
                }
                else
                {
                    cboReceiptType.Enabled = true;
                    grbCmdButtonLayout.Enabled = true;
                    Refresh_Data();
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #endregion


        #region [ X Control ]

        /// <summary>
        /// 영수증분류 변경
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cobReceiptType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Filters the receipt grid to the chosen type and focuses row 0. An empty selection
            // returns and leaves the current filter in place.
            try
            {
                //정보 필터
                string receiptType = ConvertUtil.Instance.ToString(cboReceiptType.EditValue);

                if (receiptType == string.Empty) return;

                gvReceipt.IsRefreshRowStop = true;
                // IsRefreshRowStop is held true while the filter is applied. LIKE '%x%' is a
                // substring match, so every type value containing the chosen value also passes.
                gvReceipt.RowFiltering("ReceiptType", string.Format("[ReceiptType] LIKE '%{0}%'", receiptType));
                gvReceipt.IsRefreshRowStop = false;
                gvReceipt.SetFocusedRow = 0;

                // An empty filtered grid triggers the New button, which starts a new format for
                // that type.
                if (gvReceipt.RowCount.Equals(0)) ucCmdBar.NewButton.PerformClick();
                if (gvReceipt.RowCount < 1) cboType.MovebyValue(receiptType);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 영수증유형 변경
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the data table choices for the chosen type. For any type other than "BS",
            // company and info tables are added first. The switch on CheckReceiptType then adds
            // the type-specific tables and sets the grouping list.
            try
            {
                string receiptType = ConvertUtil.Instance.ToString(cboType.EditValue);
                if (receiptType != "BS")
                {
                    cobDataTable.AddItems<ReceiptFormat.UnitCodeReceiptCompanyDataTables>();
                    cobDataTable.AddItems<ReceiptFormat.UnitCodeReceiptInfoDataTables>(false,false);
                }
                // A value not matched by these five cases adds no type-specific tables and leaves
                // the grouping list as it was.
                switch (BLReceiptLabelLayout.CheckReceiptType(receiptType))
                {
                    case ReceiptFormat.ReceiptValueObjectType.SALES:
                        cobDataTable.AddItems<ReceiptFormat.UnitCodeReceiptSaleDataTables>(false, false);

                        //상품그룹
                        imgcobGrouping.Items.Clear();
                        // Product grouping items come from the "PF" list, keeping only entries
                        // whose HIDE is "0".
                        foreach (BASD prod in VarObject.g_BasInfo.GetBASDList("PF"))
                        {
                            if (string.Compare(prod.HIDE, "0") == 0) imgcobGrouping.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(prod.Name_basd, prod.BAS_CODE));
                        }

                        break;
                    case ReceiptFormat.ReceiptValueObjectType.POSCASH:
                        cobDataTable.AddItems<ReceiptFormat.UnitCodeReceiptPOSCashDataTables>(false, false);

                        imgcobGrouping.Items.Clear();
                        break;
                    case ReceiptFormat.ReceiptValueObjectType.REPORT:
                        cobDataTable.AddItems<ReceiptFormat.UnitCodeReceiptReportDataTables>(false, false);

                        List<BASD> RepositBasdList = VarObject.g_BasInfo.GetBASDList("ZZ");
                        // The "ZZ" entries are sorted by Field1 read as an integer, so "2" comes
                        // before "10". Only entries with HIDE "0" and Field2 "1" are appended as
                        // extra tables.
                        RepositBasdList.Sort(delegate(BASD p1, BASD p2) { return (ConvertUtil.Instance.ToInt32(p1.Field1)).CompareTo(ConvertUtil.Instance.ToInt32(p2.Field1)); });

                        foreach (BASD prod in RepositBasdList)
                        {
                            if (prod.HIDE != "0" || prod.Field2 != "1") continue;
                            cobDataTable.AddItem(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(prod.Name_basd, prod.BAS_CODE));
                        }

                    
                        // POSCASH, REPORT and POSYHC empty the grouping list. SALES refills it,
                        // and POSB2B leaves it unchanged.
                        imgcobGrouping.Items.Clear();
                        break;
                    case ReceiptFormat.ReceiptValueObjectType.POSYHC:
                        cobDataTable.AddItems<ReceiptFormat.UnitCodeReceiptYHCDataTables>(false, false);

                        imgcobGrouping.Items.Clear();
                        break;
                    case ReceiptFormat.ReceiptValueObjectType.POSB2B://B2B반품전표
                        cobDataTable.AddItems<ReceiptFormat.UnitCodeReceiptSaleDataTables>(false, true);
                        break;
                }

                // The condition table combo is refilled from the final table list, so conditions
                // offer the same tables as the label data.
                cboData1Option.ClearItems();
                foreach (DevExpress.XtraEditors.Controls.ImageComboBoxItem item in cobDataTable.Properties.Items)
                {
                    cboData1Option.AddItem(item);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucReceiptLabelLayout_ChangedProperty(object sender, EventArgs e)
        {
            try
            {
                // The sender is taken as the changed layout, and the column and row spinners are
                // updated from its values.
                ReceiptLabelLayout labellayout = sender as ReceiptLabelLayout;
                numColumns.Value = labellayout.ColumnLayout;
                numRows.Value = labellayout.RowLayout;
                //범위가 잘못 설정되 그룹을 삭제시킨다.
                ReceiptLabelGroup removeGroup = null;
                foreach (ReceiptLabelGroup group in m_ReceiptLabelLayout.ReceiptLabelGroupList)
                {
                    if (group.FromRow > group.ToRow)
                    {
                        removeGroup = group;
                    }
                    break;
                }
                if (removeGroup != null) m_ReceiptLabelLayout.ReceiptLabelGroupList.Remove(removeGroup);
                // The grouping grid reloads so it reflects any removed group.
                gvGrouping.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        /// <summary>
        /// 우측조건 변경시 주어진 조건에 맟춰 우측레이아웃 정보를 갱신한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucReceiptLabelLayout_OnMakeDataLabel(object sender, EventArgs e)
        {
            // Errors from applying the label are shown through NotifyErrorStatus instead of
            // escaping the event handler.
            try
            {
                ApplyReceiptLabel();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #endregion 

    }


}
