/*
 * Shows a pie chart of payment totals per offline credit pay type, filtered by store, date range,
 * employee and POS unit. OnLoad, outside design mode, wires the command bar events, builds the
 * chart in code and seeds the POS picker with the current store. Each search runs a stored
 * procedure with the filter values and binds its first result table to the chart's single series,
 * rewriting each slice label to carry its amount and currency. Helpers rethrow their errors, and
 * OnLoad and the event handlers report them through UMessageBox.NotifyErrorStatus.
 */
using DevExpress.XtraCharts;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Object;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public class frmDetailSalesTotalReportByOfflineCredit : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Created at run time by CreatePieChart rather than by the designer, and placed in the
        /// third row of uLayoutTable1, the only row without a fixed height.
        /// </summary>
        private DevExpress.XtraCharts.ChartControl pieChart;
        /// <summary>
        /// The chart's only series; BindDataToPiChart sets its data members and data source on
        /// every search.
        /// </summary>
        private DevExpress.XtraCharts.Series series;
        private System.ComponentModel.IContainer components;

        public frmDetailSalesTotalReportByOfflineCredit()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Event 생성
        /// </summary>
        private void CreateEvent()
        {
            try
            {
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(this.ucCommandBarExt1_OnStoreChanged);
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(this.ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Screen 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // CreatePieChart must run before any search, because BindDataToPiChart writes to
                // the series it creates.
                CreateEvent();
                CreatePieChart();
                // Copies the store code as it stands, with none of the four-character check that
                // the store-changed handler applies.
                this.ucQuickFindPOS1.StoreCode = this.ucCommandBarExt1.StoreCode;
                this.ucCustomerSearch2.LanguageCode = "2611";
            }
            catch
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                // The employee code comes from the employee picker, whose designer default is an
                // empty string, and the language field comes from the logged-in employee.
                var cmd = new CommandParameter("spView_PB_PaymentsByOfflineCredit");
                cmd.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                cmd.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                cmd.AddParameter("@End_Date", ucDateBetween1.EndDate);
                cmd.AddParameter("@Employee", this.ucCustomerSearch2.CustomerCode);
                cmd.AddParameter("@POS_CODE", this.ucQuickFindPOS1.POSUnitCode);
                cmd.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);

                var db = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer);
                var ds = db.GetProc(ref cmd);
                // Only the first result table is charted; any further tables are ignored.
                this.BindDataToPiChart(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        private void CreatePieChart()
        {
            try
            {
                this.pieChart = new ChartControl();

                this.series = new Series(null, ViewType.Pie);
                pieChart.Series.Add(series);

                // {A} prints the slice argument and {VP:P} its value as a percentage of the whole
                // pie.
                series.Label.PointOptions.Pattern = "{A} {VP:P}";
                // Enlarges the label font by three size units over its default.
                series.Label.Font = new Font(series.Label.Font.FontFamily, series.Label.Font.Size + 3);
                
                ((PieSeriesLabel)series.Label).Position = PieSeriesLabelPosition.TwoColumns;
                ((PieSeriesLabel)series.Label).ResolveOverlappingMode = ResolveOverlappingMode.Default;

                pieChart.Legend.Font = new Font(pieChart.Legend.Font.FontFamily, pieChart.Legend.Font.Size + 3);
                this.pieChart.Dock = DockStyle.Fill;

                // Column 0, row 2: below the command bar in row 0 and the filter group box in row
                // 1.
                this.uLayoutTable1.Controls.Add(this.pieChart, 0, 2);
            }
            catch
            {
                throw;
            }
        }

        private void BindDataToPiChart(DataTable tb)
        {
            try
            {
                // These column names must match the stored procedure's result columns, and the
                // loop below rewrites the argument column.
                this.series.ArgumentDataMember = "OfflineCreditPayType";
                this.series.ValueDataMembers.AddRange(new[] { "TotalPayAmount" });

                tb.Rows.OfType<DataRow>().ToList().ForEach(dr =>
                {
                    // Overwrites the argument column in place, so each slice label and legend
                    // entry already shows the amount and currency code. For example, type "Card"
                    // with 1500 becomes "Card: 1500 KRW  - ". The label pattern "{A} {VP:P}" then
                    // appends the slice's percentage share.
                    dr["OfflineCreditPayType"] = string.Format("{0}: {1} {2}  - ", dr["OfflineCreditPayType"], dr["TotalPayAmount"], VarObject.g_BasInfo.GetBASD(LoginSystem.Instance.DefaultCurrencyBAS).Field6);
                });

                // The data source is assigned only after the rows are rewritten, so the chart
                // reads the rewritten labels.
                this.series.DataSource = tb;
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips initialization in the designer, where the command bar events and the chart
                // are not needed.
                if (this.DesignMode == false)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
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
                // A four-character store code is passed to the POS picker; anything else, such as
                // "" or "AB", clears its store code.
                if (this.ucCommandBarExt1.StoreCode.Trim().Length == 4)
                {
                    this.ucQuickFindPOS1.StoreCode = this.ucCommandBarExt1.StoreCode;
                }
                else
                {
                    this.ucQuickFindPOS1.StoreCode = "";
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container may never have been created, so it is disposed only when
            // present.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetailSalesTotalReportByOfflineCredit));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
            this.ucCustomerSearch2 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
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
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(1292, 566);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "DailySalesDetail";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1292, 36);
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
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1292, 60);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.39456F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.60544F));
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucQuickFindPOS1, 1, 1);
            this.uLayoutTable2.Controls.Add(this.ucCustomerSearch2, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(1269, 56);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = ((Retail.Object.E_DateBetween)(3751));
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 28);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.uLayoutTable2.SetColumnSpan(this.ucQuickFindPOS1, 2);
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = true;
            this.ucQuickFindPOS1.IsInitiate = true;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "POS Unit";
            this.ucQuickFindPOS1.LabelWidth = "150";
            this.ucQuickFindPOS1.LanguageCode = null;
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(349, 28);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(268, 28);
            this.ucQuickFindPOS1.StoreCode = "";
            this.ucQuickFindPOS1.TabIndex = 3;
            // 
            // ucCustomerSearch2
            // 
            this.ucCustomerSearch2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch2.Appearance.Options.UseFont = true;
            this.ucCustomerSearch2.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Employee;
            this.ucCustomerSearch2.Customer = null;
            this.ucCustomerSearch2.CustomerCode = "";
            this.ucCustomerSearch2.CustomerName = "";
            this.ucCustomerSearch2.CustomerType = Retail.Object.E_CustomerType.Both;
            this.ucCustomerSearch2.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.General;
            this.ucCustomerSearch2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch2.IAccessLayer = null;
            this.ucCustomerSearch2.InsertIfNotExists = false;
            this.ucCustomerSearch2.IsInitiate = true;
            this.ucCustomerSearch2.IsLabelShow = true;
            this.ucCustomerSearch2.IsUseEmployee = true;
            this.ucCustomerSearch2.IsUseMember = false;
            this.ucCustomerSearch2.IsUseStore = false;
            this.ucCustomerSearch2.IsUseVendor = false;
            this.ucCustomerSearch2.LabelLanguage = "1853";
            this.ucCustomerSearch2.LabelText = "Employee";
            this.ucCustomerSearch2.LabelWidth = 150F;
            this.ucCustomerSearch2.LanguageCode = null;
            this.ucCustomerSearch2.Location = new System.Drawing.Point(3, 28);
            this.ucCustomerSearch2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch2.Name = "ucCustomerSearch2";
            this.ucCustomerSearch2.ReadOnly = false;
            this.ucCustomerSearch2.Size = new System.Drawing.Size(343, 28);
            this.ucCustomerSearch2.StoreCode = null;
            this.ucCustomerSearch2.TabIndex = 4;
            this.ucCustomerSearch2.TextEnabled = true;
            this.ucCustomerSearch2.UserGroup = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Employee;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.Both;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.General;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = false;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 120F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(0, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(297, 56);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 0;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // object_1ff83487_fb07_428c_9dda_3bb53934bf75
            // 
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.BackColor = System.Drawing.Color.Transparent;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.CausesValidation = false;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnCount = 2;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.IsDock = false;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.IsInitiate = true;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Location = new System.Drawing.Point(0, 0);
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Name = "object_1ff83487_fb07_428c_9dda_3bb53934bf75";
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.RowCount = 1;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Size = new System.Drawing.Size(297, 56);
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TabIndex = 0;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagExtend = null;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagInfomation1 = null;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagInfomation2 = null;
            // 
            // frmDetailSalesTotalReportByOfflineCredit
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1292, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmDetailSalesTotalReportByOfflineCredit";
            this.Opacity = 1D;
            this.Text = "frmDetailSalesTotalReportByOfflineCredit";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucQuickFindPOS ucQuickFindPOS1;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private Retail.Component.Base.ULayoutTable object_1ff83487_fb07_428c_9dda_3bb53934bf75;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch2;
    }
}
