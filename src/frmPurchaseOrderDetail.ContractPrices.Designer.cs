using Retail.Main.BackOffice;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public partial class frmPurchaseOrderDetail
    {
        private void InitializeComponentPart2()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // uLayoutTable11
            // 
            this.uLayoutTable11.Controls.Add(this.uLabel34, 8, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel35, 9, 0);
            this.uLayoutTable11.Controls.Add(this.uLabel36, 10, 0);
            this.uLayoutTable11.Controls.Add(this.btnUpdate, 11, 1);
            this.uLayoutTable11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable11.IsDock = true;
            this.uLayoutTable11.IsInitiate = true;
            this.uLayoutTable11.Location = new System.Drawing.Point(0, 312);
            this.uLayoutTable11.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable11.Name = "uLayoutTable11";
            this.uLayoutTable11.RowCount = 2;
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable11.Size = new System.Drawing.Size(872, 51);
            this.uLayoutTable11.TabIndex = 11;
            this.uLayoutTable11.TagExtend = null;
            this.uLayoutTable11.TagInfomation1 = null;
            this.uLayoutTable11.TagInfomation2 = null;
            // 
            // uLabel37
            // 
            this.uLabel37.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel37.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel37.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel37.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel37.IsInitiate = false;
            this.uLabel37.LanguageCode = "7452";
            this.uLabel37.Location = new System.Drawing.Point(790, 3);
            this.uLabel37.Name = "uLabel37";
            this.uLabel37.NoUseUserDefineChange = false;
            this.uLabel37.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel37.setSize = new System.Drawing.Size(75, 19);
            this.uLabel37.Size = new System.Drawing.Size(75, 19);
            this.uLabel37.TabIndex = 36;
            this.uLabel37.TagExtend = null;
            this.uLabel37.TagInfomation1 = null;
            this.uLabel37.TagInfomation2 = null;
            this.uLabel37.Text = "Update Prices";
            this.uLabel37.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel37.UserDefineChangeable = false;
            // 
            // txtContract10Price
            // 
            this.txtContract10Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContract10Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract10Price.Enabled = false;
            this.txtContract10Price.EnterMoveNextControl = true;
            this.txtContract10Price.EnterNextFocus = true;
            this.txtContract10Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract10Price.IsInitiate = true;
            this.txtContract10Price.IsNoUseFocusBorder = false;
            this.txtContract10Price.IsUseEditBufferMode = false;
            this.txtContract10Price.IsUseSpinButton = false;
            this.txtContract10Price.LanguageCode = null;
            this.txtContract10Price.Location = new System.Drawing.Point(719, 28);
            this.txtContract10Price.Name = "txtContract10Price";
            this.txtContract10Price.NumericPoint = Retail.Object.E_NumericPoint.Point3Digits;
            this.txtContract10Price.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtContract10Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract10Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract10Price.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtContract10Price.Properties.Mask.BeepOnError = true;
            this.txtContract10Price.Properties.Mask.EditMask = null;
            this.txtContract10Price.Properties.Mask.SaveLiteral = false;
            this.txtContract10Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract10Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract10Price.Size = new System.Drawing.Size(65, 20);
            this.txtContract10Price.TabIndex = 34;
            this.txtContract10Price.TagExtend = null;
            this.txtContract10Price.TagInfomation1 = null;
            this.txtContract10Price.TagInfomation2 = null;
            this.txtContract10Price.TextChanged += new System.EventHandler(this.onchange);
            this.txtContract10Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract9Price
            // 
            this.txtContract9Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContract9Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract9Price.Enabled = false;
            this.txtContract9Price.EnterMoveNextControl = true;
            this.txtContract9Price.EnterNextFocus = true;
            this.txtContract9Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract9Price.IsInitiate = true;
            this.txtContract9Price.IsNoUseFocusBorder = false;
            this.txtContract9Price.IsUseEditBufferMode = false;
            this.txtContract9Price.IsUseSpinButton = false;
            this.txtContract9Price.LanguageCode = null;
            this.txtContract9Price.Location = new System.Drawing.Point(648, 28);
            this.txtContract9Price.Name = "txtContract9Price";
            this.txtContract9Price.NumericPoint = Retail.Object.E_NumericPoint.Point3Digits;
            this.txtContract9Price.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtContract9Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract9Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract9Price.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtContract9Price.Properties.Mask.BeepOnError = true;
            this.txtContract9Price.Properties.Mask.EditMask = null;
            this.txtContract9Price.Properties.Mask.SaveLiteral = false;
            this.txtContract9Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract9Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract9Price.Size = new System.Drawing.Size(65, 20);
            this.txtContract9Price.TabIndex = 33;
            this.txtContract9Price.TagExtend = null;
            this.txtContract9Price.TagInfomation1 = null;
            this.txtContract9Price.TagInfomation2 = null;
            this.txtContract9Price.TextChanged += new System.EventHandler(this.onchange);
            this.txtContract9Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract8Price
            // 
            this.txtContract8Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContract8Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract8Price.Enabled = false;
            this.txtContract8Price.EnterMoveNextControl = true;
            this.txtContract8Price.EnterNextFocus = true;
            this.txtContract8Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract8Price.IsInitiate = true;
            this.txtContract8Price.IsNoUseFocusBorder = false;
            this.txtContract8Price.IsUseEditBufferMode = false;
            this.txtContract8Price.IsUseSpinButton = false;
            this.txtContract8Price.LanguageCode = null;
            this.txtContract8Price.Location = new System.Drawing.Point(577, 28);
            this.txtContract8Price.Name = "txtContract8Price";
            this.txtContract8Price.NumericPoint = Retail.Object.E_NumericPoint.Point3Digits;
            this.txtContract8Price.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtContract8Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract8Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract8Price.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtContract8Price.Properties.Mask.BeepOnError = true;
            this.txtContract8Price.Properties.Mask.EditMask = null;
            this.txtContract8Price.Properties.Mask.SaveLiteral = false;
            this.txtContract8Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract8Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract8Price.Size = new System.Drawing.Size(65, 20);
            this.txtContract8Price.TabIndex = 32;
            this.txtContract8Price.TagExtend = null;
            this.txtContract8Price.TagInfomation1 = null;
            this.txtContract8Price.TagInfomation2 = null;
            this.txtContract8Price.TextChanged += new System.EventHandler(this.onchange);
            this.txtContract8Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract7Price
            // 
            this.txtContract7Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContract7Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract7Price.Enabled = false;
            this.txtContract7Price.EnterMoveNextControl = true;
            this.txtContract7Price.EnterNextFocus = true;
            this.txtContract7Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract7Price.IsInitiate = true;
            this.txtContract7Price.IsNoUseFocusBorder = false;
            this.txtContract7Price.IsUseEditBufferMode = false;
            this.txtContract7Price.IsUseSpinButton = false;
            this.txtContract7Price.LanguageCode = null;
            this.txtContract7Price.Location = new System.Drawing.Point(506, 28);
            this.txtContract7Price.Name = "txtContract7Price";
            this.txtContract7Price.NumericPoint = Retail.Object.E_NumericPoint.Point3Digits;
            this.txtContract7Price.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtContract7Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract7Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract7Price.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtContract7Price.Properties.Mask.BeepOnError = true;
            this.txtContract7Price.Properties.Mask.EditMask = null;
            this.txtContract7Price.Properties.Mask.SaveLiteral = false;
            this.txtContract7Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract7Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract7Price.Size = new System.Drawing.Size(65, 20);
            this.txtContract7Price.TabIndex = 31;
            this.txtContract7Price.TagExtend = null;
            this.txtContract7Price.TagInfomation1 = null;
            this.txtContract7Price.TagInfomation2 = null;
            this.txtContract7Price.TextChanged += new System.EventHandler(this.onchange);
            this.txtContract7Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract6Price
            // 
            this.txtContract6Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContract6Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract6Price.Enabled = false;
            this.txtContract6Price.EnterMoveNextControl = true;
            this.txtContract6Price.EnterNextFocus = true;
            this.txtContract6Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract6Price.IsInitiate = true;
            this.txtContract6Price.IsNoUseFocusBorder = false;
            this.txtContract6Price.IsUseEditBufferMode = false;
            this.txtContract6Price.IsUseSpinButton = false;
            this.txtContract6Price.LanguageCode = null;
            this.txtContract6Price.Location = new System.Drawing.Point(435, 28);
            this.txtContract6Price.Name = "txtContract6Price";
            this.txtContract6Price.NumericPoint = Retail.Object.E_NumericPoint.Point3Digits;
            this.txtContract6Price.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtContract6Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract6Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract6Price.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtContract6Price.Properties.Mask.BeepOnError = true;
            this.txtContract6Price.Properties.Mask.EditMask = null;
            this.txtContract6Price.Properties.Mask.SaveLiteral = false;
            this.txtContract6Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract6Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract6Price.Size = new System.Drawing.Size(65, 20);
            this.txtContract6Price.TabIndex = 30;
            this.txtContract6Price.TagExtend = null;
            this.txtContract6Price.TagInfomation1 = null;
            this.txtContract6Price.TagInfomation2 = null;
            this.txtContract6Price.TextChanged += new System.EventHandler(this.onchange);
            this.txtContract6Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract5Price
            // 
            this.txtContract5Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContract5Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract5Price.Enabled = false;
            this.txtContract5Price.EnterMoveNextControl = true;
            this.txtContract5Price.EnterNextFocus = true;
            this.txtContract5Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract5Price.IsInitiate = true;
            this.txtContract5Price.IsNoUseFocusBorder = false;
            this.txtContract5Price.IsUseEditBufferMode = false;
            this.txtContract5Price.IsUseSpinButton = false;
            this.txtContract5Price.LanguageCode = null;
            this.txtContract5Price.Location = new System.Drawing.Point(364, 28);
            this.txtContract5Price.Name = "txtContract5Price";
            this.txtContract5Price.NumericPoint = Retail.Object.E_NumericPoint.Point3Digits;
            this.txtContract5Price.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtContract5Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract5Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract5Price.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtContract5Price.Properties.Mask.BeepOnError = true;
            this.txtContract5Price.Properties.Mask.EditMask = null;
            this.txtContract5Price.Properties.Mask.SaveLiteral = false;
            this.txtContract5Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract5Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract5Price.Size = new System.Drawing.Size(65, 20);
            this.txtContract5Price.TabIndex = 29;
            this.txtContract5Price.TagExtend = null;
            this.txtContract5Price.TagInfomation1 = null;
            this.txtContract5Price.TagInfomation2 = null;
            this.txtContract5Price.TextChanged += new System.EventHandler(this.onchange);
            this.txtContract5Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract4Price
            // 
            this.txtContract4Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContract4Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract4Price.Enabled = false;
            this.txtContract4Price.EnterMoveNextControl = true;
            this.txtContract4Price.EnterNextFocus = true;
            this.txtContract4Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract4Price.IsInitiate = true;
            this.txtContract4Price.IsNoUseFocusBorder = false;
            this.txtContract4Price.IsUseEditBufferMode = false;
            this.txtContract4Price.IsUseSpinButton = false;
            this.txtContract4Price.LanguageCode = null;
            this.txtContract4Price.Location = new System.Drawing.Point(293, 28);
            this.txtContract4Price.Name = "txtContract4Price";
            this.txtContract4Price.NumericPoint = Retail.Object.E_NumericPoint.Point3Digits;
            this.txtContract4Price.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtContract4Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract4Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract4Price.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtContract4Price.Properties.Mask.BeepOnError = true;
            this.txtContract4Price.Properties.Mask.EditMask = null;
            this.txtContract4Price.Properties.Mask.SaveLiteral = false;
            this.txtContract4Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract4Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract4Price.Size = new System.Drawing.Size(65, 20);
            this.txtContract4Price.TabIndex = 28;
            this.txtContract4Price.TagExtend = null;
            this.txtContract4Price.TagInfomation1 = null;
            this.txtContract4Price.TagInfomation2 = null;
            this.txtContract4Price.TextChanged += new System.EventHandler(this.onchange);
            this.txtContract4Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract3Price
            // 
            this.txtContract3Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContract3Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract3Price.Enabled = false;
            this.txtContract3Price.EnterMoveNextControl = true;
            this.txtContract3Price.EnterNextFocus = true;
            this.txtContract3Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract3Price.IsInitiate = true;
            this.txtContract3Price.IsNoUseFocusBorder = false;
            this.txtContract3Price.IsUseEditBufferMode = false;
            this.txtContract3Price.IsUseSpinButton = false;
            this.txtContract3Price.LanguageCode = null;
            this.txtContract3Price.Location = new System.Drawing.Point(222, 28);
            this.txtContract3Price.Name = "txtContract3Price";
            this.txtContract3Price.NumericPoint = Retail.Object.E_NumericPoint.Point3Digits;
            this.txtContract3Price.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtContract3Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract3Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract3Price.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.txtContract3Price.Properties.Mask.BeepOnError = true;
            this.txtContract3Price.Properties.Mask.EditMask = null;
            this.txtContract3Price.Properties.Mask.SaveLiteral = false;
            this.txtContract3Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract3Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract3Price.Size = new System.Drawing.Size(65, 20);
            this.txtContract3Price.TabIndex = 27;
            this.txtContract3Price.TagExtend = null;
            this.txtContract3Price.TagInfomation1 = null;
            this.txtContract3Price.TagInfomation2 = null;
            this.txtContract3Price.TextChanged += new System.EventHandler(this.onchange);
            this.txtContract3Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract2Price
            // 
            this.txtContract2Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContract2Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract2Price.Enabled = false;
            this.txtContract2Price.EnterMoveNextControl = true;
            this.txtContract2Price.EnterNextFocus = true;
            this.txtContract2Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract2Price.IsInitiate = true;
            this.txtContract2Price.IsNoUseFocusBorder = false;
            this.txtContract2Price.IsUseEditBufferMode = false;
            this.txtContract2Price.IsUseSpinButton = false;
            this.txtContract2Price.LanguageCode = null;
            this.txtContract2Price.Location = new System.Drawing.Point(151, 28);
            this.txtContract2Price.Name = "txtContract2Price";
            this.txtContract2Price.NumericPoint = Retail.Object.E_NumericPoint.Point3Digits;
            this.txtContract2Price.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtContract2Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract2Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract2Price.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.txtContract2Price.Properties.Mask.BeepOnError = true;
            this.txtContract2Price.Properties.Mask.EditMask = null;
            this.txtContract2Price.Properties.Mask.SaveLiteral = false;
            this.txtContract2Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract2Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract2Price.Size = new System.Drawing.Size(65, 20);
            this.txtContract2Price.TabIndex = 26;
            this.txtContract2Price.TagExtend = null;
            this.txtContract2Price.TagInfomation1 = null;
            this.txtContract2Price.TagInfomation2 = null;
            this.txtContract2Price.TextChanged += new System.EventHandler(this.onchange);
            this.txtContract2Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtContract1Price
            // 
            this.txtContract1Price.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContract1Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContract1Price.Enabled = false;
            this.txtContract1Price.EnterMoveNextControl = true;
            this.txtContract1Price.EnterNextFocus = true;
            this.txtContract1Price.FocusColor = System.Drawing.Color.Empty;
            this.txtContract1Price.IsInitiate = true;
            this.txtContract1Price.IsNoUseFocusBorder = false;
            this.txtContract1Price.IsUseEditBufferMode = false;
            this.txtContract1Price.IsUseSpinButton = false;
            this.txtContract1Price.LanguageCode = null;
            this.txtContract1Price.Location = new System.Drawing.Point(80, 28);
            this.txtContract1Price.Name = "txtContract1Price";
            this.txtContract1Price.NumericPoint = Retail.Object.E_NumericPoint.Point3Digits;
            this.txtContract1Price.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtContract1Price.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtContract1Price.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtContract1Price.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.txtContract1Price.Properties.Mask.BeepOnError = true;
            this.txtContract1Price.Properties.Mask.EditMask = null;
            this.txtContract1Price.Properties.Mask.SaveLiteral = false;
            this.txtContract1Price.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtContract1Price.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtContract1Price.Size = new System.Drawing.Size(65, 20);
            this.txtContract1Price.TabIndex = 25;
            this.txtContract1Price.TagExtend = null;
            this.txtContract1Price.TagInfomation1 = null;
            this.txtContract1Price.TagInfomation2 = null;
            this.txtContract1Price.TextChanged += new System.EventHandler(this.onchange);
            this.txtContract1Price.Validated += new System.EventHandler(this.onchange);
            // 
            // txtDefualtPrice
            // 
            this.txtDefualtPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDefualtPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDefualtPrice.Enabled = false;
            this.txtDefualtPrice.EnterMoveNextControl = true;
            this.txtDefualtPrice.EnterNextFocus = true;
            this.txtDefualtPrice.FocusColor = System.Drawing.Color.Empty;
            this.txtDefualtPrice.IsInitiate = true;
            this.txtDefualtPrice.IsNoUseFocusBorder = false;
            this.txtDefualtPrice.IsUseEditBufferMode = false;
            this.txtDefualtPrice.IsUseSpinButton = false;
            this.txtDefualtPrice.LanguageCode = null;
            this.txtDefualtPrice.Location = new System.Drawing.Point(3, 28);
            this.txtDefualtPrice.Name = "txtDefualtPrice";
            this.txtDefualtPrice.NumericPoint = Retail.Object.E_NumericPoint.Point3Digits;
            this.txtDefualtPrice.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtDefualtPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDefualtPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDefualtPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.txtDefualtPrice.Properties.Mask.BeepOnError = true;
            this.txtDefualtPrice.Properties.Mask.EditMask = null;
            this.txtDefualtPrice.Properties.Mask.SaveLiteral = false;
            this.txtDefualtPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDefualtPrice.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtDefualtPrice.Size = new System.Drawing.Size(71, 20);
            this.txtDefualtPrice.TabIndex = 24;
            this.txtDefualtPrice.TagExtend = null;
            this.txtDefualtPrice.TagInfomation1 = null;
            this.txtDefualtPrice.TagInfomation2 = null;
            this.txtDefualtPrice.TextChanged += new System.EventHandler(this.onchange);
            this.txtDefualtPrice.Validated += new System.EventHandler(this.onchange);
            // 
            // uLabel26
            // 
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel26.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "3161";
            this.uLabel26.Location = new System.Drawing.Point(3, 3);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.NoUseUserDefineChange = false;
            this.uLabel26.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel26.setSize = new System.Drawing.Size(71, 19);
            this.uLabel26.Size = new System.Drawing.Size(71, 19);
            this.uLabel26.TabIndex = 0;
            this.uLabel26.TagExtend = null;
            this.uLabel26.TagInfomation1 = null;
            this.uLabel26.TagInfomation2 = null;
            this.uLabel26.Text = "Default price";
            this.uLabel26.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel26.UserDefineChangeable = false;
            // 
            // uLabel27
            // 
            this.uLabel27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel27.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel27.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel27.IsInitiate = false;
            this.uLabel27.LanguageCode = "1944";
            this.uLabel27.Location = new System.Drawing.Point(80, 3);
            this.uLabel27.Name = "uLabel27";
            this.uLabel27.NoUseUserDefineChange = false;
            this.uLabel27.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel27.setSize = new System.Drawing.Size(65, 19);
            this.uLabel27.Size = new System.Drawing.Size(65, 19);
            this.uLabel27.TabIndex = 1;
            this.uLabel27.TagExtend = null;
            this.uLabel27.TagInfomation1 = null;
            this.uLabel27.TagInfomation2 = null;
            this.uLabel27.Text = "Conract 1";
            this.uLabel27.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel27.UserDefineChangeable = false;
            // 
            // uLabel28
            // 
            this.uLabel28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel28.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel28.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel28.IsInitiate = false;
            this.uLabel28.LanguageCode = "1945";
            this.uLabel28.Location = new System.Drawing.Point(151, 3);
            this.uLabel28.Name = "uLabel28";
            this.uLabel28.NoUseUserDefineChange = false;
            this.uLabel28.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel28.setSize = new System.Drawing.Size(65, 19);
            this.uLabel28.Size = new System.Drawing.Size(65, 19);
            this.uLabel28.TabIndex = 2;
            this.uLabel28.TagExtend = null;
            this.uLabel28.TagInfomation1 = null;
            this.uLabel28.TagInfomation2 = null;
            this.uLabel28.Text = "Conract 2";
            this.uLabel28.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel28.UserDefineChangeable = false;
            // 
            // uLabel29
            // 
            this.uLabel29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel29.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel29.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel29.IsInitiate = false;
            this.uLabel29.LanguageCode = "1946";
            this.uLabel29.Location = new System.Drawing.Point(222, 3);
            this.uLabel29.Name = "uLabel29";
            this.uLabel29.NoUseUserDefineChange = false;
            this.uLabel29.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel29.setSize = new System.Drawing.Size(65, 19);
            this.uLabel29.Size = new System.Drawing.Size(65, 19);
            this.uLabel29.TabIndex = 3;
            this.uLabel29.TagExtend = null;
            this.uLabel29.TagInfomation1 = null;
            this.uLabel29.TagInfomation2 = null;
            this.uLabel29.Text = "Conract 3";
            this.uLabel29.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel29.UserDefineChangeable = false;
            // 
            // uLabel30
            // 
            this.uLabel30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel30.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel30.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel30.IsInitiate = false;
            this.uLabel30.LanguageCode = "1947";
            this.uLabel30.Location = new System.Drawing.Point(293, 3);
            this.uLabel30.Name = "uLabel30";
            this.uLabel30.NoUseUserDefineChange = false;
            this.uLabel30.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel30.setSize = new System.Drawing.Size(65, 19);
            this.uLabel30.Size = new System.Drawing.Size(65, 19);
            this.uLabel30.TabIndex = 4;
            this.uLabel30.TagExtend = null;
            this.uLabel30.TagInfomation1 = null;
            this.uLabel30.TagInfomation2 = null;
            this.uLabel30.Text = "Conract 4";
            this.uLabel30.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel30.UserDefineChangeable = false;
            // 
            // uLabel31
            // 
            this.uLabel31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel31.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel31.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel31.IsInitiate = false;
            this.uLabel31.LanguageCode = "1948";
            this.uLabel31.Location = new System.Drawing.Point(364, 3);
            this.uLabel31.Name = "uLabel31";
            this.uLabel31.NoUseUserDefineChange = false;
            this.uLabel31.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel31.setSize = new System.Drawing.Size(65, 19);
            this.uLabel31.Size = new System.Drawing.Size(65, 19);
            this.uLabel31.TabIndex = 5;
            this.uLabel31.TagExtend = null;
            this.uLabel31.TagInfomation1 = null;
            this.uLabel31.TagInfomation2 = null;
            this.uLabel31.Text = "Conract 5";
            this.uLabel31.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel31.UserDefineChangeable = false;
            // 
            // uLabel32
            // 
            this.uLabel32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel32.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel32.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel32.IsInitiate = false;
            this.uLabel32.LanguageCode = "1949";
            this.uLabel32.Location = new System.Drawing.Point(435, 3);
            this.uLabel32.Name = "uLabel32";
            this.uLabel32.NoUseUserDefineChange = false;
            this.uLabel32.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel32.setSize = new System.Drawing.Size(65, 19);
            this.uLabel32.Size = new System.Drawing.Size(65, 19);
            this.uLabel32.TabIndex = 6;
            this.uLabel32.TagExtend = null;
            this.uLabel32.TagInfomation1 = null;
            this.uLabel32.TagInfomation2 = null;
            this.uLabel32.Text = "Conract 6";
            this.uLabel32.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel32.UserDefineChangeable = false;
            // 
            // uLabel33
            // 
            this.uLabel33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel33.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel33.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel33.IsInitiate = false;
            this.uLabel33.LanguageCode = "1950";
            this.uLabel33.Location = new System.Drawing.Point(506, 3);
            this.uLabel33.Name = "uLabel33";
            this.uLabel33.NoUseUserDefineChange = false;
            this.uLabel33.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel33.setSize = new System.Drawing.Size(65, 19);
            this.uLabel33.Size = new System.Drawing.Size(65, 19);
            this.uLabel33.TabIndex = 7;
            this.uLabel33.TagExtend = null;
            this.uLabel33.TagInfomation1 = null;
            this.uLabel33.TagInfomation2 = null;
            this.uLabel33.Text = "Conract 7";
            this.uLabel33.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel33.UserDefineChangeable = false;
            // 
            // uLabel34
            // 
            this.uLabel34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel34.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel34.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel34.IsInitiate = false;
            this.uLabel34.LanguageCode = "1951";
            this.uLabel34.Location = new System.Drawing.Point(577, 3);
            this.uLabel34.Name = "uLabel34";
            this.uLabel34.NoUseUserDefineChange = false;
            this.uLabel34.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel34.setSize = new System.Drawing.Size(65, 19);
            this.uLabel34.Size = new System.Drawing.Size(65, 19);
            this.uLabel34.TabIndex = 8;
            this.uLabel34.TagExtend = null;
            this.uLabel34.TagInfomation1 = null;
            this.uLabel34.TagInfomation2 = null;
            this.uLabel34.Text = "Conract 8";
            this.uLabel34.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel34.UserDefineChangeable = false;
            // 
            // uLabel35
            // 
            this.uLabel35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel35.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel35.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel35.IsInitiate = false;
            this.uLabel35.LanguageCode ="1952";
            this.uLabel35.Location = new System.Drawing.Point(648, 3);
            this.uLabel35.Name = "uLabel35";
            this.uLabel35.NoUseUserDefineChange = false;
            this.uLabel35.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel35.setSize = new System.Drawing.Size(65, 19);
            this.uLabel35.Size = new System.Drawing.Size(65, 19);
            this.uLabel35.TabIndex = 9;
            this.uLabel35.TagExtend = null;
            this.uLabel35.TagInfomation1 = null;
            this.uLabel35.TagInfomation2 = null;
            this.uLabel35.Text = "Conract 9";
            this.uLabel35.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel35.UserDefineChangeable = false;
            // 
            // uLabel36
            // 
            this.uLabel36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel36.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel36.CurrentColor = System.Drawing.Color.Empty;
        }
    }
}
