/*
 * Lets the user pick one batch for an inventory transaction line and shows that batch's dates,
 * item name and remaining quantity as display-only fields. The constructor that takes an
 * InventoryTransDetail stores the line. OnLoad then wires the save handler, fills the combo from
 * the line's Batches and preselects the line's current BatchNo. Choosing a batch fills the detail
 * boxes and batchD from the matching entry. Save copies the combo value into selectedBatchNum and
 * sets DialogResult.OK, so callers read selectedBatchNum and batchD after an OK result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;




namespace Retail.Main.BackOffice
{
    public class frmBatchItemInventory : UForm
    {
        /// <summary>
        /// Holds the batch last matched in the selection handler; List.Find returns null when no
        /// BatchNo matches, so EB can become null.
        /// </summary>
        BatchExpiry EB = new BatchExpiry();
        InventoryTransDetail inventoryTransDetail;
        /// <summary>
        /// Assigned only by the save handler, from the combo's selected value.
        /// </summary>
        public int selectedBatchNum;
        /// <summary>
        /// Receives batchDetails of the last matched batch and stays "" until a selection finds
        /// one.
        /// </summary>
        public string batchD = "";

        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Base.ULayoutTable lytButton;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Retail.Component.Base.ULayoutBase lybBase;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private Retail.Component.Base.UComboBox uComboBoxBatch;
        private Retail.Component.Base.ULabel uLabelBatch;
        private Retail.Component.Base.ULabel ulabProduction;
        private Retail.Component.Base.ULabel uLabExpiration;
        private Retail.Component.Base.UTextBox uTextBoxExpiration;
        private Retail.Component.Base.UTextBox uTextName;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabelRemaining;
        private Retail.Component.Base.UTextBox uTextBoxRemaining;
        private DevExpress.XtraEditors.TextEdit uTextBoxProduction;

        public frmBatchItemInventory()
        {
            try
            {

                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Chaining to this() builds the controls before the line is stored; OnLoad dereferences
        /// inventoryTransDetail, so a form built without it reports an error from OnLoad's catch.
        /// </summary>
        public frmBatchItemInventory(InventoryTransDetail inventoryTransDetails) : this()
        {
            try
            {
                inventoryTransDetail = inventoryTransDetails;
            }
            catch
            {
                throw;
            }
        }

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

        private void Create_Events()
        {
            try
            {
                // Runs once per load through Control_Init; it is the only place the save button is
                // connected.
                this.ucCommandBarExt1.onSaveEvent += new System.EventHandler(this.ucCommandBar1_onSaveEvent);
            }
            catch
            {
                
                throw;
            }


        }

        void Refresh_Data()
        {
            try
            {
                if (uComboBoxBatch != null)
                {
                    foreach (var b in inventoryTransDetail.Batches)
                    {
                        // The display text is batch number, details and expiry as MM/dd/yyyy, e.g.
                        // "12 <details> 03/05/2025", while the stored value is BatchNo alone,
                        // which the selection and save handlers read back.
                        uComboBoxBatch.AddItem(ConvertUtil.Instance.ToString(b.BatchNo) + " " + b.batchDetails + " " + b.ExpiryDate.ToString("MM/dd/yyyy"), b.BatchNo);
                    }

                }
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
                Control_Init();
                Refresh_Data();
                // Must follow Refresh_Data so an item with this BatchNo already exists in the
                // combo.
                uComboBoxBatch.EditValue = inventoryTransDetail.BatchNo;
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
                // EditValue here is the BatchNo value given to AddItem, not the display text.
                selectedBatchNum = ConvertUtil.Instance.ToInt32(uComboBoxBatch.EditValue);
                this.DialogResult = DialogResult.OK;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        private void uComboBoxBatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The digit test guards Convert.ToInt32 below; an empty string passes All vacuously,
            // so the IsNullOrWhiteSpace check is what rejects it.
            if (uComboBoxBatch.EditValue.ToString().All(char.IsDigit) && !string.IsNullOrWhiteSpace(uComboBoxBatch.EditValue.ToString()))
            {
                EB = inventoryTransDetail.Batches.Find(Batch => Batch.BatchNo == Convert.ToInt32(uComboBoxBatch.EditValue));
                // EB?. makes this test false when Find matched nothing, leaving the boxes with
                // their previous values.
                if (!string.IsNullOrWhiteSpace(EB?.ExpiryDate.ToString()))
                {
                    uTextBoxExpiration.Text = EB.ExpiryDate.ToString("MM/dd/yyyy");
                    uTextBoxProduction.Text = EB.ProductionDate.ToString("MM/dd/yyyy");
                    // The fields are disabled because they only display the batch; the dialog
                    // returns just the batch number and batchD.
                    uTextBoxProduction.Enabled = false;
                    uTextBoxExpiration.Enabled = false;
                    batchD = EB.batchDetails;
                    uTextName.Text = inventoryTransDetail.ItemName;
                    uTextBoxRemaining.Text = EB.RemainingQuantity;
                    uTextName.Enabled = false;
                    uTextBoxRemaining.Enabled = false;
                }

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
        /// Places a command bar with only Save visible in a 36-pixel top row, and labels with their
        /// boxes in a four-column grid below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBatchItemInventory));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.lytButton = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabExpiration = new Retail.Component.Base.ULabel(this.components);
            this.uTextBoxExpiration = new Retail.Component.Base.UTextBox(this.components);
            this.uLabelRemaining = new Retail.Component.Base.ULabel(this.components);
            this.ulabProduction = new Retail.Component.Base.ULabel(this.components);
            this.uTextBoxProduction = new DevExpress.XtraEditors.TextEdit();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uTextBoxRemaining = new Retail.Component.Base.UTextBox(this.components);
            this.uTextName = new Retail.Component.Base.UTextBox(this.components);
            this.uComboBoxBatch = new Retail.Component.Base.UComboBox(this.components);
            this.uLabelBatch = new Retail.Component.Base.ULabel(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lybBase = new Retail.Component.Base.ULayoutBase(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lytBase.SuspendLayout();
            this.lytButton.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxExpiration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxProduction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxRemaining.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBoxBatch.Properties)).BeginInit();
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
            this.uLayoutTable1.Controls.Add(this.uLabExpiration, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uTextBoxExpiration, 1, 3);
            this.uLayoutTable1.Controls.Add(this.uLabelRemaining, 2, 3);
            this.uLayoutTable1.Controls.Add(this.ulabProduction, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uTextBoxProduction, 1, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 2, 2);
            this.uLayoutTable1.Controls.Add(this.uTextBoxRemaining, 3, 3);
            this.uLayoutTable1.Controls.Add(this.uTextName, 3, 2);
            this.uLayoutTable1.Controls.Add(this.uComboBoxBatch, 1, 1);
            this.uLayoutTable1.Controls.Add(this.uLabelBatch, 0, 1);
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
            // uLabExpiration
            // 
            this.uLabExpiration.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabExpiration.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabExpiration.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabExpiration.CurrentColor = System.Drawing.Color.Empty;
            this.uLabExpiration.IsInitiate = false;
            this.uLabExpiration.LanguageCode = "2649";
            this.uLabExpiration.Location = new System.Drawing.Point(3, 78);
            this.uLabExpiration.Name = "uLabExpiration";
            this.uLabExpiration.NoUseUserDefineChange = false;
            this.uLabExpiration.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabExpiration.Size = new System.Drawing.Size(134, 19);
            this.uLabExpiration.TabIndex = 4;
            this.uLabExpiration.TagExtend = null;
            this.uLabExpiration.TagInfomation1 = null;
            this.uLabExpiration.TagInfomation2 = null;
            this.uLabExpiration.Text = "Expiration Date";
            this.uLabExpiration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabExpiration.UserDefineChangeable = false;
            // 
            // uTextBoxExpiration
            // 
            this.uTextBoxExpiration.ArrowKeyFocusNoUse = false;
            this.uTextBoxExpiration.DateTimeMask = false;
            this.uTextBoxExpiration.EnterNextFocus = false;
            this.uTextBoxExpiration.FocusColor = System.Drawing.Color.Empty;
            this.uTextBoxExpiration.IsInitiate = false;
            this.uTextBoxExpiration.IsNoUseFocusBorder = false;
            this.uTextBoxExpiration.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.uTextBoxExpiration.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.uTextBoxExpiration.LanguageCode = null;
            this.uTextBoxExpiration.Location = new System.Drawing.Point(143, 78);
            this.uTextBoxExpiration.MaxLength = 0;
            this.uTextBoxExpiration.Name = "uTextBoxExpiration";
            this.uTextBoxExpiration.NoUseFocusSet = false;
            this.uTextBoxExpiration.PasswordChar = '\0';
            this.uTextBoxExpiration.POSEditable = Retail.Object.E_POSEditable.None;
            this.uTextBoxExpiration.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBoxExpiration.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBoxExpiration.ReadOnly = false;
            this.uTextBoxExpiration.Size = new System.Drawing.Size(134, 20);
            this.uTextBoxExpiration.TabIndex = 5;
            this.uTextBoxExpiration.TagExtend = null;
            this.uTextBoxExpiration.TagInfomation1 = null;
            this.uTextBoxExpiration.TagInfomation2 = null;
            this.uTextBoxExpiration.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabelRemaining
            // 
            this.uLabelRemaining.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabelRemaining.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabelRemaining.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabelRemaining.CurrentColor = System.Drawing.Color.Empty;
            this.uLabelRemaining.IsInitiate = false;
            this.uLabelRemaining.LanguageCode = "5728";
            this.uLabelRemaining.Location = new System.Drawing.Point(283, 78);
            this.uLabelRemaining.Name = "uLabelRemaining";
            this.uLabelRemaining.NoUseUserDefineChange = false;
            this.uLabelRemaining.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabelRemaining.Size = new System.Drawing.Size(134, 19);
            this.uLabelRemaining.TabIndex = 8;
            this.uLabelRemaining.TagExtend = null;
            this.uLabelRemaining.TagInfomation1 = null;
            this.uLabelRemaining.TagInfomation2 = null;
            this.uLabelRemaining.Text = "Remaining Qty";
            this.uLabelRemaining.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabelRemaining.UserDefineChangeable = false;
            // 
            // ulabProduction
            // 
            this.ulabProduction.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ulabProduction.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ulabProduction.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.ulabProduction.CurrentColor = System.Drawing.Color.Empty;
            this.ulabProduction.IsInitiate = false;
            this.ulabProduction.LanguageCode = "7457";
            this.ulabProduction.Location = new System.Drawing.Point(3, 53);
            this.ulabProduction.Name = "ulabProduction";
            this.ulabProduction.NoUseUserDefineChange = false;
            this.ulabProduction.POSEditable = Retail.Object.E_POSEditable.None;
            this.ulabProduction.Size = new System.Drawing.Size(134, 19);
            this.ulabProduction.TabIndex = 2;
            this.ulabProduction.TagExtend = null;
            this.ulabProduction.TagInfomation1 = null;
            this.ulabProduction.TagInfomation2 = null;
            this.ulabProduction.Text = "Production Date";
            this.ulabProduction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ulabProduction.UserDefineChangeable = false;
            // 
            // uTextBoxProduction
            // 
            this.uTextBoxProduction.Location = new System.Drawing.Point(143, 53);
            this.uTextBoxProduction.Name = "uTextBoxProduction";
            this.uTextBoxProduction.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBoxProduction.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBoxProduction.Size = new System.Drawing.Size(134, 20);
            this.uTextBoxProduction.TabIndex = 3;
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
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(134, 19);
            this.uLabel1.TabIndex = 7;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Item Name";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uTextBoxRemaining
            // 
            this.uTextBoxRemaining.ArrowKeyFocusNoUse = false;
            this.uTextBoxRemaining.DateTimeMask = false;
            this.uTextBoxRemaining.EnterNextFocus = false;
            this.uTextBoxRemaining.FocusColor = System.Drawing.Color.Empty;
            this.uTextBoxRemaining.IsInitiate = false;
            this.uTextBoxRemaining.IsNoUseFocusBorder = false;
            this.uTextBoxRemaining.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.uTextBoxRemaining.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.uTextBoxRemaining.LanguageCode = null;
            this.uTextBoxRemaining.Location = new System.Drawing.Point(423, 78);
            this.uTextBoxRemaining.MaxLength = 0;
            this.uTextBoxRemaining.Name = "uTextBoxRemaining";
            this.uTextBoxRemaining.NoUseFocusSet = false;
            this.uTextBoxRemaining.PasswordChar = '\0';
            this.uTextBoxRemaining.POSEditable = Retail.Object.E_POSEditable.None;
            this.uTextBoxRemaining.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBoxRemaining.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBoxRemaining.Properties.Mask.EditMask = "d";
            this.uTextBoxRemaining.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.uTextBoxRemaining.ReadOnly = false;
            this.uTextBoxRemaining.Size = new System.Drawing.Size(134, 20);
            this.uTextBoxRemaining.TabIndex = 9;
            this.uTextBoxRemaining.TagExtend = null;
            this.uTextBoxRemaining.TagInfomation1 = null;
            this.uTextBoxRemaining.TagInfomation2 = null;
            this.uTextBoxRemaining.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uTextName
            // 
            this.uTextName.ArrowKeyFocusNoUse = false;
            this.uTextName.DateTimeMask = false;
            this.uTextName.EnterNextFocus = false;
            this.uTextName.FocusColor = System.Drawing.Color.Empty;
            this.uTextName.IsInitiate = false;
            this.uTextName.IsNoUseFocusBorder = false;
            this.uTextName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.uTextName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.uTextName.LanguageCode = null;
            this.uTextName.Location = new System.Drawing.Point(423, 53);
            this.uTextName.MaxLength = 0;
            this.uTextName.Name = "uTextName";
            this.uTextName.NoUseFocusSet = false;
            this.uTextName.PasswordChar = '\0';
            this.uTextName.POSEditable = Retail.Object.E_POSEditable.None;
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
            // uComboBoxBatch
            // 
            this.uComboBoxBatch.EnterNextFocus = false;
            this.uComboBoxBatch.FocusColor = System.Drawing.Color.Empty;
            this.uComboBoxBatch.FontSize = 8.25F;
            this.uComboBoxBatch.IsInitiate = false;
            this.uComboBoxBatch.IsNoUseFocusBorder = false;
            this.uComboBoxBatch.IsPOSStyle = false;
            this.uComboBoxBatch.LanguageCode = null;
            this.uComboBoxBatch.Location = new System.Drawing.Point(143, 28);
            this.uComboBoxBatch.Name = "uComboBoxBatch";
            this.uComboBoxBatch.POSEditable = Retail.Object.E_POSEditable.None;
            this.uComboBoxBatch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBoxBatch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBoxBatch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBoxBatch.Size = new System.Drawing.Size(134, 20);
            this.uComboBoxBatch.TabIndex = 0;
            this.uComboBoxBatch.TagExtend = null;
            this.uComboBoxBatch.TagInfomation1 = null;
            this.uComboBoxBatch.TagInfomation2 = null;
            this.uComboBoxBatch.SelectedIndexChanged += new System.EventHandler(this.uComboBoxBatch_SelectedIndexChanged);
            // 
            // uLabelBatch
            // 
            this.uLabelBatch.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabelBatch.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabelBatch.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabelBatch.CurrentColor = System.Drawing.Color.Empty;
            this.uLabelBatch.IsInitiate = false;
            this.uLabelBatch.LanguageCode = "5937";
            this.uLabelBatch.Location = new System.Drawing.Point(3, 28);
            this.uLabelBatch.Name = "uLabelBatch";
            this.uLabelBatch.NoUseUserDefineChange = false;
            this.uLabelBatch.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabelBatch.Size = new System.Drawing.Size(134, 19);
            this.uLabelBatch.TabIndex = 1;
            this.uLabelBatch.TagExtend = null;
            this.uLabelBatch.TagInfomation1 = null;
            this.uLabelBatch.TagInfomation2 = null;
            this.uLabelBatch.Text = "Batch Number";
            this.uLabelBatch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabelBatch.UserDefineChangeable = false;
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
            // frmBatchItemInventory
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
            this.Name = "frmBatchItemInventory";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Controls.SetChildIndex(this.lybBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.lytButton.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxExpiration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxProduction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxRemaining.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBoxBatch.Properties)).EndInit();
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
