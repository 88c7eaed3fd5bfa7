using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Data;
using static Retail.Component.Base.UTextBox;
using Retail.Util;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.BarcodePrinter;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main;

namespace Retail.Main.BackOffice
{
    public partial class frmBarcodeSlip : UForm
    {
        /// <summary>
        /// Grid rows hold one label detail each: enable, name, X, Y, font size; only barcode has
        /// height.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.uCboUnit.IsNoUseFocusBorder = false;
            this.uCboUnit.IsPOSStyle = false;
            this.uCboUnit.LanguageCode = null;
            this.uCboUnit.Location = new System.Drawing.Point(242, 80);
            this.uCboUnit.Name = "uCboUnit";
            this.uCboUnit.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uCboUnit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uCboUnit.Properties.Appearance.Options.UseFont = true;
            this.uCboUnit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboUnit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uCboUnit.Size = new System.Drawing.Size(51, 20);
            this.uCboUnit.TabIndex = 27;
            this.uCboUnit.TagExtend = null;
            this.uCboUnit.TagInfomation1 = null;
            this.uCboUnit.TagInfomation2 = null;
            // 
            // utxtLabelHeight
            // 
            this.utxtLabelHeight.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utxtLabelHeight.EnterNextFocus = false;
            this.utxtLabelHeight.FocusColor = System.Drawing.Color.Empty;
            this.utxtLabelHeight.IsInitiate = false;
            this.utxtLabelHeight.IsNoUseFocusBorder = false;
            this.utxtLabelHeight.IsUseEditBufferMode = false;
            this.utxtLabelHeight.IsUseSpinButton = true;
            this.utxtLabelHeight.LanguageCode = null;
            this.utxtLabelHeight.Location = new System.Drawing.Point(93, 80);
            this.utxtLabelHeight.Name = "utxtLabelHeight";
            this.utxtLabelHeight.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.utxtLabelHeight.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.utxtLabelHeight.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.utxtLabelHeight.Properties.Appearance.Options.UseFont = true;
            this.utxtLabelHeight.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.utxtLabelHeight.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.utxtLabelHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.utxtLabelHeight.Properties.Mask.BeepOnError = true;
            this.utxtLabelHeight.Properties.Mask.EditMask = null;
            this.utxtLabelHeight.Properties.Mask.SaveLiteral = false;
            this.utxtLabelHeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.utxtLabelHeight.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.utxtLabelHeight.Size = new System.Drawing.Size(60, 20);
            this.utxtLabelHeight.TabIndex = 32;
            this.utxtLabelHeight.TagExtend = null;
            this.utxtLabelHeight.TagInfomation1 = null;
            this.utxtLabelHeight.TagInfomation2 = null;
            // 
            // uLabel43
            // 
            this.uLabel43.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel43.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel43.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel43.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel43.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel43.IsInitiate = false;
            this.uLabel43.LanguageCode = null;
            this.uLabel43.Location = new System.Drawing.Point(159, 82);
            this.uLabel43.Name = "uLabel43";
            this.uLabel43.NoUseUserDefineChange = false;
            this.uLabel43.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel43.setSize = new System.Drawing.Size(7, 14);
            this.uLabel43.Size = new System.Drawing.Size(7, 14);
            this.uLabel43.TabIndex = 28;
            this.uLabel43.TagExtend = null;
            this.uLabel43.TagInfomation1 = null;
            this.uLabel43.TagInfomation2 = null;
            this.uLabel43.Text = "x";
            this.uLabel43.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel43.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3952";
            this.uLabel3.Location = new System.Drawing.Point(256, 60);
            this.uLabel3.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel3.setSize = new System.Drawing.Size(25, 14);
            this.uLabel3.Size = new System.Drawing.Size(25, 14);
            this.uLabel3.TabIndex = 31;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Unit";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7641";
            this.uLabel1.Location = new System.Drawing.Point(103, 60);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.setSize = new System.Drawing.Size(41, 14);
            this.uLabel1.Size = new System.Drawing.Size(41, 14);
            this.uLabel1.TabIndex = 29;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Height";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7629";
            this.uLabel2.Location = new System.Drawing.Point(182, 60);
            this.uLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel2.setSize = new System.Drawing.Size(37, 14);
            this.uLabel2.Size = new System.Drawing.Size(37, 14);
            this.uLabel2.TabIndex = 30;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Width";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uPanel10
            // 
            this.uPanel10.Controls.Add(this.uLabel4);
            this.uPanel10.Controls.Add(this.uLabel5);
            this.uPanel10.Controls.Add(this.utxtBarcodeSlipName);
            this.uPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel10.IsInitiate = false;
            this.uPanel10.Location = new System.Drawing.Point(4, 144);
            this.uPanel10.Name = "uPanel10";
            this.uPanel10.Size = new System.Drawing.Size(353, 134);
            this.uPanel10.TabIndex = 1;
            this.uPanel10.TagExtend = null;
            this.uPanel10.TagInfomation1 = null;
            this.uPanel10.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "7653";
            this.uLabel4.Location = new System.Drawing.Point(3, 4);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel4.setSize = new System.Drawing.Size(147, 16);
            this.uLabel4.Size = new System.Drawing.Size(147, 16);
            this.uLabel4.TabIndex = 26;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "BarcodeSlip Properties";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "7654";
            this.uLabel5.Location = new System.Drawing.Point(3, 38);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel5.setSize = new System.Drawing.Size(86, 14);
            this.uLabel5.Size = new System.Drawing.Size(86, 14);
            this.uLabel5.TabIndex = 27;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "BarcodeName:";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // utxtBarcodeSlipName
            // 
            this.utxtBarcodeSlipName.ArrowKeyFocusNoUse = false;
            this.utxtBarcodeSlipName.DateTimeMask = false;
            this.utxtBarcodeSlipName.EnterNextFocus = false;
            this.utxtBarcodeSlipName.FocusColor = System.Drawing.Color.Empty;
            this.utxtBarcodeSlipName.IsInitiate = false;
            this.utxtBarcodeSlipName.IsNoUseFocusBorder = false;
            this.utxtBarcodeSlipName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.utxtBarcodeSlipName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.utxtBarcodeSlipName.LanguageCode = null;
            this.utxtBarcodeSlipName.Location = new System.Drawing.Point(119, 35);
            this.utxtBarcodeSlipName.MaxLength = 0;
            this.utxtBarcodeSlipName.Name = "utxtBarcodeSlipName";
            this.utxtBarcodeSlipName.NoUseFocusSet = false;
            this.utxtBarcodeSlipName.PasswordChar = '\0';
            this.utxtBarcodeSlipName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.utxtBarcodeSlipName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.utxtBarcodeSlipName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.utxtBarcodeSlipName.ReadOnly = false;
            this.utxtBarcodeSlipName.Size = new System.Drawing.Size(100, 20);
            this.utxtBarcodeSlipName.TabIndex = 28;
            this.utxtBarcodeSlipName.TagExtend = null;
            this.utxtBarcodeSlipName.TagInfomation1 = null;
            this.utxtBarcodeSlipName.TagInfomation2 = null;
            this.utxtBarcodeSlipName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // BarcodeSlipProperties
            // 
            this.BarcodeSlipProperties.Controls.Add(this.uPanel4);
            this.BarcodeSlipProperties.Name = "BarcodeSlipProperties";
            this.BarcodeSlipProperties.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.BarcodeSlipProperties.Size = new System.Drawing.Size(1045, 282);
            this.BarcodeSlipProperties.Tag = "7653";
            this.BarcodeSlipProperties.Text = "Barcode Slip Properties";
            // 
            // uPanel4
            // 
            this.uPanel4.AutoSize = true;
            this.uPanel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.uPanel4.Controls.Add(this.uLayoutTable1);
            this.uPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.uPanel4.IsInitiate = false;
            this.uPanel4.Location = new System.Drawing.Point(0, 0);
            this.uPanel4.MinimumSize = new System.Drawing.Size(738, 249);
            this.uPanel4.Name = "uPanel4";
            this.uPanel4.Size = new System.Drawing.Size(1045, 282);
            this.uPanel4.TabIndex = 13;
            this.uPanel4.TagExtend = null;
            this.uPanel4.TagInfomation1 = null;
            this.uPanel4.TagInfomation2 = null;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 6;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.uLayoutTable1.Controls.Add(this.uCboBatchExpiryDate, 0, 9);
            this.uLayoutTable1.Controls.Add(this.uLabel44, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uItemCodeFont, 4, 7);
            this.uLayoutTable1.Controls.Add(this.uLabel45, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel46, 2, 0);
            this.uLayoutTable1.Controls.Add(this.uItemDesc2Font, 4, 4);
            this.uLayoutTable1.Controls.Add(this.uLabel47, 3, 0);
            this.uLayoutTable1.Controls.Add(this.uItemDesc1Font, 4, 3);
            this.uLayoutTable1.Controls.Add(this.uLabel55, 4, 0);
            this.uLayoutTable1.Controls.Add(this.uStorePhoneFont, 4, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel56, 5, 0);
            this.uLayoutTable1.Controls.Add(this.uStoreNameFont, 4, 1);
            this.uLayoutTable1.Controls.Add(this.uCboStoreName, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uItemCodeY, 3, 7);
            this.uLayoutTable1.Controls.Add(this.uCboStorePhone, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uItemPriceY, 3, 6);
            this.uLayoutTable1.Controls.Add(this.uCboItemDesc1, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uItemBarcodeY, 3, 5);
            this.uLayoutTable1.Controls.Add(this.uCboItemDesc2, 0, 4);
            this.uLayoutTable1.Controls.Add(this.uItemDesc2Y, 3, 4);
            this.uLayoutTable1.Controls.Add(this.uCboItemBarcode, 0, 5);
            this.uLayoutTable1.Controls.Add(this.uItemDesc1Y, 3, 3);
            this.uLayoutTable1.Controls.Add(this.uCboItemPrice, 0, 6);
            this.uLayoutTable1.Controls.Add(this.uStorePhoneY, 3, 2);
            this.uLayoutTable1.Controls.Add(this.uCboItemCode, 0, 7);
            this.uLayoutTable1.Controls.Add(this.uStoreNameY, 3, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel48, 1, 1);
            this.uLayoutTable1.Controls.Add(this.uItemCodeX, 2, 7);
            this.uLayoutTable1.Controls.Add(this.uLabel49, 1, 2);
            this.uLayoutTable1.Controls.Add(this.uItemPriceX, 2, 6);
            this.uLayoutTable1.Controls.Add(this.uLabel50, 1, 3);
            this.uLayoutTable1.Controls.Add(this.uItemBarcodeX, 2, 5);
            this.uLayoutTable1.Controls.Add(this.uLabel51, 1, 4);
            this.uLayoutTable1.Controls.Add(this.uItemDesc2X, 2, 4);
            this.uLayoutTable1.Controls.Add(this.uLabel52, 1, 5);
            this.uLayoutTable1.Controls.Add(this.uItemDesc1X, 2, 3);
            this.uLayoutTable1.Controls.Add(this.uLabel53, 1, 6);
            this.uLayoutTable1.Controls.Add(this.uStorePhoneX, 2, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel54, 1, 7);
            this.uLayoutTable1.Controls.Add(this.uStoreNameX, 2, 1);
            this.uLayoutTable1.Controls.Add(this.uItemPriceFont, 4, 6);
            this.uLayoutTable1.Controls.Add(this.uItemBarcodeHeight, 5, 5);
            this.uLayoutTable1.Controls.Add(this.uCboBatchDetails, 0, 8);
            this.uLayoutTable1.Controls.Add(this.uLabel7, 1, 9);
            this.uLayoutTable1.Controls.Add(this.uBatchExpiryDateX, 2, 9);
            this.uLayoutTable1.Controls.Add(this.uBatchExpiryDateY, 3, 9);
            this.uLayoutTable1.Controls.Add(this.uBatchExpiryDateFont, 4, 9);
            this.uLayoutTable1.Controls.Add(this.uLabel6, 1, 8);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 10;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1045, 282);
            this.uLayoutTable1.TabIndex = 14;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel44
            // 
            this.uLabel44.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel44.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel44.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel44.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel44.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel44.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel44.IsInitiate = false;
            this.uLabel44.LanguageCode = "7624";
            this.uLabel44.Location = new System.Drawing.Point(43, 7);
            this.uLabel44.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel44.Name = "uLabel44";
            this.uLabel44.NoUseUserDefineChange = false;
            this.uLabel44.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel44.setSize = new System.Drawing.Size(40, 14);
            this.uLabel44.Size = new System.Drawing.Size(40, 14);
            this.uLabel44.TabIndex = 0;
            this.uLabel44.TagExtend = null;
            this.uLabel44.TagInfomation1 = null;
            this.uLabel44.TagInfomation2 = null;
            this.uLabel44.Text = "Enable";
            this.uLabel44.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel44.UserDefineChangeable = false;
            // 
            // uItemCodeFont
            // 
            this.uItemCodeFont.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemCodeFont.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uItemCodeFont.EnterNextFocus = false;
            this.uItemCodeFont.FocusColor = System.Drawing.Color.Empty;
            this.uItemCodeFont.IsInitiate = false;
            this.uItemCodeFont.IsNoUseFocusBorder = false;
            this.uItemCodeFont.IsUseEditBufferMode = false;
            this.uItemCodeFont.IsUseSpinButton = true;
            this.uItemCodeFont.LanguageCode = null;
            this.uItemCodeFont.Location = new System.Drawing.Point(792, 200);
            this.uItemCodeFont.Name = "uItemCodeFont";
            this.uItemCodeFont.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.uItemCodeFont.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uItemCodeFont.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemCodeFont.Properties.Appearance.Options.UseFont = true;
            this.uItemCodeFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemCodeFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemCodeFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uItemCodeFont.Properties.Mask.BeepOnError = true;
            this.uItemCodeFont.Properties.Mask.EditMask = null;
            this.uItemCodeFont.Properties.Mask.SaveLiteral = false;
            this.uItemCodeFont.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemCodeFont.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.uItemCodeFont.Size = new System.Drawing.Size(60, 20);
            this.uItemCodeFont.TabIndex = 40;
            this.uItemCodeFont.TagExtend = null;
            this.uItemCodeFont.TagInfomation1 = null;
            this.uItemCodeFont.TagInfomation2 = null;
            // 
            // uLabel45
            // 
            this.uLabel45.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel45.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel45.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel45.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel45.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel45.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel45.IsInitiate = false;
            this.uLabel45.LanguageCode = "7625";
            this.uLabel45.Location = new System.Drawing.Point(203, 7);
            this.uLabel45.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel45.Name = "uLabel45";
            this.uLabel45.NoUseUserDefineChange = false;
            this.uLabel45.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel45.setSize = new System.Drawing.Size(52, 14);
            this.uLabel45.Size = new System.Drawing.Size(52, 14);
            this.uLabel45.TabIndex = 1;
            this.uLabel45.TagExtend = null;
            this.uLabel45.TagInfomation1 = null;
            this.uLabel45.TagInfomation2 = null;
            this.uLabel45.Text = "Data For";
            this.uLabel45.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel45.UserDefineChangeable = false;
            // 
            // uLabel46
            // 
            this.uLabel46.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel46.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel46.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel46.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel46.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel46.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel46.IsInitiate = false;
            this.uLabel46.LanguageCode = "7626";
            this.uLabel46.Location = new System.Drawing.Point(368, 7);
            this.uLabel46.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel46.Name = "uLabel46";
            this.uLabel46.NoUseUserDefineChange = false;
            this.uLabel46.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel46.setSize = new System.Drawing.Size(139, 14);
            this.uLabel46.Size = new System.Drawing.Size(139, 14);
            this.uLabel46.TabIndex = 2;
            this.uLabel46.TagExtend = null;
            this.uLabel46.TagInfomation1 = null;
            this.uLabel46.TagInfomation2 = null;
            this.uLabel46.Text = "X (Horizontal position)";
            this.uLabel46.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel46.UserDefineChangeable = false;
            // 
            // uItemDesc2Font
            // 
            this.uItemDesc2Font.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemDesc2Font.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uItemDesc2Font.EnterNextFocus = false;
            this.uItemDesc2Font.FocusColor = System.Drawing.Color.Empty;
            this.uItemDesc2Font.IsInitiate = false;
            this.uItemDesc2Font.IsNoUseFocusBorder = false;
            this.uItemDesc2Font.IsUseEditBufferMode = false;
            this.uItemDesc2Font.IsUseSpinButton = true;
            this.uItemDesc2Font.LanguageCode = null;
            this.uItemDesc2Font.Location = new System.Drawing.Point(792, 116);
            this.uItemDesc2Font.Name = "uItemDesc2Font";
            this.uItemDesc2Font.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.uItemDesc2Font.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uItemDesc2Font.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemDesc2Font.Properties.Appearance.Options.UseFont = true;
            this.uItemDesc2Font.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDesc2Font.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDesc2Font.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uItemDesc2Font.Properties.Mask.BeepOnError = true;
            this.uItemDesc2Font.Properties.Mask.EditMask = null;
            this.uItemDesc2Font.Properties.Mask.SaveLiteral = false;
            this.uItemDesc2Font.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDesc2Font.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.uItemDesc2Font.Size = new System.Drawing.Size(60, 20);
            this.uItemDesc2Font.TabIndex = 37;
            this.uItemDesc2Font.TagExtend = null;
            this.uItemDesc2Font.TagInfomation1 = null;
            this.uItemDesc2Font.TagInfomation2 = null;
            // 
            // uLabel47
            // 
            this.uLabel47.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel47.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel47.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel47.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel47.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel47.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel47.IsInitiate = false;
            this.uLabel47.LanguageCode = "7627";
            this.uLabel47.Location = new System.Drawing.Point(585, 7);
            this.uLabel47.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel47.Name = "uLabel47";
            this.uLabel47.NoUseUserDefineChange = false;
            this.uLabel47.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel47.setSize = new System.Drawing.Size(120, 14);
            this.uLabel47.Size = new System.Drawing.Size(120, 14);
            this.uLabel47.TabIndex = 3;
            this.uLabel47.TagExtend = null;
            this.uLabel47.TagInfomation1 = null;
            this.uLabel47.TagInfomation2 = null;
            this.uLabel47.Text = "Y (Vertical position)";
            this.uLabel47.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel47.UserDefineChangeable = false;
            // 
            // uItemDesc1Font
            // 
            this.uItemDesc1Font.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemDesc1Font.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uItemDesc1Font.EnterNextFocus = false;
            this.uItemDesc1Font.FocusColor = System.Drawing.Color.Empty;
            this.uItemDesc1Font.IsInitiate = false;
            this.uItemDesc1Font.IsNoUseFocusBorder = false;
            this.uItemDesc1Font.IsUseEditBufferMode = false;
            this.uItemDesc1Font.IsUseSpinButton = true;
            this.uItemDesc1Font.LanguageCode = null;
            this.uItemDesc1Font.Location = new System.Drawing.Point(792, 88);
            this.uItemDesc1Font.Name = "uItemDesc1Font";
            this.uItemDesc1Font.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.uItemDesc1Font.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uItemDesc1Font.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uItemDesc1Font.Properties.Appearance.Options.UseFont = true;
            this.uItemDesc1Font.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDesc1Font.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDesc1Font.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uItemDesc1Font.Properties.Mask.BeepOnError = true;
            this.uItemDesc1Font.Properties.Mask.EditMask = null;
            this.uItemDesc1Font.Properties.Mask.SaveLiteral = false;
            this.uItemDesc1Font.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDesc1Font.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.uItemDesc1Font.Size = new System.Drawing.Size(60, 20);
            this.uItemDesc1Font.TabIndex = 36;
            this.uItemDesc1Font.TagExtend = null;
            this.uItemDesc1Font.TagInfomation1 = null;
            this.uItemDesc1Font.TagInfomation2 = null;
            // 
            // uLabel55
            // 
            this.uLabel55.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel55.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel55.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel55.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel55.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel55.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel55.IsInitiate = false;
            this.uLabel55.LanguageCode = "7628";
            this.uLabel55.Location = new System.Drawing.Point(795, 7);
            this.uLabel55.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel55.Name = "uLabel55";
            this.uLabel55.NoUseUserDefineChange = false;
            this.uLabel55.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel55.setSize = new System.Drawing.Size(54, 14);
            this.uLabel55.Size = new System.Drawing.Size(54, 14);
            this.uLabel55.TabIndex = 18;
            this.uLabel55.TagExtend = null;
            this.uLabel55.TagInfomation1 = null;
            this.uLabel55.TagInfomation2 = null;
            this.uLabel55.Text = "Font size";
            this.uLabel55.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel55.UserDefineChangeable = false;
            // 
            // uStorePhoneFont
            // 
            this.uStorePhoneFont.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uStorePhoneFont.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uStorePhoneFont.EnterNextFocus = false;
            this.uStorePhoneFont.FocusColor = System.Drawing.Color.Empty;
            this.uStorePhoneFont.IsInitiate = false;
            this.uStorePhoneFont.IsNoUseFocusBorder = false;
            this.uStorePhoneFont.IsUseEditBufferMode = false;
            this.uStorePhoneFont.IsUseSpinButton = true;
            this.uStorePhoneFont.LanguageCode = null;
            this.uStorePhoneFont.Location = new System.Drawing.Point(792, 60);
            this.uStorePhoneFont.Name = "uStorePhoneFont";
            this.uStorePhoneFont.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.uStorePhoneFont.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uStorePhoneFont.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uStorePhoneFont.Properties.Appearance.Options.UseFont = true;
            this.uStorePhoneFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uStorePhoneFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uStorePhoneFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uStorePhoneFont.Properties.Mask.BeepOnError = true;
            this.uStorePhoneFont.Properties.Mask.EditMask = null;
            this.uStorePhoneFont.Properties.Mask.SaveLiteral = false;
            this.uStorePhoneFont.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uStorePhoneFont.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.uStorePhoneFont.Size = new System.Drawing.Size(60, 20);
            this.uStorePhoneFont.TabIndex = 35;
            this.uStorePhoneFont.TagExtend = null;
            this.uStorePhoneFont.TagInfomation1 = null;
            this.uStorePhoneFont.TagInfomation2 = null;
            // 
            // uLabel56
            // 
            this.uLabel56.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel56.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel56.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel56.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel56.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel56.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel56.IsInitiate = false;
            this.uLabel56.LanguageCode = "7641";
            this.uLabel56.Location = new System.Drawing.Point(949, 7);
            this.uLabel56.Name = "uLabel56";
            this.uLabel56.NoUseUserDefineChange = false;
            this.uLabel56.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel56.setSize = new System.Drawing.Size(41, 14);
            this.uLabel56.Size = new System.Drawing.Size(41, 14);
            this.uLabel56.TabIndex = 19;
            this.uLabel56.TagExtend = null;
            this.uLabel56.TagInfomation1 = null;
            this.uLabel56.TagInfomation2 = null;
            this.uLabel56.Text = "Height";
            this.uLabel56.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel56.UserDefineChangeable = false;
            // 
            // uStoreNameFont
            // 
            this.uStoreNameFont.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uStoreNameFont.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uStoreNameFont.EnterNextFocus = false;
            this.uStoreNameFont.FocusColor = System.Drawing.Color.Empty;
            this.uStoreNameFont.IsInitiate = false;
            this.uStoreNameFont.IsNoUseFocusBorder = false;
            this.uStoreNameFont.IsUseEditBufferMode = false;
            this.uStoreNameFont.IsUseSpinButton = true;
            this.uStoreNameFont.LanguageCode = null;
            this.uStoreNameFont.Location = new System.Drawing.Point(792, 32);
            this.uStoreNameFont.Name = "uStoreNameFont";
            this.uStoreNameFont.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.uStoreNameFont.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uStoreNameFont.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uStoreNameFont.Properties.Appearance.Options.UseFont = true;
            this.uStoreNameFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uStoreNameFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uStoreNameFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uStoreNameFont.Properties.Mask.BeepOnError = true;
            this.uStoreNameFont.Properties.Mask.EditMask = null;
            this.uStoreNameFont.Properties.Mask.SaveLiteral = false;
            this.uStoreNameFont.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uStoreNameFont.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.uStoreNameFont.Size = new System.Drawing.Size(60, 20);
            this.uStoreNameFont.TabIndex = 34;
            this.uStoreNameFont.TagExtend = null;
            this.uStoreNameFont.TagInfomation1 = null;
            this.uStoreNameFont.TagInfomation2 = null;
            // 
            // uCboStoreName
            // 
            this.uCboStoreName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uCboStoreName.CurrentColor = System.Drawing.Color.Empty;
            this.uCboStoreName.EnterNextFocus = false;
            this.uCboStoreName.IsInitiate = false;
            this.uCboStoreName.LanguageCode = null;
            this.uCboStoreName.Location = new System.Drawing.Point(53, 33);
            this.uCboStoreName.Name = "uCboStoreName";
            this.uCboStoreName.NoUseUserDefineChange = false;
            this.uCboStoreName.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uCboStoreName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboStoreName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboStoreName.Properties.Caption = "";
            this.uCboStoreName.Size = new System.Drawing.Size(19, 19);
            this.uCboStoreName.TabIndex = 4;
            this.uCboStoreName.TagExtend = null;
        }
    }
}
