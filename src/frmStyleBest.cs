/*
 * Shows a ranked sales report for the dimensions of one chosen style over a date range, in a
 * banded grid with subtotals and grand totals. OnLoad runs Control_Init, which wires the event
 * handlers and sets the grid's number formats and summaries. Picking a style through the style
 * editor runs SearchObject. It stores the style code in the editor's Tag and fills the dimension
 * list with every item checked. The refresh button runs RefreshData, which sends the filters to a
 * stored procedure and binds the first returned table. The editor's Tag is shared state:
 * TextChanged clears it, SearchObject sets it, and Leave reads the text and Tag together to decide
 * whether to run the lookup.
 */
#region << using >>
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Retail.Object;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Extend;

using Retail.DataAccess;
using Retail.DataLayer;
#endregion

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Report form built on UForm; every handler catches its own exceptions and shows them through
    /// UMessageBox instead of letting them escape.
    /// </summary>
    public class frmStyleBest : UForm
    {
        private IContainer components;
        private ULayoutTable lytBase;
        private ucCommandBarExt ucCommandBarExt1;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable2;
        private UComboBox cboSearchType;
        /// <summary>
        /// Defaults to 50 with a maximum of 999999; what the number means depends on cboSearchType.
        /// </summary>
        private UNumericUpDown numTopRow;
        private ucDateBetween ucDateBetween1;
        /// <summary>
        /// Text shows the style name and Tag holds the style code; only the Tag is sent to the
        /// query.
        /// </summary>
        private UButtonEdit btnSearchStyleCode1;
        private ULabel uLabel1;
        private UComboBox cboSortAmtQty;
        private UComboBox cboSortBestWorst;
        private UGridControl gridReport;
        private UGridView gvReport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRank;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDimensionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQtyRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmtRate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmt;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private ULabel uLabel2;
        /// <summary>
        /// Starts empty and is filled with the chosen style's dimensions each time SearchObject
        /// finds one.
        /// </summary>
        private UCheckedComboBox cboDimensionLevel1;
        #region Constructor

        /// <summary>
        /// 생성자
        /// </summary>
        public frmStyleBest()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                // The catch rethrows, so errors from building the controls reach the caller
                // unchanged.
                throw;
            }
        }
        #endregion

        #region Init
        /// <summary>
        /// 컨트롤 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                //컨트롤 기본 이벤트 생성
                ucCommandBarExt1.onRefreshEvent += new EventHandler(this.ucCommandBarExt1_onRefreshEvent);
                // A store change only clears the grid, so old results never sit beside a new
                // store; the user must refresh again.
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                btnSearchStyleCode1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnSearchStyleCode_ButtonClick);
                btnSearchStyleCode1.Leave += new EventHandler(btnSearchStyleCode_Leave);
                // Any edit to the text, including the ones SearchObject makes, clears the Tag, so
                // a stale style code cannot outlive its name.
                btnSearchStyleCode1.TextChanged += new EventHandler(btnSearchStyleCode_TextChanged);

                gvReport.DoubleClick += new EventHandler(gvReport_DoubleClick);
                // Changing the checked dimensions also clears the grid, for the same reason as a
                // store change.
                cboDimensionLevel1.TextChanged += new EventHandler(cboDimensionLevel1_TextChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Runs only outside the designer, from OnLoad.
                Create_Events();

                SetColumnFormatTotal();
            }
            catch
            {
                throw;
            }

        }

        #endregion

        #region Method
        /// <summary>
        /// 조회
        /// </summary>
        private void RefreshData()
        {
            try
            {
                CommandParameter lcp = new CommandParameter("spView_PB_StyleSalesReport");
                lcp.AddParameter("@StoreCode", ucCommandBarExt1.StoreCode);
                lcp.AddParameter("@StartDate", ucDateBetween1.StartDate);
                lcp.AddParameter("@EndDate", ucDateBetween1.EndDate);
                lcp.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(cboSortAmtQty.EditValue));
                lcp.AddParameter("@OrderBestWorst", ConvertUtil.Instance.ToString(cboSortBestWorst.EditValue));
                lcp.AddParameter("@LanguageField", ((Employee)Retail.Object.LoginEmployee.Instance).UseLanguageField);

                // Example: with search type "1" and numTopRow 50, @RowCount is 50 and @GreaterLess
                // is "". With any other search type, including no selection, @RowCount is 0 and
                // @GreaterLess is 50.
                if (ConvertUtil.Instance.ToString(cboSearchType.EditValue) == "1")
                {
                    lcp.AddParameter("@GreaterLess", "");
                    lcp.AddParameter("@RowCount", ConvertUtil.Instance.ToInt32(numTopRow.EditValue));
                }
                else
                {
                    lcp.AddParameter("@RowCount", 0);
                    lcp.AddParameter("@GreaterLess", ConvertUtil.Instance.ToInt32(numTopRow.EditValue));
                }

                // The Tag is empty if the user typed text without finishing a lookup, so an empty
                // style code is sent in that case.
                lcp.AddParameter("@StyleCode", ConvertUtil.Instance.ToString(btnSearchStyleCode1.Tag));
                lcp.AddParameter("@DimensionCodeParam", ConvertUtil.Instance.ToString(cboDimensionLevel1.CheckGetValue(false)));

                // lcp is passed by reference, so GetProc may change it.
                DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref lcp);

                // Only the first table is bound; any extra tables returned by the procedure are
                // ignored.
                gridReport.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 합계부분 포맷 설정
        /// </summary>
        private void SetColumnFormatTotal()
        {
            try
            {
                colQuantity.ColumnEdit = gvReport.CreateNumericPoint(E_NumericPoint._만단위_소수점_버림_표시, true, false);
                // The total columns reuse the same editor objects, so totals are formatted exactly
                // like the per-row values.
                colTotalQty.ColumnEdit = colQuantity.ColumnEdit;

                colNetSales.ColumnEdit = gvReport.CreateNumericPoint(E_NumericPoint._만단위_절사_표시, true, false);
                colTotalAmt.ColumnEdit = colNetSales.ColumnEdit;



                gvReport.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

                // Shows a row count in each group footer, formatted as "[n]".
                gvReport.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The doubled braces escape a literal brace. If QuantityPoint were "N2", the mask
                // would become "{0:N2}".
                gvReport.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowSubTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // The footer must be visible for the grand totals below to appear.
                gvReport.OptionsView.ShowFooter = true;
                gvReport.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상품코드 결과
        /// </summary>
        private void SearchObject(object sender, string searchtext)
        {
            try
            {
                UButtonEdit lcSender = (UButtonEdit)sender;
                // Clearing the text fires TextChanged, which also clears the Tag. After this, a
                // cancelled lookup leaves the editor, the dimension list and the grid all empty.
                lcSender.Text = string.Empty;
                lcSender.Tag = string.Empty;

                cboDimensionLevel1.ClearItems();
                gvReport.Clear();


                using (Retail.Component.Extend.frmHelpItemMatrix lcForm = new Component.Extend.frmHelpItemMatrix())
                {
                    StyleItem lcStyleItem = lcForm.SearchObject(searchtext);
                    // A null result means nothing was chosen; the form keeps the cleared state.
                    if (lcStyleItem == null) { return; }

                    // Text must be set before Tag, because setting Text fires TextChanged and
                    // clears the Tag; the other order would lose the style code.
                    lcSender.Text = lcStyleItem.StyleName;
                    lcSender.Tag = lcStyleItem.StyleCode;

                    // Only this editor fills the dimension list; for any other sender the list
                    // stays empty.
                    if (lcSender == btnSearchStyleCode1)
                    {
                        lcStyleItem.StyleCategoryBracketList.ForEach(p => { cboDimensionLevel1.AddItem(p.DimensionName, p.DimensionCode); });
                    }

                    // The drop-down gets one row more than the item count, so 4 dimensions give 5
                    // rows and no scrolling.
                    cboDimensionLevel1.Properties.DropDownRows = cboDimensionLevel1.Properties.Items.Count + 1;

                    // Every dimension starts checked, so a first refresh covers the whole style.
                    cboDimensionLevel1.CheckAll();
                }

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Override
        /// <summary>
        /// OnLoad 구성
        /// 폼의 객체 초기화.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips the data and event setup while the form is shown in the designer.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are reported to the user instead of stopping the form.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// 조회버튼 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors from the query, such as a result with no tables, end up in the catch
                // below.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Clears rows only; the style and dimension choices stay.
                gvReport.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 상품찾기 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchStyleCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // An empty search text opens the lookup without a filter.
                SearchObject(sender, string.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 상품찾기 텍스트 벗어날시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchStyleCode_Leave(object sender, EventArgs e)
        {
            try
            {
                UButtonEdit lcSender = (UButtonEdit)sender;
                string lcText = lcSender.Text.Trim();
                string lcTag = ConvertUtil.Instance.ToString(lcSender.Tag);

                // Nothing typed and no code stored: there is nothing to resolve.
                if (lcText.Length.Equals(0))
                {
                    if (lcTag.Length.Equals(0))
                    {
                        return;
                    }
                }

                // Text with a stored code means the lookup has already been done, so leaving does
                // not run it again.
                if (lcText.Length.Equals(0) == false)
                {
                    if (lcTag.Length.Equals(0) == false)
                    {
                        return;
                    }
                }

                // This is reached when text has no code. Example: the user types "AB", TextChanged
                // clears the Tag, and leaving runs SearchObject with "AB".
                SearchObject(sender, lcText);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        ///  상품찾기 텍스트 값 변경시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchStyleCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                UButtonEdit lcSender = (UButtonEdit)sender;
                // This is why a typed name counts as unresolved until SearchObject runs.
                lcSender.Tag = string.Empty;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 옵션 선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboDimensionLevel1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The stored result belonged to the old dimension choice, so it is dropped.
                gvReport.Clear();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvReport_DoubleClick(object sender, EventArgs e)
        {
        }


        #endregion

        #region Dispose
        /// <summary>
        /// 사용 중인 리소스 정리
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases the components container that the designer code filled with the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Windows Form Designer generated code
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStyleBest));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboDimensionLevel1 = new Retail.Component.Base.UCheckedComboBox(this.components);
            this.cboSearchType = new Retail.Component.Base.UComboBox(this.components);
            this.numTopRow = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.btnSearchStyleCode1 = new Retail.Component.Base.UButtonEdit(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.cboSortAmtQty = new Retail.Component.Base.UComboBox(this.components);
            this.cboSortBestWorst = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.gridReport = new Retail.Component.Base.UGridControl(this.components);
            this.gvReport = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDimensionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQtyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colAmtRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDimensionLevel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.SuspendLayout();
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Controls.Add(this.gridReport, 0, 2);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(1008, 662);
            this.lytBase.TabIndex = 57;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "uLabel11";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 1;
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
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 39);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1002, 58);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 7;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.cboDimensionLevel1, 2, 1);
            this.uLayoutTable2.Controls.Add(this.cboSearchType, 3, 1);
            this.uLayoutTable2.Controls.Add(this.numTopRow, 4, 1);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.btnSearchStyleCode1, 1, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable2.Controls.Add(this.cboSortAmtQty, 3, 0);
            this.uLayoutTable2.Controls.Add(this.cboSortBestWorst, 4, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(977, 54);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            this.cboDimensionLevel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDimensionLevel1.EditValue = "";
            this.cboDimensionLevel1.IsInitiate = true;
            this.cboDimensionLevel1.LanguageCode = null;
            this.cboDimensionLevel1.Location = new System.Drawing.Point(352, 30);
            this.cboDimensionLevel1.Name = "cboDimensionLevel1";
            this.cboDimensionLevel1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDimensionLevel1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDimensionLevel1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboDimensionLevel1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboDimensionLevel1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDimensionLevel1.Properties.DropDownRows = 100;
            this.cboDimensionLevel1.Size = new System.Drawing.Size(144, 21);
            this.cboDimensionLevel1.TabIndex = 10;
            this.cboDimensionLevel1.TagExtend = null;
            this.cboDimensionLevel1.TagInfomation1 = null;
            this.cboDimensionLevel1.TagInfomation2 = null;
            this.cboSearchType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSearchType.EnterMoveNextControl = true;
            this.cboSearchType.EnterNextFocus = true;
            this.cboSearchType.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchType.FontSize = 8F;
            this.cboSearchType.IsInitiate = true;
            this.cboSearchType.IsNoUseFocusBorder = false;
            this.cboSearchType.IsPOSStyle = false;
            this.cboSearchType.LanguageCode = "4813";
            this.cboSearchType.Location = new System.Drawing.Point(502, 32);
            this.cboSearchType.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.cboSearchType.Name = "cboSearchType";
            this.cboSearchType.POSEditable = Retail.Object.E_POSEditable.사용;
            this.cboSearchType.Properties.AllowFocused = false;
            this.cboSearchType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboSearchType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cboSearchType.Properties.Appearance.Options.UseBackColor = true;
            this.cboSearchType.Properties.Appearance.Options.UseFont = true;
            this.cboSearchType.Properties.Appearance.Options.UseTextOptions = true;
            this.cboSearchType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboSearchType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cboSearchType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("조건값", "0", 4813),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("열", "1", 2880)});
            this.cboSearchType.Size = new System.Drawing.Size(94, 17);
            this.cboSearchType.TabIndex = 7;
            this.cboSearchType.TabStop = false;
            this.cboSearchType.TagExtend = null;
            this.cboSearchType.TagInfomation1 = null;
            this.cboSearchType.TagInfomation2 = null;
            this.numTopRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numTopRow.EditValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numTopRow.EnterMoveNextControl = true;
            this.numTopRow.EnterNextFocus = true;
            this.numTopRow.FocusColor = System.Drawing.Color.Empty;
            this.numTopRow.IsInitiate = true;
            this.numTopRow.IsNoUseFocusBorder = false;
            this.numTopRow.IsUseEditBufferMode = false;
            this.numTopRow.IsUseSpinButton = false;
            this.numTopRow.LanguageCode = null;
            this.numTopRow.Location = new System.Drawing.Point(602, 30);
            this.numTopRow.Name = "numTopRow";
            this.numTopRow.NumericPoint = default(Retail.Object.E_NumericPoint);
            this.numTopRow.POSEditable = Retail.Object.E_POSEditable.사용;
            this.numTopRow.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numTopRow.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numTopRow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numTopRow.Properties.Mask.BeepOnError = true;
            this.numTopRow.Properties.Mask.EditMask = "n0";
            this.numTopRow.Properties.Mask.SaveLiteral = false;
            this.numTopRow.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numTopRow.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numTopRow.Size = new System.Drawing.Size(94, 21);
            this.numTopRow.TabIndex = 8;
            this.numTopRow.TagExtend = null;
            this.numTopRow.TagInfomation1 = null;
            this.numTopRow.TagInfomation2 = null;
            this.uLayoutTable2.SetColumnSpan(this.ucDateBetween1, 2);
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.이달;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 27);
            this.ucDateBetween1.TabIndex = 0;
            this.btnSearchStyleCode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearchStyleCode1.EnterMoveNextControl = true;
            this.btnSearchStyleCode1.EnterNextFocus = true;
            this.btnSearchStyleCode1.FocusColor = System.Drawing.Color.Empty;
            this.btnSearchStyleCode1.IsInitiate = true;
            this.btnSearchStyleCode1.LanguageCode = null;
            this.btnSearchStyleCode1.Location = new System.Drawing.Point(153, 30);
            this.btnSearchStyleCode1.MaxLength = 0;
            this.btnSearchStyleCode1.Name = "btnSearchStyleCode1";
            this.btnSearchStyleCode1.NoUseFocusSet = false;
            this.btnSearchStyleCode1.PasswordChar = '\0';
            this.btnSearchStyleCode1.POSEditable = Retail.Object.E_POSEditable.사용;
            this.btnSearchStyleCode1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.btnSearchStyleCode1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.btnSearchStyleCode1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject3, "", null, null, true)});
            this.btnSearchStyleCode1.ReadOnly = false;
            this.btnSearchStyleCode1.Size = new System.Drawing.Size(193, 21);
            this.btnSearchStyleCode1.TabIndex = 3;
            this.btnSearchStyleCode1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2682";
            this.uLabel1.Location = new System.Drawing.Point(352, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.사용;
            this.uLabel1.Size = new System.Drawing.Size(144, 21);
            this.uLabel1.TabIndex = 4;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "정렬순서";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            this.cboSortAmtQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSortAmtQty.EditValue = "0";
            this.cboSortAmtQty.EnterMoveNextControl = true;
            this.cboSortAmtQty.EnterNextFocus = true;
            this.cboSortAmtQty.FocusColor = System.Drawing.Color.Empty;
            this.cboSortAmtQty.FontSize = 9F;
            this.cboSortAmtQty.IsInitiate = true;
            this.cboSortAmtQty.IsNoUseFocusBorder = false;
            this.cboSortAmtQty.IsPOSStyle = false;
            this.cboSortAmtQty.LanguageCode = null;
            this.cboSortAmtQty.Location = new System.Drawing.Point(502, 3);
            this.cboSortAmtQty.Name = "cboSortAmtQty";
            this.cboSortAmtQty.POSEditable = Retail.Object.E_POSEditable.사용;
            this.cboSortAmtQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortAmtQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortAmtQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortAmtQty.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("수량", "0", 2449),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("금액", "1", 4304)});
            this.cboSortAmtQty.Size = new System.Drawing.Size(94, 21);
            this.cboSortAmtQty.TabIndex = 5;
            this.cboSortAmtQty.TagExtend = null;
            this.cboSortAmtQty.TagInfomation1 = null;
            this.cboSortAmtQty.TagInfomation2 = null;
            this.cboSortBestWorst.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSortBestWorst.EditValue = "0";
            this.cboSortBestWorst.EnterMoveNextControl = true;
            this.cboSortBestWorst.EnterNextFocus = true;
            this.cboSortBestWorst.FocusColor = System.Drawing.Color.Empty;
            this.cboSortBestWorst.FontSize = 9F;
            this.cboSortBestWorst.IsInitiate = true;
            this.cboSortBestWorst.IsNoUseFocusBorder = false;
            this.cboSortBestWorst.IsPOSStyle = false;
            this.cboSortBestWorst.LanguageCode = null;
            this.cboSortBestWorst.Location = new System.Drawing.Point(602, 3);
            this.cboSortBestWorst.Name = "cboSortBestWorst";
            this.cboSortBestWorst.POSEditable = Retail.Object.E_POSEditable.사용;
            this.cboSortBestWorst.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSortBestWorst.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSortBestWorst.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSortBestWorst.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("상위", "0", 5504),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("하위", "1", 5505)});
            this.cboSortBestWorst.Size = new System.Drawing.Size(94, 21);
            this.cboSortBestWorst.TabIndex = 6;
            this.cboSortBestWorst.TagExtend = null;
            this.cboSortBestWorst.TagInfomation1 = null;
            this.cboSortBestWorst.TagInfomation2 = null;
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6121";
            this.uLabel2.Location = new System.Drawing.Point(3, 30);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.사용;
            this.uLabel2.Size = new System.Drawing.Size(144, 21);
            this.uLabel2.TabIndex = 9;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "스타일설정";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            this.gridReport.AllowFocus = true;
            this.gridReport.CurrentColor = System.Drawing.Color.Empty;
            this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReport.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridReport.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FirstCell;
            this.gridReport.IsInitiate = true;
            this.gridReport.LanguageCode = null;
            this.gridReport.Location = new System.Drawing.Point(0, 100);
            this.gridReport.MainView = this.gvReport;
            this.gridReport.Margin = new System.Windows.Forms.Padding(0);
            this.gridReport.Name = "gridReport";
            this.gridReport.NoUseUserDefineChange = false;
            this.gridReport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemProgressBar1});
            this.gridReport.Size = new System.Drawing.Size(1008, 562);
            this.gridReport.TabIndex = 5;
            this.gridReport.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridReport.TagExtend")));
            this.gridReport.TagInfomation1 = null;
            this.gridReport.TagInfomation2 = null;
            this.gridReport.UserDefineChangeable = false;
            this.gridReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReport});
            this.gvReport.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvReport.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvReport.BandPanelRowHeight = 20;
            this.gvReport.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvReport.ColumnPanelRowHeight = 30;
            this.gvReport.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRank,
            this.colDimensionName,
            this.colQuantity,
            this.colNetSales,
            this.colQtyRate,
            this.colAmtRate,
            this.colTotalQty,
            this.colTotalAmt});
            this.gvReport.CurrentColor = System.Drawing.Color.Empty;
            this.gvReport.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvReport.FooterPanelHeight = 25;
            this.gvReport.GridControl = this.gridReport;
            this.gvReport.GridViewName = "gvReport";
            this.gvReport.GroupRowHeight = 25;
            this.gvReport.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", this.colDimensionName, "")});
            this.gvReport.IsAddColumn = true;
            this.gvReport.IsBandPreview = false;
            this.gvReport.IsBandShow = false;
            this.gvReport.IsColumnAutoWidth = true;
            this.gvReport.IsGroupDelete = false;
            this.gvReport.IsImportExport = true;
            this.gvReport.IsNoUseAutoFilterMenu = false;
            this.gvReport.IsRefreshRowStop = false;
            this.gvReport.IsRestoreHide = false;
            this.gvReport.IsShowIndicator = false;
            this.gvReport.IsShowIndicatorNumber = UGridView.E_Increment.Basic;
            this.gvReport.IsUseExcelExportMenu = true;
            this.gvReport.IsUsePreview = true;
            this.gvReport.IsUserDefineCustomFilter = false;
            this.gvReport.IsUseSearchMenu = true;
            this.gvReport.IsUseSpinButton = false;
            this.gvReport.LanguageCode = null;
            this.gvReport.Name = "gvReport";
            this.gvReport.NoUseUserDefineChange = false;
            this.gvReport.OptionsBehavior.Editable = false;
            this.gvReport.OptionsLayout.StoreAllOptions = true;
            this.gvReport.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvReport.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvReport.OptionsNavigation.UseTabKey = false;
            this.gvReport.OptionsPrint.PrintBandHeader = false;
            this.gvReport.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReport.OptionsView.EnableAppearanceOddRow = true;
            this.gvReport.OptionsView.ShowBands = false;
            this.gvReport.OptionsView.ShowDetailButtons = false;
            this.gvReport.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReport.OptionsView.ShowFooter = true;
            this.gvReport.OptionsView.ShowGroupPanel = false;
            this.gvReport.OptionsView.ShowIndicator = false;
            this.gvReport.PreviewFooterLeft = null;
            this.gvReport.PreviewFooterMiddle = null;
            this.gvReport.PreviewFooterRight = null;
            this.gvReport.PreviewHeaderLeft = null;
            this.gvReport.PreviewHeaderMiddle = null;
            this.gvReport.PreviewHeaderRight = null;
            this.gvReport.RowHeight = 25;
            this.gvReport.SelectObject = null;
            this.gvReport.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvReport.TagExtend")));
            this.gvReport.TagInfomation1 = null;
            this.gvReport.TagInfomation2 = null;
            this.gvReport.UserDefineChangeable = false;
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colRank);
            this.gridBand1.Columns.Add(this.colDimensionName);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colNetSales);
            this.gridBand1.Columns.Add(this.colQtyRate);
            this.gridBand1.Columns.Add(this.colAmtRate);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 624;
            this.colRank.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colRank.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colRank.AppearanceCell.Options.UseFont = true;
            this.colRank.AppearanceCell.Options.UseForeColor = true;
            this.colRank.AppearanceCell.Options.UseTextOptions = true;
            this.colRank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRank.Caption = "순위";
            this.colRank.FieldName = "Rank";
            this.colRank.ImageIndex = 4148;
            this.colRank.Name = "colRank";
            this.colRank.OptionsColumn.AllowMove = false;
            this.colRank.Visible = true;
            this.colRank.Width = 57;
            this.colDimensionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colDimensionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDimensionName.Caption = "스타일";
            this.colDimensionName.FieldName = "DimensionName";
            this.colDimensionName.ImageIndex = 4622;
            this.colDimensionName.Name = "colDimensionName";
            this.colDimensionName.OptionsColumn.AllowEdit = false;
            this.colDimensionName.Visible = true;
            this.colDimensionName.Width = 219;
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.Caption = "판매수량";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 4976;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 80;
            this.colNetSales.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales.Caption = "판매금액";
            this.colNetSales.FieldName = "NetSales";
            this.colNetSales.ImageIndex = 5506;
            this.colNetSales.Name = "colNetSales";
            this.colNetSales.Visible = true;
            this.colNetSales.Width = 80;
            this.colQtyRate.Caption = "수량점유율";
            this.colQtyRate.ColumnEdit = this.repositoryItemProgressBar1;
            this.colQtyRate.FieldName = "colQtyRate";
            this.colQtyRate.ImageIndex = 5509;
            this.colQtyRate.Name = "colQtyRate";
            this.colQtyRate.UnboundExpression = "([Quantity] / [TotalQty]) * 100";
            this.colQtyRate.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colQtyRate.Visible = true;
            this.colQtyRate.Width = 80;
            this.repositoryItemProgressBar1.DisplayFormat.FormatString = "{0:n2}%";
            this.repositoryItemProgressBar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.PercentView = false;
            this.repositoryItemProgressBar1.ShowTitle = true;
            this.repositoryItemProgressBar1.UseParentBackground = true;
            this.colAmtRate.Caption = "금액점유율";
            this.colAmtRate.ColumnEdit = this.repositoryItemProgressBar1;
            this.colAmtRate.DisplayFormat.FormatString = "{0:n2}%";
            this.colAmtRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmtRate.FieldName = "colAmtRate";
            this.colAmtRate.ImageIndex = 5510;
            this.colAmtRate.Name = "colAmtRate";
            this.colAmtRate.UnboundExpression = "([NetSales] / [TotalAmt]) * 100";
            this.colAmtRate.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colAmtRate.Visible = true;
            this.colAmtRate.Width = 108;
            this.colTotalQty.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalQty.Caption = "전체판매수량";
            this.colTotalQty.FieldName = "TotalQty";
            this.colTotalQty.Name = "colTotalQty";
            this.colTotalAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmt.Caption = "전체판매금액";
            this.colTotalAmt.FieldName = "TotalAmt";
            this.colTotalAmt.Name = "colTotalAmt";
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1008, 662);
            this.Controls.Add(this.lytBase);
            this.ESCKeyClose = true;
            this.ESCKeyCloseMessage = true;
            this.IsLoadInitiate = true;
            this.LanguageCode = "6380";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimumSize = new System.Drawing.Size(1016, 696);
            this.Name = "frmStyleBest";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Best by StyleItem";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDimensionLevel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTopRow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchStyleCode1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortAmtQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBestWorst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
