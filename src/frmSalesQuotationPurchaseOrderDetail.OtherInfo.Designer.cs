namespace Retail.Main.BackOffice
{
    public partial class frmSalesQuotationPurchaseOrderDetail : Retail.Component.Base.UForm
    {
        private void InitializeComponentPart3()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLabel5.Visible = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "2468";
            this.uLabel6.Location = new System.Drawing.Point(435, 3);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel6.setSize = new System.Drawing.Size(102, 23);
            this.uLabel6.Size = new System.Drawing.Size(102, 23);
            this.uLabel6.TabIndex = 1;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Total Cost";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3272";
            this.uLabel10.Location = new System.Drawing.Point(543, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel10.setSize = new System.Drawing.Size(102, 23);
            this.uLabel10.Size = new System.Drawing.Size(102, 23);
            this.uLabel10.TabIndex = 2;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Tax";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "4664";
            this.uLabel11.Location = new System.Drawing.Point(651, 3);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel11.setSize = new System.Drawing.Size(102, 23);
            this.uLabel11.Size = new System.Drawing.Size(102, 23);
            this.uLabel11.TabIndex = 3;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Shipping Cost";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // ucCurrency1
            // 
            this.ucCurrency1.ControlEnabled = true;
            this.ucCurrency1.Controls.Add(this.uLayoutTable1);
            this.ucCurrency1.Controls.Add(this.uLayoutTable10);
            this.ucCurrency1.CurrencyCode = "";
            this.ucCurrency1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCurrency1.ExchangeRate = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.ucCurrency1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucCurrency1.Location = new System.Drawing.Point(0, 0);
            this.ucCurrency1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCurrency1.Name = "ucCurrency1";
            this.uLayoutTable8.SetRowSpan(this.ucCurrency1, 2);
            this.ucCurrency1.Size = new System.Drawing.Size(216, 58);
            this.ucCurrency1.TabIndex = 8;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable1.Size = new System.Drawing.Size(216, 58);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable10
            // 
            this.uLayoutTable10.CausesValidation = false;
            this.uLayoutTable10.ColumnCount = 2;
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLayoutTable10.IsDock = true;
            this.uLayoutTable10.IsInitiate = true;
            this.uLayoutTable10.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable10.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable10.Name = "uLayoutTable10";
            this.uLayoutTable10.RowCount = 2;
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.uLayoutTable10.Size = new System.Drawing.Size(216, 58);
            this.uLayoutTable10.TabIndex = 0;
            this.uLayoutTable10.TagExtend = null;
            this.uLayoutTable10.TagInfomation1 = null;
            this.uLayoutTable10.TagInfomation2 = null;
            // 
            // uLabel18
            // 
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "3732";
            this.uLabel18.Location = new System.Drawing.Point(759, 3);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel18.setSize = new System.Drawing.Size(106, 23);
            this.uLabel18.Size = new System.Drawing.Size(106, 23);
            this.uLabel18.TabIndex = 4;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Total";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.uLabel18.UserDefineChangeable = false;
            // 
            // nudShipCost
            // 
            this.nudShipCost.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.nudShipCost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudShipCost.EnterMoveNextControl = true;
            this.nudShipCost.EnterNextFocus = true;
            this.nudShipCost.FocusColor = System.Drawing.Color.Empty;
            this.nudShipCost.IsInitiate = true;
            this.nudShipCost.IsNoUseFocusBorder = false;
            this.nudShipCost.IsUseEditBufferMode = false;
            this.nudShipCost.IsUseSpinButton = false;
            this.nudShipCost.LanguageCode = null;
            this.nudShipCost.Location = new System.Drawing.Point(651, 33);
            this.nudShipCost.Name = "nudShipCost";
            this.nudShipCost.NumericPoint = Retail.Object.E_NumericPoint.Third;
            this.nudShipCost.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.nudShipCost.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.nudShipCost.Properties.Appearance.Options.UseBackColor = true;
            this.nudShipCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.nudShipCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudShipCost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudShipCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.nudShipCost.Properties.Mask.BeepOnError = true;
            this.nudShipCost.Properties.Mask.EditMask = null;
            this.nudShipCost.Properties.Mask.SaveLiteral = false;
            this.nudShipCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudShipCost.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.nudShipCost.Size = new System.Drawing.Size(102, 20);
            this.nudShipCost.TabIndex = 0;
            this.nudShipCost.TagExtend = null;
            this.nudShipCost.TagInfomation1 = null;
            this.nudShipCost.TagInfomation2 = null;
            // 
            // nudCurrencyAmt
            // 
            this.nudCurrencyAmt.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.nudCurrencyAmt.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudCurrencyAmt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudCurrencyAmt.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudCurrencyAmt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudCurrencyAmt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudCurrencyAmt.CurrentColor = System.Drawing.Color.Empty;
            this.nudCurrencyAmt.IsInitiate = false;
            this.nudCurrencyAmt.LanguageCode = null;
            this.nudCurrencyAmt.Location = new System.Drawing.Point(219, 33);
            this.nudCurrencyAmt.Name = "nudCurrencyAmt";
            this.nudCurrencyAmt.NoUseUserDefineChange = false;
            this.nudCurrencyAmt.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.nudCurrencyAmt.setSize = new System.Drawing.Size(102, 20);
            this.nudCurrencyAmt.Size = new System.Drawing.Size(102, 20);
            this.nudCurrencyAmt.TabIndex = 10;
            this.nudCurrencyAmt.TagExtend = null;
            this.nudCurrencyAmt.TagInfomation1 = null;
            this.nudCurrencyAmt.TagInfomation2 = null;
            this.nudCurrencyAmt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudCurrencyAmt.UserDefineChangeable = false;
            this.nudCurrencyAmt.Visible = false;
            // 
            // nudAmount
            // 
            this.nudAmount.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.nudAmount.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudAmount.CurrentColor = System.Drawing.Color.Empty;
            this.nudAmount.IsInitiate = false;
            this.nudAmount.LanguageCode = null;
            this.nudAmount.Location = new System.Drawing.Point(435, 33);
            this.nudAmount.Name = "nudAmount";
            this.nudAmount.NoUseUserDefineChange = false;
            this.nudAmount.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.nudAmount.setSize = new System.Drawing.Size(102, 20);
            this.nudAmount.Size = new System.Drawing.Size(102, 20);
            this.nudAmount.TabIndex = 11;
            this.nudAmount.TagExtend = null;
            this.nudAmount.TagInfomation1 = null;
            this.nudAmount.TagInfomation2 = null;
            this.nudAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudAmount.UserDefineChangeable = false;
            // 
            // nudTax
            // 
            this.nudTax.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.nudTax.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudTax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudTax.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudTax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudTax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTax.CurrentColor = System.Drawing.Color.Empty;
            this.nudTax.IsInitiate = false;
            this.nudTax.LanguageCode = null;
            this.nudTax.Location = new System.Drawing.Point(543, 33);
            this.nudTax.Name = "nudTax";
            this.nudTax.NoUseUserDefineChange = false;
            this.nudTax.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.nudTax.setSize = new System.Drawing.Size(102, 20);
            this.nudTax.Size = new System.Drawing.Size(102, 20);
            this.nudTax.TabIndex = 12;
            this.nudTax.TagExtend = null;
            this.nudTax.TagInfomation1 = null;
            this.nudTax.TagInfomation2 = null;
            this.nudTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudTax.UserDefineChangeable = false;
            // 
            // nudTotal
            // 
            this.nudTotal.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.nudTotal.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nudTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nudTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nudTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.nudTotal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nudTotal.CurrentColor = System.Drawing.Color.Empty;
            this.nudTotal.IsInitiate = false;
            this.nudTotal.LanguageCode = null;
            this.nudTotal.Location = new System.Drawing.Point(759, 33);
            this.nudTotal.Name = "nudTotal";
            this.nudTotal.NoUseUserDefineChange = false;
            this.nudTotal.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.nudTotal.setSize = new System.Drawing.Size(106, 20);
            this.nudTotal.Size = new System.Drawing.Size(106, 20);
            this.nudTotal.TabIndex = 13;
            this.nudTotal.TagExtend = null;
            this.nudTotal.TagInfomation1 = null;
            this.nudTotal.TagInfomation2 = null;
            this.nudTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nudTotal.UserDefineChangeable = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.uLayoutTable5);
            this.xtraTabPage2.ImageIndex = 3634;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(870, 539);
            this.xtraTabPage2.Text = "Other info.";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 1;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.uGroupBox3, 0, 1);
            this.uLayoutTable5.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 3;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 270F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable5.Size = new System.Drawing.Size(870, 539);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.uLayoutTable9);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = null;
            this.uGroupBox3.Location = new System.Drawing.Point(3, 273);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(864, 166);
            this.uGroupBox3.TabIndex = 1;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable9
            // 
            this.uLayoutTable9.CausesValidation = false;
            this.uLayoutTable9.ColumnCount = 4;
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable9.Controls.Add(this.dtcShipEndDate, 3, 0);
            this.uLayoutTable9.Controls.Add(this.dtcTransferDate, 1, 3);
            this.uLayoutTable9.Controls.Add(this.uLabel23, 0, 3);
            this.uLayoutTable9.Controls.Add(this.uLabel19, 0, 2);
            this.uLayoutTable9.Controls.Add(this.uLabel20, 0, 1);
            this.uLayoutTable9.Controls.Add(this.uLabel21, 0, 0);
            this.uLayoutTable9.Controls.Add(this.uLabel22, 2, 2);
            this.uLayoutTable9.Controls.Add(this.uLabel24, 2, 0);
            this.uLayoutTable9.Controls.Add(this.uLabel25, 2, 1);
            this.uLayoutTable9.Controls.Add(this.dtcShipStartDate, 1, 0);
            this.uLayoutTable9.Controls.Add(this.txtfright, 1, 1);
            this.uLayoutTable9.Controls.Add(this.txtShipvia, 3, 1);
            this.uLayoutTable9.Controls.Add(this.txtFOBPoint, 1, 2);
            this.uLayoutTable9.Controls.Add(this.txtTerm, 3, 2);
            this.uLayoutTable9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable9.IsDock = false;
            this.uLayoutTable9.IsInitiate = true;
            this.uLayoutTable9.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable9.Name = "uLayoutTable9";
            this.uLayoutTable9.RowCount = 4;
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.uLayoutTable9.Size = new System.Drawing.Size(841, 162);
            this.uLayoutTable9.TabIndex = 0;
            this.uLayoutTable9.TagExtend = null;
            this.uLayoutTable9.TagInfomation1 = null;
            this.uLayoutTable9.TagInfomation2 = null;
            // 
            // dtcShipEndDate
            // 
            this.dtcShipEndDate.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dtcShipEndDate.AutoWidth = true;
            this.dtcShipEndDate.Dash = true;
            this.dtcShipEndDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyy_MM_dd;
            this.dtcShipEndDate.EditValue = null;
            this.dtcShipEndDate.EnterMoveNextControl = true;
            this.dtcShipEndDate.EnterNextFocus = true;
            this.dtcShipEndDate.FocusColor = System.Drawing.Color.Empty;
            this.dtcShipEndDate.IsInitiate = true;
            this.dtcShipEndDate.IsNoUseFocusBorder = false;
            this.dtcShipEndDate.IsPOSStyle = false;
            this.dtcShipEndDate.LanguageCode = null;
            this.dtcShipEndDate.Location = new System.Drawing.Point(543, 10);
            this.dtcShipEndDate.Name = "dtcShipEndDate";
            this.dtcShipEndDate.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.dtcShipEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcShipEndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcShipEndDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcShipEndDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcShipEndDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcShipEndDate.Size = new System.Drawing.Size(295, 20);
            this.dtcShipEndDate.TabIndex = 1;
            this.dtcShipEndDate.TagExtend = null;
            this.dtcShipEndDate.TagInfomation1 = null;
            this.dtcShipEndDate.TagInfomation2 = null;
            // 
            // dtcTransferDate
            // 
            this.dtcTransferDate.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dtcTransferDate.AutoWidth = false;
            this.dtcTransferDate.Dash = true;
            this.dtcTransferDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyy_MM_dd;
            this.dtcTransferDate.EditValue = null;
            this.dtcTransferDate.EnterMoveNextControl = true;
            this.dtcTransferDate.EnterNextFocus = true;
            this.dtcTransferDate.FocusColor = System.Drawing.Color.Empty;
            this.dtcTransferDate.IsInitiate = true;
            this.dtcTransferDate.IsNoUseFocusBorder = false;
            this.dtcTransferDate.IsPOSStyle = false;
            this.dtcTransferDate.LanguageCode = null;
            this.dtcTransferDate.Location = new System.Drawing.Point(123, 131);
            this.dtcTransferDate.Name = "dtcTransferDate";
            this.dtcTransferDate.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.dtcTransferDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcTransferDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcTransferDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcTransferDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcTransferDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcTransferDate.Size = new System.Drawing.Size(294, 20);
            this.dtcTransferDate.TabIndex = 6;
            this.dtcTransferDate.TagExtend = null;
            this.dtcTransferDate.TagInfomation1 = null;
            this.dtcTransferDate.TagInfomation2 = null;
            // 
            // uLabel23
            // 
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel23.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "5089";
            this.uLabel23.Location = new System.Drawing.Point(3, 123);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.NoUseUserDefineChange = false;
            this.uLabel23.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel23.setSize = new System.Drawing.Size(114, 22);
            this.uLabel23.Size = new System.Drawing.Size(114, 22);
            this.uLabel23.TabIndex = 19;
            this.uLabel23.TagExtend = null;
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "발주서 발송일자";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel23.UserDefineChangeable = false;
            // 
            // uLabel19
            // 
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "5087";
            this.uLabel19.Location = new System.Drawing.Point(3, 83);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.NoUseUserDefineChange = false;
            this.uLabel19.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel19.setSize = new System.Drawing.Size(114, 24);
            this.uLabel19.Size = new System.Drawing.Size(114, 24);
            this.uLabel19.TabIndex = 15;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "FOB Point";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel19.UserDefineChangeable = false;
            // 
            // uLabel20
            // 
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "5085";
            this.uLabel20.Location = new System.Drawing.Point(3, 43);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel20.setSize = new System.Drawing.Size(114, 24);
            this.uLabel20.Size = new System.Drawing.Size(114, 24);
            this.uLabel20.TabIndex = 14;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "Fright";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            // 
            // uLabel21
            // 
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel21.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "5083";
            this.uLabel21.Location = new System.Drawing.Point(3, 3);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.NoUseUserDefineChange = false;
            this.uLabel21.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel21.setSize = new System.Drawing.Size(114, 24);
            this.uLabel21.Size = new System.Drawing.Size(114, 24);
            this.uLabel21.TabIndex = 11;
            this.uLabel21.TagExtend = null;
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "Ship Start Date";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel21.UserDefineChangeable = false;
            // 
            // uLabel22
            // 
            this.uLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel22.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "5088";
            this.uLabel22.Location = new System.Drawing.Point(423, 83);
            this.uLabel22.Name = "uLabel22";
            this.uLabel22.NoUseUserDefineChange = false;
            this.uLabel22.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel22.setSize = new System.Drawing.Size(114, 24);
            this.uLabel22.Size = new System.Drawing.Size(114, 24);
            this.uLabel22.TabIndex = 16;
            this.uLabel22.TagExtend = null;
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            this.uLabel22.Text = "Term";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel22.UserDefineChangeable = false;
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "5084";
            this.uLabel24.Location = new System.Drawing.Point(423, 3);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel24.setSize = new System.Drawing.Size(114, 24);
            this.uLabel24.Size = new System.Drawing.Size(114, 24);
            this.uLabel24.TabIndex = 12;
            this.uLabel24.TagExtend = null;
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "Ship End Date";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            // 
            // uLabel25
            // 
            this.uLabel25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel25.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel25.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel25.IsInitiate = false;
            this.uLabel25.LanguageCode = "5086";
            this.uLabel25.Location = new System.Drawing.Point(423, 43);
            this.uLabel25.Name = "uLabel25";
            this.uLabel25.NoUseUserDefineChange = false;
            this.uLabel25.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel25.setSize = new System.Drawing.Size(114, 24);
            this.uLabel25.Size = new System.Drawing.Size(114, 24);
            this.uLabel25.TabIndex = 18;
            this.uLabel25.TagExtend = null;
            this.uLabel25.TagInfomation1 = null;
            this.uLabel25.TagInfomation2 = null;
            this.uLabel25.Text = "Ship via";
            this.uLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel25.UserDefineChangeable = false;
            // 
            // dtcShipStartDate
            // 
            this.dtcShipStartDate.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dtcShipStartDate.AutoWidth = true;
            this.dtcShipStartDate.Dash = true;
            this.dtcShipStartDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyy_MM_dd;
            this.dtcShipStartDate.EditValue = null;
            this.dtcShipStartDate.EnterMoveNextControl = true;
            this.dtcShipStartDate.EnterNextFocus = true;
            this.dtcShipStartDate.FocusColor = System.Drawing.Color.Empty;
            this.dtcShipStartDate.IsInitiate = true;
            this.dtcShipStartDate.IsNoUseFocusBorder = false;
            this.dtcShipStartDate.IsPOSStyle = false;
            this.dtcShipStartDate.LanguageCode = null;
            this.dtcShipStartDate.Location = new System.Drawing.Point(123, 10);
            this.dtcShipStartDate.Name = "dtcShipStartDate";
            this.dtcShipStartDate.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.dtcShipStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtcShipStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcShipStartDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtcShipStartDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcShipStartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcShipStartDate.Size = new System.Drawing.Size(294, 20);
            this.dtcShipStartDate.TabIndex = 0;
            this.dtcShipStartDate.TagExtend = null;
            this.dtcShipStartDate.TagInfomation1 = null;
            this.dtcShipStartDate.TagInfomation2 = null;
            // 
            // txtfright
            // 
            this.txtfright.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtfright.ArrowKeyFocusNoUse = false;
            this.txtfright.DateTimeMask = false;
            this.txtfright.EnterMoveNextControl = true;
            this.txtfright.EnterNextFocus = true;
            this.txtfright.FocusColor = System.Drawing.Color.Empty;
            this.txtfright.IsInitiate = true;
            this.txtfright.IsNoUseFocusBorder = false;
            this.txtfright.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtfright.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtfright.LanguageCode = null;
            this.txtfright.Location = new System.Drawing.Point(123, 50);
            this.txtfright.MaxLength = 0;
            this.txtfright.Name = "txtfright";
            this.txtfright.NoUseFocusSet = false;
            this.txtfright.PasswordChar = '\0';
            this.txtfright.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.txtfright.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtfright.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtfright.ReadOnly = false;
            this.txtfright.Size = new System.Drawing.Size(294, 20);
            this.txtfright.TabIndex = 2;
            this.txtfright.TagExtend = null;
            this.txtfright.TagInfomation1 = null;
            this.txtfright.TagInfomation2 = null;
            this.txtfright.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtShipvia
            // 
            this.txtShipvia.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtShipvia.ArrowKeyFocusNoUse = false;
            this.txtShipvia.DateTimeMask = false;
            this.txtShipvia.EnterMoveNextControl = true;
            this.txtShipvia.EnterNextFocus = true;
            this.txtShipvia.FocusColor = System.Drawing.Color.Empty;
            this.txtShipvia.IsInitiate = true;
            this.txtShipvia.IsNoUseFocusBorder = false;
            this.txtShipvia.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtShipvia.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtShipvia.LanguageCode = null;
            this.txtShipvia.Location = new System.Drawing.Point(543, 50);
            this.txtShipvia.MaxLength = 0;
            this.txtShipvia.Name = "txtShipvia";
            this.txtShipvia.NoUseFocusSet = false;
            this.txtShipvia.PasswordChar = '\0';
            this.txtShipvia.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.txtShipvia.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtShipvia.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtShipvia.ReadOnly = false;
            this.txtShipvia.Size = new System.Drawing.Size(295, 20);
            this.txtShipvia.TabIndex = 3;
            this.txtShipvia.TagExtend = null;
            this.txtShipvia.TagInfomation1 = null;
            this.txtShipvia.TagInfomation2 = null;
            this.txtShipvia.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtFOBPoint
            // 
            this.txtFOBPoint.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtFOBPoint.ArrowKeyFocusNoUse = false;
            this.txtFOBPoint.DateTimeMask = false;
            this.txtFOBPoint.EnterMoveNextControl = true;
            this.txtFOBPoint.EnterNextFocus = true;
            this.txtFOBPoint.FocusColor = System.Drawing.Color.Empty;
            this.txtFOBPoint.IsInitiate = true;
            this.txtFOBPoint.IsNoUseFocusBorder = false;
            this.txtFOBPoint.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtFOBPoint.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtFOBPoint.LanguageCode = null;
            this.txtFOBPoint.Location = new System.Drawing.Point(123, 90);
            this.txtFOBPoint.MaxLength = 0;
            this.txtFOBPoint.Name = "txtFOBPoint";
            this.txtFOBPoint.NoUseFocusSet = false;
            this.txtFOBPoint.PasswordChar = '\0';
            this.txtFOBPoint.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.txtFOBPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFOBPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFOBPoint.ReadOnly = false;
            this.txtFOBPoint.Size = new System.Drawing.Size(294, 20);
            this.txtFOBPoint.TabIndex = 4;
            this.txtFOBPoint.TagExtend = null;
            this.txtFOBPoint.TagInfomation1 = null;
            this.txtFOBPoint.TagInfomation2 = null;
            this.txtFOBPoint.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtTerm
            // 
            this.txtTerm.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtTerm.ArrowKeyFocusNoUse = false;
            this.txtTerm.DateTimeMask = false;
            this.txtTerm.EnterMoveNextControl = true;
            this.txtTerm.EnterNextFocus = true;
            this.txtTerm.FocusColor = System.Drawing.Color.Empty;
            this.txtTerm.IsInitiate = true;
            this.txtTerm.IsNoUseFocusBorder = false;
            this.txtTerm.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtTerm.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtTerm.LanguageCode = null;
            this.txtTerm.Location = new System.Drawing.Point(543, 90);
            this.txtTerm.MaxLength = 0;
            this.txtTerm.Name = "txtTerm";
            this.txtTerm.NoUseFocusSet = false;
            this.txtTerm.PasswordChar = '\0';
            this.txtTerm.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.txtTerm.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTerm.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTerm.ReadOnly = false;
            this.txtTerm.Size = new System.Drawing.Size(295, 20);
            this.txtTerm.TabIndex = 5;
            this.txtTerm.TagExtend = null;
            this.txtTerm.TagInfomation1 = null;
            this.txtTerm.TagInfomation2 = null;
            this.txtTerm.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable6);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(864, 264);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 4;
        }
    }
}
