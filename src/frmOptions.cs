/*
 * Edits the "A0" BASD option list from the shared base info in the ucOption1 control and saves it
 * through BLOption. On load, Control_Init wires the command bar's refresh and save events, blanks
 * TagInfomation2 on nested extended controls, loads the list and selects the requested tab.
 * Refresh reloads the list from VarObject.g_BasInfo. Save pulls edits back from the control,
 * saves, and redraws. Closing the form calls LoginSystem.Instance.SetBASValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Util;
using Retail.DataAccess;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Component.Extend;
using Retail.Component.Extend.Controls;
using Retail.DataLayer;


namespace Retail.Main.BackOffice
{
    public partial class frmOptions : UForm
    {
        BLOption m_BLOption;
		/// <summary>
		/// The list being edited. It is null when the source returned none, and in that case save
		/// does nothing.
		/// </summary>
		List<BASD> m_BasDList;
		/// <summary>
		/// Both stay 0 unless a constructor sets them; Control_Init passes them to
		/// ucOption1.SelectTab.
		/// </summary>
		private int selectedTab;
        private int link;

        public frmOptions()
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

        /// <summary>
        /// Chains to this() so InitializeComponent runs before the tab index is stored.
        /// </summary>
        public frmOptions(int selectedTab)
            : this()
        {
            try
            {
                this.selectedTab = selectedTab;
            }
            catch
            {
                throw;
            }
        }

        public frmOptions(int selectedTab, int link)
            : this()
        {
            try
            {
                this.selectedTab = selectedTab;
                this.link = link;
            }
            catch
            {
                throw;
            }
        }

        // 컨트롤 초기화
        private void Control_Init()
        {
            try
            {
                Create_Events();
                // Runs before any data is loaded, so only TagInfomation2 on controls built by the
                // designer is cleared.
                HideTagInformation2();

                m_BLOption = new BLOption();
				m_BasDList = new List<BASD>();

                RefrashData();
                // The tab is selected only after RefrashData has filled the control.
                ucOption1.SelectTab(selectedTab, link);
            }
            catch
            {
                throw;
            }
        }

        private void HideTagInformation2()
        {
            try
            {
                // Every control that implements IControlExtend, at any depth, gets an empty
                // TagInfomation2.
                foreach (IControlExtend c in FindControls(Controls).OfType<IControlExtend>())
                {
                    c.TagInfomation2 = string.Empty;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Depth-first, pre-order: each control is yielded before its children. The sequence is
        /// lazy, so it walks the tree only while being enumerated.
        /// </summary>
        private static IEnumerable<Control> FindControls(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                yield return c;
                foreach (Control child in FindControls(c.Controls)) yield return child;
            }
        }

        //이벤트 생성
        private void Create_Events()
        {
            try
            {
                ucCommandBar1.onRefreshEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBar1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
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
				m_BasDList = null;

				// The cast requires a List<BASD>. A failed cast or lookup is caught below and
				// shown, not rethrown.
				m_BasDList = (List<BASD>)ObjectUtil.Instance.CopyObject(VarObject.g_BasInfo.GetBASDList("A0"));

				if (m_BasDList == null)
				{
					return;
				}

				// Each loaded row is flagged Update before it reaches the control, and later
				// SaveData.
				m_BasDList.ForEach(basd => basd.RowState = E_RowState.Update);

				BashFill();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}

			return;
		}

		private void BashFill()
		{
			try
			{
				ucOption1.SetData(m_BasDList);
			}
			catch
			{
				throw;
			}
		}

		//데이터 유효성 검사
		private void SaveValidate()
		{
			try
			{
                // Any exception from GetData propagates to the save handler and stops the save
                // before SaveData runs.
                ucOption1.GetData();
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
                // Base load runs first, then events, data and tab selection are set up.
                Control_Init();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            try
            {
                base.OnFormClosing(e);
                // Errors here are shown, not rethrown, so they do not stop the close.
                LoginSystem.Instance.SetBASValue();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                this.Activate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

		//새로고침버튼 클릭
		private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
		{
			try
			{
				RefrashData();
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		//저장버튼 클릭
		private async void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
		{
			try
			{
				// Save is skipped silently when the last refresh returned no list.
				if (m_BasDList != null)
				{
					SaveValidate();

					m_BLOption.SaveData(m_BasDList);

					// Redraws the control from the same list object that was just saved.
					BashFill();

					UMessageBox.SaveOKMessage();
				}
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}
        #region Dispose

        //리소스 메모리해제
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
