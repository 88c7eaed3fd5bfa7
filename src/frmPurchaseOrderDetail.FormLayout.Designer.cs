namespace Retail.Main.BackOffice
{
    partial class frmPurchaseOrderDetail
    {
      
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPurchaseOrderDetail));
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 3;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(876, 609);
            this.uLayoutTable3.TabIndex = 58;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.DeleteButtonImage")));
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonPosition = 3;
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.NewButtonImage")));
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonPosition = 9;
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = true;
            this.ucCommandBarExt1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.PrintButtonImage")));
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonPosition = 8;
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = true;
            this.ucCommandBarExt1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.RefreshButtonImage")));
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonPosition = 2;
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SaveButtonImage")));
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonPosition = 10;
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBarExt1.SearchButtonImage")));
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonPosition = 7;
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(876, 36);
            this.ucCommandBarExt1.TabIndex = 1;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "5106";
            this.ucCommandBarExt1.UserButton1Position = 5;
            this.ucCommandBarExt1.UserButton1Text = "Receive";
            this.ucCommandBarExt1.UserButton1Visible = true;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Position = 4;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = true;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = "7580";
            this.ucCommandBarExt1.UserButton3Position = 6;
            this.ucCommandBarExt1.UserButton3Text = "Commit/Recive";
            this.ucCommandBarExt1.UserButton3Visible = true;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Position = 1;
            this.ucCommandBarExt1.UserButton4Text = "uButton4";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // frmPurchaseOrderDetail
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(876, 609);
            this.Controls.Add(this.uLayoutTable3);
            this.ESCKeyClose = true;
            this.IsMdiContainer = true;
            this.LanguageCode = "3999";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(820, 600);
            this.Name = "frmPurchaseOrderDetail";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.uLayoutTable3, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grbStatus)).EndInit();
            this.grbStatus.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseOrder.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcPurchaseDate.Properties)).EndInit();
            this.uLayoutTable7.ResumeLayout(false);
            this.uLayoutTable11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtContract10Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract9Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract8Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract7Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract6Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract5Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract4Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract3Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract2Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContract1Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefualtPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            this.ucCurrency1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudShipCost.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcTransferDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcTransferDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcShipStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtfright.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipvia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFOBPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlacement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcDataPlaced.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcDataPlaced.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.uLayoutTable12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridOrderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).EndInit();
            this.uGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReceivingHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReceivingHistory)).EndInit();
            this.uLayoutTable3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
