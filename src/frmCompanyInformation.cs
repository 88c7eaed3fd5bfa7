/*
 * A back-office dialog that shows the stored company record, saves edits to it, and runs license
 * activation or release from its command bar. OnLoad wires the bar's events, creates the BLCompany
 * business object and an empty Company, and picks which license button to show. OnShown then
 * fetches the record and puts it in the embedded company control, so OnLoad must run first for
 * blCompany to exist. Save passes the shared company field to BLCompany.SaveData. A successful
 * release ends the whole process.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using POPsMiddleEast_Certify.Helper;
using Retail.Component.Extend;

namespace Retail.Main.BackOffice
{
    public class frmCompanyInformation : UForm
    {
        private BLCompany blCompany;
        /// <summary>
        /// Replaced in RefrashData by the record from BLCompany.GetData; the save handler persists
        /// this same instance.
        /// </summary>
        private Company company;
        #region designer
        private IContainer components;
        private ULayoutBase uLayoutBase1;
        private ULayoutTable uLayoutTable1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private ULayoutTable uLayoutTable2;
        private ucCommandBar ucBar1;
        private ULayoutTable uLayoutTable3;
        private ULayoutTable uLayoutTable4;
        private ucCompanyInfoBase ucCompanyInfoBase1;
        #endregion

        #region construct
        public frmCompanyInformation()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region method
        private void Create_Events()
        {
            try
            {
                this.ucBar1.onSaveEvent += ucBar1_onSaveEvent;
                this.ucBar1.onDeleteEvent += UcBar1_onDeleteEvent;
                this.ucBar1.onNewEvent += UcBar1_onNewEvent;
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                this.blCompany = new BLCompany();
                this.company = new Company();
                // An Instance registration shows Activate (the New button) and hides Release
                // License (the Delete button); any other registration type does the reverse.
                if (LoginPOS.Instance.RegInfo.Type == KeyStatus.Instance)
                {
                    this.ucBar1.NewButtonVisible = true;
                    this.ucBar1.DeleteButtonVisible = false;
                }
                else
                {
                    this.ucBar1.NewButtonVisible = false;
                    this.ucBar1.DeleteButtonVisible = true;
                }
            }
            catch
            {
                throw;
            }
        }

        private void RefrashData()
        {
            try
            {
                // A failed cast or fetch here, or in CompanyFill, is reported through
                // NotifyErrorStatus instead of being thrown, so the form stays open.
                this.company = (Company)this.blCompany.GetData();
                CompanyFill();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        private void CompanyFill()
        {
            try
            {
                this.ucCompanyInfoBase1.SetData(this.company);
                // The row state is set only after the control has been filled, so the record later
                // given to SaveData carries this state.
                this.company.RowState = Retail.Object.E_RowState.Collected;
            }
            catch
            {
                throw;
            }
        }

        private void SaveValidate()
        {
            try
            {
                // The returned value is not used, but any exception GetData throws reaches the
                // save handler, which reports it and skips SaveData.
                this.ucCompanyInfoBase1.GetData();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region event
        /// <summary>
        /// 初期処理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer so that LoginPOS and the business layer are not touched
                // there.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 画面初期表示処理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // This runs after OnLoad; if Control_Init failed, blCompany is null and the
                // resulting exception is caught inside RefrashData.
                this.RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 保存処理
        /// </summary>
        private void ucBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Without a Company instance there is nothing to save.
                if (this.company == null)
                {
                    return;
                }

                this.blCompany.GetData();
                this.SaveValidate();

                LoginSystem.Instance.HideRevertCheck(this.company, true);
                this.blCompany.SaveData(this.company);
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 解除
        /// </summary>
        private void UcBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // The user must confirm and then give a reason; cancelling either dialog leaves
                // the license untouched.
                if (DialogResult.Yes == UMessageBox.Shows(LoginLanguage.Instance.GetValue("7378"),
                        LoginLanguage.Instance.GetValue("7377"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning, false))
                {
                    string memo = string.Empty;
                    // The using block disposes the reason dialog after Memo is read or the cancel
                    // return is taken.
                    using (var reasonfm = new frmReason("5209", "3448", "5209", true))
                    {
                        if (reasonfm.ShowDialog() == DialogResult.OK)
                        {
                            memo = reasonfm.Memo;
                        }
                        else
                            return;
                    }
                    // Item1 is the success flag and Item2 is the error code that picks the message
                    // below.
                    var status = ActiviationHelper.Release(true, memo);

                    if (status.Item1)
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7379"),
                       LoginLanguage.Instance.GetValue("7377"), MessageBoxButtons.OK, MessageBoxIcon.Information, false);
                        // Environment.Exit ends the process with the current exit code, so no code
                        // after this line runs.
                        LoginSystem.Instance.Logger = null;
                        Environment.Exit(Environment.ExitCode);
                    }
                    else
                    {
                        var message = "";
                        // Only 999 and 1008 map to text; any other code leaves message empty, and
                        // the box shows just the title.
                        switch (status.Item2)
                        {
                            case 999:
                                message = LoginLanguage.Instance.GetValue("7380");
                                break;

                            case 1008:
                                message = LoginLanguage.Instance.GetValue("7381");
                                break;
                        }
                        UMessageBox.Shows(message,
                       LoginLanguage.Instance.GetValue("7377"), MessageBoxButtons.OK, MessageBoxIcon.Error, false);
                    }
                }
            }
            catch
            {
                // Unlike the save and activate handlers, errors here are rethrown to the bar's
                // event caller instead of being shown.
                throw;
            }
        }

        /// <summary>
        /// 新建
        /// </summary>
        private void UcBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // Errors from activation are reported through NotifyErrorStatus.
                ActiviationHelper.TryCert_MiddleEast(true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region assist
        /// <summary>
        /// Designer components are disposed only on explicit disposal, then UForm finishes the
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Builds the layout: the root group holds one item with uLayoutTable1, whose 32-pixel top
        /// row puts the command bar in the right column (about 20% wide) and whose second row fills
        /// the rest with the company control.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCompanyInformation));
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.ucCompanyInfoBase1 = new Retail.Component.Extend.ucCompanyInfoBase();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.ucBar1 = new Retail.Component.Extend.ucCommandBar();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            this.uLayoutBase1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.ucBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutBase1
            // 
            this.uLayoutBase1.AllowCustomizationMenu = false;
            this.uLayoutBase1.AutoScroll = false;
            this.uLayoutBase1.Controls.Add(this.uLayoutTable1);
            this.uLayoutBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutBase1.IsInitiate = false;
            this.uLayoutBase1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutBase1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutBase1.Name = "uLayoutBase1";
            this.uLayoutBase1.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowLoadButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowRedoButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowSaveButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowUndoButton = false;
            this.uLayoutBase1.OptionsFocus.EnableAutoTabOrder = false;
            this.uLayoutBase1.OptionsView.AllowItemSkinning = false;
            this.uLayoutBase1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.uLayoutBase1.OptionsView.DragFadeAnimationFrameCount = 1;
            this.uLayoutBase1.OptionsView.DragFadeAnimationSpeed = 1;
            this.uLayoutBase1.Root = this.layoutControlGroup1;
            this.uLayoutBase1.Size = new System.Drawing.Size(794, 393);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = null;
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCompanyInfoBase1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(14, 14);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(766, 365);
            this.uLayoutTable1.TabIndex = 4;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucCompanyInfoBase1
            // 
            this.ucCompanyInfoBase1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucCompanyInfoBase1.IAccessLayer = null;
            this.ucCompanyInfoBase1.IsInitiate = false;
            this.ucCompanyInfoBase1.LanguageCode = "1990";
            this.ucCompanyInfoBase1.Location = new System.Drawing.Point(4, 37);
            this.ucCompanyInfoBase1.Name = "ucCompanyInfoBase1";
            this.ucCompanyInfoBase1.Size = new System.Drawing.Size(757, 324);
            this.ucCompanyInfoBase1.TabIndex = 0;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.21583F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.78417F));
            this.uLayoutTable2.Controls.Add(this.ucBar1, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(1, 1);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.Size = new System.Drawing.Size(764, 32);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // ucBar1
            // 
            this.ucBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucBar1.Appearance.Options.UseFont = true;
            this.ucBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucBar1.Controls.Add(this.uLayoutTable3);
            this.ucBar1.Controls.Add(this.uLayoutTable4);
            this.ucBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucBar1.DeleteButtonImage")));
            this.ucBar1.DeleteButtonLanguageCode = "7377";
            this.ucBar1.DeleteButtonPosition = 7;
            this.ucBar1.DeleteButtonText = "Release License(&R)";
            this.ucBar1.DeleteButtonVisible = true;
            this.ucBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ucBar1.IAccessLayer = null;
            this.ucBar1.IsInitiate = true;
            this.ucBar1.LanguageCode = null;
            this.ucBar1.Location = new System.Drawing.Point(612, 0);
            this.ucBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucBar1.MaximumSize = new System.Drawing.Size(100000000, 0);
            this.ucBar1.MinimumSize = new System.Drawing.Size(90, 0);
            this.ucBar1.Name = "ucBar1";
            this.ucBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucBar1.NewButtonImage")));
            this.ucBar1.NewButtonLanguageCode = "7383";
            this.ucBar1.NewButtonPosition = 6;
            this.ucBar1.NewButtonText = "Activate(&A)";
            this.ucBar1.NewButtonVisible = true;
            this.ucBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucBar1.PrintButtonImage")));
            this.ucBar1.PrintButtonLanguageCode = "2152";
            this.ucBar1.PrintButtonPosition = 5;
            this.ucBar1.PrintButtonText = "Print(&P)";
            this.ucBar1.PrintButtonVisible = false;
            this.ucBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucBar1.RefreshButtonImage")));
            this.ucBar1.RefreshButtonLanguageCode = "1485";
            this.ucBar1.RefreshButtonPosition = 4;
            this.ucBar1.RefreshButtonText = "Refresh(&R)";
            this.ucBar1.RefreshButtonVisible = false;
            this.ucBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucBar1.SaveButtonImage")));
            this.ucBar1.SaveButtonLanguageCode = "2155";
            this.ucBar1.SaveButtonPosition = 8;
            this.ucBar1.SaveButtonText = "Save(&S)";
            this.ucBar1.SaveButtonVisible = true;
            this.ucBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucBar1.SearchButtonImage")));
            this.ucBar1.SearchButtonLanguageCode = "2607";
            this.ucBar1.SearchButtonPosition = 3;
            this.ucBar1.SearchButtonText = "Search(&F)";
            this.ucBar1.SearchButtonVisible = false;
            this.ucBar1.Size = new System.Drawing.Size(152, 32);
            this.ucBar1.TabIndex = 3;
            this.ucBar1.UserButton1Image = null;
            this.ucBar1.UserButton1LanguageCode = null;
            this.ucBar1.UserButton1Position = 1;
            this.ucBar1.UserButton1Text = "uButton1";
            this.ucBar1.UserButton1Visible = false;
            this.ucBar1.UserButton2Image = null;
            this.ucBar1.UserButton2LanguageCode = null;
            this.ucBar1.UserButton2Position = 2;
            this.ucBar1.UserButton2Text = "uButton2";
            this.ucBar1.UserButton2Visible = false;
            this.ucBar1.UserButton3Image = null;
            this.ucBar1.UserButton3LanguageCode = null;
            this.ucBar1.UserButton3Position = 9;
            this.ucBar1.UserButton3Text = "uButton1";
            this.ucBar1.UserButton3Visible = false;
            this.ucBar1.UserButton4Image = null;
            this.ucBar1.UserButton4LanguageCode = null;
            this.ucBar1.UserButton4Position = 10;
            this.ucBar1.UserButton4Text = "uButton2";
            this.ucBar1.UserButton4Visible = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable3.Size = new System.Drawing.Size(152, 32);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable4.Size = new System.Drawing.Size(152, 32);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(794, 393);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(794, 393);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.uLayoutTable1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(770, 369);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmCompanyInformation
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(794, 393);
            this.Controls.Add(this.uLayoutBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "1990";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCompanyInformation";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "StoreInformation";
            this.Controls.SetChildIndex(this.uLayoutBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            this.uLayoutBase1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ucBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
