namespace Retail.Main.BackOffice
{
    public partial class frmDeleteDataRestore : Retail.Component.Base.UForm
    {
        private void InitializeComponentPart6()
        {
            this.colCheckBool2.AppearanceHeader.Options.UseTextOptions = true;
            this.colCheckBool2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheckBool2.Caption = "체크";
            this.colCheckBool2.ColumnEdit = this.repositoryItemCheckEdit3;
            this.colCheckBool2.FieldName = "CheckBool";
            this.colCheckBool2.ImageIndex = 4655;
            this.colCheckBool2.Name = "colCheckBool2";
            this.colCheckBool2.Visible = true;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit3.ValueChecked = ((object)("1"));
            this.repositoryItemCheckEdit3.ValueUnchecked = ((object)("0"));
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.Caption = "외상금액";
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.ImageIndex = 5030;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colCreditAmount.OptionsColumn.AllowFocus = false;
            // 
            // colState
            // 
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.Caption = "주";
            this.colState.FieldName = "State";
            this.colState.ImageIndex = 2008;
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowFocus = false;
            // 
            // colCity
            // 
            this.colCity.AppearanceHeader.Options.UseTextOptions = true;
            this.colCity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCity.Caption = "시/타운";
            this.colCity.FieldName = "City";
            this.colCity.ImageIndex = 5069;
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            // 
            // uNumericUpDownPoint1
            // 
            this.uNumericUpDownPoint1.AutoHeight = false;
            this.uNumericUpDownPoint1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uNumericUpDownPoint1.IsHideZero = false;
            this.uNumericUpDownPoint1.IsUseSpinWheel = false;
            this.uNumericUpDownPoint1.Mask.BeepOnError = true;
            this.uNumericUpDownPoint1.Mask.SaveLiteral = false;
            this.uNumericUpDownPoint1.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDownPoint1.Name = "uNumericUpDownPoint1";
            this.uNumericUpDownPoint1.NumericPoint = Retail.Object.E_NumericPoint.NumericPointAmount;
            this.uNumericUpDownPoint1.TagExtend = null;
            this.uNumericUpDownPoint1.TagInfomation1 = null;
            this.uNumericUpDownPoint1.TagInfomation2 = null;
            // 
            // uNumericUpDownPoint2
            // 
            this.uNumericUpDownPoint2.AutoHeight = false;
            this.uNumericUpDownPoint2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uNumericUpDownPoint2.IsHideZero = false;
            this.uNumericUpDownPoint2.IsUseSpinWheel = false;
            this.uNumericUpDownPoint2.Mask.BeepOnError = true;
            this.uNumericUpDownPoint2.Mask.SaveLiteral = false;
            this.uNumericUpDownPoint2.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDownPoint2.Name = "uNumericUpDownPoint2";
            this.uNumericUpDownPoint2.NumericPoint = Retail.Object.E_NumericPoint.NumericPointAmount;
            this.uNumericUpDownPoint2.TagExtend = null;
            this.uNumericUpDownPoint2.TagInfomation1 = null;
            this.uNumericUpDownPoint2.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.uLayoutTable1.SetColumnSpan(this.ucCommandBarExt1, 2);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "4270";
            this.ucCommandBarExt1.SaveButtonText = "복원";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1004, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 2;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // frmDeleteDataRestore
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1004, 517);
            this.Controls.Add(this.uLayoutTable1);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmDeleteDataRestore";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMaster)).EndInit();
            this.tabMaster.ResumeLayout(false);
            this.tabItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPointAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPointQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBoxItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStyleItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSubstitutesItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemAliasList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerialItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSetItemList)).EndInit();
            this.tabVendor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridVendorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVendorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.tabMember.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint2)).EndInit();
            this.ResumeLayout(false);
        }


    }
}
