using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Object;
using DevExpress.XtraEditors;

namespace Retail.Main.BackOffice
{
    public partial class frmPromotionManager : UForm
    {
        /// <summary>
        /// Lays out the cycle times, customers, memo and toolbar; hour fields stop at 23, minute
        /// fields at 59.
        /// </summary>
        private void InitializeComponentPart6()
        {
            
            this.txtCycleEndMin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCycleEndMin.Properties.MaxValue = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.txtCycleEndMin.Size = new System.Drawing.Size(29, 20);
            this.txtCycleEndMin.TabIndex = 5;
            this.txtCycleEndMin.TagExtend = null;
            this.txtCycleEndMin.TagInfomation1 = null;
            this.txtCycleEndMin.TagInfomation2 = null;
            
            this.txtCycleStartMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCycleStartMin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCycleStartMin.EnterMoveNextControl = true;
            this.txtCycleStartMin.EnterNextFocus = true;
            this.txtCycleStartMin.FocusColor = System.Drawing.Color.Empty;
            this.txtCycleStartMin.IsInitiate = true;
            this.txtCycleStartMin.IsNoUseFocusBorder = false;
            this.txtCycleStartMin.IsUseEditBufferMode = false;
            this.txtCycleStartMin.IsUseSpinButton = false;
            this.txtCycleStartMin.LanguageCode = null;
            this.txtCycleStartMin.Location = new System.Drawing.Point(404, 78);
            this.txtCycleStartMin.Name = "txtCycleStartMin";
            this.txtCycleStartMin.NumericPoint = Retail.Object.E_NumericPoint.SortationPoint;
            this.txtCycleStartMin.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.txtCycleStartMin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCycleStartMin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCycleStartMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtCycleStartMin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCycleStartMin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCycleStartMin.Properties.Mask.BeepOnError = true;
            this.txtCycleStartMin.Properties.Mask.EditMask = null;
            this.txtCycleStartMin.Properties.Mask.SaveLiteral = false;
            this.txtCycleStartMin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCycleStartMin.Properties.MaxValue = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.txtCycleStartMin.Size = new System.Drawing.Size(29, 20);
            this.txtCycleStartMin.TabIndex = 3;
            this.txtCycleStartMin.TagExtend = null;
            this.txtCycleStartMin.TagInfomation1 = null;
            this.txtCycleStartMin.TagInfomation2 = null;
            
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "4459";
            this.uLabel15.Location = new System.Drawing.Point(274, 103);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel15.setSize = new System.Drawing.Size(54, 19);
            this.uLabel15.Size = new System.Drawing.Size(54, 19);
            this.uLabel15.TabIndex = 3;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "종료시간";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            
            this.txtCycleEndHour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCycleEndHour.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCycleEndHour.EnterMoveNextControl = true;
            this.txtCycleEndHour.EnterNextFocus = true;
            this.txtCycleEndHour.FocusColor = System.Drawing.Color.Empty;
            this.txtCycleEndHour.IsInitiate = true;
            this.txtCycleEndHour.IsNoUseFocusBorder = false;
            this.txtCycleEndHour.IsUseEditBufferMode = false;
            this.txtCycleEndHour.IsUseSpinButton = false;
            this.txtCycleEndHour.LanguageCode = null;
            this.txtCycleEndHour.Location = new System.Drawing.Point(334, 103);
            this.txtCycleEndHour.Name = "txtCycleEndHour";
            this.txtCycleEndHour.NumericPoint = Retail.Object.E_NumericPoint.SortationPoint;
            this.txtCycleEndHour.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.txtCycleEndHour.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCycleEndHour.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCycleEndHour.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtCycleEndHour.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCycleEndHour.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCycleEndHour.Properties.Mask.BeepOnError = true;
            this.txtCycleEndHour.Properties.Mask.EditMask = null;
            this.txtCycleEndHour.Properties.Mask.SaveLiteral = false;
            this.txtCycleEndHour.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCycleEndHour.Properties.MaxValue = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.txtCycleEndHour.Size = new System.Drawing.Size(29, 20);
            this.txtCycleEndHour.TabIndex = 4;
            this.txtCycleEndHour.TagExtend = null;
            this.txtCycleEndHour.TagInfomation1 = null;
            this.txtCycleEndHour.TagInfomation2 = null;
            
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "4458";
            this.uLabel8.Location = new System.Drawing.Point(274, 78);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel8.setSize = new System.Drawing.Size(54, 19);
            this.uLabel8.Size = new System.Drawing.Size(54, 19);
            this.uLabel8.TabIndex = 0;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "시작시간";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            
            this.txtCycleStartHour.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCycleStartHour.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCycleStartHour.EnterMoveNextControl = true;
            this.txtCycleStartHour.EnterNextFocus = true;
            this.txtCycleStartHour.FocusColor = System.Drawing.Color.Empty;
            this.txtCycleStartHour.IsInitiate = true;
            this.txtCycleStartHour.IsNoUseFocusBorder = false;
            this.txtCycleStartHour.IsUseEditBufferMode = false;
            this.txtCycleStartHour.IsUseSpinButton = false;
            this.txtCycleStartHour.LanguageCode = null;
            this.txtCycleStartHour.Location = new System.Drawing.Point(334, 78);
            this.txtCycleStartHour.Name = "txtCycleStartHour";
            this.txtCycleStartHour.NumericPoint = Retail.Object.E_NumericPoint.SortationPoint;
            this.txtCycleStartHour.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.txtCycleStartHour.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCycleStartHour.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCycleStartHour.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtCycleStartHour.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCycleStartHour.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCycleStartHour.Properties.Mask.BeepOnError = true;
            this.txtCycleStartHour.Properties.Mask.EditMask = null;
            this.txtCycleStartHour.Properties.Mask.SaveLiteral = false;
            this.txtCycleStartHour.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCycleStartHour.Properties.MaxValue = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.txtCycleStartHour.Size = new System.Drawing.Size(29, 20);
            this.txtCycleStartHour.TabIndex = 2;
            this.txtCycleStartHour.TagExtend = null;
            this.txtCycleStartHour.TagInfomation1 = null;
            this.txtCycleStartHour.TagInfomation2 = null;
            
            this.uLayoutTable12.SetColumnSpan(this.cboCycleCode, 2);
            this.cboCycleCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboCycleCode.EditValue = "%";
            this.cboCycleCode.EnterMoveNextControl = true;
            this.cboCycleCode.EnterNextFocus = true;
            this.cboCycleCode.FocusColor = System.Drawing.Color.Empty;
            this.cboCycleCode.FontSize = 8.25F;
            this.cboCycleCode.IsInitiate = true;
            this.cboCycleCode.IsNoUseFocusBorder = false;
            this.cboCycleCode.IsPOSStyle = false;
            this.cboCycleCode.LanguageCode = null;
            this.cboCycleCode.Location = new System.Drawing.Point(274, 53);
            this.cboCycleCode.Name = "cboCycleCode";
            this.cboCycleCode.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.cboCycleCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboCycleCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboCycleCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCycleCode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", "0", 5526),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("일", "3", 4121),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("요일", "2", 3312),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("월", "1", 3447)});
            this.cboCycleCode.Size = new System.Drawing.Size(89, 20);
            this.cboCycleCode.TabIndex = 0;
            this.cboCycleCode.TagExtend = null;
            this.cboCycleCode.TagInfomation1 = null;
            this.cboCycleCode.TagInfomation2 = null;
            
            this.grpCustomer.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.grpCustomer.AppearanceCaption.Options.UseFont = true;
            this.grpCustomer.AppearanceCaption.Options.UseTextOptions = true;
            this.grpCustomer.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpCustomer.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.grpCustomer.Controls.Add(this.uLayoutTable11);
            this.grpCustomer.CurrentColor = System.Drawing.Color.Empty;
            this.grpCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCustomer.IsInitiate = true;
            this.grpCustomer.LanguageCode = "3946";
            this.grpCustomer.Location = new System.Drawing.Point(0, 212);
            this.grpCustomer.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.grpCustomer.Name = "grpCustomer";
            this.grpCustomer.NoUseUserDefineChange = false;
            this.grpCustomer.Size = new System.Drawing.Size(497, 181);
            this.grpCustomer.TabIndex = 2;
            this.grpCustomer.TagExtend = null;
            this.grpCustomer.TagInfomation1 = null;
            this.grpCustomer.TagInfomation2 = null;
            this.grpCustomer.Text = "적용 인명";
            this.grpCustomer.UserDefineChangeable = false;
            
            this.uLayoutTable11.CausesValidation = false;
            this.uLayoutTable11.ColumnCount = 2;
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable11.Controls.Add(this.lstSearchCustomer, 1, 2);
            this.uLayoutTable11.Controls.Add(this.chkCustomerAll, 1, 1);
            this.uLayoutTable11.Controls.Add(this.cboSearchCustomer, 1, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel22, 0, 0);
            this.uLayoutTable11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable11.IsDock = false;
            this.uLayoutTable11.IsInitiate = true;
            this.uLayoutTable11.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable11.Name = "uLayoutTable11";
            this.uLayoutTable11.RowCount = 3;
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable11.Size = new System.Drawing.Size(471, 177);
            this.uLayoutTable11.TabIndex = 1;
            this.uLayoutTable11.TagExtend = null;
            this.uLayoutTable11.TagInfomation1 = null;
            this.uLayoutTable11.TagInfomation2 = null;
            
            this.lstSearchCustomer.CheckOnClick = true;
            this.lstSearchCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstSearchCustomer.IsInitiate = false;
            this.lstSearchCustomer.LanguageCode = null;
            this.lstSearchCustomer.Location = new System.Drawing.Point(123, 53);
            this.lstSearchCustomer.Name = "lstSearchCustomer";
            this.lstSearchCustomer.Size = new System.Drawing.Size(345, 121);
            this.lstSearchCustomer.TabIndex = 2;
            this.lstSearchCustomer.TagExtend = null;
            this.lstSearchCustomer.TagInfomation1 = null;
            this.lstSearchCustomer.TagInfomation2 = null;
            
            this.chkCustomerAll.CurrentColor = System.Drawing.Color.Empty;
            this.chkCustomerAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkCustomerAll.EnterNextFocus = true;
            this.chkCustomerAll.IsInitiate = true;
            this.chkCustomerAll.LanguageCode = "1983";
            this.chkCustomerAll.Location = new System.Drawing.Point(123, 28);
            this.chkCustomerAll.Name = "chkCustomerAll";
            this.chkCustomerAll.NoUseUserDefineChange = false;
            this.chkCustomerAll.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.chkCustomerAll.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkCustomerAll.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCustomerAll.Properties.AutoHeight = false;
            this.chkCustomerAll.Properties.Caption = "전체선택";
            this.chkCustomerAll.Size = new System.Drawing.Size(345, 19);
            this.chkCustomerAll.TabIndex = 1;
            this.chkCustomerAll.TagExtend = null;
            this.chkCustomerAll.TagInfomation1 = null;
            this.chkCustomerAll.TagInfomation2 = null;
            this.chkCustomerAll.UserDefineChangeable = false;
            
            this.cboSearchCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSearchCustomer.EditValue = 0;
            this.cboSearchCustomer.EnterMoveNextControl = true;
            this.cboSearchCustomer.EnterNextFocus = true;
            this.cboSearchCustomer.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchCustomer.FontSize = 8.25F;
            this.cboSearchCustomer.IsInitiate = true;
            this.cboSearchCustomer.IsNoUseFocusBorder = false;
            this.cboSearchCustomer.IsPOSStyle = false;
            this.cboSearchCustomer.LanguageCode = null;
            this.cboSearchCustomer.Location = new System.Drawing.Point(123, 3);
            this.cboSearchCustomer.Name = "cboSearchCustomer";
            this.cboSearchCustomer.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.cboSearchCustomer.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboSearchCustomer.Properties.Appearance.Options.UseBackColor = true;
            this.cboSearchCustomer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.cboSearchCustomer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", "0", 5526),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("회원등급", "1", 5449),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("회원", "2", 2075)});
            this.cboSearchCustomer.Size = new System.Drawing.Size(345, 20);
            this.cboSearchCustomer.TabIndex = 0;
            this.cboSearchCustomer.TagExtend = null;
            this.cboSearchCustomer.TagInfomation1 = null;
            this.cboSearchCustomer.TagInfomation2 = null;
            
            this.uLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel22.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "5791";
            this.uLabel22.Location = new System.Drawing.Point(3, 3);
            this.uLabel22.Name = "uLabel22";
            this.uLabel22.NoUseUserDefineChange = false;
            this.uLabel22.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel22.setSize = new System.Drawing.Size(114, 19);
            this.uLabel22.Size = new System.Drawing.Size(114, 19);
            this.uLabel22.TabIndex = 14;
            this.uLabel22.TagExtend = null;
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            this.uLabel22.Text = "인명선택";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel22.UserDefineChangeable = false;
            
            this.uLayoutTable15.CausesValidation = false;
            this.uLayoutTable15.ColumnCount = 4;
            this.uLayoutTable15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable15.Controls.Add(this.txtMemo, 3, 0);
            this.uLayoutTable15.Controls.Add(this.chkNotify, 1, 0);
            this.uLayoutTable15.Controls.Add(this.uLabel23, 2, 0);
            this.uLayoutTable15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable15.IsDock = false;
            this.uLayoutTable15.IsInitiate = true;
            this.uLayoutTable15.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable15.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable15.Name = "uLayoutTable15";
            this.uLayoutTable15.RowCount = 1;
            this.uLayoutTable15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable15.Size = new System.Drawing.Size(497, 25);
            this.uLayoutTable15.TabIndex = 0;
            this.uLayoutTable15.TagExtend = null;
            this.uLayoutTable15.TagInfomation1 = null;
            this.uLayoutTable15.TagInfomation2 = null;
            
            this.txtMemo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.EnterNextFocus = true;
            this.txtMemo.FocusColor = System.Drawing.Color.Empty;
            this.txtMemo.IsInitiate = true;
            this.txtMemo.LanguageCode = null;
            this.txtMemo.Location = new System.Drawing.Point(248, 3);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtMemo.Properties.ShowIcon = false;
            this.txtMemo.Size = new System.Drawing.Size(246, 20);
            this.txtMemo.TabIndex = 1;
            this.txtMemo.TagExtend = null;
            this.txtMemo.TagInfomation1 = null;
            this.txtMemo.TagInfomation2 = null;
           
            this.chkNotify.CurrentColor = System.Drawing.Color.Empty;
            this.chkNotify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkNotify.EditValue = true;
            this.chkNotify.EnterNextFocus = true;
            this.chkNotify.IsInitiate = true;
            this.chkNotify.LanguageCode = "7086";
            this.chkNotify.Location = new System.Drawing.Point(28, 3);
            this.chkNotify.Name = "chkNotify";
            this.chkNotify.NoUseUserDefineChange = false;
            this.chkNotify.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.chkNotify.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkNotify.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkNotify.Properties.Caption = "알리미";
            this.chkNotify.Size = new System.Drawing.Size(114, 19);
            this.chkNotify.TabIndex = 0;
            this.chkNotify.TagExtend = null;
            this.chkNotify.TagInfomation1 = null;
            this.chkNotify.TagInfomation2 = null;
            this.chkNotify.UserDefineChangeable = false;
            
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel23.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "1719";
            this.uLabel23.Location = new System.Drawing.Point(148, 3);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.NoUseUserDefineChange = false;
            this.uLabel23.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel23.setSize = new System.Drawing.Size(94, 19);
            this.uLabel23.Size = new System.Drawing.Size(94, 19);
            this.uLabel23.TabIndex = 1;
            this.uLabel23.TagExtend = null;
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "메모";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel23.UserDefineChangeable = false;
            
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = true;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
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
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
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
            this.ucCommandBarExt1.UserButton3LanguageCode = "";
            this.ucCommandBarExt1.UserButton3Text = "uButton3";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton4";
            this.ucCommandBarExt1.UserButton4Visible = false;
            
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 418F));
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
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(1008, 30);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
         
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 6;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.cboSearchType, 2, 0);
            this.uLayoutTable3.Controls.Add(this.chkNow, 4, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(985, 26);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.YEAR;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "130";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(329, 26);
            this.ucDateBetween1.TabIndex = 3;
            
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2055";
            this.uLabel1.Location = new System.Drawing.Point(332, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel1.setSize = new System.Drawing.Size(94, 20);
            this.uLabel1.Size = new System.Drawing.Size(94, 20);
            this.uLabel1.TabIndex = 4;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "타입";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            
            this.cboSearchType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSearchType.EnterMoveNextControl = true;
            this.cboSearchType.EnterNextFocus = true;
            this.cboSearchType.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchType.FontSize = 8.25F;
            this.cboSearchType.IsInitiate = true;
            this.cboSearchType.IsNoUseFocusBorder = false;
            this.cboSearchType.IsPOSStyle = false;
            this.cboSearchType.LanguageCode = null;
            this.cboSearchType.Location = new System.Drawing.Point(432, 3);
            this.cboSearchType.Name = "cboSearchType";
            this.cboSearchType.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.cboSearchType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cboSearchType.Size = new System.Drawing.Size(144, 20);
            this.cboSearchType.TabIndex = 5;
        }
    }
}
