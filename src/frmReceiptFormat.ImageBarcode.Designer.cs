using Retail.Object;
namespace Retail.Main.BackOffice
{
    partial class frmReceiptFormat
    {
        private void InitializeComponentPart4()
        {
            tabLine.Size = new System.Drawing.Size(349, 172);
            tabLine.Text = "Line setting";
            uGroupBox5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            uGroupBox5.AppearanceCaption.Options.UseFont = true;
            uGroupBox5.AppearanceCaption.Options.UseTextOptions = true;
            uGroupBox5.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            uGroupBox5.Controls.Add(this.uLayoutTable7);
            uGroupBox5.CurrentColor = System.Drawing.Color.Empty;
            uGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            uGroupBox5.IsInitiate = true;
            uGroupBox5.LanguageCode = null;
            uGroupBox5.Location = new System.Drawing.Point(0, 0);
            uGroupBox5.Name = "uGroupBox5";
            uGroupBox5.NoUseUserDefineChange = false;
            uGroupBox5.Size = new System.Drawing.Size(349, 172);
            uGroupBox5.TabIndex = 0;
            uGroupBox5.TagExtend = null;
            uGroupBox5.TagInfomation1 = null;
            uGroupBox5.TagInfomation2 = null;
            uGroupBox5.Text = "Line Setting";
            uGroupBox5.UserDefineChangeable = false;
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 2;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.09589F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58.90411F));
            this.uLayoutTable7.Controls.Add(this.uLabel23, 0, 0);
            this.uLayoutTable7.Controls.Add(this.uLabel25, 0, 1);
            this.uLayoutTable7.Controls.Add(this.cobLineType, 1, 0);
            this.uLayoutTable7.Controls.Add(this.txtLineRow, 1, 1);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = true;
            this.uLayoutTable7.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 3;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Size = new System.Drawing.Size(345, 148);
            this.uLayoutTable7.TabIndex = 0;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel23.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "2499";
            this.uLabel23.Location = new System.Drawing.Point(3, 3);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.NoUseUserDefineChange = false;
            this.uLabel23.POSEditable = E_POSEditable.Normal;
            this.uLabel23.setSize = new System.Drawing.Size(135, 19);
            this.uLabel23.Size = new System.Drawing.Size(135, 19);
            this.uLabel23.TabIndex = 0;
            this.uLabel23.TagExtend = null;
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "Line Type";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel23.UserDefineChangeable = false;
            this.uLabel25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel25.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel25.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel25.IsInitiate = false;
            this.uLabel25.LanguageCode = "2534";
            this.uLabel25.Location = new System.Drawing.Point(3, 28);
            this.uLabel25.Name = "uLabel25";
            this.uLabel25.NoUseUserDefineChange = false;
            this.uLabel25.POSEditable = E_POSEditable.Normal;
            this.uLabel25.setSize = new System.Drawing.Size(135, 19);
            this.uLabel25.Size = new System.Drawing.Size(135, 19);
            this.uLabel25.TabIndex = 2;
            this.uLabel25.TagExtend = null;
            this.uLabel25.TagInfomation1 = null;
            this.uLabel25.TagInfomation2 = null;
            this.uLabel25.Text = "String No.";
            this.uLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel25.UserDefineChangeable = false;

            this.cobLineType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cobLineType.EnterMoveNextControl = true;
            this.cobLineType.EnterNextFocus = true;
            this.cobLineType.FocusColor = System.Drawing.Color.Empty;
            this.cobLineType.FontSize = 8.25F;
            this.cobLineType.IsInitiate = true;
            this.cobLineType.IsNoUseFocusBorder = false;
            this.cobLineType.IsPOSStyle = false;
            this.cobLineType.LanguageCode = null;
            this.cobLineType.Location = new System.Drawing.Point(144, 3);
            this.cobLineType.Name = "cobLineType";
            this.cobLineType.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.cobLineType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cobLineType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cobLineType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cobLineType.Size = new System.Drawing.Size(198, 20);
            this.cobLineType.TabIndex = 3;
            this.cobLineType.TagExtend = null;
            this.cobLineType.TagInfomation1 = null;
            this.cobLineType.TagInfomation2 = null;

            this.txtLineRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLineRow.ArrowKeyFocusNoUse = false;
            this.txtLineRow.DateTimeMask = false;
            this.txtLineRow.Enabled = false;
            this.txtLineRow.EnterMoveNextControl = true;
            this.txtLineRow.EnterNextFocus = true;
            this.txtLineRow.FocusColor = System.Drawing.Color.Empty;
            this.txtLineRow.IsInitiate = true;
            this.txtLineRow.IsNoUseFocusBorder = false;
            this.txtLineRow.KeyboardLocation = Retail.Object.E_LocationSimple.Down;
            this.txtLineRow.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.No;
            this.txtLineRow.LanguageCode = null;
            this.txtLineRow.Location = new System.Drawing.Point(144, 28);
            this.txtLineRow.MaxLength = 0;
            this.txtLineRow.Name = "txtLineRow";
            this.txtLineRow.NoUseFocusSet = false;
            this.txtLineRow.PasswordChar = '\0';
            this.txtLineRow.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtLineRow.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLineRow.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLineRow.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLineRow.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLineRow.ReadOnly = false;
            this.txtLineRow.Size = new System.Drawing.Size(198, 20);
            this.txtLineRow.TabIndex = 5;
            this.txtLineRow.TabStop = false;
            this.txtLineRow.TagExtend = null;
            this.txtLineRow.TagInfomation1 = null;
            this.txtLineRow.TagInfomation2 = null;
            this.txtLineRow.TextAlign = DevExpress.Utils.HorzAlignment.Far;

            // 
            // tabImage
            // 
            tabImage.Controls.Add(this.uGroupBox6);
            tabImage.ImageIndex = 4479;
            tabImage.Name = "tabImage";
            tabImage.PageVisible = false;
            tabImage.Size = new System.Drawing.Size(349, 172);
            tabImage.Text = "Image setting";
            // 
            // uGroupBox6
            // 
            uGroupBox6.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            uGroupBox6.AppearanceCaption.Options.UseFont = true;
            uGroupBox6.AppearanceCaption.Options.UseTextOptions = true;
            uGroupBox6.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            uGroupBox6.Controls.Add(this.uLayoutTable8);
            uGroupBox6.CurrentColor = System.Drawing.Color.Empty;
            uGroupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            uGroupBox6.IsInitiate = true;
            uGroupBox6.LanguageCode = null;
            uGroupBox6.Location = new System.Drawing.Point(0, 0);
            uGroupBox6.Name = "uGroupBox6";
            uGroupBox6.NoUseUserDefineChange = false;
            uGroupBox6.Size = new System.Drawing.Size(349, 172);
            uGroupBox6.TabIndex = 0;
            uGroupBox6.TagExtend = null;
            uGroupBox6.TagInfomation1 = null;
            uGroupBox6.TagInfomation2 = null;
            uGroupBox6.Text = "Image Setting";
            uGroupBox6.UserDefineChangeable = false;
            //
            // uLayoutTable8
            //
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 2;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.1F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58.9F));
            this.uLayoutTable8.Controls.Add(this.txtNVImageIndex, 1, 2);
            this.uLayoutTable8.Controls.Add(this.uLabel12, 0, 1);
            this.uLayoutTable8.Controls.Add(this.txtImageRow, 1, 3);
            this.uLayoutTable8.Controls.Add(this.cobImageAlign, 1, 1);
            this.uLayoutTable8.Controls.Add(this.uLabel17, 0, 3);
            this.uLayoutTable8.Controls.Add(this.uLabel20, 0, 0);
            this.uLayoutTable8.Controls.Add(this.cboImageType, 1, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel26, 0, 2);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = false;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 5;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable8.Size = new System.Drawing.Size(345, 148);
            this.uLayoutTable8.TabIndex = 0;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // txtNVImageIndex
            // 
            this.txtNVImageIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNVImageIndex.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtNVImageIndex.EnterMoveNextControl = true;
            this.txtNVImageIndex.EnterNextFocus = true;
            this.txtNVImageIndex.FocusColor = System.Drawing.Color.Empty;
            this.txtNVImageIndex.IsInitiate = true;
            this.txtNVImageIndex.IsNoUseFocusBorder = false;
            this.txtNVImageIndex.IsUseEditBufferMode = false;
            this.txtNVImageIndex.IsUseSpinButton = false;
            this.txtNVImageIndex.LanguageCode = null;
            this.txtNVImageIndex.Location = new System.Drawing.Point(144, 53);
            this.txtNVImageIndex.Name = "txtNVImageIndex";
            this.txtNVImageIndex.NumericPoint = E_NumericPoint.Zero;
            this.txtNVImageIndex.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtNVImageIndex.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtNVImageIndex.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNVImageIndex.Properties.IsFloatValue = false;
            this.txtNVImageIndex.Properties.Mask.BeepOnError = true;
            this.txtNVImageIndex.Properties.Mask.EditMask = null;
            this.txtNVImageIndex.Properties.Mask.SaveLiteral = false;
            this.txtNVImageIndex.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNVImageIndex.Properties.MaxValue = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.txtNVImageIndex.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtNVImageIndex.Size = new System.Drawing.Size(198, 20);
            this.txtNVImageIndex.TabIndex = 27;
            this.txtNVImageIndex.TagExtend = null;
            this.txtNVImageIndex.TagInfomation1 = null;
            this.txtNVImageIndex.TagInfomation2 = null;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "2481";
            this.uLabel12.Location = new System.Drawing.Point(3, 28);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = E_POSEditable.Normal;
            this.uLabel12.setSize = new System.Drawing.Size(135, 19);
            this.uLabel12.Size = new System.Drawing.Size(135, 19);
            this.uLabel12.TabIndex = 22;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Sort";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // txtImageRow
            // 
            this.txtImageRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImageRow.ArrowKeyFocusNoUse = false;
            this.txtImageRow.DateTimeMask = false;
            this.txtImageRow.Enabled = false;
            this.txtImageRow.EnterMoveNextControl = true;
            this.txtImageRow.EnterNextFocus = true;
            this.txtImageRow.FocusColor = System.Drawing.Color.Empty;
            this.txtImageRow.IsInitiate = true;
            this.txtImageRow.IsNoUseFocusBorder = false;
            this.txtImageRow.KeyboardLocation = Retail.Object.E_LocationSimple.Down;
            this.txtImageRow.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.No;
            this.txtImageRow.LanguageCode = null;
            this.txtImageRow.Location = new System.Drawing.Point(144, 78);
            this.txtImageRow.MaxLength = 0;
            this.txtImageRow.Name = "txtImageRow";
            this.txtImageRow.NoUseFocusSet = false;
            this.txtImageRow.PasswordChar = '\0';
            this.txtImageRow.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.txtImageRow.Properties.Appearance.Options.UseTextOptions = true;
            this.txtImageRow.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtImageRow.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtImageRow.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtImageRow.ReadOnly = false;
            this.txtImageRow.Size = new System.Drawing.Size(198, 20);
            this.txtImageRow.TabIndex = 9;
            this.txtImageRow.TagExtend = null;
            this.txtImageRow.TagInfomation1 = null;
            this.txtImageRow.TagInfomation2 = null;
            this.txtImageRow.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            // 
            // cobImageAlign
            // 
            this.cobImageAlign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cobImageAlign.EnterMoveNextControl = true;
            this.cobImageAlign.EnterNextFocus = true;
            this.cobImageAlign.FocusColor = System.Drawing.Color.Empty;
            this.cobImageAlign.FontSize = 8.25F;
            this.cobImageAlign.IsInitiate = true;
            this.cobImageAlign.IsNoUseFocusBorder = false;
            this.cobImageAlign.IsPOSStyle = false;
            this.cobImageAlign.LanguageCode = null;
            this.cobImageAlign.Location = new System.Drawing.Point(144, 28);
            this.cobImageAlign.Name = "cobImageAlign";
            this.cobImageAlign.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.cobImageAlign.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cobImageAlign.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cobImageAlign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cobImageAlign.Size = new System.Drawing.Size(198, 20);
            this.cobImageAlign.TabIndex = 23;
            this.cobImageAlign.TagExtend = null;
            this.cobImageAlign.TagInfomation1 = null;
            this.cobImageAlign.TagInfomation2 = null;
            // 
            // uLabel17
            // 
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "2534";
            this.uLabel17.Location = new System.Drawing.Point(3, 78);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = E_POSEditable.Normal;
            this.uLabel17.setSize = new System.Drawing.Size(135, 19);
            this.uLabel17.Size = new System.Drawing.Size(135, 19);
            this.uLabel17.TabIndex = 7;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "String No.";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "3355";
            this.uLabel20.Location = new System.Drawing.Point(3, 3);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = E_POSEditable.Normal;
            this.uLabel20.setSize = new System.Drawing.Size(135, 19);
            this.uLabel20.Size = new System.Drawing.Size(135, 19);
            this.uLabel20.TabIndex = 24;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "Type";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // cboImageType
            // 
            this.cboImageType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboImageType.EnterMoveNextControl = true;
            this.cboImageType.EnterNextFocus = true;
            this.cboImageType.FocusColor = System.Drawing.Color.Empty;
            this.cboImageType.FontSize = 8.25F;
            this.cboImageType.IsInitiate = true;
            this.cboImageType.IsNoUseFocusBorder = false;
            this.cboImageType.IsPOSStyle = false;
            this.cboImageType.LanguageCode = null;
            this.cboImageType.Location = new System.Drawing.Point(144, 3);
            this.cboImageType.Name = "cboImageType";
            this.cboImageType.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.cboImageType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboImageType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboImageType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboImageType.Size = new System.Drawing.Size(198, 20);
            this.cboImageType.TabIndex = 25;
            this.cboImageType.TagExtend = null;
            this.cboImageType.TagInfomation1 = null;
            this.cboImageType.TagInfomation2 = null;
            // 
            // uLabel26
            // 
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel26.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "4883";
            this.uLabel26.Location = new System.Drawing.Point(3, 53);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.NoUseUserDefineChange = false;
            this.uLabel26.POSEditable = E_POSEditable.Normal;
            this.uLabel26.setSize = new System.Drawing.Size(135, 19);
            this.uLabel26.Size = new System.Drawing.Size(135, 19);
            this.uLabel26.TabIndex = 26;
            this.uLabel26.TagExtend = null;
            this.uLabel26.TagInfomation1 = null;
            this.uLabel26.TagInfomation2 = null;
            this.uLabel26.Text = "NVImage no.";
            this.uLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel26.UserDefineChangeable = false;
            // 
            // tabBarcode
            // 
            tabBarcode.Controls.Add(this.uGroupBox9);
            tabBarcode.ImageIndex = 4744;
            tabBarcode.Name = "tabBarcode";
            tabBarcode.Size = new System.Drawing.Size(349, 172);
            tabBarcode.Text = "Barcode Settings";
            // 
            // uGroupBox9
            // 
            uGroupBox9.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            uGroupBox9.AppearanceCaption.Options.UseFont = true;
            uGroupBox9.AppearanceCaption.Options.UseTextOptions = true;
            uGroupBox9.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            uGroupBox9.Controls.Add(this.uLayoutTable9);
            uGroupBox9.CurrentColor = System.Drawing.Color.Empty;
            uGroupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            uGroupBox9.IsInitiate = true;
            uGroupBox9.LanguageCode = null;
            uGroupBox9.Location = new System.Drawing.Point(0, 0);
            uGroupBox9.Name = "uGroupBox9";
            uGroupBox9.NoUseUserDefineChange = false;
            uGroupBox9.Size = new System.Drawing.Size(349, 172);
            uGroupBox9.TabIndex = 1;
            uGroupBox9.TagExtend = null;
            uGroupBox9.TagInfomation1 = null;
            uGroupBox9.TagInfomation2 = null;
            uGroupBox9.Text = "Barcode Setting";
            uGroupBox9.UserDefineChangeable = false;
            // 
            // uLayoutTable9
            // 
            this.uLayoutTable9.CausesValidation = false;
            this.uLayoutTable9.ColumnCount = 2;
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.1F));
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58.9F));
            this.uLayoutTable9.Controls.Add(this.uLabel9, 0, 0);
            this.uLayoutTable9.Controls.Add(this.cobBarcodeType, 1, 0);
            this.uLayoutTable9.Controls.Add(this.uLabel21, 0, 1);
            this.uLayoutTable9.Controls.Add(this.cobBarcodeAlign, 1, 1);
            this.uLayoutTable9.Controls.Add(this.cobCodePosition, 1, 2);
            this.uLayoutTable9.Controls.Add(this.uLabel24, 0, 2);
            this.uLayoutTable9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable9.IsDock = false;
            this.uLayoutTable9.IsInitiate = true;
            this.uLayoutTable9.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable9.Name = "uLayoutTable9";
            this.uLayoutTable9.RowCount = 5;
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable9.Size = new System.Drawing.Size(345, 148);
            this.uLayoutTable9.TabIndex = 0;
            this.uLayoutTable9.TagExtend = null;
            this.uLayoutTable9.TagInfomation1 = null;
            this.uLayoutTable9.TagInfomation2 = null;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "3286";
            this.uLabel9.Location = new System.Drawing.Point(3, 3);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = E_POSEditable.Normal;
            this.uLabel9.setSize = new System.Drawing.Size(135, 19);
            this.uLabel9.Size = new System.Drawing.Size(135, 19);
            this.uLabel9.TabIndex = 22;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Shipping Tax";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // cobBarcodeType
            // 
            this.cobBarcodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cobBarcodeType.EnterMoveNextControl = true;
            this.cobBarcodeType.EnterNextFocus = true;
            this.cobBarcodeType.FocusColor = System.Drawing.Color.Empty;
            this.cobBarcodeType.FontSize = 8.25F;
            this.cobBarcodeType.IsInitiate = true;
            this.cobBarcodeType.IsNoUseFocusBorder = false;
            this.cobBarcodeType.IsPOSStyle = false;
            this.cobBarcodeType.LanguageCode = null;
            this.cobBarcodeType.Location = new System.Drawing.Point(144, 3);
            this.cobBarcodeType.Name = "cobBarcodeType";
            this.cobBarcodeType.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.cobBarcodeType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cobBarcodeType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cobBarcodeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cobBarcodeType.Size = new System.Drawing.Size(198, 20);
            this.cobBarcodeType.TabIndex = 0;
            this.cobBarcodeType.TagExtend = null;
            this.cobBarcodeType.TagInfomation1 = null;
            this.cobBarcodeType.TagInfomation2 = null;
            // 
            // uLabel21
            // 
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel21.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "2481";
            this.uLabel21.Location = new System.Drawing.Point(3, 28);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.NoUseUserDefineChange = false;
            this.uLabel21.POSEditable = E_POSEditable.Normal;
            this.uLabel21.setSize = new System.Drawing.Size(135, 19);
            this.uLabel21.Size = new System.Drawing.Size(135, 19);
            this.uLabel21.TabIndex = 24;
            this.uLabel21.TagExtend = null;
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "Sort";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel21.UserDefineChangeable = false;
            // 
            // cobBarcodeAlign
            // 
            this.cobBarcodeAlign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cobBarcodeAlign.EnterMoveNextControl = true;
            this.cobBarcodeAlign.EnterNextFocus = true;
            this.cobBarcodeAlign.FocusColor = System.Drawing.Color.Empty;
            this.cobBarcodeAlign.FontSize = 8.25F;
            this.cobBarcodeAlign.IsInitiate = true;
            this.cobBarcodeAlign.IsNoUseFocusBorder = false;
            this.cobBarcodeAlign.IsPOSStyle = false;
            this.cobBarcodeAlign.LanguageCode = null;
            this.cobBarcodeAlign.Location = new System.Drawing.Point(144, 28);
            this.cobBarcodeAlign.Name = "cobBarcodeAlign";
            this.cobBarcodeAlign.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.cobBarcodeAlign.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cobBarcodeAlign.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cobBarcodeAlign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cobBarcodeAlign.Size = new System.Drawing.Size(198, 20);
            this.cobBarcodeAlign.TabIndex = 1;
            this.cobBarcodeAlign.TagExtend = null;
            this.cobBarcodeAlign.TagInfomation1 = null;
            this.cobBarcodeAlign.TagInfomation2 = null;
            // 
            // cobCodePosition
            // 
            this.cobCodePosition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cobCodePosition.EnterMoveNextControl = true;
            this.cobCodePosition.EnterNextFocus = true;
            this.cobCodePosition.FocusColor = System.Drawing.Color.Empty;
            this.cobCodePosition.FontSize = 8.25F;
            this.cobCodePosition.IsInitiate = true;
            this.cobCodePosition.IsNoUseFocusBorder = false;
            this.cobCodePosition.IsPOSStyle = false;
            this.cobCodePosition.LanguageCode = null;
            this.cobCodePosition.Location = new System.Drawing.Point(144, 53);
            this.cobCodePosition.Name = "cobCodePosition";
            this.cobCodePosition.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.cobCodePosition.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cobCodePosition.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cobCodePosition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cobCodePosition.Size = new System.Drawing.Size(198, 20);
            this.cobCodePosition.TabIndex = 2;
            this.cobCodePosition.TagExtend = null;
            this.cobCodePosition.TagInfomation1 = null;
            this.cobCodePosition.TagInfomation2 = null;
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "4745";
            this.uLabel24.Location = new System.Drawing.Point(3, 53);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = E_POSEditable.Normal;
            this.uLabel24.setSize = new System.Drawing.Size(135, 19);
            this.uLabel24.Size = new System.Drawing.Size(135, 19);
            this.uLabel24.TabIndex = 26;
            this.uLabel24.TagExtend = null;
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "Code Location";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            // 
            // tabTextFont
            // 
            tabTextFont.Controls.Add(this.uGroupBox8);
            tabTextFont.ImageIndex = 4475;
            tabTextFont.Name = "tabTextFont";
            tabTextFont.PageVisible = false;
            tabTextFont.Size = new System.Drawing.Size(349, 172);
            tabTextFont.Text = "Font setting";
            // 
            // uGroupBox8
            // 
            uGroupBox8.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            uGroupBox8.AppearanceCaption.Options.UseFont = true;
            uGroupBox8.AppearanceCaption.Options.UseTextOptions = true;
            uGroupBox8.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            uGroupBox8.Controls.Add(this.uLayoutTable3);
            uGroupBox8.CurrentColor = System.Drawing.Color.Empty;
            uGroupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            uGroupBox8.IsInitiate = true;
            uGroupBox8.LanguageCode = null;
            uGroupBox8.Location = new System.Drawing.Point(0, 0);
            uGroupBox8.Name = "uGroupBox8";
            uGroupBox8.NoUseUserDefineChange = false;
            uGroupBox8.Size = new System.Drawing.Size(349, 172);
            uGroupBox8.TabIndex = 0;
            uGroupBox8.TagExtend = null;
            uGroupBox8.TagInfomation1 = null;
            uGroupBox8.TagInfomation2 = null;
            uGroupBox8.Text = "Font Setting";
            uGroupBox8.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.uLabel8, 0, 0);
            this.uLayoutTable3.Controls.Add(this.cobTextFont, 1, 0);
            this.uLayoutTable3.Controls.Add(this.cobTextHAlign, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel10, 0, 1);
            this.uLayoutTable3.Controls.Add(this.chkUnderline, 1, 3);
            this.uLayoutTable3.Controls.Add(this.chkReverse, 1, 4);
            this.uLayoutTable3.Controls.Add(this.chkBold, 1, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 6;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(345, 148);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "4480";
            this.uLabel8.Location = new System.Drawing.Point(3, 3);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = E_POSEditable.Normal;
            this.uLabel8.setSize = new System.Drawing.Size(166, 19);
            this.uLabel8.Size = new System.Drawing.Size(166, 19);
            this.uLabel8.TabIndex = 12;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Font Type";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // cobTextFont
            // 
            this.cobTextFont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cobTextFont.EnterMoveNextControl = true;
            this.cobTextFont.EnterNextFocus = true;
            this.cobTextFont.FocusColor = System.Drawing.Color.Empty;
            this.cobTextFont.FontSize = 8.25F;
            this.cobTextFont.IsInitiate = true;
            this.cobTextFont.IsNoUseFocusBorder = false;
            this.cobTextFont.IsPOSStyle = false;
            this.cobTextFont.LanguageCode = null;
            this.cobTextFont.Location = new System.Drawing.Point(175, 3);
            this.cobTextFont.Name = "cobTextFont";
            this.cobTextFont.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.cobTextFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cobTextFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cobTextFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cobTextFont.Size = new System.Drawing.Size(167, 20);
            this.cobTextFont.TabIndex = 0;
            this.cobTextFont.TagExtend = null;
            this.cobTextFont.TagInfomation1 = null;
            this.cobTextFont.TagInfomation2 = null;
            // 
            // cobTextHAlign
            // 
            this.cobTextHAlign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cobTextHAlign.EnterMoveNextControl = true;
            this.cobTextHAlign.EnterNextFocus = true;
            this.cobTextHAlign.FocusColor = System.Drawing.Color.Empty;
            this.cobTextHAlign.FontSize = 8.25F;
            this.cobTextHAlign.IsInitiate = true;
            this.cobTextHAlign.IsNoUseFocusBorder = false;
            this.cobTextHAlign.IsPOSStyle = false;
            this.cobTextHAlign.LanguageCode = null;
            this.cobTextHAlign.Location = new System.Drawing.Point(175, 28);
            this.cobTextHAlign.Name = "cobTextHAlign";
            this.cobTextHAlign.POSEditable = Retail.Object.E_POSEditable.Normal;
            this.cobTextHAlign.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cobTextHAlign.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cobTextHAlign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cobTextHAlign.Size = new System.Drawing.Size(167, 20);
            this.cobTextHAlign.TabIndex = 1;
            this.cobTextHAlign.TagExtend = null;
            this.cobTextHAlign.TagInfomation1 = null;
            this.cobTextHAlign.TagInfomation2 = null;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "2481";
        }
    }
}
