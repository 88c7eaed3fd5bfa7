/*
 * A back-office screen that shows a reservation report under a command bar. When the form loads
 * outside the designer, it subscribes to the bar's search event. Each search then asks the
 * embedded report control to reload its data. Errors raised while loading or searching are shown
 * through UMessageBox instead of escaping the handler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
	/// <summary>
	/// Report를 보여주기 위한 Document (예약보고서)
	/// </summary>
	public class frmucReservationReport : Retail.Component.Base.UForm
	{
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Root layout with two rows: a fixed 36-pixel row for the command bar and a second row
        /// that holds the report control.
        /// </summary>
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        private Retail.Component.Base.ULayoutTable object_1ff83487_fb07_428c_9dda_3bb53934bf75;
        private Retail.Component.Extend.ucReservationsReport ucReservationsReport1;
        /// <summary>
        /// Report를 보여주기 위한 Document (예약보고서)
        /// </summary>
        public frmucReservationReport()
		{
            try
            {
                //
                // Windows Form 디자이너 지원에 필요합니다.
                //
                InitializeComponent();
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Event들을 초기화 한다.
        /// </summary>
        private void CreateEvent()
        {
            try
            {
                // Without this subscription, clicking Search would never reach RefreshData.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control들을 Initiate 한다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                CreateEvent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 화면을 Refresh 한다.
        /// 조회할 때마다 화면을 Refresh한다.
        /// </summary> 
        private void RefreshData()
        {
            try
            {
                // The report control loads its own data, so this form passes no search criteria to
                // it.
                ucReservationsReport1.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Event wiring is skipped in the designer so that no data code runs while the form
                // is being edited.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // The exception is reported and not rethrown, so a failure during setup does not
                // stop the form from opening.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 조회버튼을 클릭할 때 이벤트를 발생시킨다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                // A failed search is reported here, and the form stays usable for another try.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // components stays null unless the designer added container-owned components.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base class is disposed whether disposing is true or false.
            base.Dispose( disposing );
        }

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmucReservationReport));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.ucReservationsReport1 = new Retail.Component.Extend.ucReservationsReport();
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75 = new Retail.Component.Base.ULayoutTable();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.ucReservationsReport1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(1008, 729);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "Delete(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = "";
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "New(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "Print(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "Reservation Report";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = "";
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "Refresh(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "Save(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "Search(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(1008, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = ((int)(144));
            this.ucCommandBarExt1.TabIndex = 1;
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
            // ucReservationsReport1
            // 
            this.ucReservationsReport1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReservationsReport1.Appearance.Options.UseFont = true;
            this.ucReservationsReport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReservationsReport1.DoNotHideGroupAndItems = true;
            this.ucReservationsReport1.HideSearchButton = false;
            this.ucReservationsReport1.IAccessLayer = null;
            this.ucReservationsReport1.IsInitiate = false;
            this.ucReservationsReport1.LanguageCode = "2600";
            this.ucReservationsReport1.Location = new System.Drawing.Point(3, 39);
            this.ucReservationsReport1.Name = "ucReservationsReport1";
            this.ucReservationsReport1.Size = new System.Drawing.Size(1002, 687);
            this.ucReservationsReport1.TabIndex = 2;
            // 
            // object_1ff83487_fb07_428c_9dda_3bb53934bf75
            // 
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.BackColor = System.Drawing.Color.Transparent;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.CausesValidation = false;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnCount = 2;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.IsDock = false;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.IsInitiate = true;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Location = new System.Drawing.Point(0, 0);
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Name = "object_1ff83487_fb07_428c_9dda_3bb53934bf75";
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.RowCount = 1;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.Size = new System.Drawing.Size(297, 56);
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TabIndex = 0;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagExtend = null;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagInfomation1 = null;
            this.object_1ff83487_fb07_428c_9dda_3bb53934bf75.TagInfomation2 = null;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.NONE;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.NONE;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.NONE;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = false;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 120F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(0, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(297, 56);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 0;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // frmucReservationReport
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmucReservationReport";
            this.Opacity = 1;
            this.Text = "Reservation Report";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
