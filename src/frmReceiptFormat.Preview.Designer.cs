namespace Retail.Main.BackOffice {
    
    
    public partial class frmReceiptFormat : Retail.Component.Base.UForm {
        
        /// <summary>
        /// Controls must already exist, since this only sets their properties and parents.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceiptFormat));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            // 
            // uLabel10
            // 
            this.uLabel10.Location = new System.Drawing.Point(3, 28);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Both;
            this.uLabel10.setSize = new System.Drawing.Size(166, 19);
            this.uLabel10.Size = new System.Drawing.Size(166, 19);
            this.uLabel10.TabIndex = 20;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Sort";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // chkUnderline
            // 
            this.chkUnderline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUnderline.CurrentColor = System.Drawing.Color.Empty;
            this.chkUnderline.EnterNextFocus = true;
            this.chkUnderline.IsInitiate = true;
            this.chkUnderline.LanguageCode = "4483";
            this.chkUnderline.Location = new System.Drawing.Point(175, 78);
            this.chkUnderline.Name = "chkUnderline";
            this.chkUnderline.NoUseUserDefineChange = false;
            this.chkUnderline.POSEditable = Retail.Object.E_POSEditable.Both;
            this.chkUnderline.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUnderline.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUnderline.Properties.AutoWidth = true;
            this.chkUnderline.Properties.Caption = "Underline";
            this.chkUnderline.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.chkUnderline.Size = new System.Drawing.Size(67, 19);
            this.chkUnderline.TabIndex = 3;
            this.chkUnderline.TagExtend = null;
            this.chkUnderline.TagInfomation1 = null;
            this.chkUnderline.TagInfomation2 = null;
            this.chkUnderline.UserDefineChangeable = false;
            // 
            // chkReverse
            // 
            this.chkReverse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkReverse.CurrentColor = System.Drawing.Color.Empty;
            this.chkReverse.EnterNextFocus = true;
            this.chkReverse.IsInitiate = true;
            this.chkReverse.LanguageCode = "4484";
            this.chkReverse.Location = new System.Drawing.Point(175, 103);
            this.chkReverse.Name = "chkReverse";
            this.chkReverse.NoUseUserDefineChange = false;
            this.chkReverse.POSEditable = Retail.Object.E_POSEditable.Both;
            this.chkReverse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkReverse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkReverse.Properties.Caption = "Shadow";
            this.chkReverse.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.chkReverse.Size = new System.Drawing.Size(167, 19);
            this.chkReverse.TabIndex = 4;
            this.chkReverse.TagExtend = null;
            this.chkReverse.TagInfomation1 = null;
            this.chkReverse.TagInfomation2 = null;
            this.chkReverse.UserDefineChangeable = false;
            // 
            // chkBold
            // 
            this.chkBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBold.CurrentColor = System.Drawing.Color.Empty;
            this.chkBold.EnterNextFocus = true;
            this.chkBold.IsInitiate = true;
            this.chkBold.LanguageCode = "4482";
            this.chkBold.Location = new System.Drawing.Point(175, 53);
            this.chkBold.Name = "chkBold";
            this.chkBold.NoUseUserDefineChange = false;
            this.chkBold.POSEditable = Retail.Object.E_POSEditable.Both;
            this.chkBold.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkBold.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkBold.Properties.AutoWidth = true;
            this.chkBold.Properties.Caption = "Bold";
            this.chkBold.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.chkBold.Size = new System.Drawing.Size(42, 19);
            this.chkBold.TabIndex = 2;
            this.chkBold.TagExtend = null;
            this.chkBold.TagInfomation1 = null;
            this.chkBold.TagInfomation2 = null;
            this.chkBold.UserDefineChangeable = false;
            // 
            // tabLabelOption
            // 
            this.tabLabelOption.Controls.Add(this.uGroupBox2);
            this.tabLabelOption.ImageIndex = 5564;
            this.tabLabelOption.Name = "tabLabelOption";
            this.tabLabelOption.Size = new System.Drawing.Size(349, 172);
            this.tabLabelOption.Text = "Label option";
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.uLayoutTable10);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(349, 172);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Label Option";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable10
            // 
            this.uLayoutTable10.CausesValidation = false;
            this.uLayoutTable10.ColumnCount = 3;
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable10.Controls.Add(this.txtCompareValue2, 2, 3);
            this.uLayoutTable10.Controls.Add(this.uLabel27, 0, 0);
            this.uLayoutTable10.Controls.Add(this.uLabel28, 0, 1);
            this.uLayoutTable10.Controls.Add(this.cboData1Option, 1, 0);
            this.uLayoutTable10.Controls.Add(this.cboData2Option, 1, 1);
            this.uLayoutTable10.Controls.Add(this.uLabel31, 0, 2);
            this.uLayoutTable10.Controls.Add(this.cboCondition, 1, 2);
            this.uLayoutTable10.Controls.Add(this.uLabel32, 0, 5);
            this.uLayoutTable10.Controls.Add(this.txtReplaceText, 1, 5);
            this.uLayoutTable10.Controls.Add(this.uLabel29, 0, 4);
            this.uLayoutTable10.Controls.Add(this.cboResult, 1, 4);
            this.uLayoutTable10.Controls.Add(this.uLabel30, 0, 3);
            this.uLayoutTable10.Controls.Add(this.txtCompareValue, 1, 3);
            this.uLayoutTable10.Controls.Add(this.btnResetOption, 2, 6);
            this.uLayoutTable10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable10.IsDock = false;
            this.uLayoutTable10.IsInitiate = true;
            this.uLayoutTable10.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable10.Name = "uLayoutTable10";
            this.uLayoutTable10.RowCount = 8;
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.Size = new System.Drawing.Size(345, 148);
            this.uLayoutTable10.TabIndex = 0;
            this.uLayoutTable10.TagExtend = null;
            this.uLayoutTable10.TagInfomation1 = null;
            this.uLayoutTable10.TagInfomation2 = null;
            // 
            // txtCompareValue2
            // 
            this.txtCompareValue2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompareValue2.ArrowKeyFocusNoUse = false;
            this.txtCompareValue2.DateTimeMask = false;
            this.txtCompareValue2.EnterMoveNextControl = true;
            this.txtCompareValue2.EnterNextFocus = true;
            this.txtCompareValue2.FocusColor = System.Drawing.Color.Empty;
            this.txtCompareValue2.IsInitiate = true;
            this.txtCompareValue2.IsNoUseFocusBorder = false;
            this.txtCompareValue2.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtCompareValue2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Text;
            this.txtCompareValue2.LanguageCode = null;
            this.txtCompareValue2.Location = new System.Drawing.Point(233, 78);
            this.txtCompareValue2.MaxLength = 0;
            this.txtCompareValue2.Name = "txtCompareValue2";
            this.txtCompareValue2.NoUseFocusSet = false;
            this.txtCompareValue2.PasswordChar = '\0';
            this.txtCompareValue2.POSEditable = Retail.Object.E_POSEditable.Both;
            this.txtCompareValue2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCompareValue2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCompareValue2.ReadOnly = false;
            this.txtCompareValue2.Size = new System.Drawing.Size(109, 20);
            this.txtCompareValue2.TabIndex = 4;
            this.txtCompareValue2.TagExtend = null;
            this.txtCompareValue2.TagInfomation1 = null;
            this.txtCompareValue2.TagInfomation2 = null;
            this.txtCompareValue2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel27
            // 
            this.uLabel27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel27.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel27.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel27.IsInitiate = false;
            this.uLabel27.LanguageCode = null;
            this.uLabel27.Location = new System.Drawing.Point(3, 3);
            this.uLabel27.Name = "uLabel27";
            this.uLabel27.NoUseUserDefineChange = false;
            this.uLabel27.POSEditable = Retail.Object.E_POSEditable.Both;
            this.uLabel27.setSize = new System.Drawing.Size(109, 19);
            this.uLabel27.Size = new System.Drawing.Size(109, 19);
            this.uLabel27.TabIndex = 0;
            this.uLabel27.TagExtend = null;
            this.uLabel27.TagInfomation1 = null;
            this.uLabel27.TagInfomation2 = null;
            this.uLabel27.Text = "Data1";
            this.uLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel27.UserDefineChangeable = false;
            // 
            // uLabel28
            // 
            this.uLabel28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel28.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel28.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel28.IsInitiate = false;
            this.uLabel28.LanguageCode = null;
            this.uLabel28.Location = new System.Drawing.Point(3, 28);
            this.uLabel28.Name = "uLabel28";
            this.uLabel28.NoUseUserDefineChange = false;
            this.uLabel28.POSEditable = Retail.Object.E_POSEditable.Both;
            this.uLabel28.setSize = new System.Drawing.Size(109, 19);
            this.uLabel28.Size = new System.Drawing.Size(109, 19);
            this.uLabel28.TabIndex = 1;
            this.uLabel28.TagExtend = null;
            this.uLabel28.TagInfomation1 = null;
            this.uLabel28.TagInfomation2 = null;
            this.uLabel28.Text = "Data2";
            this.uLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel28.UserDefineChangeable = false;
            // 
            // cboData1Option
            // 
            this.cboData1Option.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable10.SetColumnSpan(this.cboData1Option, 2);
            this.cboData1Option.EnterMoveNextControl = true;
            this.cboData1Option.EnterNextFocus = true;
            this.cboData1Option.FocusColor = System.Drawing.Color.Empty;
            this.cboData1Option.FontSize = 8.25F;
            this.cboData1Option.IsInitiate = true;
            this.cboData1Option.IsNoUseFocusBorder = false;
            this.cboData1Option.IsPOSStyle = false;
            this.cboData1Option.LanguageCode = null;
            this.cboData1Option.Location = new System.Drawing.Point(118, 3);
            this.cboData1Option.Name = "cboData1Option";
            this.cboData1Option.POSEditable = Retail.Object.E_POSEditable.Both;
            this.cboData1Option.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboData1Option.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboData1Option.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboData1Option.Size = new System.Drawing.Size(224, 20);
            this.cboData1Option.TabIndex = 0;
            this.cboData1Option.TagExtend = null;
            this.cboData1Option.TagInfomation1 = null;
            this.cboData1Option.TagInfomation2 = null;
            // 
            // cboData2Option
            // 
            this.cboData2Option.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable10.SetColumnSpan(this.cboData2Option, 2);
            this.cboData2Option.EnterMoveNextControl = true;
            this.cboData2Option.EnterNextFocus = true;
            this.cboData2Option.FocusColor = System.Drawing.Color.Empty;
            this.cboData2Option.FontSize = 8.25F;
            this.cboData2Option.IsInitiate = true;
            this.cboData2Option.IsNoUseFocusBorder = false;
            this.cboData2Option.IsPOSStyle = false;
            this.cboData2Option.LanguageCode = null;
            this.cboData2Option.Location = new System.Drawing.Point(118, 28);
            this.cboData2Option.Name = "cboData2Option";
            this.cboData2Option.POSEditable = Retail.Object.E_POSEditable.Both;
            this.cboData2Option.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboData2Option.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboData2Option.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboData2Option.Size = new System.Drawing.Size(224, 20);
            this.cboData2Option.TabIndex = 1;
            this.cboData2Option.TagExtend = null;
            this.cboData2Option.TagInfomation1 = null;
            this.cboData2Option.TagInfomation2 = null;
            // 
            // uLabel31
            // 
            this.uLabel31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel31.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel31.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel31.IsInitiate = false;
            this.uLabel31.LanguageCode = "5568";
            this.uLabel31.Location = new System.Drawing.Point(3, 53);
            this.uLabel31.Name = "uLabel31";
            this.uLabel31.NoUseUserDefineChange = false;
            this.uLabel31.POSEditable = Retail.Object.E_POSEditable.Both;
            this.uLabel31.setSize = new System.Drawing.Size(109, 19);
            this.uLabel31.Size = new System.Drawing.Size(109, 19);
            this.uLabel31.TabIndex = 19;
            this.uLabel31.TagExtend = null;
            this.uLabel31.TagInfomation1 = null;
            this.uLabel31.TagInfomation2 = null;
            this.uLabel31.Text = "Condition";
            this.uLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel31.UserDefineChangeable = false;
            // 
            // cboCondition
            // 
            this.cboCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable10.SetColumnSpan(this.cboCondition, 2);
            this.cboCondition.EnterMoveNextControl = true;
            this.cboCondition.EnterNextFocus = true;
            this.cboCondition.FocusColor = System.Drawing.Color.Empty;
            this.cboCondition.FontSize = 8.25F;
            this.cboCondition.IsInitiate = true;
            this.cboCondition.IsNoUseFocusBorder = false;
            this.cboCondition.IsPOSStyle = false;
            this.cboCondition.LanguageCode = null;
            this.cboCondition.Location = new System.Drawing.Point(118, 53);
            this.cboCondition.Name = "cboCondition";
            this.cboCondition.POSEditable = Retail.Object.E_POSEditable.Both;
            this.cboCondition.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCondition.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCondition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCondition.Size = new System.Drawing.Size(224, 20);
            this.cboCondition.TabIndex = 2;
            this.cboCondition.TagExtend = null;
            this.cboCondition.TagInfomation1 = null;
            this.cboCondition.TagInfomation2 = null;
            // 
            // uLabel32
            // 
            this.uLabel32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel32.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel32.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel32.IsInitiate = false;
            this.uLabel32.LanguageCode = "5571";
            this.uLabel32.Location = new System.Drawing.Point(3, 128);
            this.uLabel32.Name = "uLabel32";
            this.uLabel32.NoUseUserDefineChange = false;
            this.uLabel32.POSEditable = Retail.Object.E_POSEditable.Both;
            this.uLabel32.setSize = new System.Drawing.Size(109, 19);
            this.uLabel32.Size = new System.Drawing.Size(109, 19);
            this.uLabel32.TabIndex = 20;
            this.uLabel32.TagExtend = null;
            this.uLabel32.TagInfomation1 = null;
            this.uLabel32.TagInfomation2 = null;
            this.uLabel32.Text = "Substitute text";
            this.uLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel32.UserDefineChangeable = false;
            // 
            // txtReplaceText
            // 
            this.txtReplaceText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReplaceText.ArrowKeyFocusNoUse = false;
            this.uLayoutTable10.SetColumnSpan(this.txtReplaceText, 2);
            this.txtReplaceText.DateTimeMask = false;
            this.txtReplaceText.EnterMoveNextControl = true;
            this.txtReplaceText.EnterNextFocus = true;
            this.txtReplaceText.FocusColor = System.Drawing.Color.Empty;
            this.txtReplaceText.IsInitiate = true;
            this.txtReplaceText.IsNoUseFocusBorder = false;
            this.txtReplaceText.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtReplaceText.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Text;
            this.txtReplaceText.LanguageCode = null;
            this.txtReplaceText.Location = new System.Drawing.Point(118, 128);
            this.txtReplaceText.MaxLength = 0;
            this.txtReplaceText.Name = "txtReplaceText";
            this.txtReplaceText.NoUseFocusSet = false;
            this.txtReplaceText.PasswordChar = '\0';
            this.txtReplaceText.POSEditable = Retail.Object.E_POSEditable.Both;
            this.txtReplaceText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtReplaceText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtReplaceText.ReadOnly = false;
            this.txtReplaceText.Size = new System.Drawing.Size(224, 20);
            this.txtReplaceText.TabIndex = 6;
            this.txtReplaceText.TagExtend = null;
            this.txtReplaceText.TagInfomation1 = null;
            this.txtReplaceText.TagInfomation2 = null;
            this.txtReplaceText.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel29
            // 
            this.uLabel29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel29.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel29.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel29.IsInitiate = false;
            this.uLabel29.LanguageCode = "5570";
            this.uLabel29.Location = new System.Drawing.Point(3, 103);
            this.uLabel29.Name = "uLabel29";
            this.uLabel29.NoUseUserDefineChange = false;
            this.uLabel29.POSEditable = Retail.Object.E_POSEditable.Both;
            this.uLabel29.setSize = new System.Drawing.Size(109, 19);
            this.uLabel29.Size = new System.Drawing.Size(109, 19);
            this.uLabel29.TabIndex = 2;
            this.uLabel29.TagExtend = null;
            this.uLabel29.TagInfomation1 = null;
            this.uLabel29.TagInfomation2 = null;
            this.uLabel29.Text = "Result";
            this.uLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel29.UserDefineChangeable = false;
            // 
            // cboResult
            // 
            this.cboResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable10.SetColumnSpan(this.cboResult, 2);
            this.cboResult.EnterMoveNextControl = true;
            this.cboResult.EnterNextFocus = true;
            this.cboResult.FocusColor = System.Drawing.Color.Empty;
            this.cboResult.FontSize = 8.25F;
            this.cboResult.IsInitiate = true;
            this.cboResult.IsNoUseFocusBorder = false;
            this.cboResult.IsPOSStyle = false;
            this.cboResult.LanguageCode = null;
            this.cboResult.Location = new System.Drawing.Point(118, 103);
            this.cboResult.Name = "cboResult";
            this.cboResult.POSEditable = Retail.Object.E_POSEditable.Both;
            this.cboResult.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboResult.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboResult.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboResult.Size = new System.Drawing.Size(224, 20);
            this.cboResult.TabIndex = 5;
            this.cboResult.TagExtend = null;
            this.cboResult.TagInfomation1 = null;
            this.cboResult.TagInfomation2 = null;
            // 
            // uLabel30
            // 
            this.uLabel30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel30.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel30.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel30.IsInitiate = false;
            this.uLabel30.LanguageCode = "5569";
            this.uLabel30.Location = new System.Drawing.Point(3, 78);
            this.uLabel30.Name = "uLabel30";
            this.uLabel30.NoUseUserDefineChange = false;
            this.uLabel30.POSEditable = Retail.Object.E_POSEditable.Both;
            this.uLabel30.setSize = new System.Drawing.Size(109, 19);
            this.uLabel30.Size = new System.Drawing.Size(109, 19);
            this.uLabel30.TabIndex = 21;
            this.uLabel30.TagExtend = null;
            this.uLabel30.TagInfomation1 = null;
            this.uLabel30.TagInfomation2 = null;
            this.uLabel30.Text = "Comparison Value";
            this.uLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel30.UserDefineChangeable = false;
            // 
            // txtCompareValue
            // 
            this.txtCompareValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompareValue.ArrowKeyFocusNoUse = false;
            this.txtCompareValue.DateTimeMask = false;
            this.txtCompareValue.EnterMoveNextControl = true;
            this.txtCompareValue.EnterNextFocus = true;
            this.txtCompareValue.FocusColor = System.Drawing.Color.Empty;
            this.txtCompareValue.IsInitiate = true;
            this.txtCompareValue.IsNoUseFocusBorder = false;
            this.txtCompareValue.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtCompareValue.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Text;
            this.txtCompareValue.LanguageCode = null;
            this.txtCompareValue.Location = new System.Drawing.Point(118, 78);
            this.txtCompareValue.MaxLength = 0;
            this.txtCompareValue.Name = "txtCompareValue";
            this.txtCompareValue.NoUseFocusSet = false;
            this.txtCompareValue.PasswordChar = '\0';
            this.txtCompareValue.POSEditable = Retail.Object.E_POSEditable.Both;
            this.txtCompareValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCompareValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCompareValue.ReadOnly = false;
            this.txtCompareValue.Size = new System.Drawing.Size(109, 20);
            this.txtCompareValue.TabIndex = 3;
            this.txtCompareValue.TagExtend = null;
            this.txtCompareValue.TagInfomation1 = null;
            this.txtCompareValue.TagInfomation2 = null;
            this.txtCompareValue.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // btnResetOption
            // 
            this.btnResetOption.CurrentColor = System.Drawing.Color.Empty;
            this.btnResetOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnResetOption.ImageDefault = null;
            this.btnResetOption.ImageDisable = null;
            this.btnResetOption.ImageMouseDown = null;
            this.btnResetOption.ImageMouseOver = null;
            this.btnResetOption.IsInitiate = false;
            this.btnResetOption.LanguageCode = "5586";
            this.btnResetOption.Location = new System.Drawing.Point(231, 150);
            this.btnResetOption.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnResetOption.MinSize = new System.Drawing.Size(0, 0);
            this.btnResetOption.Name = "btnResetOption";
            this.btnResetOption.NoUseUserDefineChange = false;
            this.btnResetOption.Size = new System.Drawing.Size(113, 25);
            this.btnResetOption.TabIndex = 7;
            this.btnResetOption.TagExtend = null;
            this.btnResetOption.TagInfomation1 = null;
            this.btnResetOption.TagInfomation2 = null;
            this.btnResetOption.Text = "Reset";
            this.btnResetOption.UserDefineChangeable = false;
            // 
            // btnApply
            // 
            this.btnApply.CurrentColor = System.Drawing.Color.Empty;
            this.btnApply.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
            this.btnApply.ImageDefault = null;
            this.btnApply.ImageDisable = null;
            this.btnApply.ImageMouseDown = null;
            this.btnApply.ImageMouseOver = null;
            this.btnApply.IsInitiate = false;
            this.btnApply.LanguageCode = "3660";
            this.btnApply.Location = new System.Drawing.Point(236, 559);
            this.btnApply.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnApply.MinSize = new System.Drawing.Size(0, 0);
            this.btnApply.Name = "btnApply";
            this.btnApply.NoUseUserDefineChange = false;
            this.btnApply.Size = new System.Drawing.Size(118, 20);
            this.btnApply.TabIndex = 5;
            this.btnApply.TagExtend = null;
            this.btnApply.TagInfomation1 = null;
            this.btnApply.TagInfomation2 = null;
            this.btnApply.Text = "Apply";
            this.btnApply.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.AutoScroll = true;
            this.uPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uPanel1.Controls.Add(this.reportPreview1);
            this.uPanel1.Controls.Add(this.uBarcodeLayoutLabel);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 40);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(561, 539);
            this.uPanel1.TabIndex = 4;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            this.uPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.uPanel1_Paint);
            // 
            // reportPreview1
            // 
            this.reportPreview1.Location = new System.Drawing.Point(41, 92);
            this.reportPreview1.Name = "reportPreview1";
            this.reportPreview1.Size = new System.Drawing.Size(480, 365);
            this.reportPreview1.TabIndex = 3;
            // 
            // uBarcodeLayoutLabel
            // 
            this.uBarcodeLayoutLabel.Alignment = Retail.Object.ReceiptFormat.LabelHAlign.Center;
            this.uBarcodeLayoutLabel.AllowDrop = true;
            this.uBarcodeLayoutLabel.Appearance.BackColor = System.Drawing.Color.White;
            this.uBarcodeLayoutLabel.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uBarcodeLayoutLabel.Appearance.Options.UseBackColor = true;
            this.uBarcodeLayoutLabel.Appearance.Options.UseFont = true;
            this.uBarcodeLayoutLabel.AutoScroll = true;
            this.uBarcodeLayoutLabel.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.uBarcodeLayoutLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uBarcodeLayoutLabel.Controls.Add(this.pnlReceiptLabelLayout);
            this.uBarcodeLayoutLabel.FontType = Retail.Object.ReceiptFormat.PanelFontType.Object;
            this.uBarcodeLayoutLabel.IAccessLayer = null;
            this.uBarcodeLayoutLabel.IsDesign = true;
            this.uBarcodeLayoutLabel.IsInitiate = true;
            this.uBarcodeLayoutLabel.IsShowLine = false;
            this.uBarcodeLayoutLabel.Labeltype = Retail.Object.ReceiptFormat.LabelType.Label;
            this.uBarcodeLayoutLabel.LanguageCode = null;
            this.uBarcodeLayoutLabel.Location = new System.Drawing.Point(223, 3);
            this.uBarcodeLayoutLabel.Name = "uBarcodeLayoutLabel";
            this.uBarcodeLayoutLabel.Size = new System.Drawing.Size(94, 74);
            this.uBarcodeLayoutLabel.TabIndex = 2;
            // 
            // pnlReceiptLabelLayout
            // 
            this.pnlReceiptLabelLayout.AllowDrop = true;
            this.pnlReceiptLabelLayout.BackColor = System.Drawing.Color.White;
            this.pnlReceiptLabelLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlReceiptLabelLayout.IsInitiate = true;
            this.pnlReceiptLabelLayout.Location = new System.Drawing.Point(0, 0);
            this.pnlReceiptLabelLayout.Name = "pnlReceiptLabelLayout";
            this.pnlReceiptLabelLayout.Size = new System.Drawing.Size(92, 72);
            this.pnlReceiptLabelLayout.TabIndex = 0;
            this.pnlReceiptLabelLayout.TagExtend = null;
            this.pnlReceiptLabelLayout.TagInfomation1 = null;
            this.pnlReceiptLabelLayout.TagInfomation2 = null;
            // 
            // grbCmdButtonLayout
            // 
            this.grbCmdButtonLayout.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.grbCmdButtonLayout.Controls.Add(this.LayoutTableControlButton);
            this.grbCmdButtonLayout.CurrentColor = System.Drawing.Color.Empty;
            this.grbCmdButtonLayout.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbCmdButtonLayout.IsInitiate = true;
            this.grbCmdButtonLayout.LanguageCode = null;
            this.grbCmdButtonLayout.Location = new System.Drawing.Point(0, 0);
            this.grbCmdButtonLayout.Margin = new System.Windows.Forms.Padding(0);
            this.grbCmdButtonLayout.Name = "grbCmdButtonLayout";
            this.grbCmdButtonLayout.NoUseUserDefineChange = false;
            this.grbCmdButtonLayout.Size = new System.Drawing.Size(561, 40);
            this.grbCmdButtonLayout.TabIndex = 3;
            this.grbCmdButtonLayout.TagExtend = null;
            this.grbCmdButtonLayout.TagInfomation1 = null;
            this.grbCmdButtonLayout.TagInfomation2 = null;
            this.grbCmdButtonLayout.UserDefineChangeable = false;
            // 
            // LayoutTableControlButton
            // 
            this.LayoutTableControlButton.CausesValidation = false;
            this.LayoutTableControlButton.ColumnCount = 4;
            this.LayoutTableControlButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 228F));
            this.LayoutTableControlButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 167F));
            this.LayoutTableControlButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.LayoutTableControlButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutTableControlButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.LayoutTableControlButton.Controls.Add(this.uPanel3, 2, 0);
            this.LayoutTableControlButton.Controls.Add(this.panelCreateButton, 0, 0);
            this.LayoutTableControlButton.Controls.Add(this.uPanel2, 1, 0);
            this.LayoutTableControlButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutTableControlButton.IsDock = false;
            this.LayoutTableControlButton.IsInitiate = true;
            this.LayoutTableControlButton.Location = new System.Drawing.Point(21, 2);
            this.LayoutTableControlButton.Name = "LayoutTableControlButton";
            this.LayoutTableControlButton.RowCount = 1;
            this.LayoutTableControlButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutTableControlButton.Size = new System.Drawing.Size(538, 36);
            this.LayoutTableControlButton.TabIndex = 22;
            this.LayoutTableControlButton.TagExtend = null;
            this.LayoutTableControlButton.TagInfomation1 = null;
            this.LayoutTableControlButton.TagInfomation2 = null;
            // 
            // uPanel3
            // 
            this.uPanel3.Controls.Add(this.btnButtonLeftSize);
            this.uPanel3.Controls.Add(this.uLabel5);
            this.uPanel3.Controls.Add(this.btnButtonRightSize);
            this.uPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel3.IsInitiate = true;
            this.uPanel3.Location = new System.Drawing.Point(398, 3);
            this.uPanel3.Name = "uPanel3";
            this.uPanel3.Size = new System.Drawing.Size(103, 30);
            this.uPanel3.TabIndex = 27;
            this.uPanel3.TagExtend = null;
            this.uPanel3.TagInfomation1 = null;
            this.uPanel3.TagInfomation2 = null;
            // 
            // btnButtonLeftSize
            // 
            this.btnButtonLeftSize.AllowFocus = false;
            this.btnButtonLeftSize.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonLeftSize.Image = ((System.Drawing.Image)(resources.GetObject("btnButtonLeftSize.Image")));
            this.btnButtonLeftSize.ImageDefault = null;
            this.btnButtonLeftSize.ImageDisable = null;
            this.btnButtonLeftSize.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnButtonLeftSize.ImageMouseDown = null;
            this.btnButtonLeftSize.ImageMouseOver = null;
            this.btnButtonLeftSize.IsInitiate = false;
            this.btnButtonLeftSize.LanguageCode = null;
            this.btnButtonLeftSize.Location = new System.Drawing.Point(52, 4);
            this.btnButtonLeftSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonLeftSize.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonLeftSize.Name = "btnButtonLeftSize";
            this.btnButtonLeftSize.NoUseUserDefineChange = false;
            this.btnButtonLeftSize.Size = new System.Drawing.Size(24, 24);
            superToolTip1.Items.Add(toolTipItem1);
            toolTipItem1.Text = "Making the selected label smaller";
            this.btnButtonLeftSize.SuperTip = superToolTip1;
            this.btnButtonLeftSize.TabIndex = 16;
            this.btnButtonLeftSize.TagExtend = null;
            this.btnButtonLeftSize.TagInfomation1 = null;
            this.btnButtonLeftSize.TagInfomation2 = null;
            this.btnButtonLeftSize.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnButtonLeftSize.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3824";
            this.uLabel5.Location = new System.Drawing.Point(4, 8);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Both;
            this.uLabel5.setSize = new System.Drawing.Size(44, 19);
            this.uLabel5.Size = new System.Drawing.Size(44, 19);
            this.uLabel5.TabIndex = 15;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Size";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // btnButtonRightSize
            // 
            this.btnButtonRightSize.AllowFocus = false;
            this.btnButtonRightSize.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonRightSize.Image = ((System.Drawing.Image)(resources.GetObject("btnButtonRightSize.Image")));
            this.btnButtonRightSize.ImageDefault = null;
            this.btnButtonRightSize.ImageDisable = null;
            this.btnButtonRightSize.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnButtonRightSize.ImageMouseDown = null;
            this.btnButtonRightSize.ImageMouseOver = null;
            this.btnButtonRightSize.IsInitiate = false;
            this.btnButtonRightSize.LanguageCode = null;
            this.btnButtonRightSize.Location = new System.Drawing.Point(78, 4);
            this.btnButtonRightSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonRightSize.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonRightSize.Name = "btnButtonRightSize";
            this.btnButtonRightSize.NoUseUserDefineChange = false;
            this.btnButtonRightSize.Size = new System.Drawing.Size(24, 24);
            superToolTip2.Items.Add(toolTipItem2);
            toolTipItem2.Text = "Making the selected label bigger";
            this.btnButtonRightSize.SuperTip = superToolTip2;
            this.btnButtonRightSize.TabIndex = 14;
            this.btnButtonRightSize.TagExtend = null;
            this.btnButtonRightSize.TagInfomation1 = null;
            this.btnButtonRightSize.TagInfomation2 = null;
            this.btnButtonRightSize.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnButtonRightSize.UserDefineChangeable = false;
            // 
            // panelCreateButton
            // 
            this.panelCreateButton.Controls.Add(this.btnAddBarcode);
            this.panelCreateButton.Controls.Add(this.btnAddImage);
            this.panelCreateButton.Controls.Add(this.btnAddLine);
            this.panelCreateButton.Controls.Add(this.btnAddText);
            this.panelCreateButton.Controls.Add(this.btnAddData);
            this.panelCreateButton.Controls.Add(this.btnButtonDelete);
            this.panelCreateButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCreateButton.IsInitiate = true;
            this.panelCreateButton.Location = new System.Drawing.Point(3, 3);
            this.panelCreateButton.Name = "panelCreateButton";
            this.panelCreateButton.Size = new System.Drawing.Size(222, 30);
            this.panelCreateButton.TabIndex = 25;
            this.panelCreateButton.TagExtend = null;
            this.panelCreateButton.TagInfomation1 = null;
            this.panelCreateButton.TagInfomation2 = null;
            // 
            // btnAddBarcode
            // 
            this.btnAddBarcode.AllowFocus = false;
            this.btnAddBarcode.CurrentColor = System.Drawing.Color.Empty;
            this.btnAddBarcode.Image = ((System.Drawing.Image)(resources.GetObject("btnAddBarcode.Image")));
            this.btnAddBarcode.ImageDefault = null;
            this.btnAddBarcode.ImageDisable = null;
            this.btnAddBarcode.ImageMouseDown = null;
            this.btnAddBarcode.ImageMouseOver = null;
            this.btnAddBarcode.IsInitiate = false;
            this.btnAddBarcode.LanguageCode = null;
            this.btnAddBarcode.Location = new System.Drawing.Point(149, 4);
            this.btnAddBarcode.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnAddBarcode.MinSize = new System.Drawing.Size(0, 0);
            this.btnAddBarcode.Name = "btnAddBarcode";
            this.btnAddBarcode.NoUseUserDefineChange = false;
            this.btnAddBarcode.Size = new System.Drawing.Size(35, 24);
            superToolTip3.Items.Add(toolTipItem3);
            toolTipItem3.Text = "Creating a barcode label";
            this.btnAddBarcode.SuperTip = superToolTip3;
            this.btnAddBarcode.TabIndex = 24;
            this.btnAddBarcode.TagExtend = null;
            this.btnAddBarcode.TagInfomation1 = null;
            this.btnAddBarcode.TagInfomation2 = null;
            this.btnAddBarcode.Text = "B";
            this.btnAddBarcode.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnAddBarcode.UserDefineChangeable = false;
            // 
            // btnAddImage
            // 
            this.btnAddImage.AllowFocus = false;
            this.btnAddImage.CurrentColor = System.Drawing.Color.Empty;
            this.btnAddImage.Image = ((System.Drawing.Image)(resources.GetObject("btnAddImage.Image")));
        }
    }
}
