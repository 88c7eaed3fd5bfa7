/*
 * Keeps at most one wait box open and lets any thread show it, change its text or close it. On
 * Windows the box runs on its own STA thread with its own message loop. Show blocks the caller
 * until the box appears, and Close posts the close to the box thread. Both sides compare m_Thread
 * under m_Lock: Close clears it, and a box thread that no longer finds itself there disposes or
 * closes its own form. On Mono the box lives on the caller's thread.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Retail.DataLayer
{
    /// <summary>
    /// A "please wait" box that runs on its own thread, so it stays drawn while the caller works.
    /// </summary>
    public static class UWaitMessageBoxThread
    {
        /// <summary>
        /// Guards m_Thread and m_Form, which caller threads and the box thread share.
        /// </summary>
        private static readonly object m_Lock = new object();
        /// <summary>
        /// The thread that owns the current box. Close sets it to null, so older box threads can
        /// tell they have been replaced.
        /// </summary>
        private static Thread m_Thread;
        /// <summary>
        /// The box thread sets this just before its loop starts, so it can still be null while
        /// m_Thread is already set.
        /// </summary>
        private static WaitForm m_Form;
        // Mono's X11 driver is shared by every thread and is not safe for a second message loop, so there the box is shown
        // on the caller's thread and drawn at once.
        private static readonly bool m_IsMono = Type.GetType("Mono.Runtime") != null;
        private static WaitForm m_InlineForm;

        /// <summary>
        /// Shows the box with the message, or changes the message of the box already shown.
        /// topMost keeps it above other windows; showProgress adds a running progress bar.
        /// </summary>
        public static void Show(string message, bool topMost = false, bool showProgress = false)
        {
            try
            {
                if (m_IsMono)
                {
                    if (m_InlineForm == null || m_InlineForm.IsDisposed)
                    {
                        m_InlineForm = new WaitForm(message, topMost, showProgress);
                        m_InlineForm.Show();
                    }
                    else
                        m_InlineForm.SetMessage(message);
                    // The caller's thread is busy with its work, so the box is painted now.
                    m_InlineForm.Refresh();
                    return;
                }
                ManualResetEvent shown = new ManualResetEvent(false);
                lock (m_Lock)
                {
                    // A live box is reused. The new text is posted to the box's own thread, the
                    // only thread allowed to touch its controls.
                    if (m_Form != null && m_Thread != null && m_Thread.IsAlive)
                    {
                        WaitForm form = m_Form;
                        if (form.IsHandleCreated)
                            form.BeginInvoke(new MethodInvoker(() => form.SetMessage(message)));
                        return;
                    }

                    Thread thread = null;
                    thread = new Thread(() =>
                    {
                        WaitForm form = new WaitForm(message, topMost, showProgress);
                        form.Shown += (s, e) =>
                        {
                            shown.Set();
                            // Closed while the box was being shown.
                            if (m_Thread != thread) form.Close();
                        };
                        lock (m_Lock)
                        {
                            // Closed before the box could be shown.
                            if (m_Thread != thread)
                            {
                                shown.Set();
                                form.Dispose();
                                return;
                            }
                            m_Form = form;
                        }
                        // Blocks until the form closes. The finally releases a caller that is
                        // still waiting, and it leaves m_Form alone if a later Show has already
                        // stored its own form there.
                        try { Application.Run(form); }
                        finally
                        {
                            shown.Set();
                            lock (m_Lock) { if (m_Form == form) m_Form = null; }
                            form.Dispose();
                        }
                    });
                    // A background thread lets the process exit while a box is still open; Windows
                    // Forms needs the STA apartment.
                    thread.IsBackground = true;
                    thread.SetApartmentState(ApartmentState.STA);
                    m_Thread = thread;
                    thread.Start();
                }
                // Waits at most 3000 ms for the Shown event.
                shown.WaitOne(3000);
            }
            catch
            {
                throw;
            }
        }

        public static void Close()
        {
            Close(false);
        }

        /// <summary>
        /// Closes the box if one is shown; wait blocks until its thread has ended.
        /// </summary>
        public static void Close(bool wait)
        {
            try
            {
                if (m_IsMono)
                {
                    if (m_InlineForm != null) m_InlineForm.Dispose();
                    m_InlineForm = null;
                    return;
                }
                Thread thread;
                lock (m_Lock)
                {
                    thread = m_Thread;
                    WaitForm form = m_Form;
                    if (form != null && form.IsHandleCreated)
                        form.BeginInvoke(new MethodInvoker(form.Close));
                    m_Form = null;
                    m_Thread = null;
                }

                // A thread joining itself would wait forever, so that case is skipped; any other
                // wait stops after 5000 ms.
                if (wait && thread != null && thread != Thread.CurrentThread)
                    thread.Join(5000);
            }
            catch
            {
                throw;
            }
        }

        private sealed class WaitForm : Form
        {
            private readonly Label m_Label;

            public WaitForm(string message, bool topMost, bool showProgress)
            {
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
                this.ControlBox = false;
                this.ShowInTaskbar = false;
                this.StartPosition = FormStartPosition.CenterScreen;
                this.TopMost = topMost;
                // The progress bar's 16 pixels fit in the extra 20 pixels of height.
                this.ClientSize = new Size(360, showProgress ? 90 : 70);
                this.Text = string.Empty;

                m_Label = new Label()
                {
                    Dock = DockStyle.Fill,
                    TextAlign = ContentAlignment.MiddleCenter,
                    Text = message ?? string.Empty,
                };
                this.Controls.Add(m_Label);

                if (showProgress)
                {
                    // The bar is added after the label, so it is docked first along the bottom and
                    // the label fills the space above it.
                    this.Controls.Add(new ProgressBar()
                    {
                        Dock = DockStyle.Bottom,
                        Height = 16,
                        Style = ProgressBarStyle.Marquee,
                        MarqueeAnimationSpeed = 30,
                    });
                }
            }

            public void SetMessage(string message)
            {
                m_Label.Text = message ?? string.Empty;
            }
        }
    }
}
