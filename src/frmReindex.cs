/*
 * Builds a fixed-size window in code: a 36-pixel command bar row, a 60-pixel group box holding two
 * text labels, and a body with a database combo box and a Rebuild button. The constructor calls
 * InitializeComponent, which creates every control and arranges them in nested layout tables.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Main.BackOffice
{
    public class frmReindex : UForm
    {

        #region - Constructor -

        public frmReindex()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                // Rethrows unchanged, so a construction failure reaches the caller with its
                // original stack trace.
                throw;
            }
        }

        #endregion

        #region - Finalize -

        #endregion

        #region - Constants -

        #endregion

        #region - Fields -

        private IContainer components;
        private ULayoutTable lytBase;
        private ucCommandBarExt ucCommandBarExt1;
        private ULayoutTable uLayoutTable1;
        private ULayoutTable lytBody;
        private ULabel uLabel2;
        private UComboBox cboDatabase;
        private UButton btnRebuild;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable3;
        private ULabel uLabel1;
        private ULabel lblIPValidate;

        #endregion

        #region - Properties -
        #endregion

        #region - Methods -

        #region - Protected -

        /// <summary>
        /// Releases the components container only when disposing is true, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region - Private -

        /// <summary>
        /// All layout is suspended first and resumed at the end, so it is computed once. Of the
        /// 170-pixel client height, 36 + 60 go to the bar and group box, leaving 74 for the body.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmReindex));
            this.lytBase = new ULayoutTable(this.components);
            this.ucCommandBarExt1 = new ucCommandBarExt();
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.lytBody = new ULayoutTable(this.components);
            this.uLabel2 = new ULabel(this.components);
            this.cboDatabase = new UComboBox(this.components);
            this.btnRebuild = new UButton(this.components);
            this.uGroupBox1 = new UGroupBox(this.components);
            this.uLayoutTable3 = new ULayoutTable(this.components);
            this.uLabel1 = new ULabel(this.components);
            this.lblIPValidate = new ULabel(this.components);
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            this.lytBody.SuspendLayout();
            ((ISupportInitialize)(this.cboDatabase.Properties)).BeginInit();
            ((ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.lytBody, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new Point(0, 0);
            this.lytBase.Margin = new Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            this.lytBase.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.lytBase.Size = new Size(584, 170);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = (List<object>)resources.GetObject("lytBase.TagExtend");
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = DockStyle.Fill;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new Point(0, 0);
            this.ucCommandBarExt1.Margin = new Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new Size(584, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 220F));
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new Point(0, 0);
            this.uLayoutTable1.Margin = new Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new Size(584, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // lytBody
            // 
            this.lytBody.CausesValidation = false;
            this.lytBody.ColumnCount = 3;
            this.lytBody.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.lytBody.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.lytBody.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.lytBody.Controls.Add(this.uLabel2, 0, 1);
            this.lytBody.Controls.Add(this.cboDatabase, 1, 1);
            this.lytBody.Controls.Add(this.btnRebuild, 2, 3);
            this.lytBody.Dock = DockStyle.Fill;
            this.lytBody.IsDock = true;
            this.lytBody.IsInitiate = true;
            this.lytBody.Location = new Point(0, 96);
            this.lytBody.Margin = new Padding(0);
            this.lytBody.Name = "lytBody";
            this.lytBody.RowCount = 5;
            this.lytBody.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.lytBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.lytBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
            this.lytBody.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.lytBody.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.lytBody.Size = new Size(584, 74);
            this.lytBody.TabIndex = 1;
            this.lytBody.TagExtend = null;
            this.lytBody.TagInfomation1 = null;
            this.lytBody.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "4261";
            this.uLabel2.Location = new Point(3, 7);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new Size(114, 24);
            this.uLabel2.TabIndex = 0;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Database";
            this.uLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cboDatabase
            // 
            this.cboDatabase.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lytBody.SetColumnSpan(this.cboDatabase, 2);
            this.cboDatabase.EnterMoveNextControl = true;
            this.cboDatabase.EnterNextFocus = true;
            this.cboDatabase.FocusColor = Color.Empty;
            this.cboDatabase.IsInitiate = true;
            this.cboDatabase.LanguageCode = null;
            this.cboDatabase.Location = new Point(123, 8);
            this.cboDatabase.Name = "cboDatabase";
            this.cboDatabase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDatabase.Size = new Size(458, 20);
            this.cboDatabase.TabIndex = 1;
            this.cboDatabase.TagExtend = null;
            this.cboDatabase.TagInfomation1 = null;
            this.cboDatabase.TagInfomation2 = null;
            // 
            // btnRebuild
            // 
            this.btnRebuild.Dock = DockStyle.Fill;
            this.btnRebuild.ImageDefault = null;
            this.btnRebuild.ImageDisable = null;
            this.btnRebuild.ImageMouseDown = null;
            this.btnRebuild.ImageMouseOver = null;
            this.btnRebuild.IsInitiate = false;
            this.btnRebuild.LanguageCode = "4281";
            this.btnRebuild.Location = new Point(465, 39);
            this.btnRebuild.Margin = new Padding(1, 0, 1, 0);
            this.btnRebuild.MinSize = new Size(0, 0);
            this.btnRebuild.Name = "btnRebuild";
            this.btnRebuild.Size = new Size(118, 30);
            this.btnRebuild.TabIndex = 2;
            this.btnRebuild.TagExtend = null;
            this.btnRebuild.TagInfomation1 = null;
            this.btnRebuild.TagInfomation2 = null;
            this.btnRebuild.Text = "Rebuild";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new Point(0, 36);
            this.uGroupBox1.Margin = new Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new Size(584, 60);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.lblIPValidate, 0, 1);
            this.uLayoutTable3.Dock = DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new Point(22, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uLayoutTable3.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new Size(560, 56);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4282";
            this.uLabel1.Location = new Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new Size(554, 22);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIPValidate
            // 
            this.lblIPValidate.Appearance.Options.UseTextOptions = true;
            this.lblIPValidate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIPValidate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblIPValidate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIPValidate.Dock = DockStyle.Fill;
            this.lblIPValidate.IsInitiate = false;
            this.lblIPValidate.LanguageCode = null;
            this.lblIPValidate.Location = new Point(3, 31);
            this.lblIPValidate.Name = "lblIPValidate";
            this.lblIPValidate.Size = new Size(554, 22);
            this.lblIPValidate.TabIndex = 1;
            this.lblIPValidate.TagExtend = null;
            this.lblIPValidate.TagInfomation1 = null;
            this.lblIPValidate.TagInfomation2 = null;
            this.lblIPValidate.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // frmReindex
            // 
            this.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new Size(584, 170);
            this.Controls.Add(this.lytBase);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MaximumSize = new Size(600, 205);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(590, 195);
            this.Name = "frmReindex";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            this.lytBody.ResumeLayout(false);
            ((ISupportInitialize)(this.cboDatabase.Properties)).EndInit();
            ((ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #endregion
    }
}
