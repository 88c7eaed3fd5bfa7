/*
 * A modal dialog that takes an ID and password for the Powerbill e-tax provider and accepts them
 * only after the provider's status check succeeds. Once the base load has run, OnLoad attaches the
 * handlers. The Login button and Enter in the password box then share one path: check for empty
 * fields, pass the credentials to the shared ETaxManager instance, then call CheckStatus. Only a
 * successful check sets DialogResult.OK for the caller.
 */
using System;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 파워빌 로그인 폼
    /// </summary>
    public partial class frmPowerbillLogin : UForm
    {
        #region [ Constructors ]

        public frmPowerbillLogin()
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
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                btnLogin.Click += btnLogin_Click;
                btnClose.Click += btnClose_Click;
                txtPW.KeyDown += txtPW_KeyDown;
                lblLinkMember.Click += lblLinkMember_Click;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [ Event ]

        /// <summary>
        /// 폼 불러오기 이벤트
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Handlers are attached here, after the base load, rather than in the constructor.
                Control_Init();
            }
            catch (Exception ex)
            {
                // A load error is shown in a message box instead of propagating, so the form still
                // opens.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 로그인 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // Only exact empty strings are rejected, so an ID of " " passes this check.
                if (txtID.Text == "" || txtPW.Text == "")
                {
                    UMessageBox.Shows("정보를 입력해 주세요", "정보입력", MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                    return;
                }

                // The credentials are set on the shared manager before CheckStatus, which takes no
                // arguments of its own.
                DeclareETax.ETaxManager.Instance.SetETaxObject(DeclareETax.ETaxManager.E_Provider.Powerbill, txtID.Text, txtPW.Text, "renravel");

                if (!DeclareETax.ETaxManager.Instance.CheckStatus())
                {
                    UMessageBox.Shows("인증에 실패하였습니다.", "인증실패", MessageBoxButtons.OK, MessageBoxIcon.Warning, false);
                    return;
                }

                // On a modal form, setting DialogResult closes it. The failure paths above return
                // without setting it, so the user can retry.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 닫기 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // A modal form closed this way returns DialogResult.Cancel to the caller, since no
                // result was set.
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 회원가입 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblLinkMember_Click(object sender, EventArgs e)
        {
            try
            {
                SystemUtil.Instance.ExcuteProcess("iexplore", "http://www.powerbill.example/web/join");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 비밀번호 엔터 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPW_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Enter reuses the Login path, passing null event args, which btnLogin_Click
                    // never reads.
                    btnLogin_Click(btnLogin, null);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
