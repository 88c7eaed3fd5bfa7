using System;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.Helpers;


using Retail.Util;
using Retail.Component.Extend;
using Retail.Component.Base;
using Retail.Object;
using Retail.Printing;
using Retail.BackOffice.BusinessLayer;
using Retail.BackOffice.DataLayer;
using Retail.BackOffice.Message;

using System.Drawing.Printing;


namespace Retail.Main.BackOffice
{
    public partial class frmReceiptFormat : UForm
    {
        /// <summary>
        /// Final part of the designer setup. btnKeyboard gets child index 0 after uLayoutTable1, so
        /// it stays drawn on top of the table.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceiptFormat));
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();

            this.btnAddImage.ImageDefault = null;
            this.btnAddImage.ImageDisable = null;
            this.btnAddImage.ImageMouseDown = null;
            this.btnAddImage.ImageMouseOver = null;
            this.btnAddImage.IsInitiate = false;
            this.btnAddImage.LanguageCode = null;
            this.btnAddImage.Location = new System.Drawing.Point(112, 4);
            this.btnAddImage.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnAddImage.MinSize = new System.Drawing.Size(0, 0);
            this.btnAddImage.Name = "btnAddImage";
            this.btnAddImage.NoUseUserDefineChange = false;
            this.btnAddImage.Size = new System.Drawing.Size(35, 24);
            toolTipItem9.Text = "Creating a image label";
            superToolTip9.Items.Add(toolTipItem9);
            this.btnAddImage.SuperTip = superToolTip9;
            this.btnAddImage.TabIndex = 23;
            this.btnAddImage.TagExtend = null;
            this.btnAddImage.TagInfomation1 = null;
            this.btnAddImage.TagInfomation2 = null;
            this.btnAddImage.Text = "I";
            this.btnAddImage.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnAddImage.UserDefineChangeable = false;
            // 
            // btnAddLine
            // 
            this.btnAddLine.AllowFocus = false;
            this.btnAddLine.CurrentColor = System.Drawing.Color.Empty;
            this.btnAddLine.Image = ((System.Drawing.Image)(resources.GetObject("btnAddLine.Image")));
            this.btnAddLine.ImageDefault = null;
            this.btnAddLine.ImageDisable = null;

            this.btnAddLine.ImageMouseDown = null;
            this.btnAddLine.ImageMouseOver = null;
            this.btnAddLine.IsInitiate = false;
            this.btnAddLine.LanguageCode = null;
            this.btnAddLine.Location = new System.Drawing.Point(75, 4);
            this.btnAddLine.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnAddLine.MinSize = new System.Drawing.Size(0, 0);
            this.btnAddLine.Name = "btnAddLine";
            this.btnAddLine.NoUseUserDefineChange = false;
            this.btnAddLine.Size = new System.Drawing.Size(35, 24);
            toolTipItem10.Text = "Creating a line label";
            superToolTip10.Items.Add(toolTipItem10);
            this.btnAddLine.SuperTip = superToolTip10;
            this.btnAddLine.TabIndex = 22;
            this.btnAddLine.TagExtend = null;
            this.btnAddLine.TagInfomation1 = null;
            this.btnAddLine.TagInfomation2 = null;
            this.btnAddLine.Text = "L";
            this.btnAddLine.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnAddLine.UserDefineChangeable = false;
            // 
            // btnAddText
            // 
            this.btnAddText.AllowFocus = false;
            this.btnAddText.CurrentColor = System.Drawing.Color.Empty;
            this.btnAddText.Image = ((System.Drawing.Image)(resources.GetObject("btnAddText.Image")));
            this.btnAddText.ImageDefault = null;
            this.btnAddText.ImageDisable = null;
            this.btnAddText.ImageMouseDown = null;
            this.btnAddText.ImageMouseOver = null;
            this.btnAddText.IsInitiate = false;
            this.btnAddText.LanguageCode = null;
            this.btnAddText.Location = new System.Drawing.Point(1, 4);
            this.btnAddText.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnAddText.MinSize = new System.Drawing.Size(0, 0);
            this.btnAddText.Name = "btnAddText";
            this.btnAddText.NoUseUserDefineChange = false;
            this.btnAddText.Size = new System.Drawing.Size(35, 24);
            toolTipItem11.Text = "Creating a text label";
            superToolTip11.Items.Add(toolTipItem11);
            this.btnAddText.SuperTip = superToolTip11;
            this.btnAddText.TabIndex = 21;
            this.btnAddText.TagExtend = null;
            this.btnAddText.TagInfomation1 = null;
            this.btnAddText.TagInfomation2 = null;
            this.btnAddText.Text = "T";
            this.btnAddText.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnAddText.UserDefineChangeable = false;
            // 
            // btnAddData
            // 
            this.btnAddData.AllowFocus = false;
            this.btnAddData.CurrentColor = System.Drawing.Color.Empty;
            this.btnAddData.Image = ((System.Drawing.Image)(resources.GetObject("btnAddData.Image")));
            this.btnAddData.ImageDefault = null;
            this.btnAddData.ImageDisable = null;
            this.btnAddData.ImageMouseDown = null;
            this.btnAddData.ImageMouseOver = null;
            this.btnAddData.IsInitiate = false;
            this.btnAddData.LanguageCode = null;
            this.btnAddData.Location = new System.Drawing.Point(38, 4);
            this.btnAddData.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnAddData.MinSize = new System.Drawing.Size(0, 0);
            this.btnAddData.Name = "btnAddData";
            this.btnAddData.NoUseUserDefineChange = false;
            this.btnAddData.Size = new System.Drawing.Size(35, 24);
            toolTipItem12.Text = "Creating a data label";
            superToolTip12.Items.Add(toolTipItem12);
            this.btnAddData.SuperTip = superToolTip12;
            this.btnAddData.TabIndex = 20;
            this.btnAddData.TagExtend = null;
            this.btnAddData.TagInfomation1 = null;
            this.btnAddData.TagInfomation2 = null;
            this.btnAddData.Text = "D";
            this.btnAddData.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnAddData.UserDefineChangeable = false;
            // 
            // btnButtonDelete
            // 
            this.btnButtonDelete.AllowFocus = false;
            this.btnButtonDelete.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnButtonDelete.Image")));
            this.btnButtonDelete.ImageDefault = null;
            this.btnButtonDelete.ImageDisable = null;
            this.btnButtonDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnButtonDelete.ImageMouseDown = null;
            this.btnButtonDelete.ImageMouseOver = null;
            this.btnButtonDelete.IsInitiate = false;
            this.btnButtonDelete.LanguageCode = null;
            this.btnButtonDelete.Location = new System.Drawing.Point(195, 4);
            this.btnButtonDelete.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonDelete.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonDelete.Name = "btnButtonDelete";
            this.btnButtonDelete.NoUseUserDefineChange = false;
            this.btnButtonDelete.Size = new System.Drawing.Size(26, 24);
            toolTipItem13.Text = "Deleting the selected label";
            superToolTip13.Items.Add(toolTipItem13);
            this.btnButtonDelete.SuperTip = superToolTip13;
            this.btnButtonDelete.TabIndex = 19;
            this.btnButtonDelete.TagExtend = null;
            this.btnButtonDelete.TagInfomation1 = null;
            this.btnButtonDelete.TagInfomation2 = null;
            this.btnButtonDelete.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnButtonDelete.UserDefineChangeable = false;
            // 
            // uPanel2
            // 
            this.uPanel2.Controls.Add(this.uLabel4);
            this.uPanel2.Controls.Add(this.btnButtonDown);
            this.uPanel2.Controls.Add(this.btnButtonLeft);
            this.uPanel2.Controls.Add(this.btnButtonUp);
            this.uPanel2.Controls.Add(this.btnButtonRight);
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel2.IsInitiate = true;
            this.uPanel2.Location = new System.Drawing.Point(231, 3);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(161, 30);
            this.uPanel2.TabIndex = 26;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "3662";
            this.uLabel4.Location = new System.Drawing.Point(4, 8);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Both;
            this.uLabel4.setSize = new System.Drawing.Size(50, 19);
            this.uLabel4.Size = new System.Drawing.Size(50, 19);
            this.uLabel4.TabIndex = 15;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Location";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // btnButtonDown
            // 
            this.btnButtonDown.AllowFocus = false;
            this.btnButtonDown.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonDown.Image = ((System.Drawing.Image)(resources.GetObject("btnButtonDown.Image")));
            this.btnButtonDown.ImageDefault = null;
            this.btnButtonDown.ImageDisable = null;
            this.btnButtonDown.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnButtonDown.ImageMouseDown = null;
            this.btnButtonDown.ImageMouseOver = null;
            this.btnButtonDown.IsInitiate = false;
            this.btnButtonDown.LanguageCode = null;
            this.btnButtonDown.Location = new System.Drawing.Point(136, 4);
            this.btnButtonDown.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonDown.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonDown.Name = "btnButtonDown";
            this.btnButtonDown.NoUseUserDefineChange = false;
            this.btnButtonDown.Size = new System.Drawing.Size(24, 24);
            toolTipItem14.Text = "Moving the selected label to one row down";
            superToolTip14.Items.Add(toolTipItem14);
            this.btnButtonDown.SuperTip = superToolTip14;
            this.btnButtonDown.TabIndex = 14;
            this.btnButtonDown.TagExtend = null;
            this.btnButtonDown.TagInfomation1 = null;
            this.btnButtonDown.TagInfomation2 = null;
            this.btnButtonDown.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnButtonDown.UserDefineChangeable = false;
            // 
            // btnButtonLeft
            // 
            this.btnButtonLeft.AllowFocus = false;
            this.btnButtonLeft.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonLeft.Image = ((System.Drawing.Image)(resources.GetObject("btnButtonLeft.Image")));
            this.btnButtonLeft.ImageDefault = null;
            this.btnButtonLeft.ImageDisable = null;
            this.btnButtonLeft.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnButtonLeft.ImageMouseDown = null;
            this.btnButtonLeft.ImageMouseOver = null;
            this.btnButtonLeft.IsInitiate = false;
            this.btnButtonLeft.LanguageCode = null;
            this.btnButtonLeft.Location = new System.Drawing.Point(58, 4);
            this.btnButtonLeft.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonLeft.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonLeft.Name = "btnButtonLeft";
            this.btnButtonLeft.NoUseUserDefineChange = false;
            this.btnButtonLeft.Size = new System.Drawing.Size(24, 24);
            toolTipItem15.Text = "Moving the selected label to one column left";
            superToolTip15.Items.Add(toolTipItem15);
            this.btnButtonLeft.SuperTip = superToolTip15;
            this.btnButtonLeft.TabIndex = 11;
            this.btnButtonLeft.TagExtend = null;
            this.btnButtonLeft.TagInfomation1 = null;
            this.btnButtonLeft.TagInfomation2 = null;
            this.btnButtonLeft.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnButtonLeft.UserDefineChangeable = false;
            // 
            // btnButtonUp
            // 
            this.btnButtonUp.AllowFocus = false;
            this.btnButtonUp.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonUp.Image = ((System.Drawing.Image)(resources.GetObject("btnButtonUp.Image")));
            this.btnButtonUp.ImageDefault = null;
            this.btnButtonUp.ImageDisable = null;
            this.btnButtonUp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnButtonUp.ImageMouseDown = null;
            this.btnButtonUp.ImageMouseOver = null;
            this.btnButtonUp.IsInitiate = false;
            this.btnButtonUp.LanguageCode = null;
            this.btnButtonUp.Location = new System.Drawing.Point(110, 4);
            this.btnButtonUp.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonUp.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonUp.Name = "btnButtonUp";
            this.btnButtonUp.NoUseUserDefineChange = false;
            this.btnButtonUp.Size = new System.Drawing.Size(24, 24);
            toolTipItem16.Text = "Moving the selected label to one row up";
            superToolTip16.Items.Add(toolTipItem16);
            this.btnButtonUp.SuperTip = superToolTip16;
            this.btnButtonUp.TabIndex = 13;
            this.btnButtonUp.TagExtend = null;
            this.btnButtonUp.TagInfomation1 = null;
            this.btnButtonUp.TagInfomation2 = null;
            this.btnButtonUp.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnButtonUp.UserDefineChangeable = false;
            // 
            // btnButtonRight
            // 
            this.btnButtonRight.AllowFocus = false;
            this.btnButtonRight.CurrentColor = System.Drawing.Color.Empty;
            this.btnButtonRight.Image = ((System.Drawing.Image)(resources.GetObject("btnButtonRight.Image")));
            this.btnButtonRight.ImageDefault = null;
            this.btnButtonRight.ImageDisable = null;
            this.btnButtonRight.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnButtonRight.ImageMouseDown = null;
            this.btnButtonRight.ImageMouseOver = null;
            this.btnButtonRight.IsInitiate = false;
            this.btnButtonRight.LanguageCode = null;
            this.btnButtonRight.Location = new System.Drawing.Point(84, 4);
            this.btnButtonRight.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnButtonRight.MinSize = new System.Drawing.Size(0, 0);
            this.btnButtonRight.Name = "btnButtonRight";
            this.btnButtonRight.NoUseUserDefineChange = false;
            this.btnButtonRight.Size = new System.Drawing.Size(24, 24);
            toolTipItem17.Text = "Moving the selected label to one column right ";
            superToolTip17.Items.Add(toolTipItem17);
            this.btnButtonRight.SuperTip = superToolTip17;
            this.btnButtonRight.TabIndex = 12;
            this.btnButtonRight.TagExtend = null;
            this.btnButtonRight.TagInfomation1 = null;
            this.btnButtonRight.TagInfomation2 = null;
            this.btnButtonRight.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnButtonRight.UserDefineChangeable = false;
            // 
            // ucCmdBar
            // 
            this.ucCmdBar.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCmdBar.Appearance.Options.UseFont = true;
            this.ucCmdBar.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCmdBar.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCmdBar.DeleteButtonLanguageCode = "2154";
            this.ucCmdBar.DeleteButtonText = "Delete(&D)";
            this.ucCmdBar.DeleteButtonVisible = true;
            this.ucCmdBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCmdBar.DoNotInheritProgramTitle = false;
            this.ucCmdBar.IAccessLayer = null;
            this.ucCmdBar.IsInitiate = true;
            this.ucCmdBar.IsStoreHide = true;
            this.ucCmdBar.LanguageCode = null;
            this.ucCmdBar.Location = new System.Drawing.Point(0, 0);
            this.ucCmdBar.Margin = new System.Windows.Forms.Padding(0);
            this.ucCmdBar.Name = "ucCmdBar";
            this.ucCmdBar.NewButtonLanguageCode = "2153";
            this.ucCmdBar.NewButtonText = "New(&N)";
            this.ucCmdBar.NewButtonVisible = true;
            this.ucCmdBar.PrintButtonLanguageCode = "3254";
            this.ucCmdBar.PrintButtonText = "Print setting (&P)";
            this.ucCmdBar.PrintButtonVisible = true;
            this.ucCmdBar.ProgramTitle = "";
            this.ucCmdBar.ProgramTitleLanguageCode = null;
            this.ucCmdBar.RefreshButtonLanguageCode = "1485";
            this.ucCmdBar.RefreshButtonText = "Refresh(&R)";
            this.ucCmdBar.RefreshButtonVisible = true;
            this.ucCmdBar.SaveButtonLanguageCode = "2155";
            this.ucCmdBar.SaveButtonText = "Save(&S)";
            this.ucCmdBar.SaveButtonVisible = true;
            this.ucCmdBar.SearchButtonLanguageCode = "2607";
            this.ucCmdBar.SearchButtonText = "Search(&F)";
            this.ucCmdBar.SearchButtonVisible = false;
            this.ucCmdBar.Size = new System.Drawing.Size(921, 36);
            this.ucCmdBar.StoreCode = "";
            this.ucCmdBar.StoreName = "";
            this.ucCmdBar.StoreObjectLabelWidth = 0F;
            this.ucCmdBar.StoreObjectWidth = 144;
            this.ucCmdBar.TabIndex = 3;
            this.ucCmdBar.UserButton1Image = null;
            this.ucCmdBar.UserButton1LanguageCode = null;
            this.ucCmdBar.UserButton1Text = "uButton1";
            this.ucCmdBar.UserButton1Visible = false;
            this.ucCmdBar.UserButton2Image = null;
            this.ucCmdBar.UserButton2LanguageCode = null;
            this.ucCmdBar.UserButton2Text = "uButton2";
            this.ucCmdBar.UserButton2Visible = false;
            this.ucCmdBar.UserButton3Image = null;
            this.ucCmdBar.UserButton3LanguageCode = null;
            this.ucCmdBar.UserButton3Text = "uButton1";
            this.ucCmdBar.UserButton3Visible = false;
            this.ucCmdBar.UserButton4Image = null;
            this.ucCmdBar.UserButton4LanguageCode = null;
            this.ucCmdBar.UserButton4Text = "uButton2";
            this.ucCmdBar.UserButton4Visible = false;
            // 
            // frmReceiptFormat
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(921, 615);
            this.Controls.Add(this.uLayoutTable1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "2865";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmReceiptFormat";
            this.Opacity = 1D;
            this.Text = "Receipt";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cobGrouping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTo)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpReportEngine)).EndInit();
            this.grpReportEngine.ResumeLayout(false);
            this.grpReportEngine.PerformLayout();
            this.uLayoutTable11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseCustomReceiptNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineReportName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEngineTaxSummary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnginePrintBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnginePrintHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReciptTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTopMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBottomMargin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCkUseSeqNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox10)).EndInit();
            this.uGroupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiptType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabLayoutSetting)).EndInit();
            this.tabLayoutSetting.ResumeLayout(false);
            this.tabDisplay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRectangles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRows.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numColumns.Properties)).EndInit();
            this.tabGrouping.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox7)).EndInit();
            this.uGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridGrouping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrouping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgcobGrouping)).EndInit();
            this.tabText.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTextRow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtText.Properties)).EndInit();
            this.tabData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNumericPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataRow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobDataTable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobDataField.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastText.Properties)).EndInit();
            this.tabLine.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cobLineType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineRow.Properties)).EndInit();
            this.tabImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).EndInit();
            this.uGroupBox6.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNVImageIndex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImageRow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobImageAlign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImageType.Properties)).EndInit();
            this.tabBarcode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox9)).EndInit();
            this.uGroupBox9.ResumeLayout(false);
            this.uLayoutTable9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cobBarcodeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobBarcodeAlign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobCodePosition.Properties)).EndInit();
            this.tabTextFont.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).EndInit();
            this.uGroupBox8.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.uLayoutTable3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cobTextFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cobTextHAlign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnderline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReverse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBold.Properties)).EndInit();
            this.tabLabelOption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompareValue2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboData1Option.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboData2Option.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplaceText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompareValue.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.uBarcodeLayoutLabel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grbCmdButtonLayout)).EndInit();
            this.grbCmdButtonLayout.ResumeLayout(false);
            this.LayoutTableControlButton.ResumeLayout(false);
            this.uPanel3.ResumeLayout(false);
            this.panelCreateButton.ResumeLayout(false);
            this.uPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
