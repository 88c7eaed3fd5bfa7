using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Object;
using System;
using System.Collections.Generic;

namespace Retail.Main.BackOffice
{
    public partial class frmBarcodeSlip : UForm
    {
        /// <summary>
        /// Sets up field checkboxes, labels and X/Y position boxes starting at zero.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.uCboStoreName.TagInfomation1 = (string)null;
            this.uCboStoreName.TagInfomation2 = (string)null;
            this.uCboStoreName.UserDefineChangeable = false;
            this.uItemCodeY.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemCodeY.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uItemCodeY.EnterNextFocus = false;
            this.uItemCodeY.FocusColor = System.Drawing.Color.Empty;
            this.uItemCodeY.IsInitiate = false;
            this.uItemCodeY.IsNoUseFocusBorder = false;
            this.uItemCodeY.IsUseEditBufferMode = false;
            this.uItemCodeY.IsUseSpinButton = true;
            this.uItemCodeY.LanguageCode = (string)null;
            this.uItemCodeY.Location = new System.Drawing.Point(615, 200);
            this.uItemCodeY.Name = "uItemCodeY";
            this.uItemCodeY.NumericPoint = E_NumericPoint.FivePoint;
            this.uItemCodeY.POSEditable = E_POSEditable.Enable;
            this.uItemCodeY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uItemCodeY.Properties.Appearance.Options.UseFont = true;
            this.uItemCodeY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemCodeY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemCodeY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uItemCodeY.Properties.IsFloatValue = false;
            this.uItemCodeY.Properties.Mask.BeepOnError = true;
            this.uItemCodeY.Properties.Mask.EditMask = (string)null;
            this.uItemCodeY.Properties.Mask.SaveLiteral = false;
            this.uItemCodeY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemCodeY.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uItemCodeY.Size = new System.Drawing.Size(60, 20);
            this.uItemCodeY.TabIndex = 33;
            this.uItemCodeY.TagExtend = (List<object>)null;
            this.uItemCodeY.TagInfomation1 = (string)null;
            this.uItemCodeY.TagInfomation2 = (string)null;
            this.uCboStorePhone.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uCboStorePhone.CurrentColor = System.Drawing.Color.Empty;
            this.uCboStorePhone.EnterNextFocus = false;
            this.uCboStorePhone.IsInitiate = false;
            this.uCboStorePhone.LanguageCode = (string)null;
            this.uCboStorePhone.Location = new System.Drawing.Point(53, 61);
            this.uCboStorePhone.Name = "uCboStorePhone";
            this.uCboStorePhone.NoUseUserDefineChange = false;
            this.uCboStorePhone.POSEditable = E_POSEditable.Enable;
            this.uCboStorePhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboStorePhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboStorePhone.Properties.Caption = "";
            this.uCboStorePhone.Size = new System.Drawing.Size(19, 19);
            this.uCboStorePhone.TabIndex = 5;
            this.uCboStorePhone.TagExtend = (List<object>)null;
            this.uCboStorePhone.TagInfomation1 = (string)null;
            this.uCboStorePhone.TagInfomation2 = (string)null;
            this.uCboStorePhone.UserDefineChangeable = false;
            this.uItemPriceY.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemPriceY.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uItemPriceY.EnterNextFocus = false;
            this.uItemPriceY.FocusColor = System.Drawing.Color.Empty;
            this.uItemPriceY.IsInitiate = false;
            this.uItemPriceY.IsNoUseFocusBorder = false;
            this.uItemPriceY.IsUseEditBufferMode = false;
            this.uItemPriceY.IsUseSpinButton = true;
            this.uItemPriceY.LanguageCode = (string)null;
            this.uItemPriceY.Location = new System.Drawing.Point(615, 172);
            this.uItemPriceY.Name = "uItemPriceY";
            this.uItemPriceY.NumericPoint = E_NumericPoint.FivePoint;
            this.uItemPriceY.POSEditable = E_POSEditable.Enable;
            this.uItemPriceY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uItemPriceY.Properties.Appearance.Options.UseFont = true;
            this.uItemPriceY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemPriceY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemPriceY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uItemPriceY.Properties.IsFloatValue = false;
            this.uItemPriceY.Properties.Mask.BeepOnError = true;
            this.uItemPriceY.Properties.Mask.EditMask = (string)null;
            this.uItemPriceY.Properties.Mask.SaveLiteral = false;
            this.uItemPriceY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemPriceY.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uItemPriceY.Size = new System.Drawing.Size(60, 20);
            this.uItemPriceY.TabIndex = 32;
            this.uItemPriceY.TagExtend = (List<object>)null;
            this.uItemPriceY.TagInfomation1 = (string)null;
            this.uItemPriceY.TagInfomation2 = (string)null;
            this.uCboItemDesc1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uCboItemDesc1.CurrentColor = System.Drawing.Color.Empty;
            this.uCboItemDesc1.EnterNextFocus = false;
            this.uCboItemDesc1.IsInitiate = false;
            this.uCboItemDesc1.LanguageCode = (string)null;
            this.uCboItemDesc1.Location = new System.Drawing.Point(53, 89);
            this.uCboItemDesc1.Name = "uCboItemDesc1";
            this.uCboItemDesc1.NoUseUserDefineChange = false;
            this.uCboItemDesc1.POSEditable = E_POSEditable.Enable;
            this.uCboItemDesc1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboItemDesc1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboItemDesc1.Properties.Caption = "";
            this.uCboItemDesc1.Size = new System.Drawing.Size(19, 19);
            this.uCboItemDesc1.TabIndex = 6;
            this.uCboItemDesc1.TagExtend = (List<object>)null;
            this.uCboItemDesc1.TagInfomation1 = (string)null;
            this.uCboItemDesc1.TagInfomation2 = (string)null;
            this.uCboItemDesc1.UserDefineChangeable = false;
            this.uItemBarcodeY.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemBarcodeY.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uItemBarcodeY.EnterNextFocus = false;
            this.uItemBarcodeY.FocusColor = System.Drawing.Color.Empty;
            this.uItemBarcodeY.IsInitiate = false;
            this.uItemBarcodeY.IsNoUseFocusBorder = false;
            this.uItemBarcodeY.IsUseEditBufferMode = false;
            this.uItemBarcodeY.IsUseSpinButton = true;
            this.uItemBarcodeY.LanguageCode = (string)null;
            this.uItemBarcodeY.Location = new System.Drawing.Point(615, 144);
            this.uItemBarcodeY.Name = "uItemBarcodeY";
            this.uItemBarcodeY.NumericPoint = E_NumericPoint.FivePoint;
            this.uItemBarcodeY.POSEditable = E_POSEditable.Enable;
            this.uItemBarcodeY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uItemBarcodeY.Properties.Appearance.Options.UseFont = true;
            this.uItemBarcodeY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemBarcodeY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemBarcodeY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uItemBarcodeY.Properties.IsFloatValue = false;
            this.uItemBarcodeY.Properties.Mask.BeepOnError = true;
            this.uItemBarcodeY.Properties.Mask.EditMask = (string)null;
            this.uItemBarcodeY.Properties.Mask.SaveLiteral = false;
            this.uItemBarcodeY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemBarcodeY.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uItemBarcodeY.Size = new System.Drawing.Size(60, 20);
            this.uItemBarcodeY.TabIndex = 31;
            this.uItemBarcodeY.TagExtend = (List<object>)null;
            this.uItemBarcodeY.TagInfomation1 = (string)null;
            this.uItemBarcodeY.TagInfomation2 = (string)null;
            this.uCboItemDesc2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uCboItemDesc2.CurrentColor = System.Drawing.Color.Empty;
            this.uCboItemDesc2.EnterNextFocus = false;
            this.uCboItemDesc2.IsInitiate = false;
            this.uCboItemDesc2.LanguageCode = (string)null;
            this.uCboItemDesc2.Location = new System.Drawing.Point(53, 117);
            this.uCboItemDesc2.Name = "uCboItemDesc2";
            this.uCboItemDesc2.NoUseUserDefineChange = false;
            this.uCboItemDesc2.POSEditable = E_POSEditable.Enable;
            this.uCboItemDesc2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboItemDesc2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboItemDesc2.Properties.Caption = "";
            this.uCboItemDesc2.Size = new System.Drawing.Size(19, 19);
            this.uCboItemDesc2.TabIndex = 7;
            this.uCboItemDesc2.TagExtend = (List<object>)null;
            this.uCboItemDesc2.TagInfomation1 = (string)null;
            this.uCboItemDesc2.TagInfomation2 = (string)null;
            this.uCboItemDesc2.UserDefineChangeable = false;
            this.uItemDesc2Y.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemDesc2Y.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uItemDesc2Y.EnterNextFocus = false;
            this.uItemDesc2Y.FocusColor = System.Drawing.Color.Empty;
            this.uItemDesc2Y.IsInitiate = false;
            this.uItemDesc2Y.IsNoUseFocusBorder = false;
            this.uItemDesc2Y.IsUseEditBufferMode = false;
            this.uItemDesc2Y.IsUseSpinButton = true;
            this.uItemDesc2Y.LanguageCode = (string)null;
            this.uItemDesc2Y.Location = new System.Drawing.Point(615, 116);
            this.uItemDesc2Y.Name = "uItemDesc2Y";
            this.uItemDesc2Y.NumericPoint = E_NumericPoint.FivePoint;
            this.uItemDesc2Y.POSEditable = E_POSEditable.Enable;
            this.uItemDesc2Y.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uItemDesc2Y.Properties.Appearance.Options.UseFont = true;
            this.uItemDesc2Y.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDesc2Y.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDesc2Y.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uItemDesc2Y.Properties.IsFloatValue = false;
            this.uItemDesc2Y.Properties.Mask.BeepOnError = true;
            this.uItemDesc2Y.Properties.Mask.EditMask = (string)null;
            this.uItemDesc2Y.Properties.Mask.SaveLiteral = false;
            this.uItemDesc2Y.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDesc2Y.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uItemDesc2Y.Size = new System.Drawing.Size(60, 20);
            this.uItemDesc2Y.TabIndex = 30;
            this.uItemDesc2Y.TagExtend = (List<object>)null;
            this.uItemDesc2Y.TagInfomation1 = (string)null;
            this.uItemDesc2Y.TagInfomation2 = (string)null;
            this.uCboItemBarcode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uCboItemBarcode.CurrentColor = System.Drawing.Color.Empty;
            this.uCboItemBarcode.EnterNextFocus = false;
            this.uCboItemBarcode.IsInitiate = false;
            this.uCboItemBarcode.LanguageCode = (string)null;
            this.uCboItemBarcode.Location = new System.Drawing.Point(53, 145);
            this.uCboItemBarcode.Name = "uCboItemBarcode";
            this.uCboItemBarcode.NoUseUserDefineChange = false;
            this.uCboItemBarcode.POSEditable = E_POSEditable.Enable;
            this.uCboItemBarcode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboItemBarcode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboItemBarcode.Properties.Caption = "";
            this.uCboItemBarcode.Size = new System.Drawing.Size(19, 19);
            this.uCboItemBarcode.TabIndex = 8;
            this.uCboItemBarcode.TagExtend = (List<object>)null;
            this.uCboItemBarcode.TagInfomation1 = (string)null;
            this.uCboItemBarcode.TagInfomation2 = (string)null;
            this.uCboItemBarcode.UserDefineChangeable = false;
            this.uItemDesc1Y.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemDesc1Y.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uItemDesc1Y.EnterNextFocus = false;
            this.uItemDesc1Y.FocusColor = System.Drawing.Color.Empty;
            this.uItemDesc1Y.IsInitiate = false;
            this.uItemDesc1Y.IsNoUseFocusBorder = false;
            this.uItemDesc1Y.IsUseEditBufferMode = false;
            this.uItemDesc1Y.IsUseSpinButton = true;
            this.uItemDesc1Y.LanguageCode = (string)null;
            this.uItemDesc1Y.Location = new System.Drawing.Point(615, 88);
            this.uItemDesc1Y.Name = "uItemDesc1Y";
            this.uItemDesc1Y.NumericPoint = E_NumericPoint.FivePoint;
            this.uItemDesc1Y.POSEditable = E_POSEditable.Enable;
            this.uItemDesc1Y.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uItemDesc1Y.Properties.Appearance.Options.UseFont = true;
            this.uItemDesc1Y.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDesc1Y.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDesc1Y.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uItemDesc1Y.Properties.IsFloatValue = false;
            this.uItemDesc1Y.Properties.Mask.BeepOnError = true;
            this.uItemDesc1Y.Properties.Mask.EditMask = (string)null;
            this.uItemDesc1Y.Properties.Mask.SaveLiteral = false;
            this.uItemDesc1Y.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDesc1Y.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uItemDesc1Y.Size = new System.Drawing.Size(60, 20);
            this.uItemDesc1Y.TabIndex = 29;
            this.uItemDesc1Y.TagExtend = (List<object>)null;
            this.uItemDesc1Y.TagInfomation1 = (string)null;
            this.uItemDesc1Y.TagInfomation2 = (string)null;
            this.uCboItemPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uCboItemPrice.CurrentColor = System.Drawing.Color.Empty;
            this.uCboItemPrice.EnterNextFocus = false;
            this.uCboItemPrice.IsInitiate = false;
            this.uCboItemPrice.LanguageCode = (string)null;
            this.uCboItemPrice.Location = new System.Drawing.Point(53, 173);
            this.uCboItemPrice.Name = "uCboItemPrice";
            this.uCboItemPrice.NoUseUserDefineChange = false;
            this.uCboItemPrice.POSEditable = E_POSEditable.Enable;
            this.uCboItemPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboItemPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboItemPrice.Properties.Caption = "";
            this.uCboItemPrice.Size = new System.Drawing.Size(19, 19);
            this.uCboItemPrice.TabIndex = 9;
            this.uCboItemPrice.TagExtend = (List<object>)null;
            this.uCboItemPrice.TagInfomation1 = (string)null;
            this.uCboItemPrice.TagInfomation2 = (string)null;
            this.uCboItemPrice.UserDefineChangeable = false;
            this.uStorePhoneY.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uStorePhoneY.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uStorePhoneY.EnterNextFocus = false;
            this.uStorePhoneY.FocusColor = System.Drawing.Color.Empty;
            this.uStorePhoneY.IsInitiate = false;
            this.uStorePhoneY.IsNoUseFocusBorder = false;
            this.uStorePhoneY.IsUseEditBufferMode = false;
            this.uStorePhoneY.IsUseSpinButton = true;
            this.uStorePhoneY.LanguageCode = (string)null;
            this.uStorePhoneY.Location = new System.Drawing.Point(615, 60);
            this.uStorePhoneY.Name = "uStorePhoneY";
            this.uStorePhoneY.NumericPoint = E_NumericPoint.FivePoint;
            this.uStorePhoneY.POSEditable = E_POSEditable.Enable;
            this.uStorePhoneY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uStorePhoneY.Properties.Appearance.Options.UseFont = true;
            this.uStorePhoneY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uStorePhoneY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uStorePhoneY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uStorePhoneY.Properties.IsFloatValue = false;
            this.uStorePhoneY.Properties.Mask.BeepOnError = true;
            this.uStorePhoneY.Properties.Mask.EditMask = (string)null;
            this.uStorePhoneY.Properties.Mask.SaveLiteral = false;
            this.uStorePhoneY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uStorePhoneY.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uStorePhoneY.Size = new System.Drawing.Size(60, 20);
            this.uStorePhoneY.TabIndex = 28;
            this.uStorePhoneY.TagExtend = (List<object>)null;
            this.uStorePhoneY.TagInfomation1 = (string)null;
            this.uStorePhoneY.TagInfomation2 = (string)null;
            this.uCboItemCode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uCboItemCode.CurrentColor = System.Drawing.Color.Empty;
            this.uCboItemCode.EnterNextFocus = false;
            this.uCboItemCode.IsInitiate = false;
            this.uCboItemCode.LanguageCode = (string)null;
            this.uCboItemCode.Location = new System.Drawing.Point(53, 201);
            this.uCboItemCode.Name = "uCboItemCode";
            this.uCboItemCode.NoUseUserDefineChange = false;
            this.uCboItemCode.POSEditable = E_POSEditable.Enable;
            this.uCboItemCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboItemCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboItemCode.Properties.Caption = "";
            this.uCboItemCode.Size = new System.Drawing.Size(19, 19);
            this.uCboItemCode.TabIndex = 10;
            this.uCboItemCode.TagExtend = (List<object>)null;
            this.uCboItemCode.TagInfomation1 = (string)null;
            this.uCboItemCode.TagInfomation2 = (string)null;
            this.uCboItemCode.UserDefineChangeable = false;
            this.uStoreNameY.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uStoreNameY.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uStoreNameY.EnterNextFocus = false;
            this.uStoreNameY.FocusColor = System.Drawing.Color.Empty;
            this.uStoreNameY.IsInitiate = false;
            this.uStoreNameY.IsNoUseFocusBorder = false;
            this.uStoreNameY.IsUseEditBufferMode = false;
            this.uStoreNameY.IsUseSpinButton = true;
            this.uStoreNameY.LanguageCode = (string)null;
            this.uStoreNameY.Location = new System.Drawing.Point(615, 32);
            this.uStoreNameY.Name = "uStoreNameY";
            this.uStoreNameY.NumericPoint = E_NumericPoint.FivePoint;
            this.uStoreNameY.POSEditable = E_POSEditable.Enable;
            this.uStoreNameY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uStoreNameY.Properties.Appearance.Options.UseFont = true;
            this.uStoreNameY.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uStoreNameY.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uStoreNameY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uStoreNameY.Properties.IsFloatValue = false;
            this.uStoreNameY.Properties.Mask.BeepOnError = true;
            this.uStoreNameY.Properties.Mask.EditMask = (string)null;
            this.uStoreNameY.Properties.Mask.SaveLiteral = false;
            this.uStoreNameY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uStoreNameY.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uStoreNameY.Size = new System.Drawing.Size(60, 20);
            this.uStoreNameY.TabIndex = 27;
            this.uStoreNameY.TagExtend = (List<object>)null;
            this.uStoreNameY.TagInfomation1 = (string)null;
            this.uStoreNameY.TagInfomation2 = (string)null;
            this.uLabel48.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel48.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25f, System.Drawing.FontStyle.Bold);
            this.uLabel48.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel48.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel48.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.uLabel48.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel48.IsInitiate = false;
            this.uLabel48.LanguageCode = "7630";
            this.uLabel48.Location = new System.Drawing.Point(194, 35);
            this.uLabel48.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel48.Name = "uLabel48";
            this.uLabel48.NoUseUserDefineChange = false;
            this.uLabel48.POSEditable = E_POSEditable.Enable;
            this.uLabel48.setSize = new System.Drawing.Size(71, 14);
            this.uLabel48.Size = new System.Drawing.Size(71, 14);
            this.uLabel48.TabIndex = 11;
            this.uLabel48.TagExtend = (List<object>)null;
            this.uLabel48.TagInfomation1 = (string)null;
            this.uLabel48.TagInfomation2 = (string)null;
            this.uLabel48.Text = "Store name";
            this.uLabel48.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel48.UserDefineChangeable = false;
            this.uItemCodeX.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemCodeX.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uItemCodeX.EnterNextFocus = false;
            this.uItemCodeX.FocusColor = System.Drawing.Color.Empty;
            this.uItemCodeX.IsInitiate = false;
            this.uItemCodeX.IsNoUseFocusBorder = false;
            this.uItemCodeX.IsUseEditBufferMode = false;
            this.uItemCodeX.IsUseSpinButton = true;
            this.uItemCodeX.LanguageCode = (string)null;
            this.uItemCodeX.Location = new System.Drawing.Point(407, 200);
            this.uItemCodeX.Name = "uItemCodeX";
            this.uItemCodeX.NumericPoint = E_NumericPoint.FivePoint;
            this.uItemCodeX.POSEditable = E_POSEditable.Enable;
            this.uItemCodeX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uItemCodeX.Properties.Appearance.Options.UseFont = true;
            this.uItemCodeX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemCodeX.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemCodeX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uItemCodeX.Properties.IsFloatValue = false;
            this.uItemCodeX.Properties.Mask.BeepOnError = true;
            this.uItemCodeX.Properties.Mask.EditMask = (string)null;
            this.uItemCodeX.Properties.Mask.SaveLiteral = false;
            this.uItemCodeX.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemCodeX.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uItemCodeX.Size = new System.Drawing.Size(60, 20);
            this.uItemCodeX.TabIndex = 26;
            this.uItemCodeX.TagExtend = (List<object>)null;
            this.uItemCodeX.TagInfomation1 = (string)null;
            this.uItemCodeX.TagInfomation2 = (string)null;
            this.uLabel49.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel49.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25f, System.Drawing.FontStyle.Bold);
            this.uLabel49.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel49.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel49.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.uLabel49.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel49.IsInitiate = false;
            this.uLabel49.LanguageCode = "7631";
            this.uLabel49.Location = new System.Drawing.Point(191, 63);
            this.uLabel49.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel49.Name = "uLabel49";
            this.uLabel49.NoUseUserDefineChange = false;
            this.uLabel49.POSEditable = E_POSEditable.Enable;
            this.uLabel49.setSize = new System.Drawing.Size(77, 14);
            this.uLabel49.Size = new System.Drawing.Size(77, 14);
            this.uLabel49.TabIndex = 12;
            this.uLabel49.TagExtend = (List<object>)null;
            this.uLabel49.TagInfomation1 = (string)null;
            this.uLabel49.TagInfomation2 = (string)null;
            this.uLabel49.Text = "Store phone";
            this.uLabel49.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel49.UserDefineChangeable = false;
            this.uItemPriceX.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemPriceX.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uItemPriceX.EnterNextFocus = false;
            this.uItemPriceX.FocusColor = System.Drawing.Color.Empty;
            this.uItemPriceX.IsInitiate = false;
            this.uItemPriceX.IsNoUseFocusBorder = false;
            this.uItemPriceX.IsUseEditBufferMode = false;
            this.uItemPriceX.IsUseSpinButton = true;
            this.uItemPriceX.LanguageCode = (string)null;
            this.uItemPriceX.Location = new System.Drawing.Point(407, 172);
            this.uItemPriceX.Name = "uItemPriceX";
            this.uItemPriceX.NumericPoint = E_NumericPoint.FivePoint;
            this.uItemPriceX.POSEditable = E_POSEditable.Enable;
            this.uItemPriceX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uItemPriceX.Properties.Appearance.Options.UseFont = true;
            this.uItemPriceX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemPriceX.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemPriceX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uItemPriceX.Properties.IsFloatValue = false;
            this.uItemPriceX.Properties.Mask.BeepOnError = true;
            this.uItemPriceX.Properties.Mask.EditMask = (string)null;
            this.uItemPriceX.Properties.Mask.SaveLiteral = false;
            this.uItemPriceX.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemPriceX.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uItemPriceX.Size = new System.Drawing.Size(60, 20);
            this.uItemPriceX.TabIndex = 25;
            this.uItemPriceX.TagExtend = (List<object>)null;
            this.uItemPriceX.TagInfomation1 = (string)null;
            this.uItemPriceX.TagInfomation2 = (string)null;
            this.uLabel50.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel50.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25f, System.Drawing.FontStyle.Bold);
            this.uLabel50.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel50.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel50.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.uLabel50.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel50.IsInitiate = false;
            this.uLabel50.LanguageCode = "7632";
            this.uLabel50.Location = new System.Drawing.Point(179, 91);
            this.uLabel50.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel50.Name = "uLabel50";
            this.uLabel50.NoUseUserDefineChange = false;
            this.uLabel50.POSEditable = E_POSEditable.Enable;
            this.uLabel50.setSize = new System.Drawing.Size(101, 14);
            this.uLabel50.Size = new System.Drawing.Size(101, 14);
            this.uLabel50.TabIndex = 13;
            this.uLabel50.TagExtend = (List<object>)null;
            this.uLabel50.TagInfomation1 = (string)null;
            this.uLabel50.TagInfomation2 = (string)null;
            this.uLabel50.Text = "Item description";
            this.uLabel50.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel50.UserDefineChangeable = false;
            this.uItemBarcodeX.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemBarcodeX.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uItemBarcodeX.EnterNextFocus = false;
            this.uItemBarcodeX.FocusColor = System.Drawing.Color.Empty;
            this.uItemBarcodeX.IsInitiate = false;
            this.uItemBarcodeX.IsNoUseFocusBorder = false;
            this.uItemBarcodeX.IsUseEditBufferMode = false;
            this.uItemBarcodeX.IsUseSpinButton = true;
            this.uItemBarcodeX.LanguageCode = (string)null;
            this.uItemBarcodeX.Location = new System.Drawing.Point(407, 144);
            this.uItemBarcodeX.Name = "uItemBarcodeX";
            this.uItemBarcodeX.NumericPoint = E_NumericPoint.FivePoint;
            this.uItemBarcodeX.POSEditable = E_POSEditable.Enable;
            this.uItemBarcodeX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uItemBarcodeX.Properties.Appearance.Options.UseFont = true;
            this.uItemBarcodeX.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemBarcodeX.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemBarcodeX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uItemBarcodeX.Properties.IsFloatValue = false;
            this.uItemBarcodeX.Properties.Mask.BeepOnError = true;
            this.uItemBarcodeX.Properties.Mask.EditMask = (string)null;
            this.uItemBarcodeX.Properties.Mask.SaveLiteral = false;
            this.uItemBarcodeX.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemBarcodeX.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uItemBarcodeX.Size = new System.Drawing.Size(60, 20);
            this.uItemBarcodeX.TabIndex = 24;
            this.uItemBarcodeX.TagExtend = (List<object>)null;
            this.uItemBarcodeX.TagInfomation1 = (string)null;
            this.uItemBarcodeX.TagInfomation2 = (string)null;
            this.uLabel51.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel51.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25f, System.Drawing.FontStyle.Bold);
            this.uLabel51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel51.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel51.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.uLabel51.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel51.IsInitiate = false;
            this.uLabel51.LanguageCode = "7633";
            this.uLabel51.Location = new System.Drawing.Point(173, 119);
            this.uLabel51.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel51.Name = "uLabel51";
            this.uLabel51.NoUseUserDefineChange = false;
            this.uLabel51.POSEditable = E_POSEditable.Enable;
            this.uLabel51.setSize = new System.Drawing.Size(113, 14);
            this.uLabel51.Size = new System.Drawing.Size(113, 14);
            this.uLabel51.TabIndex = 14;
            this.uLabel51.TagExtend = (List<object>)null;
            this.uLabel51.TagInfomation1 = (string)null;
            this.uLabel51.TagInfomation2 = (string)null;
            this.uLabel51.Text = "Item description 2";
            this.uLabel51.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel51.UserDefineChangeable = false;
            this.uItemDesc2X.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemDesc2X.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uItemDesc2X.EnterNextFocus = false;
            this.uItemDesc2X.FocusColor = System.Drawing.Color.Empty;
            this.uItemDesc2X.IsInitiate = false;
            this.uItemDesc2X.IsNoUseFocusBorder = false;
            this.uItemDesc2X.IsUseEditBufferMode = false;
            this.uItemDesc2X.IsUseSpinButton = true;
            this.uItemDesc2X.LanguageCode = (string)null;
            this.uItemDesc2X.Location = new System.Drawing.Point(407, 116);
            this.uItemDesc2X.Name = "uItemDesc2X";
            this.uItemDesc2X.NumericPoint = E_NumericPoint.FivePoint;
            this.uItemDesc2X.POSEditable = E_POSEditable.Enable;
            this.uItemDesc2X.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uItemDesc2X.Properties.Appearance.Options.UseFont = true;
            this.uItemDesc2X.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDesc2X.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDesc2X.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uItemDesc2X.Properties.IsFloatValue = false;
            this.uItemDesc2X.Properties.Mask.BeepOnError = true;
            this.uItemDesc2X.Properties.Mask.EditMask = (string)null;
            this.uItemDesc2X.Properties.Mask.SaveLiteral = false;
            this.uItemDesc2X.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDesc2X.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uItemDesc2X.Size = new System.Drawing.Size(60, 20);
            this.uItemDesc2X.TabIndex = 23;
            this.uItemDesc2X.TagExtend = (List<object>)null;
            this.uItemDesc2X.TagInfomation1 = (string)null;
            this.uItemDesc2X.TagInfomation2 = (string)null;
            this.uLabel52.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel52.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25f, System.Drawing.FontStyle.Bold);
            this.uLabel52.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel52.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel52.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.uLabel52.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel52.IsInitiate = false;
            this.uLabel52.LanguageCode = "7634";
            this.uLabel52.Location = new System.Drawing.Point(188, 147);
            this.uLabel52.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel52.Name = "uLabel52";
            this.uLabel52.NoUseUserDefineChange = false;
            this.uLabel52.POSEditable = E_POSEditable.Enable;
            this.uLabel52.setSize = new System.Drawing.Size(82, 14);
            this.uLabel52.Size = new System.Drawing.Size(82, 14);
            this.uLabel52.TabIndex = 15;
            this.uLabel52.TagExtend = (List<object>)null;
            this.uLabel52.TagInfomation1 = (string)null;
            this.uLabel52.TagInfomation2 = (string)null;
            this.uLabel52.Text = "Item barcode";
            this.uLabel52.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel52.UserDefineChangeable = false;
            this.uItemDesc1X.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uItemDesc1X.EditValue = (object)new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
            this.uItemDesc1X.EnterNextFocus = false;
            this.uItemDesc1X.FocusColor = System.Drawing.Color.Empty;
            this.uItemDesc1X.IsInitiate = false;
            this.uItemDesc1X.IsNoUseFocusBorder = false;
            this.uItemDesc1X.IsUseEditBufferMode = false;
            this.uItemDesc1X.IsUseSpinButton = true;
            this.uItemDesc1X.LanguageCode = (string)null;
            this.uItemDesc1X.Location = new System.Drawing.Point(407, 88);
            this.uItemDesc1X.Name = "uItemDesc1X";
            this.uItemDesc1X.NumericPoint = E_NumericPoint.FivePoint;
            this.uItemDesc1X.POSEditable = E_POSEditable.Enable;
            this.uItemDesc1X.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.uItemDesc1X.Properties.Appearance.Options.UseFont = true;
            this.uItemDesc1X.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uItemDesc1X.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uItemDesc1X.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))
      });
            this.uItemDesc1X.Properties.IsFloatValue = false;
            this.uItemDesc1X.Properties.Mask.BeepOnError = true;
            this.uItemDesc1X.Properties.Mask.EditMask = (string)null;
            this.uItemDesc1X.Properties.Mask.SaveLiteral = false;
            this.uItemDesc1X.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uItemDesc1X.Properties.MaxValue = new Decimal(new int[4]
      {
        -727379969,
        232,
        0,
        0
      });
            this.uItemDesc1X.Size = new System.Drawing.Size(60, 20);
            this.uItemDesc1X.TabIndex = 22;
            this.uItemDesc1X.TagExtend = (List<object>)null;
            this.uItemDesc1X.TagInfomation1 = (string)null;
            this.uItemDesc1X.TagInfomation2 = (string)null;
            this.uLabel53.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.uLabel53.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25f, System.Drawing.FontStyle.Bold);
            this.uLabel53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel53.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel53.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.uLabel53.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel53.IsInitiate = false;
            this.uLabel53.LanguageCode = "7635";
            this.uLabel53.Location = new System.Drawing.Point(198, 175);
            this.uLabel53.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel53.Name = "uLabel53";
            this.uLabel53.NoUseUserDefineChange = false;
        }
    }
}
