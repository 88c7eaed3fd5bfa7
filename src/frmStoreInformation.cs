/*
 * Shows the logged-in store's details for editing and saves them. OnLoad runs Control_Init, which
 * wires the save button and creates the business object. OnShown then finds the login store in the
 * global store list, fills the editor control and marks the store as Modified. The save handler
 * reads the edits back from the control and passes the store to BLStore. Load must come before
 * Shown and before any save, because m_BLStore only exists after Control_Init.
 */
using System;
using System.Windows.Forms;
using Retail.Object;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmStoreInformation : UForm
    {
        #region Data Member

        /// <summary>Store 정보를 저장하기 위한 업무class</summary>
        private BLStore m_BLStore;

        /// <summary>
        /// Holds the result of ObjectUtil.CopyObject for the login store's list entry. It is null
        /// until OnShown runs, and stays null when no entry matches, in which case a save does
        /// nothing.
        /// </summary>
        private Store m_Store;

        #endregion

        #region 생성자 - frmStoreInformation()

        /// <summary>
        /// frmStoreInformation System 생성자<br />
        /// UForm을 상속 받아서 재정의 하는 Form은 반드시 이 생성자를 해줘야 쓸데없는 오류가 발생 하지 않음<br />
        /// </summary>
        public frmStoreInformation()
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

        #region 화면 디자인 Member

        /// <summary>
        /// Event 등록<br />
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucBar1.onSaveEvent +=new EventHandler(ucBar1_onSaveEvent);
            }
            catch
            {
                throw;
            }

        }

        #endregion

        #region 화면 초기화 Member

        /// <summary>
        /// Control 초기화<br />
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                m_BLStore = new BLStore();
                m_Store = new Store();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Data 생성<br />
        /// </summary>
        private void RefrashData()
        {
            try
            {
                //Store_CODE 조건에 맞는 데이터의 검색
                m_Store = null;
                // Find returns null when no Store_CODE in the list equals the login store's code;
                // that result still goes through CopyObject.
                m_Store = (Store)ObjectUtil.Instance.CopyObject(VarObject.g_StoreInfo.m_StoreList.Find(delegate(Store p) { return p.Store_CODE == VarObject.g_StoreInfo.m_LoginStore.Store_CODE; }));
                // With no match, the editor control is left unfilled and saving is blocked by the
                // null check in the save handler.
                if (m_Store == null) return;
                StoreFill();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion

        #region Member
        /// <summary>Store Fill</summary>
        private void StoreFill()
        {
            try
            {
                ucStoreInformationBase1.SetData(m_Store);
                
                //RowState 저장
                m_Store.RowState = Retail.Object.E_RowState.Modified;
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// 저장시 valid check</summary>
        private void SaveValidate()
        {
            try
            {
                ucStoreInformationBase1.GetData();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Interface 구현 부분

        /// <summary>
        /// Form Load<br />
        /// Form에서 Load 될 때 실행되는 함수 입니다.<br />
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer. At run time it runs here, ahead of OnShown, so
                // m_BLStore exists before a save can fire.
                if (!this.DesignMode) Control_Init();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Form Shown<br />
        /// Form에서 Windows.Show(this) 실행 시 실행 되는 함수 입니다.<br />
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                
                // Any error is reported inside RefrashData's own catch, so the form still shows.
                RefrashData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion

        #region Button Click 이벤트
        private void ucBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                if (m_Store == null) return;
                // Login store "1000" may save any store. Any other login store may save only its
                // own code: login "2000" with m_Store "2000" passes, while login "2000" with
                // m_Store "3000" gets message "3107".
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000")&&!m_Store.Store_CODE.Equals(VarObject.g_StoreInfo.m_LoginStore.Store_CODE))
                {
                    UMessageBox.ErrorMessage("3107");
                    return;
                }
                //유효성 검사
                SaveValidate();

                Retail.Object.LoginSystem.Instance.HideRevertCheck(m_Store, true);
                m_BLStore.SaveBase(m_Store);

                //저장이 완료 되었을 경우
                UMessageBox.SaveOKMessage();
            }
            catch (Exception exception)
            {
                // A failure in validation or saving lands here, and no success message is shown.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion
    }
}
