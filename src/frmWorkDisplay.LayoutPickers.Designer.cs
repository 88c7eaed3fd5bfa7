using System;
using System.Collections.Generic;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    public partial class frmWorkDisplay : UForm
    {
        /// <summary>
        /// Sets up each screen area's layout picker, with its label in column 0 and combo in column
        /// 1.
        /// </summary>
        private void InitializeComponentPart3(){
            this.lblFunc2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFunc2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblFunc2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFunc2.CurrentColor = System.Drawing.Color.Empty;
            this.lblFunc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFunc2.IsInitiate = false;
            this.lblFunc2.LanguageCode = "";
            this.lblFunc2.Location = new System.Drawing.Point(3, 27);
            this.lblFunc2.Name = "lblFunc2";
            this.lblFunc2.NoUseUserDefineChange = false;
            this.lblFunc2.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblFunc2.setSize = new System.Drawing.Size(114, 18);
            this.lblFunc2.Size = new System.Drawing.Size(114, 18);
            this.lblFunc2.TabIndex = 14;
            this.lblFunc2.TagExtend = null;
            this.lblFunc2.TagInfomation1 = null;
            this.lblFunc2.TagInfomation2 = null;
            this.lblFunc2.Text = "Func 2";
            this.lblFunc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFunc2.UserDefineChangeable = false;

            this.lblFFunc1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFFunc1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblFFunc1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFFunc1.CurrentColor = System.Drawing.Color.Empty;
            this.lblFFunc1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFFunc1.IsInitiate = false;
            this.lblFFunc1.LanguageCode = "";
            this.lblFFunc1.Location = new System.Drawing.Point(3, 3);
            this.lblFFunc1.Name = "lblFFunc1";
            this.lblFFunc1.NoUseUserDefineChange = false;
            this.lblFFunc1.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblFFunc1.setSize = new System.Drawing.Size(114, 18);
            this.lblFFunc1.Size = new System.Drawing.Size(114, 18);
            this.lblFFunc1.TabIndex = 13;
            this.lblFFunc1.TagExtend = null;
            this.lblFFunc1.TagInfomation1 = null;
            this.lblFFunc1.TagInfomation2 = null;
            this.lblFFunc1.Text = "Func 1";
            this.lblFFunc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFFunc1.UserDefineChangeable = false;
            
            this.cboFunctionLayout2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboFunctionLayout2_1.EnterMoveNextControl = true;
            this.cboFunctionLayout2_1.EnterNextFocus = true;
            this.cboFunctionLayout2_1.FocusColor = System.Drawing.Color.Empty;
            this.cboFunctionLayout2_1.FontSize = 8.25F;
            this.cboFunctionLayout2_1.IsInitiate = true;
            this.cboFunctionLayout2_1.IsNoUseFocusBorder = false;
            this.cboFunctionLayout2_1.IsPOSStyle = false;
            this.cboFunctionLayout2_1.LanguageCode = null;
            this.cboFunctionLayout2_1.Location = new System.Drawing.Point(123, 3);
            this.cboFunctionLayout2_1.Name = "cboFunctionLayout2_1";
            this.cboFunctionLayout2_1.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboFunctionLayout2_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboFunctionLayout2_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboFunctionLayout2_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboFunctionLayout2_1.Size = new System.Drawing.Size(141, 20);
            this.cboFunctionLayout2_1.TabIndex = 12;
            this.cboFunctionLayout2_1.TagExtend = null;
            this.cboFunctionLayout2_1.TagInfomation1 = "0";
            this.cboFunctionLayout2_1.TagInfomation2 = null;
            //
            // uGroupBox13
            //
            this.uGroupBox13.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox13.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox13.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox13.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox13.Controls.Add(this.uLayoutTable7);
            this.uGroupBox13.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox13.IsInitiate = true;
            this.uGroupBox13.LanguageCode = "7842";
            this.uGroupBox13.Location = new System.Drawing.Point(3, 367);
            this.uGroupBox13.Name = "uGroupBox13";
            this.uGroupBox13.NoUseUserDefineChange = false;
            this.uGroupBox13.Size = new System.Drawing.Size(271, 244);
            this.uGroupBox13.TabIndex = 10;
            this.uGroupBox13.TagExtend = null;
            this.uGroupBox13.TagInfomation1 = null;
            this.uGroupBox13.TagInfomation2 = null;
            this.uGroupBox13.Text = "Components";
            this.uGroupBox13.UserDefineChangeable = false;
            //
            // uLayoutTable7
            //
            this.uLayoutTable7.CausesValidation = false;
            this.uLayoutTable7.ColumnCount = 2;
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.Controls.Add(this.cboNumpadLayout2, 1, 7);
            this.uLayoutTable7.Controls.Add(this.cboPaymentLayout2, 1, 5);
            this.uLayoutTable7.Controls.Add(this.cboShippingLayout2, 1, 6);
            this.uLayoutTable7.Controls.Add(this.cboCustomerLayout2, 1, 4);
            this.uLayoutTable7.Controls.Add(this.cboBarcodeLayout2, 1, 3);
            this.uLayoutTable7.Controls.Add(this.cboMessageLayout2, 1, 2);
            this.uLayoutTable7.Controls.Add(this.cboGridLayout2, 1, 1);
            this.uLayoutTable7.Controls.Add(this.cboBottomLayout2, 1, 8);
            this.uLayoutTable7.Controls.Add(this.uLabel26, 0, 8);
            this.uLayoutTable7.Controls.Add(this.uLabel24, 0, 7);
            this.uLayoutTable7.Controls.Add(this.uLabel23, 0, 5);
            this.uLayoutTable7.Controls.Add(this.uLabel22, 0, 6);
            this.uLayoutTable7.Controls.Add(this.uLabel21, 0, 3);
            this.uLayoutTable7.Controls.Add(this.uLabel20, 0, 4);
            this.uLayoutTable7.Controls.Add(this.uLabel17, 0, 2);
            this.uLayoutTable7.Controls.Add(this.uLabel16, 0, 1);
            this.uLayoutTable7.Controls.Add(this.uLabel15, 0, 0);
            this.uLayoutTable7.Controls.Add(this.cboTopLayout2, 1, 0);
            this.uLayoutTable7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable7.IsDock = false;
            this.uLayoutTable7.IsInitiate = false;
            this.uLayoutTable7.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable7.Name = "uLayoutTable7";
            this.uLayoutTable7.RowCount = 10;
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable7.Size = new System.Drawing.Size(267, 220);
            this.uLayoutTable7.TabIndex = 1;
            this.uLayoutTable7.TagExtend = null;
            this.uLayoutTable7.TagInfomation1 = null;
            this.uLayoutTable7.TagInfomation2 = null;
            //
            // cboNumpadLayout2
            //
            this.cboNumpadLayout2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboNumpadLayout2.EnterMoveNextControl = true;
            this.cboNumpadLayout2.EnterNextFocus = true;
            this.cboNumpadLayout2.FocusColor = System.Drawing.Color.Empty;
            this.cboNumpadLayout2.FontSize = 8.25F;
            this.cboNumpadLayout2.IsInitiate = true;
            this.cboNumpadLayout2.IsNoUseFocusBorder = false;
            this.cboNumpadLayout2.IsPOSStyle = false;
            this.cboNumpadLayout2.LanguageCode = null;
            this.cboNumpadLayout2.Location = new System.Drawing.Point(123, 171);
            this.cboNumpadLayout2.Name = "cboNumpadLayout2";
            this.cboNumpadLayout2.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboNumpadLayout2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboNumpadLayout2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboNumpadLayout2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNumpadLayout2.Size = new System.Drawing.Size(141, 20);
            this.cboNumpadLayout2.TabIndex = 35;
            this.cboNumpadLayout2.TagExtend = null;
            this.cboNumpadLayout2.TagInfomation1 = null;
            this.cboNumpadLayout2.TagInfomation2 = null;
            //
            // cboPaymentLayout2
            //
            this.cboPaymentLayout2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboPaymentLayout2.EnterMoveNextControl = true;
            this.cboPaymentLayout2.EnterNextFocus = true;
            this.cboPaymentLayout2.FocusColor = System.Drawing.Color.Empty;
            this.cboPaymentLayout2.FontSize = 8.25F;
            this.cboPaymentLayout2.IsInitiate = true;
            this.cboPaymentLayout2.IsNoUseFocusBorder = false;
            this.cboPaymentLayout2.IsPOSStyle = false;
            this.cboPaymentLayout2.LanguageCode = null;
            this.cboPaymentLayout2.Location = new System.Drawing.Point(123, 123);
            this.cboPaymentLayout2.Name = "cboPaymentLayout2";
            this.cboPaymentLayout2.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboPaymentLayout2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPaymentLayout2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPaymentLayout2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPaymentLayout2.Size = new System.Drawing.Size(141, 20);
            this.cboPaymentLayout2.TabIndex = 34;
            this.cboPaymentLayout2.TagExtend = null;
            this.cboPaymentLayout2.TagInfomation1 = null;
            this.cboPaymentLayout2.TagInfomation2 = null;
            //
            // cboShippingLayout2
            //
            this.cboShippingLayout2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboShippingLayout2.EnterMoveNextControl = true;
            this.cboShippingLayout2.EnterNextFocus = true;
            this.cboShippingLayout2.FocusColor = System.Drawing.Color.Empty;
            this.cboShippingLayout2.FontSize = 8.25F;
            this.cboShippingLayout2.IsInitiate = true;
            this.cboShippingLayout2.IsNoUseFocusBorder = false;
            this.cboShippingLayout2.IsPOSStyle = false;
            this.cboShippingLayout2.LanguageCode = null;
            this.cboShippingLayout2.Location = new System.Drawing.Point(123, 147);
            this.cboShippingLayout2.Name = "cboShippingLayout2";
            this.cboShippingLayout2.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboShippingLayout2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboShippingLayout2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboShippingLayout2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboShippingLayout2.Size = new System.Drawing.Size(141, 20);
            this.cboShippingLayout2.TabIndex = 33;
            this.cboShippingLayout2.TagExtend = null;
            this.cboShippingLayout2.TagInfomation1 = null;
            this.cboShippingLayout2.TagInfomation2 = null;
            //
            // cboCustomerLayout2
            //
            this.cboCustomerLayout2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboCustomerLayout2.EnterMoveNextControl = true;
            this.cboCustomerLayout2.EnterNextFocus = true;
            this.cboCustomerLayout2.FocusColor = System.Drawing.Color.Empty;
            this.cboCustomerLayout2.FontSize = 8.25F;
            this.cboCustomerLayout2.IsInitiate = true;
            this.cboCustomerLayout2.IsNoUseFocusBorder = false;
            this.cboCustomerLayout2.IsPOSStyle = false;
            this.cboCustomerLayout2.LanguageCode = null;
            this.cboCustomerLayout2.Location = new System.Drawing.Point(123, 99);
            this.cboCustomerLayout2.Name = "cboCustomerLayout2";
            this.cboCustomerLayout2.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboCustomerLayout2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCustomerLayout2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCustomerLayout2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCustomerLayout2.Size = new System.Drawing.Size(141, 20);
            this.cboCustomerLayout2.TabIndex = 32;
            this.cboCustomerLayout2.TagExtend = null;
            this.cboCustomerLayout2.TagInfomation1 = null;
            this.cboCustomerLayout2.TagInfomation2 = null;
            //
            // cboBarcodeLayout2
            //
            this.cboBarcodeLayout2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBarcodeLayout2.EnterMoveNextControl = true;
            this.cboBarcodeLayout2.EnterNextFocus = true;
            this.cboBarcodeLayout2.FocusColor = System.Drawing.Color.Empty;
            this.cboBarcodeLayout2.FontSize = 8.25F;
            this.cboBarcodeLayout2.IsInitiate = true;
            this.cboBarcodeLayout2.IsNoUseFocusBorder = false;
            this.cboBarcodeLayout2.IsPOSStyle = false;
            this.cboBarcodeLayout2.LanguageCode = null;
            this.cboBarcodeLayout2.Location = new System.Drawing.Point(123, 75);
            this.cboBarcodeLayout2.Name = "cboBarcodeLayout2";
            this.cboBarcodeLayout2.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboBarcodeLayout2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBarcodeLayout2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBarcodeLayout2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBarcodeLayout2.Size = new System.Drawing.Size(141, 20);
            this.cboBarcodeLayout2.TabIndex = 31;
            this.cboBarcodeLayout2.TagExtend = null;
            this.cboBarcodeLayout2.TagInfomation1 = null;
            this.cboBarcodeLayout2.TagInfomation2 = null;
            //
            // cboMessageLayout2
            //
            this.cboMessageLayout2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboMessageLayout2.EnterMoveNextControl = true;
            this.cboMessageLayout2.EnterNextFocus = true;
            this.cboMessageLayout2.FocusColor = System.Drawing.Color.Empty;
            this.cboMessageLayout2.FontSize = 8.25F;
            this.cboMessageLayout2.IsInitiate = true;
            this.cboMessageLayout2.IsNoUseFocusBorder = false;
            this.cboMessageLayout2.IsPOSStyle = false;
            this.cboMessageLayout2.LanguageCode = null;
            this.cboMessageLayout2.Location = new System.Drawing.Point(123, 51);
            this.cboMessageLayout2.Name = "cboMessageLayout2";
            this.cboMessageLayout2.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboMessageLayout2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMessageLayout2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMessageLayout2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMessageLayout2.Size = new System.Drawing.Size(141, 20);
            this.cboMessageLayout2.TabIndex = 30;
            this.cboMessageLayout2.TagExtend = null;
            this.cboMessageLayout2.TagInfomation1 = null;
            this.cboMessageLayout2.TagInfomation2 = null;
            //
            // cboGridLayout2
            //
            this.cboGridLayout2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboGridLayout2.EnterMoveNextControl = true;
            this.cboGridLayout2.EnterNextFocus = true;
            this.cboGridLayout2.FocusColor = System.Drawing.Color.Empty;
            this.cboGridLayout2.FontSize = 8.25F;
            this.cboGridLayout2.IsInitiate = true;
            this.cboGridLayout2.IsNoUseFocusBorder = false;
            this.cboGridLayout2.IsPOSStyle = false;
            this.cboGridLayout2.LanguageCode = null;
            this.cboGridLayout2.Location = new System.Drawing.Point(123, 27);
            this.cboGridLayout2.Name = "cboGridLayout2";
            this.cboGridLayout2.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboGridLayout2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboGridLayout2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboGridLayout2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGridLayout2.Size = new System.Drawing.Size(141, 20);
            this.cboGridLayout2.TabIndex = 29;
            this.cboGridLayout2.TagExtend = null;
            this.cboGridLayout2.TagInfomation1 = null;
            this.cboGridLayout2.TagInfomation2 = null;
            //
            // cboBottomLayout2
            //
            this.cboBottomLayout2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBottomLayout2.EnterMoveNextControl = true;
            this.cboBottomLayout2.EnterNextFocus = true;
            this.cboBottomLayout2.FocusColor = System.Drawing.Color.Empty;
            this.cboBottomLayout2.FontSize = 8.25F;
            this.cboBottomLayout2.IsInitiate = true;
            this.cboBottomLayout2.IsNoUseFocusBorder = false;
            this.cboBottomLayout2.IsPOSStyle = false;
            this.cboBottomLayout2.LanguageCode = null;
            this.cboBottomLayout2.Location = new System.Drawing.Point(123, 195);
            this.cboBottomLayout2.Name = "cboBottomLayout2";
            this.cboBottomLayout2.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboBottomLayout2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBottomLayout2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBottomLayout2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBottomLayout2.Size = new System.Drawing.Size(141, 20);
            this.cboBottomLayout2.TabIndex = 28;
            this.cboBottomLayout2.TagExtend = null;
            this.cboBottomLayout2.TagInfomation1 = null;
            this.cboBottomLayout2.TagInfomation2 = null;
            //
            // uLabel26
            //
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel26.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "";
            this.uLabel26.Location = new System.Drawing.Point(3, 195);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.NoUseUserDefineChange = false;
            this.uLabel26.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel26.setSize = new System.Drawing.Size(114, 18);
            this.uLabel26.Size = new System.Drawing.Size(114, 18);
            this.uLabel26.TabIndex = 22;
            this.uLabel26.TagExtend = null;
            this.uLabel26.TagInfomation1 = null;
            this.uLabel26.TagInfomation2 = null;
            this.uLabel26.Text = "Bottom Layout";
            this.uLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel26.UserDefineChangeable = false;
            //
            // uLabel24
            //
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "";
            this.uLabel24.Location = new System.Drawing.Point(3, 171);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel24.setSize = new System.Drawing.Size(114, 18);
            this.uLabel24.Size = new System.Drawing.Size(114, 18);
            this.uLabel24.TabIndex = 20;
            this.uLabel24.TagExtend = null;
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "NumPad Layout";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            //
            // uLabel23
            //
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel23.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "";
            this.uLabel23.Location = new System.Drawing.Point(3, 123);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.NoUseUserDefineChange = false;
            this.uLabel23.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel23.setSize = new System.Drawing.Size(114, 18);
            this.uLabel23.Size = new System.Drawing.Size(114, 18);
            this.uLabel23.TabIndex = 19;
            this.uLabel23.TagExtend = null;
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "Paymetn Info Layout";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel23.UserDefineChangeable = false;
            //
            // uLabel22
            //
            this.uLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel22.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "";
            this.uLabel22.Location = new System.Drawing.Point(3, 147);
            this.uLabel22.Name = "uLabel22";
            this.uLabel22.NoUseUserDefineChange = false;
            this.uLabel22.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel22.setSize = new System.Drawing.Size(114, 18);
            this.uLabel22.Size = new System.Drawing.Size(114, 18);
            this.uLabel22.TabIndex = 18;
            this.uLabel22.TagExtend = null;
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            this.uLabel22.Text = "Shipping Info Layout";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel22.UserDefineChangeable = false;
            //
            // uLabel21
            //
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel21.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "";
            this.uLabel21.Location = new System.Drawing.Point(3, 75);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.NoUseUserDefineChange = false;
            this.uLabel21.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel21.setSize = new System.Drawing.Size(114, 18);
            this.uLabel21.Size = new System.Drawing.Size(114, 18);
            this.uLabel21.TabIndex = 17;
            this.uLabel21.TagExtend = null;
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "Barcode Layout";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel21.UserDefineChangeable = false;
            //
            // uLabel20
            //
            this.uLabel20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel20.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel20.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel20.IsInitiate = false;
            this.uLabel20.LanguageCode = "";
            this.uLabel20.Location = new System.Drawing.Point(3, 99);
            this.uLabel20.Name = "uLabel20";
            this.uLabel20.NoUseUserDefineChange = false;
            this.uLabel20.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel20.setSize = new System.Drawing.Size(114, 18);
            this.uLabel20.Size = new System.Drawing.Size(114, 18);
            this.uLabel20.TabIndex = 16;
            this.uLabel20.TagExtend = null;
            this.uLabel20.TagInfomation1 = null;
            this.uLabel20.TagInfomation2 = null;
            this.uLabel20.Text = "Customer Info";
            this.uLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel20.UserDefineChangeable = false;
            //
            // uLabel17
            //
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel17.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "";
            this.uLabel17.Location = new System.Drawing.Point(3, 51);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.NoUseUserDefineChange = false;
            this.uLabel17.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel17.setSize = new System.Drawing.Size(114, 18);
            this.uLabel17.Size = new System.Drawing.Size(114, 18);
            this.uLabel17.TabIndex = 13;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "MessageBox Layout";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel17.UserDefineChangeable = false;
            //
            // uLabel16
            //
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel16.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "";
            this.uLabel16.Location = new System.Drawing.Point(3, 27);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.NoUseUserDefineChange = false;
            this.uLabel16.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel16.setSize = new System.Drawing.Size(114, 18);
            this.uLabel16.Size = new System.Drawing.Size(114, 18);
            this.uLabel16.TabIndex = 12;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "Grid Layout";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel16.UserDefineChangeable = false;
            //
            // uLabel15
            //
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "";
            this.uLabel15.Location = new System.Drawing.Point(3, 3);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel15.setSize = new System.Drawing.Size(114, 18);
            this.uLabel15.Size = new System.Drawing.Size(114, 18);
            this.uLabel15.TabIndex = 10;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "Top Layout";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            //
            // cboTopLayout2
            //
            this.cboTopLayout2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboTopLayout2.EnterMoveNextControl = true;
            this.cboTopLayout2.EnterNextFocus = true;
            this.cboTopLayout2.FocusColor = System.Drawing.Color.Empty;
            this.cboTopLayout2.FontSize = 8.25F;
            this.cboTopLayout2.IsInitiate = true;
            this.cboTopLayout2.IsNoUseFocusBorder = false;
            this.cboTopLayout2.IsPOSStyle = false;
            this.cboTopLayout2.LanguageCode = null;
            this.cboTopLayout2.Location = new System.Drawing.Point(123, 3);
            this.cboTopLayout2.Name = "cboTopLayout2";
            this.cboTopLayout2.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboTopLayout2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboTopLayout2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboTopLayout2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTopLayout2.Size = new System.Drawing.Size(141, 20);
            this.cboTopLayout2.TabIndex = 11;
            this.cboTopLayout2.TagExtend = null;
            this.cboTopLayout2.TagInfomation1 = null;
            this.cboTopLayout2.TagInfomation2 = null;
            //
            // uGroupBox1
            //
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.uLayoutTable5);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(271, 149);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Main Layout";
            this.uGroupBox1.UserDefineChangeable = false;
            //
            // uLayoutTable5
            //
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.uLabel18, 0, 1);
            this.uLayoutTable5.Controls.Add(this.cboGroupSelect, 1, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable5.Controls.Add(this.txtMemo, 1, 2);
            this.uLayoutTable5.Controls.Add(this.txtDisplayName, 1, 0);
            this.uLayoutTable5.Controls.Add(this.cboMainLayout, 1, 3);
            this.uLayoutTable5.Controls.Add(this.uLabel3, 0, 3);
            this.uLayoutTable5.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable5.Controls.Add(this.chkFormControl, 0, 4);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = false;
            this.uLayoutTable5.Location = new System.Drawing.Point(2, 22);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 6;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(267, 125);
            this.uLayoutTable5.TabIndex = 9;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            //
            // uLabel18
            //
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel18.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "1409";
            this.uLabel18.Location = new System.Drawing.Point(3, 27);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.NoUseUserDefineChange = false;
            this.uLabel18.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel18.setSize = new System.Drawing.Size(114, 18);
            this.uLabel18.Size = new System.Drawing.Size(114, 18);
            this.uLabel18.TabIndex = 10;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "Group";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel18.UserDefineChangeable = false;
            //
            // cboGroupSelect
            //
            this.cboGroupSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboGroupSelect.EnterMoveNextControl = true;
            this.cboGroupSelect.EnterNextFocus = true;
            this.cboGroupSelect.FocusColor = System.Drawing.Color.Empty;
            this.cboGroupSelect.FontSize = 9F;
            this.cboGroupSelect.IsInitiate = true;
            this.cboGroupSelect.IsNoUseFocusBorder = false;
            this.cboGroupSelect.IsPOSStyle = false;
            this.cboGroupSelect.LanguageCode = null;
            this.cboGroupSelect.Location = new System.Drawing.Point(123, 27);
            this.cboGroupSelect.Name = "cboGroupSelect";
            this.cboGroupSelect.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboGroupSelect.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGroupSelect.Properties.Appearance.Options.UseFont = true;
            this.cboGroupSelect.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboGroupSelect.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboGroupSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboGroupSelect.Size = new System.Drawing.Size(141, 20);
            this.cboGroupSelect.TabIndex = 9;
            this.cboGroupSelect.TagExtend = null;
            this.cboGroupSelect.TagInfomation1 = null;
            this.cboGroupSelect.TagInfomation2 = null;
            //
            // uLabel1
            //
            this.uLabel1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1004";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(114, 18);
            this.uLabel1.Size = new System.Drawing.Size(114, 18);
            this.uLabel1.TabIndex = 7;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "포스작업화면";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            //
            // txtMemo
            //
            this.txtMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(123, 51);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMemo.Properties.ShowIcon = false;
            this.txtMemo.Size = new System.Drawing.Size(141, 20);
            this.txtMemo.TabIndex = 1;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
            //
            // txtDisplayName
            //
            this.txtDisplayName.ArrowKeyFocusNoUse = false;
            this.txtDisplayName.DateTimeMask = false;
            this.txtDisplayName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDisplayName.EnterMoveNextControl = true;
            this.txtDisplayName.EnterNextFocus = true;
            this.txtDisplayName.FocusColor = System.Drawing.Color.Empty;
            this.txtDisplayName.IsInitiate = true;
            this.txtDisplayName.IsNoUseFocusBorder = false;
            this.txtDisplayName.KeyboardLocation = Retail.Object.E_LocationSimple.TopRight;
            this.txtDisplayName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtDisplayName.LanguageCode = null;
            this.txtDisplayName.Location = new System.Drawing.Point(123, 3);
            this.txtDisplayName.MaxLength = 64;
            this.txtDisplayName.Name = "txtDisplayName";
            this.txtDisplayName.NoUseFocusSet = false;
            this.txtDisplayName.PasswordChar = '\0';
            this.txtDisplayName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtDisplayName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDisplayName.Properties.AppearanceDisabled.Options.UseForeColor = true;
        }
    }
}
