namespace Retail.Main.BackOffice
{
    partial class frmTaxForm
    {
        /// <summary>
        /// 필수적인 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaxForm));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.optD = new Retail.Component.Base.UOptionBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.optR = new Retail.Component.Base.UOptionBox(this.components);
            this.cboTaxCheck = new Retail.Component.Base.UComboBox(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.ltbTaxOption = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.optTaxExclude = new Retail.Component.Base.UOptionBox(this.components);
            this.optTaxInclude = new Retail.Component.Base.UOptionBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnPrint = new Retail.Component.Base.UButton(this.components);
            this.btnCancelETax = new Retail.Component.Base.UButton(this.components);
            this.btnSave = new Retail.Component.Base.UButton(this.components);
            this.btnOK = new Retail.Component.Base.UButton(this.components);
            this.ucTaxForm1 = new Retail.Component.Extend.ucTaxForm();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxCheck.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.ltbTaxOption.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 6;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 191F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 270F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.optD, 2, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.optR, 1, 0);
            this.uLayoutTable1.Controls.Add(this.cboTaxCheck, 3, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ltbTaxOption, 4, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 3, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(634, 545);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // optD
            // 
            this.optD.AutoSize = true;
            this.optD.BackColor = System.Drawing.Color.Transparent;
            this.optD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optD.EnterNextFocus = true;
            this.optD.IsInitiate = true;
            this.optD.LanguageCode = null;
            this.optD.Location = new System.Drawing.Point(123, 3);
            this.optD.Name = "optD";
            this.optD.POSEditable = Retail.Object.E_POSEditable.None;
            this.optD.Size = new System.Drawing.Size(54, 29);
            this.optD.TabIndex = 1;
            this.optD.TabStop = true;
            this.optD.Tag = "D";
            this.optD.TagExtend = null;
            this.optD.TagInfomation1 = null;
            this.optD.TagInfomation2 = null;
            this.optD.Text = "청구";
            this.optD.UseVisualStyleBackColor = true;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6860";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(54, 29);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "구분 :";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // optR
            // 
            this.optR.AutoSize = true;
            this.optR.BackColor = System.Drawing.Color.Transparent;
            this.optR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optR.EnterNextFocus = true;
            this.optR.IsInitiate = true;
            this.optR.LanguageCode = null;
            this.optR.Location = new System.Drawing.Point(63, 3);
            this.optR.Name = "optR";
            this.optR.POSEditable = Retail.Object.E_POSEditable.None;
            this.optR.Size = new System.Drawing.Size(54, 29);
            this.optR.TabIndex = 0;
            this.optR.TabStop = true;
            this.optR.Tag = "R";
            this.optR.TagExtend = null;
            this.optR.TagInfomation1 = null;
            this.optR.TagInfomation2 = null;
            this.optR.Text = "영수";
            this.optR.UseVisualStyleBackColor = true;
            // 
            // cboTaxCheck
            // 
            this.cboTaxCheck.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cboTaxCheck.EditValue = "TMS";
            this.cboTaxCheck.EnterMoveNextControl = true;
            this.cboTaxCheck.EnterNextFocus = true;
            this.cboTaxCheck.FocusColor = System.Drawing.Color.Empty;
            this.cboTaxCheck.FontSize = 9F;
            this.cboTaxCheck.IsInitiate = true;
            this.cboTaxCheck.IsNoUseFocusBorder = false;
            this.cboTaxCheck.IsPOSStyle = false;
            this.cboTaxCheck.LanguageCode = null;
            this.cboTaxCheck.Location = new System.Drawing.Point(235, 7);
            this.cboTaxCheck.Name = "cboTaxCheck";
            this.cboTaxCheck.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboTaxCheck.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboTaxCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboTaxCheck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTaxCheck.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("일반과세", "TMS", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("면세", "TMX", -1)});
            this.cboTaxCheck.Size = new System.Drawing.Size(80, 21);
            this.cboTaxCheck.TabIndex = 2;
            this.cboTaxCheck.TagExtend = null;
            this.cboTaxCheck.TagInfomation1 = null;
            this.cboTaxCheck.TagInfomation2 = null;
            // 
            // uPanel1
            // 
            this.uPanel1.AutoScroll = true;
            this.uPanel1.BackgroundImage = global::Retail.Main.BackOffice.Properties.Resources.TaxForm;
            this.uPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.uLayoutTable1.SetColumnSpan(this.uPanel1, 5);
            this.uPanel1.Controls.Add(this.ucTaxForm1);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(3, 38);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(635, 454);
            this.uPanel1.TabIndex = 5;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // ltbTaxOption
            // 
            this.ltbTaxOption.CausesValidation = false;
            this.ltbTaxOption.ColumnCount = 4;
            this.ltbTaxOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.ltbTaxOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.ltbTaxOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.ltbTaxOption.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.ltbTaxOption.Controls.Add(this.uLabel3, 3, 0);
            this.ltbTaxOption.Controls.Add(this.optTaxExclude, 2, 0);
            this.ltbTaxOption.Controls.Add(this.optTaxInclude, 1, 0);
            this.ltbTaxOption.Controls.Add(this.uLabel2, 0, 0);
            this.ltbTaxOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ltbTaxOption.IsDock = false;
            this.ltbTaxOption.IsInitiate = true;
            this.ltbTaxOption.Location = new System.Drawing.Point(374, 3);
            this.ltbTaxOption.Name = "ltbTaxOption";
            this.ltbTaxOption.RowCount = 1;
            this.ltbTaxOption.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ltbTaxOption.Size = new System.Drawing.Size(264, 29);
            this.ltbTaxOption.TabIndex = 10;
            this.ltbTaxOption.TagExtend = null;
            this.ltbTaxOption.TagInfomation1 = null;
            this.ltbTaxOption.TagInfomation2 = null;
            this.ltbTaxOption.Visible = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "";
            this.uLabel3.Location = new System.Drawing.Point(218, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(43, 23);
            this.uLabel3.TabIndex = 12;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = ")";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // optTaxExclude
            // 
            this.optTaxExclude.AutoSize = true;
            this.optTaxExclude.BackColor = System.Drawing.Color.Transparent;
            this.optTaxExclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optTaxExclude.EnterNextFocus = true;
            this.optTaxExclude.IsInitiate = true;
            this.optTaxExclude.LanguageCode = null;
            this.optTaxExclude.Location = new System.Drawing.Point(163, 3);
            this.optTaxExclude.Name = "optTaxExclude";
            this.optTaxExclude.POSEditable = Retail.Object.E_POSEditable.None;
            this.optTaxExclude.Size = new System.Drawing.Size(49, 23);
            this.optTaxExclude.TabIndex = 11;
            this.optTaxExclude.Tag = "0";
            this.optTaxExclude.TagExtend = null;
            this.optTaxExclude.TagInfomation1 = null;
            this.optTaxExclude.TagInfomation2 = null;
            this.optTaxExclude.Text = "별도";
            this.optTaxExclude.UseVisualStyleBackColor = true;
            // 
            // optTaxInclude
            // 
            this.optTaxInclude.AutoSize = true;
            this.optTaxInclude.BackColor = System.Drawing.Color.Transparent;
            this.optTaxInclude.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optTaxInclude.EnterNextFocus = true;
            this.optTaxInclude.IsInitiate = true;
            this.optTaxInclude.LanguageCode = "5490";
            this.optTaxInclude.Location = new System.Drawing.Point(103, 3);
            this.optTaxInclude.Name = "optTaxInclude";
            this.optTaxInclude.POSEditable = Retail.Object.E_POSEditable.None;
            this.optTaxInclude.Size = new System.Drawing.Size(54, 23);
            this.optTaxInclude.TabIndex = 10;
            this.optTaxInclude.Tag = "1";
            this.optTaxInclude.TagExtend = null;
            this.optTaxInclude.TagInfomation1 = null;
            this.optTaxInclude.TagInfomation2 = null;
            this.optTaxInclude.Text = "포함";
            this.optTaxInclude.UseVisualStyleBackColor = true;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(94, 23);
            this.uLabel2.TabIndex = 6;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "VAT 자동계산(";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable1.SetColumnSpan(this.uLayoutTable2, 2);
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.99813F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.uLayoutTable2.Controls.Add(this.btnPrint, 0, 0);
            this.uLayoutTable2.Controls.Add(this.btnCancelETax, 1, 0);
            this.uLayoutTable2.Controls.Add(this.btnSave, 2, 0);
            this.uLayoutTable2.Controls.Add(this.btnOK, 3, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(183, 498);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(455, 44);
            this.uLayoutTable2.TabIndex = 11;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.ImageDefault = null;
            this.btnPrint.ImageDisable = null;
            this.btnPrint.ImageMouseDown = null;
            this.btnPrint.ImageMouseOver = null;
            this.btnPrint.IsInitiate = false;
            this.btnPrint.LanguageCode = "";
            this.btnPrint.Location = new System.Drawing.Point(3, 3);
            this.btnPrint.MinSize = new System.Drawing.Size(0, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(101, 38);
            this.btnPrint.TabIndex = 7;
            this.btnPrint.TagExtend = null;
            this.btnPrint.TagInfomation1 = null;
            this.btnPrint.TagInfomation2 = null;
            this.btnPrint.Text = "인쇄";
            // 
            // btnCancelETax
            // 
            this.btnCancelETax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancelETax.ImageDefault = null;
            this.btnCancelETax.ImageDisable = null;
            this.btnCancelETax.ImageMouseDown = null;
            this.btnCancelETax.ImageMouseOver = null;
            this.btnCancelETax.IsInitiate = false;
            this.btnCancelETax.LanguageCode = "";
            this.btnCancelETax.Location = new System.Drawing.Point(110, 3);
            this.btnCancelETax.MinSize = new System.Drawing.Size(0, 0);
            this.btnCancelETax.Name = "btnCancelETax";
            this.btnCancelETax.Size = new System.Drawing.Size(102, 38);
            this.btnCancelETax.TabIndex = 6;
            this.btnCancelETax.TagExtend = null;
            this.btnCancelETax.TagInfomation1 = null;
            this.btnCancelETax.TagInfomation2 = null;
            this.btnCancelETax.Text = "전자발행취소";
            this.btnCancelETax.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.ImageDefault = null;
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = null;
            this.btnSave.ImageMouseOver = null;
            this.btnSave.IsInitiate = false;
            this.btnSave.LanguageCode = "5058";
            this.btnSave.Location = new System.Drawing.Point(218, 3);
            this.btnSave.MinSize = new System.Drawing.Size(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(102, 38);
            this.btnSave.TabIndex = 5;
            this.btnSave.TagExtend = null;
            this.btnSave.TagInfomation1 = null;
            this.btnSave.TagInfomation2 = null;
            this.btnSave.Text = "저장";
            // 
            // btnOK
            // 
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOK.ImageDefault = null;
            this.btnOK.ImageDisable = null;
            this.btnOK.ImageMouseDown = null;
            this.btnOK.ImageMouseOver = null;
            this.btnOK.IsInitiate = false;
            this.btnOK.LanguageCode = "2323";
            this.btnOK.Location = new System.Drawing.Point(326, 3);
            this.btnOK.MinSize = new System.Drawing.Size(0, 0);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(102, 38);
            this.btnOK.TabIndex = 4;
            this.btnOK.TagExtend = null;
            this.btnOK.TagInfomation1 = null;
            this.btnOK.TagInfomation2 = null;
            this.btnOK.Text = "닫기";
            // 
            // ucTaxForm1
            // 
            this.ucTaxForm1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucTaxForm1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucTaxForm1.Appearance.Options.UseBackColor = true;
            this.ucTaxForm1.Appearance.Options.UseFont = true;
            this.ucTaxForm1.IAccessLayer = null;
            this.ucTaxForm1.IsInitiate = true;
            this.ucTaxForm1.IsTax = Retail.Object.TMHeader.E_IsTax.Tax;
            this.ucTaxForm1.LanguageCode = null;
            this.ucTaxForm1.Location = new System.Drawing.Point(-1, -1);
            this.ucTaxForm1.Name = "ucTaxForm1";
            this.ucTaxForm1.ReadOnly = false;
            this.ucTaxForm1.Size = new System.Drawing.Size(627, 451);
            this.ucTaxForm1.TabIndex = 0;
            this.ucTaxForm1.TMHeader = null;
            // 
            // frmTaxForm
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 545);
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "6901";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTaxForm";
            this.Opacity = 1D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "세금계산서";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxCheck.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.ltbTaxOption.ResumeLayout(false);
            this.ltbTaxOption.PerformLayout();
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UOptionBox optR;
        private Retail.Component.Base.UOptionBox optD;
        private Retail.Component.Base.UComboBox cboTaxCheck;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Extend.ucTaxForm ucTaxForm1;
        private Retail.Component.Base.ULayoutTable ltbTaxOption;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UOptionBox optTaxExclude;
        private Retail.Component.Base.UOptionBox optTaxInclude;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UButton btnSave;
        private Retail.Component.Base.UButton btnOK;
        private Retail.Component.Base.UButton btnCancelETax;
        private Retail.Component.Base.UButton btnPrint;
    }
}
