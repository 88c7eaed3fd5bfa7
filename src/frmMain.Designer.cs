using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using Retail.Resource;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTabbedMdi;
using DevExpress.Skins;

namespace Retail.Main.BackOffice
{
    partial class frmMain
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.Bar ToolBar;
        private DevExpress.XtraBars.Bar StatusBar;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private BarCheckItem barCheckItem1;
        private BarCheckItem barCheckItem2;
        private BarCheckItem barCheckItem3;
        private BarCheckItem barCheckItem4;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private BarCheckItem barCheckItem5;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraBars.Bar MainMenu;
        private UPictureBox picMain;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        public BarManager MainBar;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private Component.Extend.ucSearchMainMenu ucSearchMainMenu1;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.MainMenu = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager();
            this.MainBar = new DevExpress.XtraBars.BarManager();
            this.ToolBar = new DevExpress.XtraBars.Bar();
            this.StatusBar = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem3 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem4 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem5 = new DevExpress.XtraBars.BarCheckItem();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel();
            this.picMain = new Retail.Component.Base.UPictureBox();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon();
            this.ucSearchMainMenu1 = new Retail.Component.Extend.ucSearchMainMenu();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMain.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // MainMenu
            // 
            this.MainMenu.BarName = "MainMenu";
            this.MainMenu.DockCol = 0;
            this.MainMenu.DockRow = 0;
            this.MainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.MainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1)});
            this.MainMenu.OptionsBar.AllowQuickCustomization = false;
            this.MainMenu.OptionsBar.DrawDragBorder = false;
            this.MainMenu.OptionsBar.MultiLine = true;
            this.MainMenu.OptionsBar.UseWholeRow = true;
            this.MainMenu.Text = "Main menu";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.barStaticItem1.Caption = "이미지파일위치";
            this.barStaticItem1.Id = 30;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.xtraTabbedMdiManager1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader;
            this.xtraTabbedMdiManager1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.xtraTabbedMdiManager1.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
            // 
            // MainBar
            // 
            this.MainBar.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.ToolBar,
            this.MainMenu,
            this.StatusBar});
            this.MainBar.DockControls.Add(this.barDockControlTop);
            this.MainBar.DockControls.Add(this.barDockControlBottom);
            this.MainBar.DockControls.Add(this.barDockControlLeft);
            this.MainBar.DockControls.Add(this.barDockControlRight);
            this.MainBar.DockWindowTabFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBar.Form = this;
            this.MainBar.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCheckItem1,
            this.barCheckItem2,
            this.barCheckItem3,
            this.barCheckItem4,
            this.barCheckItem5,
            this.barStaticItem1});
            this.MainBar.MainMenu = this.MainMenu;
            this.MainBar.MaxItemId = 33;
            this.MainBar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemComboBox1});
            this.MainBar.StatusBar = this.StatusBar;
            this.MainBar.UseAltKeyForMenu = false;
            this.MainBar.UseF10KeyForMenu = false;
            // 
            // ToolBar
            // 
            this.ToolBar.BarItemHorzIndent = 5;
            this.ToolBar.BarItemVertIndent = 8;
            this.ToolBar.BarName = "Tools";
            this.ToolBar.DockCol = 0;
            this.ToolBar.DockRow = 1;
            this.ToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.ToolBar.OptionsBar.DisableClose = true;
            this.ToolBar.OptionsBar.MultiLine = true;
            this.ToolBar.OptionsBar.UseWholeRow = true;
            this.ToolBar.Text = "Tools";
            // 
            // StatusBar
            // 
            this.StatusBar.BarName = "Status bar";
            this.StatusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.StatusBar.DockCol = 0;
            this.StatusBar.DockRow = 0;
            this.StatusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DisableClose = true;
            this.StatusBar.OptionsBar.DisableCustomization = true;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1008, 50);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 710);
            this.barDockControlBottom.Size = new System.Drawing.Size(1008, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 50);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 660);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1008, 50);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 660);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "Allow Form Skins";
            this.barCheckItem1.Id = 8;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barCheckItem2
            // 
            this.barCheckItem2.Caption = "Flat";
            this.barCheckItem2.Id = 9;
            this.barCheckItem2.Name = "barCheckItem2";
            // 
            // barCheckItem3
            // 
            this.barCheckItem3.Caption = "Ultra Flat";
            this.barCheckItem3.Id = 10;
            this.barCheckItem3.Name = "barCheckItem3";
            // 
            // barCheckItem4
            // 
            this.barCheckItem4.Caption = "Style3D";
            this.barCheckItem4.Id = 11;
            this.barCheckItem4.Name = "barCheckItem4";
            // 
            // barCheckItem5
            // 
            this.barCheckItem5.Caption = "Office2003";
            this.barCheckItem5.Id = 12;
            this.barCheckItem5.Name = "barCheckItem5";
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Caramel", "Caramel", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Money Twins", "Money Twins", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Lilian", "Lilian", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("The Asphalt World", "The Asphalt World", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("iMaginary", "iMaginary", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Black", "Black", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Blue", "Blue", -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Caramel",
            "Money Twins",
            "Lilian",
            "The Asphalt World",
            "iMaginary",
            "Black",
            "Blue"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Coffee";
            // 
            // picMain
            // 
            this.picMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picMain.IsInitiate = true;
            this.picMain.Location = new System.Drawing.Point(0, 50);
            this.picMain.MenuManager = this.MainBar;
            this.picMain.Name = "picMain";
            this.picMain.Properties.AllowFocused = false;
            this.picMain.Properties.ShowMenu = false;
            this.picMain.Size = new System.Drawing.Size(1008, 660);
            this.picMain.TabIndex = 5;
            this.picMain.TagExtend = null;
            this.picMain.TagInfomation1 = null;
            this.picMain.TagInfomation2 = null;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "POPs Retail";
            this.notifyIcon1.Visible = true;
            // 
            // ucSearchMainMenu1
            // 
            this.ucSearchMainMenu1.Appearance.BackColor = System.Drawing.Color.Beige;
            this.ucSearchMainMenu1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucSearchMainMenu1.Appearance.Options.UseBackColor = true;
            this.ucSearchMainMenu1.Appearance.Options.UseFont = true;
            this.ucSearchMainMenu1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucSearchMainMenu1.IAccessLayer = null;
            this.ucSearchMainMenu1.IsInitiate = false;
            this.ucSearchMainMenu1.LanguageCode = null;
            this.ucSearchMainMenu1.Location = new System.Drawing.Point(13, 69);
            this.ucSearchMainMenu1.MenuManager = null;
            this.ucSearchMainMenu1.Name = "ucSearchMainMenu1";
            this.ucSearchMainMenu1.Size = new System.Drawing.Size(302, 402);
            this.ucSearchMainMenu1.TabIndex = 61;
            this.ucSearchMainMenu1.Visible = false;
            // 
            // frmMain
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1008, 733);
            this.Controls.Add(this.ucSearchMainMenu1);
            this.Controls.Add(this.picMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.IsNotRestoreLayout = true;
            this.IsTaskBarVisible = true;
            this.LanguageCode = "1079";
            this.LookAndFeel.SkinName = "Black";
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "frmMain";
            this.NoUseUserDefineChange = true;
            this.Opacity = 1D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.picMain, 0);
            this.Controls.SetChildIndex(this.ucSearchMainMenu1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMain.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private void CreateMainMenu()
        {
            try
            {
                bool bStartDivision = false;

                this.MainBar.Items.Clear();

                m_SearchList = new List<MenuManager>();
                m_ListMenuManager = m_DLMenuManager.Select_EmplayeeMenuManager(LoginEmployee.Instance.Employee_CODE);

                if (m_ListMenuManager.Count.Equals(0)) return;

                Dictionary<string, BarSubItem> dicBarSubItem = new Dictionary<string, BarSubItem>();

                m_ListMenuManager.Sort((p1, p2) => ConvertUtil.Instance.ToInt32(p1.SNO).CompareTo(ConvertUtil.Instance.ToInt32(p2.SNO)));

                foreach (MenuManager menuManager in m_ListMenuManager)
                {
                    bool bVisible = true;

                    if (menuManager.UseManage == "0")
                    {
                        if (!LoginSystem.Instance.CheckMenuByExpansionCode(menuManager.ExpansionCode)) bVisible = false;
                        RoleMenuControl roleMenuControl = VarObject.g_EmployeeInfo.m_RoleMenuControlList.Find(p => p.MenuID.Equals(menuManager.MenuID));
                        if (roleMenuControl == null || roleMenuControl.UseLevel.Equals("0")) bVisible = false;
                        if (menuManager.MenuID == "100679" 
                        && (LoginPOS.Instance.RegInfo?.Type != Program.MasterKeyStats 
                        || LoginPOS.Instance.RegInfo?.LicenseType != Program.RunLicenseType)) continue;
                        // 차세대 프로젝트 재고조정 BO 사용불가능
                        if (menuManager.MenuID == "100636") continue;

                        if (bVisible && menuManager.m_MenuFormManager.MenuSection != "1") m_SearchList.Add(menuManager);

                        BarSubItem barItem;

                        switch (menuManager.m_MenuFormManager.MenuSection)
                        {
                            case "0":
                                barItem = new BarSubItem();
                                barItem.Name = menuManager.MenuID;
                                barItem.Id = ConvertUtil.Instance.ToInt32(menuManager.MenuID);
                                barItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                                barItem.Caption = menuManager.m_LanguagePack[LoginEmployee.Instance.UseLanguageField];
                                barItem.Visibility = bVisible ? BarItemVisibility.Always : BarItemVisibility.Never;

                                var s = System.Reflection.Assembly.Load("Retail.Resource").GetManifestResourceStream($"Retail.Resource.Resources.BackofficeMenu.{menuManager.m_MenuFormManager.MenuID}.png");
                                if (s != null)
                                {
                                    barItem.Glyph = new System.Drawing.Bitmap(s);
                                }

                                if (!string.IsNullOrEmpty(menuManager.ParentsID) && !menuManager.ParentsID.Equals(menuManager.MenuID))
                                {
                                    if (!dicBarSubItem.ContainsKey(menuManager.ParentsID)) continue;

                                    dicBarSubItem[menuManager.ParentsID].LinksPersistInfo.Add(new LinkPersistInfo(barItem, bStartDivision));
                                }

                                if (menuManager.LEVEL.Equals("0"))
                                {
                                    this.MainMenu.AddItem(barItem);
                                }

                                dicBarSubItem.Add(menuManager.MenuID, barItem);

                                this.MainBar.Items.Add(barItem);
                                bStartDivision = false;
                                break;
                            case "1":
                                bStartDivision = true;
                                continue;
                            case "2":
                                BarButtonItem barChildItem = new BarButtonItem();
                                barChildItem.Name = menuManager.MenuID;
                                barChildItem.Id = ConvertUtil.Instance.ToInt32(menuManager.MenuID);
                                barChildItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                                barChildItem.Caption = menuManager.m_LanguagePack[LoginEmployee.Instance.UseLanguageField];
                                barChildItem.Visibility = bVisible ? BarItemVisibility.Always : BarItemVisibility.Never;

                                var s1 = System.Reflection.Assembly.Load("Retail.Resource").GetManifestResourceStream($"Retail.Resource.Resources.BackofficeMenu.{menuManager.m_MenuFormManager.MenuID}.png");
                                barChildItem.Glyph = (s1 != null) ? new System.Drawing.Bitmap(s1) : BackofficeMenu.Blank_Menu;


                                if (dicBarSubItem.ContainsKey(menuManager.ParentsID))
                                {
                                    dicBarSubItem[menuManager.ParentsID].LinksPersistInfo.Add(new LinkPersistInfo(barChildItem, bStartDivision));
                                    this.MainBar.Items.Add(barChildItem);
                                    barChildItem.ItemClick += new ItemClickEventHandler(OnMenuClick);
                                }

                                bStartDivision = false;
                                break;
                            default:
                                break;
                        }

                    }
                }
            }
            catch { throw; }
        }

        private void RefreshMainMenu()
        {
            try
            {
                m_ListMenuManager = m_DLMenuManager.Select_EmplayeeMenuManager(LoginEmployee.Instance.Employee_CODE);
                m_ListMenuManager.Sort((p1, p2) => ConvertUtil.Instance.ToInt32(p1.SNO).CompareTo(ConvertUtil.Instance.ToInt32(p2.SNO)));

                m_SearchList.Clear();

                MainMenu.BeginUpdate();

                foreach (BarItem item in this.MainBar.Items)
                {
                    if (item.Id != 696969)
                    {
                        bool b = IsVisible(item.Id.ToString());
                        item.Visibility = b ? BarItemVisibility.Always : BarItemVisibility.Never;

                        if (b)
                        {
                            m_SearchList.Add(m_ListMenuManager.First(M => M.MenuID == item.Id.ToString()));
                        }
                    }
                }

                SystemMenu.Instance.SearchList = (List<MenuManager>)ObjectUtil.Instance.CopyObject(m_SearchList);
                this.ucSearchMainMenu1.RefreshData();
                this.ucSearchMainMenu1.Refresh();

                MainMenu.Invalidate();
            }
            catch { throw; }
            finally
            {
                MainMenu.EndUpdate();
            }

            bool IsVisible(string menuID) => m_ListMenuManager.Any(
                                                M => M.MenuID == menuID &&
                                                LoginSystem.Instance.CheckMenuByExpansionCode(M.ExpansionCode) &&
                                                VarObject.g_EmployeeInfo.m_RoleMenuControlList.Find(p => p.MenuID.Equals(menuID))?.UseLevel.Equals("0") == false
                                            );
        }

        private void CheckForUpdates()
        {
            if (Retail.Object.UMessageBox.Shows(LoginLanguage.Instance.GetValue("7393"), LoginLanguage.Instance.GetValue("7392"), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, false) == System.Windows.Forms.DialogResult.Yes)
            {
                System.Diagnostics.Process proc = new System.Diagnostics.Process();
                System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
                startInfo.FileName = Application.StartupPath + @"\Update Manager.exe";
                if (System.Environment.OSVersion.Version.Major >= 6)
                {
                    startInfo.Verb = "runas";
                }
                proc.StartInfo = startInfo;
                proc.Start();
                Application.Exit();
            }
        }

        public UForm CreateFormInstance(string menuid)
        {
            try
            {
                return this.CreateFormInstance(menuid, null);
            }
            catch { throw; }
        }

        public UForm CreateFormInstance(string menuid, object[] objParam)
        {
            try
            {
                return this.CreateFormInstance(menuid, objParam, false);
            }
            catch { throw; }
        }

        public UForm CreateFormInstance(string menuid, object[] objParam, bool isalwaysnew)
        {
            try
            {
                return this.CreateFormInstance(menuid, objParam, isalwaysnew, E_ShowMode.None);
            }
            catch { throw; }
        }

        public enum E_ShowMode
        {
            None, MdiChild, Show, ShowDialog
        }

        public UForm CreateFormInstance(string menuid, object[] objParam, bool isalwaysnew, E_ShowMode showmode)
        {
            try
            {
                if (string.IsNullOrEmpty(menuid)) return null;
                if (VarObject.g_EmployeeInfo.GetFunctionLevel(menuid) != "2") throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4012"));

                if (menuid == "100679")
                {
                    // POPs Certify For DB
                    Program.RunProgramCertification(true);
                    return null;
                }

                if (menuid == "100680")
                {
                    // Check For Updates
                    this.CheckForUpdates();
                    return null;
                }

                UWaitMessageBoxThread.Close();

                Form activeForm = ObjectUtil.Instance.GetActiveForm(this);

                MenuManager menuManager = m_ListMenuManager.Find(p => p.MenuID == menuid);
                if (string.IsNullOrEmpty(menuManager.UIClass)) throw new JalvaNiaException("Not Registered Form!");
                UForm newUForm;

                if (menuManager.m_MenuFormManager.MultiFormSection == "0" && !isalwaysnew)
                {
                    foreach (XtraMdiTabPage page in this.xtraTabbedMdiManager1.Pages)
                    {
                        if (page.Text.Equals(menuManager.m_LanguagePack[LoginEmployee.Instance.UseLanguageField]))
                        {
                            this.xtraTabbedMdiManager1.SelectedPage = page;
                            return null;
                        }
                    }

                    foreach (Form form in this.OwnedForms)
                    {
                        if (form.ToString().Contains(menuManager.UIClass))
                        {
                            form.Activate();
                            return form as UForm;
                        }
                    }
                }

                UWaitMessageBoxThread.Show(string.Format(LoginLanguage.Instance.GetValue("2167"), menuManager.m_LanguagePack[LoginEmployee.Instance.UseLanguageField]));
                
                // object[] Setting
                if (objParam == null)
                {
                    if (menuManager.m_MenuFormManager.FormParameter.Trim().Length > 0)
                    {
                        object[] param = menuManager.m_MenuFormManager.FormParameter.Split(new char[] { ',' });
                        objParam = param;
                    }
                }

                if (menuManager.UIModule != string.Empty)
                {
                    string assemblyFile = string.Format("{0}\\{1}", Application.StartupPath, menuManager.UIModule);
                    if (!System.IO.File.Exists(assemblyFile)) throw new JalvaNiaException("Not Registered Assembly File!");
                    newUForm = Assembly.LoadFile(assemblyFile).CreateInstance(menuManager.UIClass, true, BindingFlags.CreateInstance, null, objParam, null, null) as UForm;
                }
                else
                {
                    newUForm = Activator.CreateInstance(System.Type.GetType(menuManager.UIClass.Replace(".cs", "")), objParam) as UForm;
                }

                if (newUForm == null) throw new JalvaNiaException("Not Registered Form!");

                newUForm.Text = string.Empty;
                newUForm.m_MenuID = menuid;
                newUForm.LanguageCode = menuManager.m_LanguagePack.ID;
                switch (showmode)
                {
                    case E_ShowMode.None:
                        if (menuManager.m_MenuFormManager.FormSection == "0")
                        {
                            newUForm.MdiParent = this;
                            newUForm.WindowState = FormWindowState.Maximized;
                            newUForm.Show();
                        }
                        else
                        if (menuManager.m_MenuFormManager.FormSection == "1")
                        {
                            UWaitMessageBoxThread.Close();

                            newUForm.StartPosition = FormStartPosition.CenterScreen;
                            newUForm.ShowDialog(this);
                        }
                        else
                        if (menuManager.m_MenuFormManager.FormSection == "2")
                        {
                            newUForm.StartPosition = FormStartPosition.CenterScreen;
                            newUForm.Show(this);
                        }
                        else
                        {
                            throw new JalvaNiaException("Not Registered Form!");
                        }
                        break;
                    case E_ShowMode.MdiChild:
                        newUForm.MdiParent = this;
                        newUForm.WindowState = FormWindowState.Maximized;
                        newUForm.Show();
                        break;
                    case E_ShowMode.Show:
                        newUForm.StartPosition = FormStartPosition.CenterScreen;
                        newUForm.Show(activeForm);
                        break;
                    case E_ShowMode.ShowDialog:
                        UWaitMessageBoxThread.Close();

                        newUForm.StartPosition = FormStartPosition.CenterScreen;
                        newUForm.ShowDialog(activeForm);
                        break;
                    default:
                        break;
                }

                return newUForm;
            }
            catch { throw; }
            finally
            {
                UWaitMessageBoxThread.Close();
            }
        }

        public override UForm MDISubMenuExcute(string menuid, object[] objParam, bool isalwaysnew, string showmode)
        {
            try
            {
                return (UForm)this.CreateFormInstance(menuid, objParam, isalwaysnew, (E_ShowMode)ObjectUtil.Instance.GetEnumObject(typeof(E_ShowMode), showmode));
            }
            catch { throw; }
        }

        public override UForm DialogFormExcute(string assembly, object[] objParam)
        {
            try
            {
                UWaitMessageBoxThread.Close();

                Form activeForm = ObjectUtil.Instance.GetActiveForm(this);

                UForm newUForm = Activator.CreateInstance(Type.GetType(assembly), objParam) as UForm;
                if (newUForm == null) throw new JalvaNiaException("Not Registered Form!");

                newUForm.StartPosition = FormStartPosition.CenterScreen;
                newUForm.ShowDialog(activeForm);

                return newUForm;
            }
            catch { throw; }
        }

        private void CreateStatusBar()
        {
            try
            {
                this.StatusBar.ItemLinks.Clear();
                BarItemLinkCollection Links = this.StatusBar.ItemLinks;

                BarStaticItem messageItem = new BarStaticItem();
                messageItem.Name = "MessageItem";
                messageItem.Id = m_MaxMenuID++;
                messageItem.Visibility = BarItemVisibility.OnlyInRuntime;
                messageItem.AutoSize = BarStaticItemSize.Spring;
                Links.Add(messageItem);

                if (LoginPOS.Instance.RegInfo?.Type == Program.MasterKeyStats)
                {
                    lblDemoExpiry = new BarStaticItem();
                    lblDemoExpiry.Name = "lblDemoExpiry";
                    lblDemoExpiry.Id = m_MaxMenuID++;
                    lblDemoExpiry.Visibility = BarItemVisibility.OnlyInRuntime;
                    lblDemoExpiry.Appearance.ForeColor = Color.Red;

                    this.StatusBar.ItemLinks.Add(lblDemoExpiry);
                    lblDemoExpiry.Caption = string.Format(LoginLanguage.Instance.GetValue("7382"), LoginPOS.Instance.RegInfo?.DemoExpiry.GetValueOrDefault().ToShortDateString());
                }

                m_SkinMenuItem = new BarSubItem();
                m_SkinMenuItem.Name = "cboSkinMenu";
                m_SkinMenuItem.Id = m_MaxMenuID++;
                m_SkinMenuItem.Caption = "Select User Skin";
                m_SkinMenuItem.Visibility = BarItemVisibility.OnlyInRuntime;
                m_SkinMenuItem.Border = BorderStyles.Office2003;

                this.StatusBar.ItemLinks.Add(m_SkinMenuItem);

                foreach (SkinContainer skin in SkinManager.Default.Skins)
                {
                    BarButtonItem barItem = new BarButtonItem();
                    barItem.Name = skin.SkinName;
                    barItem.Caption = skinMask + skin.SkinName;
                    barItem.Id = m_MaxMenuID++;
                    barItem.Visibility = BarItemVisibility.OnlyInRuntime;

                    barItem.ItemClick += new ItemClickEventHandler(OnSkinClick);
                    m_SkinMenuItem.AddItem(barItem);
                }



                m_StoreInfoItem = new BarStaticItem();
                m_StoreInfoItem.Name = "TxtStore";
                m_StoreInfoItem.Id = m_MaxMenuID++;
                m_StoreInfoItem.Visibility = BarItemVisibility.OnlyInRuntime;
                this.StatusBar.ItemLinks.Add(m_StoreInfoItem);

                m_EmployeeInfoItem = new BarStaticItem();
                m_EmployeeInfoItem.Name = "TxtUser";
                m_EmployeeInfoItem.Id = m_MaxMenuID++;
                m_EmployeeInfoItem.Visibility = BarItemVisibility.OnlyInRuntime;
                this.StatusBar.ItemLinks.Add(m_EmployeeInfoItem);

                m_DataTimeInfoItem = new BarStaticItem();
                m_DataTimeInfoItem.Name = "TxtDateTime";
                m_DataTimeInfoItem.Id = m_MaxMenuID++;
                m_DataTimeInfoItem.TextAlignment = StringAlignment.Far;
                m_DataTimeInfoItem.Visibility = BarItemVisibility.OnlyInRuntime;
                this.StatusBar.ItemLinks.Add(m_DataTimeInfoItem);

                string skinName = FileUtil.Instance.ReadIniFile(this.Name, "Skin", LoginSystem.Instance.ConfigFile);
                if (string.IsNullOrEmpty(skinName)) skinName = "Caramel";
                this.defaultLookAndFeel1.LookAndFeel.SkinName = skinName;
                this.m_SkinMenuItem.Caption = string.Format("  {0}{1}  ", skinMask, skinName);
                this.m_StoreInfoItem.Caption = string.Format("  {0} : {1}  ", LoginLanguage.Instance.GetValue("1854"), LoginEmployee.Instance.StoreName);
                this.m_EmployeeInfoItem.Caption = string.Format("  {0} : {1}  ", LoginLanguage.Instance.GetValue("1853"), VarObject.g_EmployeeInfo.m_LoginEmployee.Name);
            }
            catch { throw; }
        }

        private void CreateToolBar()
        {
            try
            {
                this.ToolBar.ItemLinks.Clear();

                BarButtonItem barSearch = new BarButtonItem();
                barSearch.Id = 696969;
                barSearch.Glyph = Retail.Resource.BackOfficeImages.find;
                barSearch.PaintStyle = BarItemPaintStyle.CaptionGlyph;
                barSearch.ItemClick += new ItemClickEventHandler(OnToolClick);
                ToolBar.AddItem(barSearch);
            }
            catch { throw; }
        }

        public override MenuManager GetMenuManager(string menuid)
        {
            try
            {
                return m_ListMenuManager.Find(p => p.MenuID == menuid);
            }
            catch { throw; }
        }

        // EventHandler
        private void OnSkinClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                string skinName = e.Item.Caption.Replace(skinMask, "");
                FileUtil.Instance.WriteIniFile(this.Name, "Skin", skinName, LoginSystem.Instance.ConfigFile);

                this.defaultLookAndFeel1.LookAndFeel.SkinName = skinName;
                this.m_SkinMenuItem.Caption = string.Format("  {0}{1}  ", skinMask, skinName);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void OnMenuClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                BarItem item = e.Item;

                this.CreateFormInstance(item.Name);

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void OnToolClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (e.Item.Id == 696969)
                {
                    if (ucSearchMainMenu1.Visible)
                    {
                        ucSearchMainMenu1.Visible = false;
                    }
                    else
                    {
                        ucSearchMainMenu1.Top = picMain.Top + 5;
                        ucSearchMainMenu1.Left = picMain.Left + 5;
                        ucSearchMainMenu1.Height = picMain.Height - 10;
                        ucSearchMainMenu1.Visible = true;
                        ucSearchMainMenu1.Focus();
                        ucSearchMainMenu1.SetFocus();
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void xtraTabbedMdiManager1_PageRemoved(object sender, DevExpress.XtraTabbedMdi.MdiTabPageEventArgs e)
        {
            try
            {
                if (this.xtraTabbedMdiManager1.Pages.Count == 0)
                {
                    picMain.Visible = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void xtraTabbedMdiManager1_PageAdded(object sender, DevExpress.XtraTabbedMdi.MdiTabPageEventArgs e)
        {
            try
            {
                picMain.Visible = false;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void xtraTabbedMdiManager1_SelectedPageChanged(object sender, EventArgs e)
        {
            try 
            {
                this.Text = m_DefaultTitle;
                if (this.xtraTabbedMdiManager1.SelectedPage != null)
                {
                    if (this.xtraTabbedMdiManager1.SelectedPage.Text == string.Empty) return;
                    this.Text = string.Format("{0} - [ {1} ]", m_DefaultTitle, this.xtraTabbedMdiManager1.SelectedPage.Text);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private DevExpress.XtraBars.BarSubItem m_SkinMenuItem;
        private DevExpress.XtraBars.BarStaticItem m_StoreInfoItem;
        private DevExpress.XtraBars.BarStaticItem m_EmployeeInfoItem;
        private DevExpress.XtraBars.BarStaticItem m_DataTimeInfoItem;
        private DevExpress.XtraBars.BarStaticItem lblDemoExpiry;

        private void OnTimerThread(object state)
        {
            try
            {
                this.Invoke(new MethodInvoker(delegate () {
                    m_DataTimeInfoItem.Caption = string.Format("{0}  :  {1} {2}", LoginLanguage.Instance.GetValue("3182"), DateTime.Now.ToShortDateString(), DateTime.Now.ToShortTimeString());
                }));
            }
            catch
            {
            }
        }
    }
}
