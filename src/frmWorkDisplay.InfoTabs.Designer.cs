using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    public partial class frmWorkDisplay : UForm
    {
        void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWorkDisplay));
            this.tabCustomerLayout.Controls.Add(this.uGroupBox9);
            this.tabCustomerLayout.Name = "tabCustomerLayout";
            this.tabCustomerLayout.Size = new System.Drawing.Size(294, 229);
            this.tabCustomerLayout.Text = "Customer";
            // 
            // uGroupBox9
            // 
            this.uGroupBox9.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox9.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox9.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox9.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox9.Controls.Add(this.uLayoutTable15);
            this.uGroupBox9.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox9.IsInitiate = true;
            this.uGroupBox9.LanguageCode = null;
            this.uGroupBox9.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox9.Name = "uGroupBox9";
            this.uGroupBox9.NoUseUserDefineChange = false;
            this.uGroupBox9.Size = new System.Drawing.Size(294, 229);
            this.uGroupBox9.TabIndex = 4;
            this.uGroupBox9.TagExtend = null;
            this.uGroupBox9.TagInfomation1 = null;
            this.uGroupBox9.TagInfomation2 = null;
            this.uGroupBox9.Text = "Customer Info Layout";
            this.uGroupBox9.UserDefineChangeable = false;
            // 
            // uLayoutTable15
            // 
            this.uLayoutTable15.CausesValidation = false;
            this.uLayoutTable15.ColumnCount = 2;
            this.uLayoutTable15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable15.Controls.Add(this.cboCustomerLayout, 1, 0);
            this.uLayoutTable15.Controls.Add(this.uLabel10, 0, 0);
            this.uLayoutTable15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable15.IsDock = false;
            this.uLayoutTable15.IsInitiate = false;
            this.uLayoutTable15.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable15.Name = "uLayoutTable15";
            this.uLayoutTable15.RowCount = 2;
            this.uLayoutTable15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable15.Size = new System.Drawing.Size(290, 205);
            this.uLayoutTable15.TabIndex = 12;
            this.uLayoutTable15.TagExtend = null;
            this.uLayoutTable15.TagInfomation1 = null;
            this.uLayoutTable15.TagInfomation2 = null;
            // 
            // cboCustomerLayout
            // 
            this.cboCustomerLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboCustomerLayout.EnterMoveNextControl = true;
            this.cboCustomerLayout.EnterNextFocus = true;
            this.cboCustomerLayout.FocusColor = System.Drawing.Color.Empty;
            this.cboCustomerLayout.FontSize = 8.25F;
            this.cboCustomerLayout.IsInitiate = true;
            this.cboCustomerLayout.IsNoUseFocusBorder = false;
            this.cboCustomerLayout.IsPOSStyle = false;
            this.cboCustomerLayout.LanguageCode = null;
            this.cboCustomerLayout.Location = new System.Drawing.Point(123, 3);
            this.cboCustomerLayout.Name = "cboCustomerLayout";
            this.cboCustomerLayout.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboCustomerLayout.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCustomerLayout.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCustomerLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCustomerLayout.Size = new System.Drawing.Size(164, 20);
            this.cboCustomerLayout.TabIndex = 3;
            this.cboCustomerLayout.TagExtend = null;
            this.cboCustomerLayout.TagInfomation1 = null;
            this.cboCustomerLayout.TagInfomation2 = null;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "";
            this.uLabel10.Location = new System.Drawing.Point(3, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel10.setSize = new System.Drawing.Size(114, 18);
            this.uLabel10.Size = new System.Drawing.Size(114, 18);
            this.uLabel10.TabIndex = 10;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Display Type";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;

            // 
            // tabShippingLayout
            // 
            this.tabShippingLayout.Controls.Add(this.uGroupBox10);
            this.tabShippingLayout.Name = "tabShippingLayout";
            this.tabShippingLayout.Size = new System.Drawing.Size(294, 229);
            this.tabShippingLayout.Text = "Shipping";
            // 
            // uGroupBox10
            // 
            this.uGroupBox10.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox10.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox10.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox10.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox10.Controls.Add(this.uLayoutTable16);
            this.uGroupBox10.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox10.IsInitiate = true;
            this.uGroupBox10.LanguageCode = null;
            this.uGroupBox10.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox10.Name = "uGroupBox10";
            this.uGroupBox10.NoUseUserDefineChange = false;
            this.uGroupBox10.Size = new System.Drawing.Size(294, 229);
            this.uGroupBox10.TabIndex = 4;
            this.uGroupBox10.TagExtend = null;
            this.uGroupBox10.TagInfomation1 = null;
            this.uGroupBox10.TagInfomation2 = null;
            this.uGroupBox10.Text = "Shipping Layout";
            this.uGroupBox10.UserDefineChangeable = false;
            // 
            // uLayoutTable16
            // 
            this.uLayoutTable16.CausesValidation = false;
            this.uLayoutTable16.ColumnCount = 2;
            this.uLayoutTable16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable16.Controls.Add(this.uLabel11, 0, 0);
            this.uLayoutTable16.Controls.Add(this.cboShippingLayout, 1, 0);
            this.uLayoutTable16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable16.IsDock = false;
            this.uLayoutTable16.IsInitiate = false;
            this.uLayoutTable16.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable16.Name = "uLayoutTable16";
            this.uLayoutTable16.RowCount = 2;
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable16.Size = new System.Drawing.Size(290, 205);
            this.uLayoutTable16.TabIndex = 12;
            this.uLayoutTable16.TagExtend = null;
            this.uLayoutTable16.TagInfomation1 = null;
            this.uLayoutTable16.TagInfomation2 = null;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "";
            this.uLabel11.Location = new System.Drawing.Point(3, 3);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel11.setSize = new System.Drawing.Size(89, 18);
            this.uLabel11.Size = new System.Drawing.Size(89, 18);
            this.uLabel11.TabIndex = 10;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Display Type";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // cboShippingLayout
            // 
            this.cboShippingLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboShippingLayout.EnterMoveNextControl = true;
            this.cboShippingLayout.EnterNextFocus = true;
            this.cboShippingLayout.FocusColor = System.Drawing.Color.Empty;
            this.cboShippingLayout.FontSize = 8.25F;
            this.cboShippingLayout.IsInitiate = true;
            this.cboShippingLayout.IsNoUseFocusBorder = false;
            this.cboShippingLayout.IsPOSStyle = false;
            this.cboShippingLayout.LanguageCode = null;
            this.cboShippingLayout.Location = new System.Drawing.Point(123, 3);
            this.cboShippingLayout.Name = "cboShippingLayout";
            this.cboShippingLayout.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboShippingLayout.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboShippingLayout.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboShippingLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboShippingLayout.Size = new System.Drawing.Size(164, 20);
            this.cboShippingLayout.TabIndex = 3;
            this.cboShippingLayout.TagExtend = null;
            this.cboShippingLayout.TagInfomation1 = null;
            this.cboShippingLayout.TagInfomation2 = null;
            // 
            // tabPaymentLayout
            // 
            this.tabPaymentLayout.Controls.Add(this.uGroupBox11);
            this.tabPaymentLayout.Name = "tabPaymentLayout";
            this.tabPaymentLayout.Size = new System.Drawing.Size(294, 229);
            this.tabPaymentLayout.Text = "Payment";
            // 
            // uGroupBox11
            // 
            this.uGroupBox11.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox11.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox11.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox11.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox11.Controls.Add(this.uLayoutTable17);
            this.uGroupBox11.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox11.IsInitiate = true;
            this.uGroupBox11.LanguageCode = null;
            this.uGroupBox11.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox11.Name = "uGroupBox11";
            this.uGroupBox11.NoUseUserDefineChange = false;
            this.uGroupBox11.Size = new System.Drawing.Size(294, 229);
            this.uGroupBox11.TabIndex = 4;
            this.uGroupBox11.TagExtend = null;
            this.uGroupBox11.TagInfomation1 = null;
            this.uGroupBox11.TagInfomation2 = null;
            this.uGroupBox11.Text = "Payment Layout";
            this.uGroupBox11.UserDefineChangeable = false;
            // 
            // uLayoutTable17
            // 
            this.uLayoutTable17.CausesValidation = false;
            this.uLayoutTable17.ColumnCount = 2;
            this.uLayoutTable17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable17.Controls.Add(this.uLabel12, 0, 0);
            this.uLayoutTable17.Controls.Add(this.cboPaymentLayout, 1, 0);
            this.uLayoutTable17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable17.IsDock = false;
            this.uLayoutTable17.IsInitiate = false;
            this.uLayoutTable17.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable17.Name = "uLayoutTable17";
            this.uLayoutTable17.RowCount = 2;
            this.uLayoutTable17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable17.Size = new System.Drawing.Size(290, 205);
            this.uLayoutTable17.TabIndex = 12;
            this.uLayoutTable17.TagExtend = null;
            this.uLayoutTable17.TagInfomation1 = null;
            this.uLayoutTable17.TagInfomation2 = null;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "";
            this.uLabel12.Location = new System.Drawing.Point(3, 3);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel12.setSize = new System.Drawing.Size(114, 18);
            this.uLabel12.Size = new System.Drawing.Size(114, 18);
            this.uLabel12.TabIndex = 10;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Display Type";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // cboPaymentLayout
            // 
            this.cboPaymentLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPaymentLayout.EnterMoveNextControl = true;
            this.cboPaymentLayout.EnterNextFocus = true;
            this.cboPaymentLayout.FocusColor = System.Drawing.Color.Empty;
            this.cboPaymentLayout.FontSize = 8.25F;
            this.cboPaymentLayout.IsInitiate = true;
            this.cboPaymentLayout.IsNoUseFocusBorder = false;
            this.cboPaymentLayout.IsPOSStyle = false;
            this.cboPaymentLayout.LanguageCode = null;
            this.cboPaymentLayout.Location = new System.Drawing.Point(123, 3);
            this.cboPaymentLayout.Name = "cboPaymentLayout";
            this.cboPaymentLayout.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboPaymentLayout.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPaymentLayout.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPaymentLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPaymentLayout.Size = new System.Drawing.Size(164, 20);
            this.cboPaymentLayout.TabIndex = 3;
            this.cboPaymentLayout.TagExtend = null;
            this.cboPaymentLayout.TagInfomation1 = null;
            this.cboPaymentLayout.TagInfomation2 = null;
            // 
            // tabNumPadLayout
            // 
            this.tabNumPadLayout.Controls.Add(this.uGroupBox12);
            this.tabNumPadLayout.Name = "tabNumPadLayout";
            this.tabNumPadLayout.Size = new System.Drawing.Size(294, 229);
            this.tabNumPadLayout.Text = "NumPad";
            // 
            // uGroupBox12
            // 
            this.uGroupBox12.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox12.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox12.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox12.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox12.Controls.Add(this.uLayoutTable18);
            this.uGroupBox12.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox12.IsInitiate = true;
            this.uGroupBox12.LanguageCode = null;
            this.uGroupBox12.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox12.Name = "uGroupBox12";
            this.uGroupBox12.NoUseUserDefineChange = false;
            this.uGroupBox12.Size = new System.Drawing.Size(294, 229);
            this.uGroupBox12.TabIndex = 4;
            this.uGroupBox12.TagExtend = null;
            this.uGroupBox12.TagInfomation1 = null;
            this.uGroupBox12.TagInfomation2 = null;
            this.uGroupBox12.Text = "NumPad Layout";
            this.uGroupBox12.UserDefineChangeable = false;
            // 
            // uLayoutTable18
            // 
            this.uLayoutTable18.CausesValidation = false;
            this.uLayoutTable18.ColumnCount = 2;
            this.uLayoutTable18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable18.Controls.Add(this.uLabel13, 0, 0);
            this.uLayoutTable18.Controls.Add(this.cboNumpadLayout, 1, 0);
            this.uLayoutTable18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable18.IsDock = false;
            this.uLayoutTable18.IsInitiate = false;
            this.uLayoutTable18.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable18.Name = "uLayoutTable18";
            this.uLayoutTable18.RowCount = 2;
            this.uLayoutTable18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable18.Size = new System.Drawing.Size(290, 205);
            this.uLayoutTable18.TabIndex = 12;
            this.uLayoutTable18.TagExtend = null;
            this.uLayoutTable18.TagInfomation1 = null;
            this.uLayoutTable18.TagInfomation2 = null;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "";
            this.uLabel13.Location = new System.Drawing.Point(3, 3);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel13.setSize = new System.Drawing.Size(114, 18);
            this.uLabel13.Size = new System.Drawing.Size(114, 18);
            this.uLabel13.TabIndex = 10;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Display Type";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // cboNumpadLayout
            // 
            this.cboNumpadLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboNumpadLayout.EnterMoveNextControl = true;
            this.cboNumpadLayout.EnterNextFocus = true;
            this.cboNumpadLayout.FocusColor = System.Drawing.Color.Empty;
            this.cboNumpadLayout.FontSize = 8.25F;
            this.cboNumpadLayout.IsInitiate = true;
            this.cboNumpadLayout.IsNoUseFocusBorder = false;
            this.cboNumpadLayout.IsPOSStyle = false;
            this.cboNumpadLayout.LanguageCode = null;
            this.cboNumpadLayout.Location = new System.Drawing.Point(123, 3);
            this.cboNumpadLayout.Name = "cboNumpadLayout";
            this.cboNumpadLayout.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboNumpadLayout.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboNumpadLayout.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboNumpadLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNumpadLayout.Size = new System.Drawing.Size(164, 20);
            this.cboNumpadLayout.TabIndex = 3;
            this.cboNumpadLayout.TagExtend = null;
            this.cboNumpadLayout.TagInfomation1 = null;
            this.cboNumpadLayout.TagInfomation2 = null;
            // 
            // tabMessageLayout
            // 
            this.tabMessageLayout.Controls.Add(this.uGroupBox2);
            this.tabMessageLayout.Name = "tabMessageLayout";
            this.tabMessageLayout.Size = new System.Drawing.Size(294, 229);
            this.tabMessageLayout.Text = "xtraTabPage1";
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.uLayoutTable19);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(294, 229);
            this.uGroupBox2.TabIndex = 5;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "MessageBox Layout";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable19
            // 
            this.uLayoutTable19.CausesValidation = false;
            this.uLayoutTable19.ColumnCount = 2;
            this.uLayoutTable19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable19.Controls.Add(this.cboMessageLayout, 1, 0);
            this.uLayoutTable19.Controls.Add(this.uLabel14, 0, 0);
            this.uLayoutTable19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable19.IsDock = false;
            this.uLayoutTable19.IsInitiate = false;
            this.uLayoutTable19.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable19.Name = "uLayoutTable19";
            this.uLayoutTable19.RowCount = 2;
            this.uLayoutTable19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable19.Size = new System.Drawing.Size(290, 205);
            this.uLayoutTable19.TabIndex = 12;
            this.uLayoutTable19.TagExtend = null;
            this.uLayoutTable19.TagInfomation1 = null;
            this.uLayoutTable19.TagInfomation2 = null;
            // 
            // cboMessageLayout
            // 
            this.cboMessageLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboMessageLayout.EnterMoveNextControl = true;
            this.cboMessageLayout.EnterNextFocus = true;
            this.cboMessageLayout.FocusColor = System.Drawing.Color.Empty;
            this.cboMessageLayout.FontSize = 8.25F;
            this.cboMessageLayout.IsInitiate = true;
            this.cboMessageLayout.IsNoUseFocusBorder = false;
            this.cboMessageLayout.IsPOSStyle = false;
            this.cboMessageLayout.LanguageCode = null;
            this.cboMessageLayout.Location = new System.Drawing.Point(123, 3);
            this.cboMessageLayout.Name = "cboMessageLayout";
            this.cboMessageLayout.POSEditable = Retail.Object.E_POSEditable.Default;
            this.cboMessageLayout.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMessageLayout.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMessageLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMessageLayout.Size = new System.Drawing.Size(164, 20);
            this.cboMessageLayout.TabIndex = 3;
            this.cboMessageLayout.TagExtend = null;
            this.cboMessageLayout.TagInfomation1 = null;
            this.cboMessageLayout.TagInfomation2 = null;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "";
            this.uLabel14.Location = new System.Drawing.Point(3, 3);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel14.setSize = new System.Drawing.Size(114, 18);
            this.uLabel14.Size = new System.Drawing.Size(114, 18);
            this.uLabel14.TabIndex = 10;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Display Type";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.grpMainPanel, 0, 1);
            this.uLayoutTable3.Controls.Add(this.tabMain, 0, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(568, 592);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            this.grpMainPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpMainPanel.AppearanceCaption.Options.UseFont = true;
            this.grpMainPanel.AppearanceCaption.Options.UseTextOptions = true;
            this.grpMainPanel.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpMainPanel.CurrentColor = System.Drawing.Color.Empty;
            this.grpMainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMainPanel.IsInitiate = true;
            this.grpMainPanel.LanguageCode = null;
            this.grpMainPanel.Location = new System.Drawing.Point(0, 30);
            this.grpMainPanel.Margin = new System.Windows.Forms.Padding(0);
            this.grpMainPanel.Name = "grpMainPanel";
            this.grpMainPanel.NoUseUserDefineChange = false;
            this.grpMainPanel.Padding = new System.Windows.Forms.Padding(2);
            this.grpMainPanel.Size = new System.Drawing.Size(568, 562);
            this.grpMainPanel.TabIndex = 1;
            this.grpMainPanel.TagExtend = null;
            this.grpMainPanel.TagInfomation1 = null;
            this.grpMainPanel.TagInfomation2 = null;
            this.grpMainPanel.Text = "판매전표";
            this.grpMainPanel.UserDefineChangeable = false;
            // 
            // tabMain
            // 
            this.tabMain.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tabMain.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabMain.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabMain.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tabMain.CurrentColor = System.Drawing.Color.Empty;
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.tabMain.IsHideTabButton = true;
            this.tabMain.IsInitiate = true;
            this.tabMain.LanguageCode = null;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Margin = new System.Windows.Forms.Padding(0);
            this.tabMain.Name = "tabMain";
            this.tabMain.NoUseUserDefineChange = false;
            this.tabMain.SelectedTabPage = this.tabQuote;
            this.tabMain.Size = new System.Drawing.Size(568, 30);
            this.tabMain.TabIndex = 2;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabSale,
            this.tabRefund,
            this.tabLayaway,
            this.tabRental,
            this.tabQuote,
            this.tabWorkOrder});
            this.tabMain.TabStop = false;
            this.tabMain.TagExtend = null;
            this.tabMain.TagInfomation1 = null;
            this.tabMain.TagInfomation2 = null;
            this.tabMain.UserDefineChangeable = false;
            this.tabQuote.ImageIndex = 3041;
            this.tabQuote.Name = "tabQuote";
            this.tabQuote.Size = new System.Drawing.Size(562, 1);
            this.tabQuote.Text = "견적서";
            this.tabSale.ImageIndex = 3035;
            this.tabSale.Name = "tabSale";
            this.tabSale.Size = new System.Drawing.Size(562, 1);
            this.tabSale.Text = "판매전표";
            this.tabRefund.ImageIndex = 3036;
            this.tabRefund.Name = "tabRefund";
            this.tabRefund.PageVisible = false;
            this.tabRefund.Size = new System.Drawing.Size(562, 1);
            this.tabRefund.Text = "반품전표";
            this.tabLayaway.ImageIndex = 3037;
            this.tabLayaway.Name = "tabLayaway";
            this.tabLayaway.Size = new System.Drawing.Size(562, 1);
            this.tabLayaway.Text = "찜전표";

            this.tabRental.ImageIndex = 3038;
            this.tabRental.Name = "tabRental";
            this.tabRental.Size = new System.Drawing.Size(562, 1);
            this.tabRental.Text = "렌탈전표";

            this.tabWorkOrder.ImageIndex = 3042;
            this.tabWorkOrder.Name = "tabWorkOrder";
            this.tabWorkOrder.Size = new System.Drawing.Size(562, 1);
            this.tabWorkOrder.Text = "주문서";

            // 
            // frmWorkDisplay
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(873, 628);
            this.Controls.Add(this.uLayoutTable2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmWorkDisplay";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable2, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucCmdBar.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysBase)).EndInit();
            this.lysBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lysLeft)).EndInit();
            this.lysLeft.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.uLayoutTable20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabLayoutSetting)).EndInit();
            this.tabLayoutSetting.ResumeLayout(false);
            this.tabMainLayout.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            this.uLayoutTable6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbxFuncs)).EndInit();
            this.grbxFuncs.ResumeLayout(false);
            this.grbxFuncs.PerformLayout();
            this.uLayoutTableFuncs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout2_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout2_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout2_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout2_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout2_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox13)).EndInit();
            this.uGroupBox13.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNumpadLayout2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentLayout2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingLayout2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomerLayout2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBarcodeLayout2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMessageLayout2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGridLayout2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBottomLayout2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTopLayout2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboGroupSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisplayName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMainLayout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFormControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox14)).EndInit();
            this.uGroupBox14.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMenuLayout2.Properties)).EndInit();
            this.tabTopLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTopLayout.Properties)).EndInit();
            this.tabMenuLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMenuLayout.Properties)).EndInit();
            this.tabFunctionLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            this.uLayoutTable11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboFunctionLayout.Properties)).EndInit();
            this.tabBottomLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).EndInit();
            this.uGroupBox6.ResumeLayout(false);
            this.uLayoutTable12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBottomLayout.Properties)).EndInit();
            this.tabGridLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox7)).EndInit();
            this.uGroupBox7.ResumeLayout(false);
            this.uLayoutTable13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboGridLayout.Properties)).EndInit();
            this.tabBarcodeLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).EndInit();
            this.uGroupBox8.ResumeLayout(false);
            this.uLayoutTable14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBarcodeLayout.Properties)).EndInit();
            this.tabCustomerLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox9)).EndInit(); 
            this.uGroupBox9.ResumeLayout(false);
            this.uLayoutTable15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCustomerLayout.Properties)).EndInit();
            
            this.tabShippingLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox10)).EndInit();
            this.uGroupBox10.ResumeLayout(false);
            this.uLayoutTable16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboShippingLayout.Properties)).EndInit();
            
            this.tabPaymentLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox11)).EndInit();
            this.uGroupBox11.ResumeLayout(false);
            this.uLayoutTable17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentLayout.Properties)).EndInit();
            
            this.tabNumPadLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox12)).EndInit();
            this.uGroupBox12.ResumeLayout(false);
            this.uLayoutTable18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNumpadLayout.Properties)).EndInit();
            
            this.tabMessageLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMessageLayout.Properties)).EndInit();
            
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpMainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
