/*
 * A dialog that records the batch for one purchase bill line. The caller passes a
 * PurchaseBillDetail; the form shows its item name and any batch already set on it. Each change to
 * the batch text is looked up in the detail's Batches list, which either fills and locks the two
 * date editors or unlocks them for entry. Save copies the dates and batch text into public fields
 * and closes with DialogResult.OK, so the caller reads them only after an OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Object;
using DevExpress.XtraEditors;

namespace Retail.Main.BackOffice
{
    public class frmBatchItemRegsiter : UForm
    {
        /// <summary>
        /// Set only by the second constructor; the batch text handler reads its Batches and
        /// ItemName on every edit.
        /// </summary>
        PurchaseBillDetail purchaseBillDetail;
        /// <summary>
        /// Written only by the save handler, together with ProductionDate and batchDetails.
        /// </summary>
        public DateTime ExpiryDate;
        public DateTime ProductionDate;
        public string batchDetails;

        private System.ComponentModel.IContainer components = null;
        private ULayoutTable lytBase;
        private ULayoutTable lytButton;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private ULayoutBase lybBase;
        private ULayoutTable uLayoutTable1;
        private ucCommandBarExt ucCommandBarExt1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private ULabel ulabProduction;
        private ULabel uLabExpiration;
        private UTextBox uTextName;
        private ULabel uLabel1;
        private ULabel uLabelbatchDetails;
        private UTextBox uTextBoxbatchDetails;
        private DevExpress.XtraEditors.DateEdit uTextBoxExpiration;
        private DevExpress.XtraEditors.DateEdit uTextBoxProduction;

        /// <summary>
        /// InitializeComponent also wires the batch text change handler, but the save handler is
        /// attached only later in OnLoad.
        /// </summary>
        public frmBatchItemRegsiter() {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        public frmBatchItemRegsiter(PurchaseBillDetail purchaseBillD) : this()
        {
            try
            {
                this.purchaseBillDetail = purchaseBillD;
                // All three editors start locked; only the batch text handler unlocks the dates,
                // when the text has no matching batch.
                uTextBoxProduction.Enabled = false;
                uTextBoxExpiration.Enabled = false;
                uTextName.Enabled = false;
                uTextName.Text = purchaseBillDetail.ItemName;
                // The dates are filled before the batch text because setting the text raises
                // EditValueChanged. A matching batch then overwrites the dates from Batches. With
                // no match, batchMatched is still false, so the stored dates stay and the editors
                // are unlocked.
                if (!string.IsNullOrEmpty(purchaseBillDetail.batchDetails))
                {
                    uTextBoxProduction.DateTime = Convert.ToDateTime(purchaseBillD.ProductionDate);
                    uTextBoxExpiration.DateTime = Convert.ToDateTime(purchaseBillD.ExpiryDate);
                    uTextBoxbatchDetails.Text = purchaseBillDetail.batchDetails;
                }
               
            }
            catch
            {
                throw;
            }
        }

        

        /// <summary>
        /// 컨트롤들 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 조합형 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(this.ucCommandBar1_onSaveEvent);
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
                // The base load runs first and the save handler is wired after it; errors here are
                // shown rather than rethrown.
                base.OnLoad(e);
                
                this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                
                ProductionDate = uTextBoxProduction.DateTime;
                ExpiryDate = uTextBoxExpiration.DateTime;
                batchDetails = uTextBoxbatchDetails.Text;
                // Setting DialogResult on a modal form closes it, returning OK to the caller.
                DialogResult =   DialogResult.OK;
         
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void uComboBoxBatch_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Holds the result of the last lookup, replaced on every text change.
        /// </summary>
        BatchExpiry EB = new BatchExpiry();
        /// <summary>
        /// True while the date editors show values copied from a list entry.
        /// </summary>
        private bool batchMatched;
        private void uTextBoxbatchDetails_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Find uses an exact, case-sensitive comparison and returns null when no entry
                // matches.
                EB = purchaseBillDetail.Batches.Find(Batch => Batch.batchDetails == this.uTextBoxbatchDetails.Text);

                // When EB is null the ?. gives null, so this is in effect a test that a batch was
                // found.
                if (!string.IsNullOrWhiteSpace(EB?.ExpiryDate.ToString()))
                {
                    uTextBoxExpiration.DateTime = EB.ExpiryDate;
                    uTextBoxProduction.DateTime = EB.ProductionDate;
                    this.uTextName.Text = purchaseBillDetail.ItemName;
                    uTextBoxProduction.Enabled = false;
                    uTextBoxExpiration.Enabled = false;
                    uTextName.Enabled = false;
                    batchMatched = true;
                }
                else
                {
                    // Dates copied from an earlier match are cleared on unlocking; dates entered
                    // by hand for a new batch stay.
                    if (batchMatched)
                    {
                        // Example: typing "B1" matches and copies its dates; typing on to "B12"
                        // matches nothing and clears them. Typing "B123" then keeps whatever dates
                        // were entered by hand.
                        uTextBoxProduction.EditValue = null;
                        uTextBoxExpiration.EditValue = null;
                        batchMatched = false;
                    }
                    uTextBoxProduction.Enabled = true;
                    uTextBoxExpiration.Enabled = true;
                }
            }
            catch
            {

                throw ;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a command bar above a grid of labelled editors, with the dates in column 1 and
        /// the batch text and item name in column 3. Only the save button of the command bar is
        /// visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBatchItemRegsiter));
            this.lytBase = new ULayoutTable(this.components);
            this.lytButton = new ULayoutTable(this.components);
            this.ucCommandBarExt1 = new ucCommandBarExt();
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.ulabProduction = new ULabel(this.components);
            this.uLabExpiration = new ULabel(this.components);
            this.uTextBoxbatchDetails = new UTextBox(this.components);
            this.uLabelbatchDetails = new ULabel(this.components);
            this.uTextName = new UTextBox(this.components);
            this.uLabel1 = new ULabel(this.components);
            this.uTextBoxExpiration = new DevExpress.XtraEditors.DateEdit();
            this.uTextBoxProduction = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lybBase = new ULayoutBase(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lytBase.SuspendLayout();
            this.lytButton.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxbatchDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxExpiration.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxExpiration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxProduction.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxProduction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).BeginInit();
            this.lybBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.TabIndex = 0;
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.lytButton, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable1, 0, 1);
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(1, 1);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 2;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(582, 443);
            this.lytBase.TabIndex = 4;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // lytButton
            // 
            this.lytButton.CausesValidation = false;
            this.lytButton.ColumnCount = 1;
            this.lytButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.lytButton.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytButton.IsDock = true;
            this.lytButton.IsInitiate = false;
            this.lytButton.Location = new System.Drawing.Point(0, 0);
            this.lytButton.Margin = new System.Windows.Forms.Padding(0);
            this.lytButton.Name = "lytButton";
            this.lytButton.RowCount = 1;
            this.lytButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytButton.Size = new System.Drawing.Size(582, 36);
            this.lytButton.TabIndex = 0;
            this.lytButton.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytButton.TagExtend")));
            this.lytButton.TagInfomation1 = null;
            this.lytButton.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(582, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "2483";
            this.ucCommandBarExt1.UserButton1Text = "추가";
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
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.ulabProduction, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLabExpiration, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uTextBoxbatchDetails, 3, 1);
            this.uLayoutTable1.Controls.Add(this.uLabelbatchDetails, 2, 1);
            this.uLayoutTable1.Controls.Add(this.uTextName, 3, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 2, 2);
            this.uLayoutTable1.Controls.Add(this.uTextBoxExpiration, 1, 2);
            this.uLayoutTable1.Controls.Add(this.uTextBoxProduction, 1, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 36);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(582, 407);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ulabProduction
            // 
            this.ulabProduction.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ulabProduction.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ulabProduction.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.ulabProduction.CurrentColor = System.Drawing.Color.Empty;
            this.ulabProduction.IsInitiate = false;
            this.ulabProduction.LanguageCode = "7457";
            this.ulabProduction.Location = new System.Drawing.Point(3, 28);
            this.ulabProduction.Name = "ulabProduction";
            this.ulabProduction.NoUseUserDefineChange = false;
            this.ulabProduction.POSEditable = E_POSEditable.None;
            this.ulabProduction.Size = new System.Drawing.Size(134, 19);
            this.ulabProduction.TabIndex = 2;
            this.ulabProduction.TagExtend = null;
            this.ulabProduction.TagInfomation1 = null;
            this.ulabProduction.TagInfomation2 = null;
            this.ulabProduction.Text = "Production Date";
            this.ulabProduction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ulabProduction.UserDefineChangeable = false;
            // 
            // uLabExpiration
            // 
            this.uLabExpiration.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabExpiration.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabExpiration.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabExpiration.CurrentColor = System.Drawing.Color.Empty;
            this.uLabExpiration.IsInitiate = false;
            this.uLabExpiration.LanguageCode = "2649";
            this.uLabExpiration.Location = new System.Drawing.Point(3, 53);
            this.uLabExpiration.Name = "uLabExpiration";
            this.uLabExpiration.NoUseUserDefineChange = false;
            this.uLabExpiration.POSEditable = E_POSEditable.None;
            this.uLabExpiration.Size = new System.Drawing.Size(134, 19);
            this.uLabExpiration.TabIndex = 4;
            this.uLabExpiration.TagExtend = null;
            this.uLabExpiration.TagInfomation1 = null;
            this.uLabExpiration.TagInfomation2 = null;
            this.uLabExpiration.Text = "Expiration Date";
            this.uLabExpiration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabExpiration.UserDefineChangeable = false;
            // 
            // uTextBoxbatchDetails
            // 
            this.uTextBoxbatchDetails.ArrowKeyFocusNoUse = false;
            this.uTextBoxbatchDetails.DateTimeMask = false;
            this.uTextBoxbatchDetails.EnterNextFocus = false;
            this.uTextBoxbatchDetails.FocusColor = System.Drawing.Color.Empty;
            this.uTextBoxbatchDetails.IsInitiate = false;
            this.uTextBoxbatchDetails.IsNoUseFocusBorder = false;
            this.uTextBoxbatchDetails.KeyboardLocation = E_LocationSimple.None;
            this.uTextBoxbatchDetails.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.uTextBoxbatchDetails.LanguageCode = null;
            this.uTextBoxbatchDetails.Location = new System.Drawing.Point(423, 28);
            this.uTextBoxbatchDetails.MaxLength = 0;
            this.uTextBoxbatchDetails.Name = "uTextBoxbatchDetails";
            this.uTextBoxbatchDetails.NoUseFocusSet = false;
            this.uTextBoxbatchDetails.PasswordChar = '\0';
            this.uTextBoxbatchDetails.POSEditable = E_POSEditable.None;
            this.uTextBoxbatchDetails.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBoxbatchDetails.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBoxbatchDetails.Properties.Mask.EditMask = "d";
            this.uTextBoxbatchDetails.ReadOnly = false;
            this.uTextBoxbatchDetails.Size = new System.Drawing.Size(134, 20);
            this.uTextBoxbatchDetails.TabIndex = 9;
            this.uTextBoxbatchDetails.TagExtend = null;
            this.uTextBoxbatchDetails.TagInfomation1 = null;
            this.uTextBoxbatchDetails.TagInfomation2 = null;
            this.uTextBoxbatchDetails.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.uTextBoxbatchDetails.EditValueChanged += new System.EventHandler(this.uTextBoxbatchDetails_EditValueChanged);
            // 
            // uLabelbatchDetails
            // 
            this.uLabelbatchDetails.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabelbatchDetails.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabelbatchDetails.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabelbatchDetails.CurrentColor = System.Drawing.Color.Empty;
            this.uLabelbatchDetails.IsInitiate = false;
            this.uLabelbatchDetails.LanguageCode = "7535";
            this.uLabelbatchDetails.Location = new System.Drawing.Point(283, 28);
            this.uLabelbatchDetails.Name = "uLabelbatchDetails";
            this.uLabelbatchDetails.NoUseUserDefineChange = false;
            this.uLabelbatchDetails.POSEditable = E_POSEditable.None;
            this.uLabelbatchDetails.Size = new System.Drawing.Size(134, 19);
            this.uLabelbatchDetails.TabIndex = 8;
            this.uLabelbatchDetails.TagExtend = null;
            this.uLabelbatchDetails.TagInfomation1 = null;
            this.uLabelbatchDetails.TagInfomation2 = null;
            this.uLabelbatchDetails.Text = "batch Details";
            this.uLabelbatchDetails.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabelbatchDetails.UserDefineChangeable = false;
            // 
            // uTextName
            // 
            this.uTextName.ArrowKeyFocusNoUse = false;
            this.uTextName.DateTimeMask = false;
            this.uTextName.EnterNextFocus = false;
            this.uTextName.FocusColor = System.Drawing.Color.Empty;
            this.uTextName.IsInitiate = false;
            this.uTextName.IsNoUseFocusBorder = false;
            this.uTextName.KeyboardLocation = E_LocationSimple.None;
            this.uTextName.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.uTextName.LanguageCode = null;
            this.uTextName.Location = new System.Drawing.Point(423, 53);
            this.uTextName.MaxLength = 0;
            this.uTextName.Name = "uTextName";
            this.uTextName.NoUseFocusSet = false;
            this.uTextName.PasswordChar = '\0';
            this.uTextName.POSEditable = E_POSEditable.None;
            this.uTextName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextName.ReadOnly = false;
            this.uTextName.Size = new System.Drawing.Size(134, 20);
            this.uTextName.TabIndex = 6;
            this.uTextName.TagExtend = null;
            this.uTextName.TagInfomation1 = null;
            this.uTextName.TagInfomation2 = null;
            this.uTextName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2448";
            this.uLabel1.Location = new System.Drawing.Point(283, 53);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(134, 19);
            this.uLabel1.TabIndex = 7;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Item Name";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uTextBoxExpiration
            // 
            this.uTextBoxExpiration.EditValue = null;
            this.uTextBoxExpiration.Location = new System.Drawing.Point(143, 53);
            this.uTextBoxExpiration.Name = "uTextBoxExpiration";
            this.uTextBoxExpiration.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBoxExpiration.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBoxExpiration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uTextBoxExpiration.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uTextBoxExpiration.Properties.Mask.EditMask = "";
            this.uTextBoxExpiration.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.uTextBoxExpiration.Size = new System.Drawing.Size(134, 20);
            this.uTextBoxExpiration.TabIndex = 5;
            // 
            // uTextBoxProduction
            // 
            this.uTextBoxProduction.EditValue = null;
            this.uTextBoxProduction.Location = new System.Drawing.Point(143, 28);
            this.uTextBoxProduction.Name = "uTextBoxProduction";
            this.uTextBoxProduction.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBoxProduction.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBoxProduction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uTextBoxProduction.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uTextBoxProduction.Properties.Mask.EditMask = "";
            this.uTextBoxProduction.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.uTextBoxProduction.Size = new System.Drawing.Size(134, 20);
            this.uTextBoxProduction.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(584, 445);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(584, 445);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lytBase;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(582, 443);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // lybBase
            // 
            this.lybBase.AllowCustomizationMenu = false;
            this.lybBase.AutoScroll = false;
            this.lybBase.Controls.Add(this.lytBase);
            this.lybBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lybBase.IsInitiate = true;
            this.lybBase.Location = new System.Drawing.Point(0, 0);
            this.lybBase.Margin = new System.Windows.Forms.Padding(0);
            this.lybBase.Name = "lybBase";
            this.lybBase.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.lybBase.OptionsCustomizationForm.ShowLoadButton = false;
            this.lybBase.OptionsCustomizationForm.ShowRedoButton = false;
            this.lybBase.OptionsCustomizationForm.ShowSaveButton = false;
            this.lybBase.OptionsCustomizationForm.ShowUndoButton = false;
            this.lybBase.OptionsFocus.EnableAutoTabOrder = false;
            this.lybBase.OptionsView.AllowItemSkinning = false;
            this.lybBase.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.lybBase.OptionsView.DragFadeAnimationFrameCount = 1;
            this.lybBase.OptionsView.DragFadeAnimationSpeed = 1;
            this.lybBase.Root = this.layoutControlGroup1;
            this.lybBase.Size = new System.Drawing.Size(584, 445);
            this.lybBase.TabIndex = 0;
            this.lybBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lybBase.TagExtend")));
            this.lybBase.TagInfomation1 = null;
            this.lybBase.TagInfomation2 = null;
            this.lybBase.Text = "uLayoutBase1";
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // frmBatchItemRegsiter
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(584, 445);
            this.Controls.Add(this.lybBase);
            this.ESCKeyClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsTaskBarVisible = true;
            this.LanguageCode = "7463";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 480);
            this.Name = "frmBatchItemRegsiter";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Controls.SetChildIndex(this.lybBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.lytButton.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxbatchDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxExpiration.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxExpiration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxProduction.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxProduction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lybBase)).EndInit();
            this.lybBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }

    


}
