using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
    public partial class frmPromotionManager : UForm
    {
        /// <summary>
        /// Lays out the promotion tabs; tabSelectItem hides its headers, so code picks the page.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // cboItemSectionMM
            // 
            this.cboItemSectionMM.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboItemSectionMM.Properties.Appearance.Options.UseBackColor = true;
            this.cboItemSectionMM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemSectionMM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemSectionMM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemSectionMM.Size = new System.Drawing.Size(144, 20);
            this.cboItemSectionMM.TabIndex = 27;
            this.cboItemSectionMM.TagExtend = null;
            this.cboItemSectionMM.TagInfomation1 = null;
            this.cboItemSectionMM.TagInfomation2 = null;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel11.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "3943";
            this.uLabel11.Location = new System.Drawing.Point(3, 3);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.uLabel11.setSize = new System.Drawing.Size(114, 19);
            this.uLabel11.Size = new System.Drawing.Size(114, 19);
            this.uLabel11.TabIndex = 22;
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "적용 아이템";
            this.uLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // tabPagePolicyEvent
            // 
            this.tabPagePolicyEvent.Controls.Add(this.uLayoutTable8);
            this.tabPagePolicyEvent.Name = "tabPagePolicyEvent";
            this.tabPagePolicyEvent.Size = new System.Drawing.Size(491, 228);
            this.tabPagePolicyEvent.Text = "xtraTabPage1";
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 3;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Controls.Add(this.cboPriceTypeEvent, 1, 1);
            this.uLayoutTable8.Controls.Add(this.lblPriceTypeEvent, 0, 1);
            this.uLayoutTable8.Controls.Add(this.cboApplyBasicEvent, 1, 0);
            this.uLayoutTable8.Controls.Add(this.txtApplyPriceEvent, 1, 2);
            this.uLayoutTable8.Controls.Add(this.uLabel10, 0, 0);
            this.uLayoutTable8.Controls.Add(this.lblApplyPriceEvent, 0, 2);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = false;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 5;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Size = new System.Drawing.Size(491, 228);
            this.uLayoutTable8.TabIndex = 1;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // cboPriceTypeEvent
            // 
            this.cboPriceTypeEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPriceTypeEvent.EnterMoveNextControl = true;
            this.cboPriceTypeEvent.EnterNextFocus = true;
            this.cboPriceTypeEvent.FocusColor = System.Drawing.Color.Empty;
            this.cboPriceTypeEvent.FontSize = 8.25F;
            this.cboPriceTypeEvent.IsInitiate = true;
            this.cboPriceTypeEvent.IsNoUseFocusBorder = false;
            this.cboPriceTypeEvent.IsPOSStyle = false;
            this.cboPriceTypeEvent.LanguageCode = null;
            this.cboPriceTypeEvent.Location = new System.Drawing.Point(123, 28);
            this.cboPriceTypeEvent.Name = "cboPriceTypeEvent";
            this.cboPriceTypeEvent.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.cboPriceTypeEvent.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboPriceTypeEvent.Properties.Appearance.Options.UseBackColor = true;
            this.cboPriceTypeEvent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPriceTypeEvent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPriceTypeEvent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPriceTypeEvent.Size = new System.Drawing.Size(144, 20);
            this.cboPriceTypeEvent.TabIndex = 1;
            this.cboPriceTypeEvent.TagExtend = null;
            this.cboPriceTypeEvent.TagInfomation1 = null;
            this.cboPriceTypeEvent.TagInfomation2 = null;
            // 
            // lblPriceTypeEvent
            // 
            this.lblPriceTypeEvent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPriceTypeEvent.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPriceTypeEvent.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPriceTypeEvent.CurrentColor = System.Drawing.Color.Empty;
            this.lblPriceTypeEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPriceTypeEvent.IsInitiate = false;
            this.lblPriceTypeEvent.LanguageCode = "3601";
            this.lblPriceTypeEvent.Location = new System.Drawing.Point(3, 28);
            this.lblPriceTypeEvent.Name = "lblPriceTypeEvent";
            this.lblPriceTypeEvent.NoUseUserDefineChange = false;
            this.lblPriceTypeEvent.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.lblPriceTypeEvent.setSize = new System.Drawing.Size(114, 19);
            this.lblPriceTypeEvent.Size = new System.Drawing.Size(114, 19);
            this.lblPriceTypeEvent.TabIndex = 28;
            this.lblPriceTypeEvent.TagExtend = null;
            this.lblPriceTypeEvent.TagInfomation1 = null;
            this.lblPriceTypeEvent.TagInfomation2 = null;
            this.lblPriceTypeEvent.Text = "단가타입";
            this.lblPriceTypeEvent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPriceTypeEvent.UserDefineChangeable = false;
            // 
            // cboApplyBasicEvent
            // 
            this.cboApplyBasicEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboApplyBasicEvent.EnterMoveNextControl = true;
            this.cboApplyBasicEvent.EnterNextFocus = true;
            this.cboApplyBasicEvent.FocusColor = System.Drawing.Color.Empty;
            this.cboApplyBasicEvent.FontSize = 8.25F;
            this.cboApplyBasicEvent.IsInitiate = true;
            this.cboApplyBasicEvent.IsNoUseFocusBorder = false;
            this.cboApplyBasicEvent.IsPOSStyle = false;
            this.cboApplyBasicEvent.LanguageCode = null;
            this.cboApplyBasicEvent.Location = new System.Drawing.Point(123, 3);
            this.cboApplyBasicEvent.Name = "cboApplyBasicEvent";
            this.cboApplyBasicEvent.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.cboApplyBasicEvent.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboApplyBasicEvent.Properties.Appearance.Options.UseBackColor = true;
            this.cboApplyBasicEvent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboApplyBasicEvent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboApplyBasicEvent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboApplyBasicEvent.Size = new System.Drawing.Size(144, 20);
            this.cboApplyBasicEvent.TabIndex = 0;
            this.cboApplyBasicEvent.TagExtend = null;
            this.cboApplyBasicEvent.TagInfomation1 = null;
            this.cboApplyBasicEvent.TagInfomation2 = null;
            // 
            // txtApplyPriceEvent
            // 
            this.txtApplyPriceEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtApplyPriceEvent.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtApplyPriceEvent.EnterMoveNextControl = true;
            this.txtApplyPriceEvent.EnterNextFocus = true;
            this.txtApplyPriceEvent.FocusColor = System.Drawing.Color.Empty;
            this.txtApplyPriceEvent.IsInitiate = true;
            this.txtApplyPriceEvent.IsNoUseFocusBorder = false;
            this.txtApplyPriceEvent.IsUseEditBufferMode = false;
            this.txtApplyPriceEvent.IsUseSpinButton = false;
            this.txtApplyPriceEvent.LanguageCode = null;
            this.txtApplyPriceEvent.Location = new System.Drawing.Point(123, 53);
            this.txtApplyPriceEvent.Name = "txtApplyPriceEvent";
            this.txtApplyPriceEvent.NumericPoint = Retail.Object.E_NumericPoint.C3;
            this.txtApplyPriceEvent.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.txtApplyPriceEvent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtApplyPriceEvent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtApplyPriceEvent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtApplyPriceEvent.Properties.Mask.BeepOnError = true;
            this.txtApplyPriceEvent.Properties.Mask.EditMask = null;
            this.txtApplyPriceEvent.Properties.Mask.SaveLiteral = false;
            this.txtApplyPriceEvent.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtApplyPriceEvent.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtApplyPriceEvent.Size = new System.Drawing.Size(144, 20);
            this.txtApplyPriceEvent.TabIndex = 2;
            this.txtApplyPriceEvent.TagExtend = null;
            this.txtApplyPriceEvent.TagInfomation1 = null;
            this.txtApplyPriceEvent.TagInfomation2 = null;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "3602";
            this.uLabel10.Location = new System.Drawing.Point(3, 3);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.uLabel10.setSize = new System.Drawing.Size(114, 19);
            this.uLabel10.Size = new System.Drawing.Size(114, 19);
            this.uLabel10.TabIndex = 22;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "적용기준";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // lblApplyPriceEvent
            // 
            this.lblApplyPriceEvent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblApplyPriceEvent.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblApplyPriceEvent.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblApplyPriceEvent.CurrentColor = System.Drawing.Color.Empty;
            this.lblApplyPriceEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblApplyPriceEvent.IsInitiate = false;
            this.lblApplyPriceEvent.LanguageCode = "4062";
            this.lblApplyPriceEvent.Location = new System.Drawing.Point(3, 53);
            this.lblApplyPriceEvent.Name = "lblApplyPriceEvent";
            this.lblApplyPriceEvent.NoUseUserDefineChange = false;
            this.lblApplyPriceEvent.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.lblApplyPriceEvent.setSize = new System.Drawing.Size(114, 19);
            this.lblApplyPriceEvent.Size = new System.Drawing.Size(114, 19);
            this.lblApplyPriceEvent.TabIndex = 20;
            this.lblApplyPriceEvent.TagExtend = null;
            this.lblApplyPriceEvent.TagInfomation1 = null;
            this.lblApplyPriceEvent.TagInfomation2 = null;
            this.lblApplyPriceEvent.Text = "할인";
            this.lblApplyPriceEvent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblApplyPriceEvent.UserDefineChangeable = false;
            // 
            // tabPagePolicySample
            // 
            this.tabPagePolicySample.Controls.Add(this.uLayoutTable16);
            this.tabPagePolicySample.Name = "tabPagePolicySample";
            this.tabPagePolicySample.Size = new System.Drawing.Size(491, 228);
            this.tabPagePolicySample.Text = "xtraTabPage2";
            // 
            // uLayoutTable16
            // 
            this.uLayoutTable16.CausesValidation = false;
            this.uLayoutTable16.ColumnCount = 4;
            this.uLayoutTable16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable16.Controls.Add(this.cboItemSectionSample, 1, 0);
            this.uLayoutTable16.Controls.Add(this.txtSalesQtySample, 3, 0);
            this.uLayoutTable16.Controls.Add(this.uLabel4, 0, 0);
            this.uLayoutTable16.Controls.Add(this.lblSaleQtySample, 2, 0);
            this.uLayoutTable16.Controls.Add(this.ucDetailPolicySample, 0, 1);
            this.uLayoutTable16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable16.IsDock = false;
            this.uLayoutTable16.IsInitiate = true;
            this.uLayoutTable16.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable16.Name = "uLayoutTable16";
            this.uLayoutTable16.RowCount = 2;
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable16.Size = new System.Drawing.Size(491, 228);
            this.uLayoutTable16.TabIndex = 0;
            this.uLayoutTable16.TagExtend = null;
            this.uLayoutTable16.TagInfomation1 = null;
            this.uLayoutTable16.TagInfomation2 = null;
            // 
            // cboItemSectionSample
            // 
            this.cboItemSectionSample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboItemSectionSample.EnterMoveNextControl = true;
            this.cboItemSectionSample.EnterNextFocus = true;
            this.cboItemSectionSample.FocusColor = System.Drawing.Color.Empty;
            this.cboItemSectionSample.FontSize = 8.25F;
            this.cboItemSectionSample.IsInitiate = true;
            this.cboItemSectionSample.IsNoUseFocusBorder = false;
            this.cboItemSectionSample.IsPOSStyle = false;
            this.cboItemSectionSample.LanguageCode = null;
            this.cboItemSectionSample.Location = new System.Drawing.Point(123, 3);
            this.cboItemSectionSample.Name = "cboItemSectionSample";
            this.cboItemSectionSample.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.cboItemSectionSample.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboItemSectionSample.Properties.Appearance.Options.UseBackColor = true;
            this.cboItemSectionSample.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboItemSectionSample.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboItemSectionSample.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboItemSectionSample.Size = new System.Drawing.Size(144, 20);
            this.cboItemSectionSample.TabIndex = 0;
            this.cboItemSectionSample.TagExtend = null;
            this.cboItemSectionSample.TagInfomation1 = null;
            this.cboItemSectionSample.TagInfomation2 = null;
            // 
            // txtSalesQtySample
            // 
            this.txtSalesQtySample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSalesQtySample.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSalesQtySample.EnterMoveNextControl = true;
            this.txtSalesQtySample.EnterNextFocus = true;
            this.txtSalesQtySample.FocusColor = System.Drawing.Color.Empty;
            this.txtSalesQtySample.IsInitiate = true;
            this.txtSalesQtySample.IsNoUseFocusBorder = false;
            this.txtSalesQtySample.IsUseEditBufferMode = false;
            this.txtSalesQtySample.IsUseSpinButton = false;
            this.txtSalesQtySample.LanguageCode = null;
            this.txtSalesQtySample.Location = new System.Drawing.Point(343, 3);
            this.txtSalesQtySample.Name = "txtSalesQtySample";
            this.txtSalesQtySample.NumericPoint = Retail.Object.E_NumericPoint.C1;
            this.txtSalesQtySample.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.txtSalesQtySample.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSalesQtySample.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSalesQtySample.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtSalesQtySample.Properties.Mask.BeepOnError = true;
            this.txtSalesQtySample.Properties.Mask.EditMask = null;
            this.txtSalesQtySample.Properties.Mask.SaveLiteral = false;
            this.txtSalesQtySample.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSalesQtySample.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtSalesQtySample.Size = new System.Drawing.Size(145, 20);
            this.txtSalesQtySample.TabIndex = 1;
            this.txtSalesQtySample.TagExtend = null;
            this.txtSalesQtySample.TagInfomation1 = null;
            this.txtSalesQtySample.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "3943";
            this.uLabel4.Location = new System.Drawing.Point(3, 3);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.uLabel4.setSize = new System.Drawing.Size(114, 19);
            this.uLabel4.Size = new System.Drawing.Size(114, 19);
            this.uLabel4.TabIndex = 26;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "적용 아이템";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // lblSaleQtySample
            // 
            this.lblSaleQtySample.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSaleQtySample.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSaleQtySample.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblSaleQtySample.CurrentColor = System.Drawing.Color.Empty;
            this.lblSaleQtySample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSaleQtySample.IsInitiate = false;
            this.lblSaleQtySample.LanguageCode = "5555";
            this.lblSaleQtySample.Location = new System.Drawing.Point(273, 3);
            this.lblSaleQtySample.Name = "lblSaleQtySample";
            this.lblSaleQtySample.NoUseUserDefineChange = false;
            this.lblSaleQtySample.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.lblSaleQtySample.setSize = new System.Drawing.Size(64, 19);
            this.lblSaleQtySample.Size = new System.Drawing.Size(64, 19);
            this.lblSaleQtySample.TabIndex = 25;
            this.lblSaleQtySample.TagExtend = null;
            this.lblSaleQtySample.TagInfomation1 = null;
            this.lblSaleQtySample.TagInfomation2 = null;
            this.lblSaleQtySample.Text = "판매 수량";
            this.lblSaleQtySample.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSaleQtySample.UserDefineChangeable = false;
            // 
            // ucDetailPolicySample
            // 
            this.ucDetailPolicySample.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucDetailPolicySample.Appearance.Options.UseFont = true;
            this.uLayoutTable16.SetColumnSpan(this.ucDetailPolicySample, 4);
            this.ucDetailPolicySample.Controls.Add(this.uLayoutTable14);
            this.ucDetailPolicySample.DetailType = "E";
            this.ucDetailPolicySample.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDetailPolicySample.IAccessLayer = null;
            this.ucDetailPolicySample.IsInitiate = true;
            this.ucDetailPolicySample.LanguageCode = null;
            this.ucDetailPolicySample.Location = new System.Drawing.Point(3, 28);
            this.ucDetailPolicySample.Name = "ucDetailPolicySample";
            this.ucDetailPolicySample.PromotionPriceList = null;
            this.ucDetailPolicySample.Size = new System.Drawing.Size(485, 197);
            this.ucDetailPolicySample.TabIndex = 2;
            // 
            // uLayoutTable14
            // 
            this.uLayoutTable14.CausesValidation = false;
            this.uLayoutTable14.ColumnCount = 5;
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable14.IsDock = false;
            this.uLayoutTable14.IsInitiate = true;
            this.uLayoutTable14.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable14.Name = "uLayoutTable14";
            this.uLayoutTable14.RowCount = 2;
            this.uLayoutTable14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable14.Size = new System.Drawing.Size(485, 197);
            this.uLayoutTable14.TabIndex = 0;
            this.uLayoutTable14.TagExtend = null;
            this.uLayoutTable14.TagInfomation1 = null;
            this.uLayoutTable14.TagInfomation2 = null;
            // 
            // tabSelectItem
            // 
            this.tabSelectItem.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabSelectItem.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tabSelectItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabSelectItem.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabSelectItem.CurrentColor = System.Drawing.Color.Empty;
            this.tabSelectItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabSelectItem.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabSelectItem.IsHideTabButton = false;
            this.tabSelectItem.IsInitiate = true;
            this.tabSelectItem.LanguageCode = null;
            this.tabSelectItem.Location = new System.Drawing.Point(0, 110);
            this.tabSelectItem.Margin = new System.Windows.Forms.Padding(0);
            this.tabSelectItem.Name = "tabSelectItem";
            this.tabSelectItem.NoUseUserDefineChange = false;
            this.tabSelectItem.SelectedTabPage = this.tabPageSelectItem;
            this.tabSelectItem.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tabSelectItem.Size = new System.Drawing.Size(497, 234);
            this.tabSelectItem.TabIndex = 1;
            this.tabSelectItem.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageSelectItem,
            this.tabPageSelectItemDetail,
            this.tabPageSelectItemPoint});
            this.tabSelectItem.TabStop = false;
            this.tabSelectItem.TagExtend = null;
            this.tabSelectItem.TagInfomation1 = null;
            this.tabSelectItem.TagInfomation2 = null;
            this.tabSelectItem.UserDefineChangeable = false;
            // 
            // tabPageSelectItem
            // 
            this.tabPageSelectItem.Controls.Add(this.uLayoutTable6);
            this.tabPageSelectItem.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageSelectItem.Name = "tabPageSelectItem";
            this.tabPageSelectItem.Size = new System.Drawing.Size(491, 228);
            this.tabPageSelectItem.Text = "xtraTabPage1";
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 3;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.lstSearchItem, 1, 2);
            this.uLayoutTable6.Controls.Add(this.chkItemAll, 1, 1);
            this.uLayoutTable6.Controls.Add(this.cboSearchItem, 1, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 3;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable6.Size = new System.Drawing.Size(491, 228);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // lstSearchItem
            // 
            this.lstSearchItem.CheckOnClick = true;
            this.uLayoutTable6.SetColumnSpan(this.lstSearchItem, 2);
            this.lstSearchItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstSearchItem.IsInitiate = true;
            this.lstSearchItem.LanguageCode = null;
            this.lstSearchItem.Location = new System.Drawing.Point(123, 53);
            this.lstSearchItem.Name = "lstSearchItem";
            this.lstSearchItem.Size = new System.Drawing.Size(365, 172);
            this.lstSearchItem.TabIndex = 2;
            this.lstSearchItem.TagExtend = null;
            this.lstSearchItem.TagInfomation1 = null;
            this.lstSearchItem.TagInfomation2 = null;
            // 
            // chkItemAll
            // 
            this.chkItemAll.CurrentColor = System.Drawing.Color.Empty;
            this.chkItemAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkItemAll.EnterNextFocus = true;
            this.chkItemAll.IsInitiate = true;
            this.chkItemAll.LanguageCode = "1983";
            this.chkItemAll.Location = new System.Drawing.Point(123, 28);
            this.chkItemAll.Name = "chkItemAll";
            this.chkItemAll.NoUseUserDefineChange = false;
            this.chkItemAll.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.chkItemAll.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkItemAll.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkItemAll.Properties.AutoHeight = false;
            this.chkItemAll.Properties.Caption = "전체선택";
            this.chkItemAll.Size = new System.Drawing.Size(144, 19);
            this.chkItemAll.TabIndex = 1;
            this.chkItemAll.TagExtend = null;
            this.chkItemAll.TagInfomation1 = null;
            this.chkItemAll.TagInfomation2 = null;
            this.chkItemAll.UserDefineChangeable = false;
            // 
            // cboSearchItem
            // 
            this.uLayoutTable6.SetColumnSpan(this.cboSearchItem, 2);
            this.cboSearchItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboSearchItem.EditValue = 0;
            this.cboSearchItem.EnterMoveNextControl = true;
            this.cboSearchItem.EnterNextFocus = true;
            this.cboSearchItem.FocusColor = System.Drawing.Color.Empty;
            this.cboSearchItem.FontSize = 8.25F;
            this.cboSearchItem.IsInitiate = true;
            this.cboSearchItem.IsNoUseFocusBorder = false;
            this.cboSearchItem.IsPOSStyle = false;
            this.cboSearchItem.LanguageCode = null;
            this.cboSearchItem.Location = new System.Drawing.Point(123, 3);
            this.cboSearchItem.Name = "cboSearchItem";
            this.cboSearchItem.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.cboSearchItem.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cboSearchItem.Properties.Appearance.Options.UseBackColor = true;
            this.cboSearchItem.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSearchItem.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSearchItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.cboSearchItem.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전체", "0", 5526),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("대분류", "1", 2549),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("매입처", "2", 2650),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("지정 아이템", "3", 5153)});
            this.cboSearchItem.Size = new System.Drawing.Size(365, 20);
            this.cboSearchItem.TabIndex = 0;
            this.cboSearchItem.TagExtend = null;
            this.cboSearchItem.TagInfomation1 = null;
            this.cboSearchItem.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "5376";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.uLabel3.setSize = new System.Drawing.Size(114, 19);
            this.uLabel3.Size = new System.Drawing.Size(114, 19);
            this.uLabel3.TabIndex = 14;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "아이템대상구분";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // tabPageSelectItemDetail
            // 
            this.tabPageSelectItemDetail.Controls.Add(this.ucDetailPolicyEvent);
            this.tabPageSelectItemDetail.Name = "tabPageSelectItemDetail";
            this.tabPageSelectItemDetail.Size = new System.Drawing.Size(491, 228);
            this.tabPageSelectItemDetail.Text = "xtraTabPage2";
            // 
            // ucDetailPolicyEvent
            // 
            this.ucDetailPolicyEvent.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucDetailPolicyEvent.Appearance.Options.UseFont = true;
            this.ucDetailPolicyEvent.DetailType = "D";
            this.ucDetailPolicyEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDetailPolicyEvent.IAccessLayer = null;
            this.ucDetailPolicyEvent.IsInitiate = true;
            this.ucDetailPolicyEvent.LanguageCode = null;
            this.ucDetailPolicyEvent.Location = new System.Drawing.Point(0, 0);
            this.ucDetailPolicyEvent.Name = "ucDetailPolicyEvent";
            this.ucDetailPolicyEvent.PromotionPriceList = null;
            this.ucDetailPolicyEvent.Size = new System.Drawing.Size(491, 228);
            this.ucDetailPolicyEvent.TabIndex = 0;
            // 
            // tabPageSelectItemPoint
            // 
            this.tabPageSelectItemPoint.Controls.Add(this.uLayoutTable13);
            this.tabPageSelectItemPoint.Name = "tabPageSelectItemPoint";
            this.tabPageSelectItemPoint.Size = new System.Drawing.Size(491, 228);
            this.tabPageSelectItemPoint.Text = "xtraTabPage1";
            // 
            // uLayoutTable13
            // 
            this.uLayoutTable13.CausesValidation = false;
            this.uLayoutTable13.ColumnCount = 3;
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable13.Controls.Add(this.txtPoint, 1, 0);
            this.uLayoutTable13.Controls.Add(this.uLabel25, 0, 0);
            this.uLayoutTable13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable13.IsDock = false;
            this.uLayoutTable13.IsInitiate = true;
            this.uLayoutTable13.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable13.Name = "uLayoutTable13";
            this.uLayoutTable13.RowCount = 2;
            this.uLayoutTable13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable13.Size = new System.Drawing.Size(491, 228);
            this.uLayoutTable13.TabIndex = 1;
            this.uLayoutTable13.TagExtend = null;
            this.uLayoutTable13.TagInfomation1 = null;
            this.uLayoutTable13.TagInfomation2 = null;
            // 
            // txtPoint
            // 
            this.txtPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPoint.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPoint.EnterMoveNextControl = true;
            this.txtPoint.EnterNextFocus = true;
            this.txtPoint.FocusColor = System.Drawing.Color.Empty;
            this.txtPoint.IsInitiate = true;
            this.txtPoint.IsNoUseFocusBorder = false;
            this.txtPoint.IsUseEditBufferMode = false;
            this.txtPoint.IsUseSpinButton = false;
            this.txtPoint.LanguageCode = null;
            this.txtPoint.Location = new System.Drawing.Point(123, 3);
            this.txtPoint.Name = "txtPoint";
            this.txtPoint.NumericPoint = Retail.Object.E_NumericPoint.C2;
            this.txtPoint.POSEditable = Retail.Object.E_POSEditable.Edit;
            this.txtPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtPoint.Properties.Mask.BeepOnError = true;
            this.txtPoint.Properties.Mask.EditMask = null;
            this.txtPoint.Properties.Mask.SaveLiteral = false;
            this.txtPoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPoint.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtPoint.Size = new System.Drawing.Size(144, 20);
            this.txtPoint.TabIndex = 0;
            this.txtPoint.TagExtend = null;
            this.txtPoint.TagInfomation1 = null;
            this.txtPoint.TagInfomation2 = null;
            // 
            // uLabel25
            // 
            this.uLabel25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel25.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel25.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel25.IsInitiate = false;
            this.uLabel25.LanguageCode = "7072";
            this.uLabel25.Location = new System.Drawing.Point(3, 3);
            this.uLabel25.Name = "uLabel25";
            this.uLabel25.NoUseUserDefineChange = false;
        }
    }
}
