/*
 * Shows a splash form with a marquee progress bar on a separate background thread, so the calling
 * thread can keep loading while the bar's text is updated and the form is later closed. SplashShow
 * starts the thread, which builds the form and runs it modally. OnLoad signals a shared
 * ManualResetEvent, and MessageChange and SplashClose wait on it before touching the form, then
 * marshal their work onto the splash thread. SplashShow must be called before the other two.
 */
using System;
using System.Threading;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

using DevExpress.UserSkins;

namespace Retail.Main.BackOffice
{
    public partial class frmSplash : UForm
    {
        #region --Field--
        public static frmSplash m_Instance;
        private delegate void m_DelegateSetMessage(string message);
        private static Thread m_Thread;
        /// <summary>
        /// Starts unsignalled and is reset by each SplashShow; it is set once the form loads, or
        /// when the splash thread fails, so waiters are released in both cases.
        /// </summary>
        private static ManualResetEvent m_Ready = new ManualResetEvent(false);
        #endregion

        #region --Function--
        public frmSplash()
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

        private void Control_Init()
        {
            try
            {
                this.BackgroundImageLayout = ImageLayout.None;
                BonusSkins.Register();
                OfficeSkins.Register();
            }
            catch (Exception m_Exception)
            {
                UMessageBox.NotifyErrorStatus(m_Exception);
            }
        }

        public static void SplashClose()
        {
            try
            {
                Application.DoEvents();
                if (m_Thread != null)
                {
                    // Blocks until the form has loaded, so a close is not attempted before the
                    // form exists.
                    m_Ready.WaitOne();
                }
                if (m_Instance != null && m_Instance.IsHandleCreated)
                {
                    // BeginInvoke queues Close on the splash thread without blocking the caller;
                    // closing ends ShowDialog and lets the thread finish.
                    m_Instance.BeginInvoke(new MethodInvoker(delegate { m_Instance.Close(); }));
                }
            }
            catch
            {
                throw;
            }
        }

        public static void SplashShow()
        {
            try
            {
                m_Ready.Reset();
                m_Thread = new Thread(new ThreadStart(SplashFunction));
                // A background thread does not keep the process running once the foreground
                // threads exit.
                m_Thread.IsBackground = true;
                m_Thread.Start();
            }
            catch
            {
            }
        }

        private static void SplashFunction()
        {
            try
            {
                m_Instance = new frmSplash();
                Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
                // ShowDialog runs this thread's message loop until the form closes.
                m_Instance.ShowDialog();
            }
            catch
            {
                // Releases waiters if the form could not be created or shown.
                m_Ready.Set();
            }
        }

        public static void MessageChange(string message)
        {
            try
            {
                if (m_Instance != null)
                {
                    m_Ready.WaitOne();
                    if (m_Instance.ProgressBar.InvokeRequired)
                    {
                        // Calls this same method again through Invoke on the splash thread, where
                        // InvokeRequired is false and the else branch sets the text.
                        m_DelegateSetMessage m_Delegate = new m_DelegateSetMessage(MessageChange);
                        m_Instance.Invoke(m_Delegate, new object[] { message });
                    }
                    else
                    {
                        m_Instance.ProgressBar.EditValue = message;
                    }
                }
            }
            catch
            {
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Signalled before base.OnLoad and Control_Init, so waiters are released even if
                // that later setup throws.
                m_Ready.Set();
                base.OnLoad(e);
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception m_Exception)
            {
                UMessageBox.NotifyErrorStatus(m_Exception);
            }
        }

        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
        }
        #endregion
    }
}
