using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Main.BackOffice
{
public class frmTax : UForm
{
private BLTax m_BLTax = null;
#region 생성자
public frmTax()
{
InitializeComponent();
if (!this.DesignMode)
{
this.Control_Init();
}
}

#endregion
#region Event
private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
{
try
{
//각각의 값을 다시 로딩할 수 있도록 초기화 — reset each-value to new load
this.ucTaxValue.Control_Clear();
Tax tTax = (Tax)gvTax.GetFocusedRow();
if (tTax == null) return; //그리드에서 선택되지 않았을때는 return; (There is no data Return;)
m_IsNew = false;
tTax.RowState = E_RowState.Unchanged;
this.ucTaxValue.FillData_Tax(tTax);
}
catch (Exception f)
{
UMessageBox.NotifyErrorStatus(f);
}
}
private void gridView1_Click(object sender, EventArgs e)
{
try
{
gridView1_FocusedRowChanged(null, null);
}
catch (Exception f)
{
UMessageBox.NotifyErrorStatus(f);
}
}
private void BtnTaxLRefresh_click(object sender, EventArgs e)
{
try
{
Refresh_Data();
}
catch (Exception f)
{
UMessageBox.NotifyErrorStatus(f);
}
}
private void BtnTaxNew_click(object sender, EventArgs e)
{
try
{
m_IsNew = true;
this.ucTaxValue.FillData_Tax(m_BLTax.NewItem());
}
catch (Exception f)
{
UMessageBox.NotifyErrorStatus(f);
}
}
private void BtnTaxDelete_click(object sender, EventArgs e)
{
try
{
//삭제 불가 항목은 나가도록 함 — if cannot delete Exit;
if (ucTaxValue.m_SelectTax == null) return;
if (m_IsNew) return;
if (!ucTaxValue.m_SelectTax.HIDE.Equals(decimal.Zero.ToString())) return;
if (!UMessageBox.DeleteMessage()) return;

if ((from m in Retail.Object.StoreTax.Instance.TaxSalesHList
from TaxSalesD d in m.TaxSalesDList
where d.Tax_Code.Equals(ucTaxValue.m_SelectTax.Tax_Code)
select m).ToList().Any())
{
UMessageBox.ErrorMessageFree(LoginLanguage.Instance.GetValue("7413"), LoginLanguage.Instance.GetValue("7414"));
return;
}

ucTaxValue.m_SelectTax.HIDE = "1";
ucTaxValue.m_SelectTax.RowState = E_RowState.Unchanged;
m_BLTax.Update_Data(ucTaxValue.m_SelectTax);
int gvrow = gvTax.FocusedRowHandle;
this.gvTax.ReLoadData();
if (gvrow >= gvTax.RowCount) gvrow--;
gvTax.FocusedRowHandle = gvrow;
this.gridView1_Click(null, null);

BLSplash tCMD = new BLSplash();
tCMD.RefreshTax();

UMessageBox.DeleteOKMessage();
}
catch (Exception plu)
{
UMessageBox.NotifyErrorStatus(plu);
}
}
private void BtnTaxSave_click(object sender, EventArgs e)
{
try
{
if (!this.ucTaxValue.SaveCheck()) return;

LoginSystem.Instance.HideRevertCheck(this.ucTaxValue.SaveTax(), true);

var currentList = (List<Tax>)gvTax.DataSource;
    if (currentList != null && currentList.Count > 0)
    {
        var currentTax = this.ucTaxValue.SaveTax();
        if (currentList.Any(m => m.Tax_Code != currentTax.Tax_Code && m.Name.Equals(currentTax?.Name, StringComparison.OrdinalIgnoreCase)))
        {
            UMessageBox.ErrorMessageFree(LoginLanguage.Instance.GetValue("7415"), LoginLanguage.Instance.GetValue("1925"));
            return;
        }
    }

if (m_IsNew)
{
m_BLTax.Insert_Data(this.ucTaxValue.SaveTax());
gvTax.ReLoadData();
gvTax.FocusedRowHandle = gvTax.RowCount - 1;
}
else
{
m_BLTax.Update_Data(this.ucTaxValue.SaveTax());
gvTax.ReLoadData();
this.gridView1_Click(null, null);
}
m_IsNew = false;

BLSplash tCMD = new BLSplash();
tCMD.RefreshTax();

UMessageBox.SaveOKMessage();
}
catch (Exception Cruster)
{
UMessageBox.NotifyErrorStatus(Cruster);
}
}
#endregion
#region Fuction
private void Control_Init()
{
try
{
//객체 초기화 (init class)
this.Create_Events();
m_BLTax = new BLTax();
this.SetColumnFormat();
this.Refresh_Data();
}
catch (Exception Leave)
{
UMessageBox.NotifyErrorStatus(Leave);
}
}
private void Create_Events()
{
try
{
// Grid Event Create
this.gvTax.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
this.gvTax.Click += new EventHandler(this.gridView1_Click);
// Button Event Create
this.ucCommandBarExt1.onRefreshEvent += new EventHandler(this.BtnTaxLRefresh_click);
this.ucCommandBarExt1.onNewEvent += new EventHandler(this.BtnTaxNew_click);
this.ucCommandBarExt1.onDeleteEvent += new EventHandler(this.BtnTaxDelete_click);
this.ucCommandBarExt1.onSaveEvent += new EventHandler(this.BtnTaxSave_click);
}
catch (Exception Drag)
{
UMessageBox.NotifyErrorStatus(Drag);
}
}
private void SetColumnFormat()
{
try
{
this.colRate.ColumnEdit = gvTax.CreateNumericPoint(E_NumericPoint.Rate, true, false);
this.colFixAmount.ColumnEdit = gvTax.CreateNumericPoint(E_NumericPoint.Gross_Pice, true, false);
this.colMinAmount.ColumnEdit = this.colFixAmount.ColumnEdit;
this.colMaxAmount.ColumnEdit = this.colFixAmount.ColumnEdit;
}
catch
{
throw;
}
}
private void Refresh_Data()
{
try
{
this.Initiate(this);
this.GridTax.DataBinding(m_BLTax.GetDataAll());
if (this.gvTax.RowCount.Equals(0)) BtnTaxNew_click(null, null);
}
catch
{
throw;
}
}
#endregion
private System.ComponentModel.IContainer components = null;

protected override void Dispose(bool disposing)
{
if (disposing && (components != null))
{
components.Dispose();
}
base.Dispose(disposing);
}

#region Component Designer generated code

/// <summary> 
/// Required method for Designer support - do not modify 
/// the contents of this method with the code editor.
/// </summary>
private void InitializeComponent()
{
this.components = new System.ComponentModel.Container();
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTax));
this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
this.lysBase = new Retail.Component.Base.ULayoutSplit(this.components);
this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
this.GridTax = new Retail.Component.Base.UGridControl(this.components);
this.gvTax = new Retail.Component.Base.UGridView(this.components);
this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.colRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
this.colFixAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.repositoryItemSpinEdit2 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.colMinOverNoTaxCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.colTaxIncludeTaxCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.colMinAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.repositoryItemSpinEdit3 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
this.colMaxAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.colDollarSheetCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.colTax_Code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.colCmdParam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
this.lytContents = new Retail.Component.Base.ULayoutTable(this.components);
this.ucTaxValue = new Retail.Component.Extend.ucTax();
this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
this.object_11ba980d_7d76_457f_974a_d814aad0698d = new Retail.Component.Base.ULayoutTable(this.components);
this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1 = new Retail.Component.Base.ULayoutTable(this.components);
this.lytBase.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.lysBase)).BeginInit();
this.lysBase.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
this.uGroupBox1.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.GridTax)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.gvTax)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).BeginInit();
this.lytContents.SuspendLayout();
this.ucTaxValue.SuspendLayout();
this.ucCommandBarExt1.SuspendLayout();
this.SuspendLayout();
// 
// btnKeyboard
// 
this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
// 
// lytBase
// 
this.lytBase.CausesValidation = false;
this.lytBase.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
this.lytBase.ColumnCount = 1;
this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.lytBase.Controls.Add(this.lysBase, 0, 1);
this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
this.lytBase.IsDock = true;
this.lytBase.IsInitiate = true;
this.lytBase.Location = new System.Drawing.Point(0, 0);
this.lytBase.Margin = new System.Windows.Forms.Padding(0);
this.lytBase.Name = "lytBase";
this.lytBase.RowCount = 2;
this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
this.lytBase.Size = new System.Drawing.Size(973, 608);
this.lytBase.TabIndex = 56;
    this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
this.lytBase.TagInfomation1 = null;
this.lytBase.TagInfomation2 = null;
// 
// lysBase
// 
this.lysBase.Dock = System.Windows.Forms.DockStyle.Fill;
this.lysBase.IsInitiate = true;
this.lysBase.Location = new System.Drawing.Point(1, 38);
this.lysBase.Margin = new System.Windows.Forms.Padding(0);
this.lysBase.Name = "lysBase";
// 
// lysBase.Panel1
// 
this.lysBase.Panel1.Controls.Add(this.uGroupBox1);
this.lysBase.Panel1.MinSize = 300;
this.lysBase.Panel1.Text = "Panel1";
// 
// lysBase.Panel2
// 
this.lysBase.Panel2.Controls.Add(this.lytContents);
this.lysBase.Panel2.MinSize = 400;
this.lysBase.Panel2.Text = "Panel2";
this.lysBase.Size = new System.Drawing.Size(971, 569);
this.lysBase.SplitterPosition = 337;
this.lysBase.TabIndex = 2;
    this.lysBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lysBase.TagExtend")));
this.lysBase.TagInfomation1 = null;
this.lysBase.TagInfomation2 = null;
this.lysBase.Text = "uLayoutSplit1";
// 
// uGroupBox1
// 
this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.uGroupBox1.Controls.Add(this.GridTax);
this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
this.uGroupBox1.IsInitiate = true;
this.uGroupBox1.LanguageCode = "4711";
this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
this.uGroupBox1.Name = "uGroupBox1";
this.uGroupBox1.NoUseUserDefineChange = false;
this.uGroupBox1.Size = new System.Drawing.Size(337, 569);
this.uGroupBox1.TabIndex = 1;
    this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
this.uGroupBox1.TagInfomation1 = null;
this.uGroupBox1.TagInfomation2 = null;
this.uGroupBox1.Text = "세금정책리스트";
this.uGroupBox1.UserDefineChangeable = false;
// 
// GridTax
// 
this.GridTax.AllowFocus = true;
this.GridTax.CurrentColor = System.Drawing.Color.Empty;
this.GridTax.Dock = DockStyle.Fill;
this.GridTax.GridBackColor = System.Drawing.SystemColors.Control;
this.GridTax.IsFocusSelect = UGridControl.E_NextFocus.Default;
this.GridTax.IsInitiate = false;
this.GridTax.LanguageCode = null;
this.GridTax.Location = new System.Drawing.Point(2, 24);
this.GridTax.MainView = this.gvTax;
this.GridTax.Margin = new System.Windows.Forms.Padding(0);
this.GridTax.Name = "GridTax";
this.GridTax.NoUseUserDefineChange = false;
this.GridTax.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3});
this.GridTax.Size = new System.Drawing.Size(333, 543);
this.GridTax.TabIndex = 2;
this.GridTax.TagExtend = null;
this.GridTax.TagInfomation1 = null;
this.GridTax.TagInfomation2 = null;
this.GridTax.UserDefineChangeable = false;
this.GridTax.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTax});
// 
// gvTax
// 
this.gvTax.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.gvTax.BandPanelRowHeight = 20;
this.gvTax.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
this.gvTax.ColumnPanelRowHeight = 30;
this.gvTax.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTax_Code,
            this.colName,
            this.colRate,
            this.colFixAmount,
            this.colMinAmount,
            this.colMaxAmount,
            this.colMinOverNoTaxCHK,
            this.colTaxIncludeTaxCHK,
            this.colDollarSheetCHK,
            this.colMemo,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colStatus,
            this.colCmdParam});
this.gvTax.CurrentColor = System.Drawing.Color.Empty;
this.gvTax.FooterPanelHeight = 25;
this.gvTax.GridControl = this.GridTax;
this.gvTax.GridViewName = "gvTax";
this.gvTax.GroupRowHeight = 25;
this.gvTax.IsAddColumn = true;
this.gvTax.IsBandPreview = false;
this.gvTax.IsBandShow = false;
this.gvTax.IsColumnAutoWidth = true;
this.gvTax.IsGroupDelete = false;
this.gvTax.IsImportExport = true;
this.gvTax.IsNoUseAutoFilterMenu = false;
this.gvTax.IsRefreshRowStop = false;
this.gvTax.IsRestoreHide = false;
this.gvTax.IsShowIndicator = false;
this.gvTax.IsShowIndicatorNumber = UGridView.E_Increment.FULL;
this.gvTax.IsUseExcelExportMenu = true;
this.gvTax.IsUsePreview = true;
this.gvTax.IsUserDefineCustomFilter = false;
this.gvTax.IsUseSearchMenu = true;
this.gvTax.IsUseSpinButton = false;
this.gvTax.LanguageCode = null;
this.gvTax.Name = "gvTax";
this.gvTax.NoUseUserDefineChange = false;
this.gvTax.OptionsLayout.StoreAllOptions = true;
this.gvTax.OptionsMenu.ShowGroupSummaryEditorItem = true;
this.gvTax.OptionsNavigation.EnterMoveNextColumn = true;
this.gvTax.OptionsNavigation.UseTabKey = false;
this.gvTax.OptionsSelection.EnableAppearanceFocusedCell = false;
this.gvTax.OptionsView.EnableAppearanceOddRow = true;
this.gvTax.OptionsView.ShowBands = false;
this.gvTax.OptionsView.ShowDetailButtons = false;
this.gvTax.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
this.gvTax.OptionsView.ShowGroupPanel = false;
this.gvTax.OptionsView.ShowIndicator = false;
this.gvTax.PreviewFooterLeft = null;
this.gvTax.PreviewFooterMiddle = null;
this.gvTax.PreviewFooterRight = null;
this.gvTax.PreviewHeaderLeft = null;
this.gvTax.PreviewHeaderMiddle = null;
this.gvTax.PreviewHeaderRight = null;
this.gvTax.RowHeight = 25;
this.gvTax.SelectObject = null;
this.gvTax.TagExtend = null;
this.gvTax.TagInfomation1 = null;
this.gvTax.TagInfomation2 = null;
this.gvTax.UserDefineChangeable = false;
// 
// gridBand1
// 
this.gridBand1.Caption = "gridBand1";
this.gridBand1.Columns.Add(this.colName);
this.gridBand1.Columns.Add(this.colRate);
this.gridBand1.Columns.Add(this.colFixAmount);
this.gridBand1.Columns.Add(this.colMemo);
this.gridBand1.Columns.Add(this.colReg_Date);
this.gridBand1.Columns.Add(this.colMinOverNoTaxCHK);
this.gridBand1.Columns.Add(this.colTaxIncludeTaxCHK);
this.gridBand1.Columns.Add(this.colMinAmount);
this.gridBand1.Columns.Add(this.colMaxAmount);
this.gridBand1.Columns.Add(this.colReg_Employee);
this.gridBand1.Columns.Add(this.colDollarSheetCHK);
this.gridBand1.Columns.Add(this.colTax_Code);
this.gridBand1.Columns.Add(this.colStatus);
this.gridBand1.Columns.Add(this.colHIDE);
this.gridBand1.Columns.Add(this.colCmdParam);
this.gridBand1.Name = "gridBand1";
this.gridBand1.VisibleIndex = 0;
this.gridBand1.Width = 375;
// 
// colName
// 
this.colName.AppearanceHeader.Options.UseTextOptions = true;
this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.colName.Caption = "세금명칭";
this.colName.FieldName = "Name";
this.colName.ImageIndex = 1697;
this.colName.Name = "colName";
this.colName.OptionsColumn.AllowEdit = false;
this.colName.OptionsColumn.ReadOnly = true;
this.colName.Visible = true;
// 
// colRate
// 
this.colRate.AppearanceCell.Options.UseTextOptions = true;
this.colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.colRate.AppearanceHeader.Options.UseTextOptions = true;
this.colRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.colRate.Caption = "세율(%)";
this.colRate.ColumnEdit = this.repositoryItemSpinEdit1;
this.colRate.DisplayFormat.FormatString = "###,##0.##";
this.colRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.colRate.FieldName = "Rate";
this.colRate.ImageIndex = 1704;
this.colRate.Name = "colRate";
this.colRate.OptionsColumn.AllowEdit = false;
this.colRate.OptionsColumn.ReadOnly = true;
this.colRate.Visible = true;
// 
// repositoryItemSpinEdit1
// 
this.repositoryItemSpinEdit1.AutoHeight = false;
this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
this.repositoryItemSpinEdit1.IsHideZero = false;
this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Rate;
this.repositoryItemSpinEdit1.TagExtend = null;
this.repositoryItemSpinEdit1.TagInfomation1 = null;
this.repositoryItemSpinEdit1.TagInfomation2 = null;
// 
// colFixAmount
// 
this.colFixAmount.AppearanceCell.Options.UseTextOptions = true;
this.colFixAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.colFixAmount.AppearanceHeader.Options.UseTextOptions = true;
this.colFixAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.colFixAmount.Caption = "고정세금";
this.colFixAmount.ColumnEdit = this.repositoryItemSpinEdit2;
this.colFixAmount.DisplayFormat.FormatString = "###,###,###,##0.###";
this.colFixAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.colFixAmount.FieldName = "FixAmount";
this.colFixAmount.ImageIndex = 1706;
this.colFixAmount.Name = "colFixAmount";
this.colFixAmount.OptionsColumn.AllowEdit = false;
this.colFixAmount.OptionsColumn.ReadOnly = true;
this.colFixAmount.Visible = true;
// 
// repositoryItemSpinEdit2
// 
this.repositoryItemSpinEdit2.AutoHeight = false;
this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
this.repositoryItemSpinEdit2.IsHideZero = false;
this.repositoryItemSpinEdit2.IsUseSpinWheel = false;
this.repositoryItemSpinEdit2.Mask.BeepOnError = true;
this.repositoryItemSpinEdit2.Mask.SaveLiteral = false;
this.repositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat = true;
this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.Amount;
this.repositoryItemSpinEdit2.TagExtend = null;
this.repositoryItemSpinEdit2.TagInfomation1 = null;
this.repositoryItemSpinEdit2.TagInfomation2 = null;
// 
// colMemo
// 
this.colMemo.Caption = "메모";
this.colMemo.FieldName = "Memo";
this.colMemo.ImageIndex = 1719;
this.colMemo.Name = "colMemo";
this.colMemo.OptionsColumn.AllowEdit = false;
this.colMemo.OptionsColumn.ReadOnly = true;
// 
// colReg_Date
// 
this.colReg_Date.Caption = "처리일시";
this.colReg_Date.DisplayFormat.FormatString = "d";
this.colReg_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
this.colReg_Date.FieldName = "Reg_Date";
this.colReg_Date.ImageIndex = 1840;
this.colReg_Date.Name = "colReg_Date";
this.colReg_Date.OptionsColumn.AllowEdit = false;
this.colReg_Date.OptionsColumn.ReadOnly = true;
// 
// colMinOverNoTaxCHK
// 
this.colMinOverNoTaxCHK.Caption = "최소옵션";
this.colMinOverNoTaxCHK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.colMinOverNoTaxCHK.FieldName = "MinOverNoTaxCHK";
this.colMinOverNoTaxCHK.ImageIndex = 1834;
this.colMinOverNoTaxCHK.Name = "colMinOverNoTaxCHK";
this.colMinOverNoTaxCHK.OptionsColumn.AllowEdit = false;
this.colMinOverNoTaxCHK.OptionsColumn.ReadOnly = true;
// 
// colTaxIncludeTaxCHK
// 
this.colTaxIncludeTaxCHK.Caption = "합계기준";
this.colTaxIncludeTaxCHK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.colTaxIncludeTaxCHK.FieldName = "TaxIncludeTaxCHK";
this.colTaxIncludeTaxCHK.ImageIndex = 1835;
this.colTaxIncludeTaxCHK.Name = "colTaxIncludeTaxCHK";
this.colTaxIncludeTaxCHK.OptionsColumn.AllowEdit = false;
this.colTaxIncludeTaxCHK.OptionsColumn.ReadOnly = true;
// 
// colMinAmount
// 
this.colMinAmount.AppearanceCell.Options.UseTextOptions = true;
this.colMinAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.colMinAmount.AppearanceHeader.Options.UseTextOptions = true;
this.colMinAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.colMinAmount.Caption = "최소금액";
this.colMinAmount.ColumnEdit = this.repositoryItemSpinEdit3;
this.colMinAmount.DisplayFormat.FormatString = "###,###,###,##0.###";
this.colMinAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.colMinAmount.FieldName = "MinAmount";
this.colMinAmount.ImageIndex = 1707;
this.colMinAmount.Name = "colMinAmount";
this.colMinAmount.OptionsColumn.AllowEdit = false;
this.colMinAmount.OptionsColumn.ReadOnly = true;
this.colMinAmount.Visible = true;
// 
// repositoryItemSpinEdit3
// 
this.repositoryItemSpinEdit3.AutoHeight = false;
this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
this.repositoryItemSpinEdit3.IsHideZero = false;
this.repositoryItemSpinEdit3.IsUseSpinWheel = false;
this.repositoryItemSpinEdit3.Mask.BeepOnError = true;
this.repositoryItemSpinEdit3.Mask.SaveLiteral = false;
this.repositoryItemSpinEdit3.Mask.UseMaskAsDisplayFormat = true;
this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
this.repositoryItemSpinEdit3.NumericPoint = Retail.Object.E_NumericPoint.Gross_Pice;
this.repositoryItemSpinEdit3.TagExtend = null;
this.repositoryItemSpinEdit3.TagInfomation1 = null;
this.repositoryItemSpinEdit3.TagInfomation2 = null;
// 
// colMaxAmount
// 
this.colMaxAmount.AppearanceCell.Options.UseTextOptions = true;
this.colMaxAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
this.colMaxAmount.AppearanceHeader.Options.UseTextOptions = true;
this.colMaxAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.colMaxAmount.Caption = "최대금액";
this.colMaxAmount.ColumnEdit = this.repositoryItemSpinEdit3;
this.colMaxAmount.DisplayFormat.FormatString = "###,###,###,##0.###";
this.colMaxAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.colMaxAmount.FieldName = "MaxAmount";
this.colMaxAmount.ImageIndex = 1708;
this.colMaxAmount.Name = "colMaxAmount";
this.colMaxAmount.OptionsColumn.AllowEdit = false;
this.colMaxAmount.OptionsColumn.ReadOnly = true;
this.colMaxAmount.Visible = true;
// 
// colReg_Employee
// 
this.colReg_Employee.Caption = "처리사원";
this.colReg_Employee.FieldName = "Reg_Employee";
this.colReg_Employee.ImageIndex = 1839;
this.colReg_Employee.Name = "colReg_Employee";
this.colReg_Employee.OptionsColumn.AllowEdit = false;
this.colReg_Employee.OptionsColumn.ReadOnly = true;
// 
// colDollarSheetCHK
// 
this.colDollarSheetCHK.Caption = "정의된표";
this.colDollarSheetCHK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
this.colDollarSheetCHK.FieldName = "DollarSheetCHK";
this.colDollarSheetCHK.ImageIndex = 1836;
this.colDollarSheetCHK.Name = "colDollarSheetCHK";
this.colDollarSheetCHK.OptionsColumn.AllowEdit = false;
this.colDollarSheetCHK.OptionsColumn.ReadOnly = true;
// 
// colTax_Code
// 
this.colTax_Code.AppearanceHeader.Options.UseTextOptions = true;
this.colTax_Code.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.colTax_Code.Caption = "세금코드";
this.colTax_Code.FieldName = "Tax_Code";
this.colTax_Code.ImageIndex = 1696;
this.colTax_Code.Name = "colTax_Code";
this.colTax_Code.OptionsColumn.AllowEdit = false;
this.colTax_Code.OptionsColumn.ReadOnly = true;
// 
// colStatus
// 
this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
this.colStatus.Caption = "상태";
this.colStatus.FieldName = "Status";
this.colStatus.ImageIndex = 1844;
this.colStatus.Name = "colStatus";
this.colStatus.OptionsColumn.AllowEdit = false;
this.colStatus.OptionsColumn.ReadOnly = true;
// 
// colHIDE
// 
this.colHIDE.FieldName = "HIDE";
this.colHIDE.Name = "colHIDE";
this.colHIDE.OptionsColumn.AllowEdit = false;
// 
// colCmdParam
// 
this.colCmdParam.FieldName = "CmdParam";
this.colCmdParam.Name = "colCmdParam";
this.colCmdParam.OptionsColumn.AllowEdit = false;
// 
// lytContents
// 
this.lytContents.CausesValidation = false;
this.lytContents.ColumnCount = 2;
this.lytContents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
this.lytContents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
this.lytContents.Controls.Add(this.ucTaxValue, 0, 0);
this.lytContents.Dock = System.Windows.Forms.DockStyle.Fill;
this.lytContents.IsDock = true;
this.lytContents.IsInitiate = true;
this.lytContents.Location = new System.Drawing.Point(0, 0);
this.lytContents.Margin = new System.Windows.Forms.Padding(0);
this.lytContents.Name = "lytContents";
this.lytContents.RowCount = 2;
this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
this.lytContents.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
this.lytContents.Size = new System.Drawing.Size(629, 569);
this.lytContents.TabIndex = 0;
    this.lytContents.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytContents.TagExtend")));
this.lytContents.TagInfomation1 = null;
this.lytContents.TagInfomation2 = null;
// 
// ucTaxValue
// 
this.ucTaxValue.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.ucTaxValue.Appearance.Options.UseFont = true;
this.lytContents.SetColumnSpan(this.ucTaxValue, 2);
this.ucTaxValue.Controls.Add(this.uLayoutTable1);
this.ucTaxValue.Controls.Add(this.uLayoutTable2);
this.ucTaxValue.Controls.Add(this.object_11ba980d_7d76_457f_974a_d814aad0698d);
this.ucTaxValue.Dock = System.Windows.Forms.DockStyle.Fill;
this.ucTaxValue.IAccessLayer = null;
this.ucTaxValue.IsInitiate = false;
this.ucTaxValue.LanguageCode = null;
this.ucTaxValue.Location = new System.Drawing.Point(3, 3);
this.ucTaxValue.Name = "ucTaxValue";
this.lytContents.SetRowSpan(this.ucTaxValue, 2);
this.ucTaxValue.Size = new System.Drawing.Size(623, 563);
this.ucTaxValue.TabIndex = 3;
// 
// uLayoutTable1
// 
this.uLayoutTable1.CausesValidation = false;
this.uLayoutTable1.ColumnCount = 1;
this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
this.uLayoutTable1.IsDock = true;
this.uLayoutTable1.IsInitiate = false;
this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
this.uLayoutTable1.Name = "uLayoutTable1";
this.uLayoutTable1.RowCount = 5;
this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 128F));
this.uLayoutTable1.Size = new System.Drawing.Size(623, 563);
this.uLayoutTable1.TabIndex = 6;
this.uLayoutTable1.TagExtend = null;
this.uLayoutTable1.TagInfomation1 = null;
this.uLayoutTable1.TagInfomation2 = null;
// 
// uLayoutTable2
// 
this.uLayoutTable2.CausesValidation = false;
this.uLayoutTable2.ColumnCount = 1;
this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
this.uLayoutTable2.IsDock = true;
this.uLayoutTable2.IsInitiate = false;
this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
this.uLayoutTable2.Name = "uLayoutTable2";
this.uLayoutTable2.RowCount = 7;
this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 220F));
this.uLayoutTable2.Size = new System.Drawing.Size(623, 563);
this.uLayoutTable2.TabIndex = 6;
this.uLayoutTable2.TagExtend = null;
this.uLayoutTable2.TagInfomation1 = null;
this.uLayoutTable2.TagInfomation2 = null;
// 
// object_11ba980d_7d76_457f_974a_d814aad0698d
// 
this.object_11ba980d_7d76_457f_974a_d814aad0698d.CausesValidation = false;
this.object_11ba980d_7d76_457f_974a_d814aad0698d.ColumnCount = 1;
this.object_11ba980d_7d76_457f_974a_d814aad0698d.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.object_11ba980d_7d76_457f_974a_d814aad0698d.Dock = System.Windows.Forms.DockStyle.Fill;
this.object_11ba980d_7d76_457f_974a_d814aad0698d.IsDock = true;
this.object_11ba980d_7d76_457f_974a_d814aad0698d.IsInitiate = false;
this.object_11ba980d_7d76_457f_974a_d814aad0698d.Location = new System.Drawing.Point(0, 0);
this.object_11ba980d_7d76_457f_974a_d814aad0698d.Margin = new System.Windows.Forms.Padding(0);
this.object_11ba980d_7d76_457f_974a_d814aad0698d.Name = "object_11ba980d_7d76_457f_974a_d814aad0698d";
this.object_11ba980d_7d76_457f_974a_d814aad0698d.RowCount = 7;
this.object_11ba980d_7d76_457f_974a_d814aad0698d.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
this.object_11ba980d_7d76_457f_974a_d814aad0698d.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
this.object_11ba980d_7d76_457f_974a_d814aad0698d.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
this.object_11ba980d_7d76_457f_974a_d814aad0698d.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
this.object_11ba980d_7d76_457f_974a_d814aad0698d.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
this.object_11ba980d_7d76_457f_974a_d814aad0698d.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
this.object_11ba980d_7d76_457f_974a_d814aad0698d.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 220F));
this.object_11ba980d_7d76_457f_974a_d814aad0698d.Size = new System.Drawing.Size(623, 563);
this.object_11ba980d_7d76_457f_974a_d814aad0698d.TabIndex = 6;
this.object_11ba980d_7d76_457f_974a_d814aad0698d.TagExtend = null;
this.object_11ba980d_7d76_457f_974a_d814aad0698d.TagInfomation1 = null;
this.object_11ba980d_7d76_457f_974a_d814aad0698d.TagInfomation2 = null;
// 
// ucCommandBarExt1
// 
this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
this.ucCommandBarExt1.Appearance.Options.UseFont = true;
this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
this.ucCommandBarExt1.Controls.Add(this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1);
this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
this.ucCommandBarExt1.DeleteButtonVisible = true;
this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
this.ucCommandBarExt1.IAccessLayer = null;
this.ucCommandBarExt1.IsInitiate = true;
this.ucCommandBarExt1.IsStoreHide = false;
this.ucCommandBarExt1.LanguageCode = null;
this.ucCommandBarExt1.Location = new System.Drawing.Point(1, 1);
this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
this.ucCommandBarExt1.Name = "ucCommandBarExt1";
this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
this.ucCommandBarExt1.NewButtonText = "신규(&N)";
this.ucCommandBarExt1.NewButtonVisible = true;
this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
this.ucCommandBarExt1.PrintButtonVisible = false;
this.ucCommandBarExt1.ProgramTitle = "";
this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
this.ucCommandBarExt1.RefreshButtonVisible = true;
this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
this.ucCommandBarExt1.SaveButtonVisible = true;
this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
this.ucCommandBarExt1.SearchButtonVisible = false;
this.ucCommandBarExt1.Size = new System.Drawing.Size(971, 36);
this.ucCommandBarExt1.StoreCode = "";
this.ucCommandBarExt1.StoreName = "";
this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
this.ucCommandBarExt1.StoreObjectWidth = 300;
this.ucCommandBarExt1.TabIndex = 0;
this.ucCommandBarExt1.UserButton1Image = null;
this.ucCommandBarExt1.UserButton1LanguageCode = null;
this.ucCommandBarExt1.UserButton1Text = "uButton1";
this.ucCommandBarExt1.UserButton1Visible = false;
this.ucCommandBarExt1.UserButton2Image = null;
this.ucCommandBarExt1.UserButton2LanguageCode = null;
this.ucCommandBarExt1.UserButton2Text = "uButton2";
this.ucCommandBarExt1.UserButton2Visible = false;
this.ucCommandBarExt1.UserButton3Image = null;
this.ucCommandBarExt1.UserButton3LanguageCode = null;
this.ucCommandBarExt1.UserButton3Text = "uButton1";
this.ucCommandBarExt1.UserButton3Visible = false;
this.ucCommandBarExt1.UserButton4Image = null;
this.ucCommandBarExt1.UserButton4LanguageCode = null;
this.ucCommandBarExt1.UserButton4Text = "uButton2";
this.ucCommandBarExt1.UserButton4Visible = false;
// 
// object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1
// 
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.CausesValidation = false;
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.ColumnCount = 4;
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 418F));
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.Dock = System.Windows.Forms.DockStyle.Fill;
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.IsDock = true;
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.IsInitiate = true;
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.Location = new System.Drawing.Point(0, 0);
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.Margin = new System.Windows.Forms.Padding(0);
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.Name = "object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1";
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.RowCount = 1;
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.Size = new System.Drawing.Size(971, 36);
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.TabIndex = 5;
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.TagExtend = null;
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.TagInfomation1 = null;
this.object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1.TagInfomation2 = null;
// 
// frmTax
// 
this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.Appearance.Options.UseFont = true;
this.ClientSize = new System.Drawing.Size(973, 608);
this.Controls.Add(this.lytBase);
this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
this.LanguageCode = "1598";
this.LookAndFeel.SkinName = "Office 2007 Blue";
this.Name = "frmTax";
this.Opacity = 1D;
this.Controls.SetChildIndex(this.btnKeyboard, 0);
this.Controls.SetChildIndex(this.lytBase, 0);
this.lytBase.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
this.lysBase.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
this.uGroupBox1.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.GridTax)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.gvTax)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
this.lytContents.ResumeLayout(false);
this.ucTaxValue.ResumeLayout(false);
this.ucCommandBarExt1.ResumeLayout(false);
this.ResumeLayout(false);

}

#endregion
private Retail.Component.Base.ULayoutTable lytBase;
private ULayoutSplit lysBase;
private UGroupBox uGroupBox1;
private Retail.Component.Base.UGridControl GridTax;
private Retail.Component.Base.UGridView gvTax;
private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRate;
private UNumericUpDownPoint repositoryItemSpinEdit1;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFixAmount;
private UNumericUpDownPoint repositoryItemSpinEdit2;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMinOverNoTaxCHK;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxIncludeTaxCHK;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMinAmount;
private UNumericUpDownPoint repositoryItemSpinEdit3;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaxAmount;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDollarSheetCHK;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax_Code;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCmdParam;
private ULayoutTable lytContents;
private ucTax ucTaxValue;
private Retail.Component.Base.ULayoutTable uLayoutTable1;
private Retail.Component.Base.ULayoutTable uLayoutTable2;
private Retail.Component.Base.ULayoutTable object_11ba980d_7d76_457f_974a_d814aad0698d;
private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
private Retail.Component.Base.ULayoutTable object_6d1259ce_0029_42f4_bfd7_0a1ce7a7d1b1;

}
}
