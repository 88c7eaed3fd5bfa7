using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Retail.Main.BackOffice;

namespace Retail.Tests
{
    /// <summary>
    /// Runs the program's windows on one UI thread, as the program does, and answers the modal dialogs
    /// (message boxes and the like) that a test opens, keeping what they said.
    /// Signing in goes through frmLogin; the steps after the licence check are the ones Program runs.
    /// </summary>
    public static class App
    {
        public const string UserID = "admin";
        public const string Password = "1234";

        private static readonly Type s_Program = typeof(frmMain).Assembly.GetType("Retail.Main.BackOffice.Program");
        private static readonly Control s_Host;
        private static frmMain s_Main;
        private static bool s_Initialized;

        /// <summary>What each modal dialog closed by the watcher showed: its caption and texts.</summary>
        public static readonly List<string> Dialogs = new List<string>();

        /// <summary>Decides how a modal dialog is answered; by default Yes (an OK box takes it as OK).</summary>
        public static Func<Form, DialogResult> DialogAnswer = f => DialogResult.Yes;

        static App()
        {
            Control host = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                host = new Control();
                IntPtr handle = host.Handle;
                System.Windows.Forms.Timer watcher = new System.Windows.Forms.Timer { Interval = 300 };
                watcher.Tick += (s, e) => AnswerDialogs();
                watcher.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            s_Host = host;
        }

        public static void Run(Action action)
        {
            Run<object>(() => { action(); return null; });
        }

        public static T Run<T>(Func<T> func)
        {
            if (!s_Initialized)
            {
                s_Initialized = true;
                s_Host.Invoke(new Action(() => CallProgram("Program_Initialize")));
            }
            return (T)s_Host.Invoke(func);
        }

        public static object CallProgram(string method, params object[] args)
        {
            try
            {
                return s_Program.GetMethod(method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static object Call(object target, string method, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Signs in through frmLogin with the seed administrator and runs the steps after the licence check.</summary>
        public static frmMain Main
        {
            get
            {
                if (s_Main == null)
                {
                    Run(() =>
                    {
                        using (frmLogin login = new frmLogin(new[] { UserID, Password }))
                        {
                            if (login.DialogResult != DialogResult.OK) throw new InvalidOperationException("sign-in failed");
                        }
                        StartProgram();
                        s_Main = new frmMain();
                        s_Main.Show();
                    });
                }
                return s_Main;
            }
        }

        /// <summary>
        /// Runs Program_Start. Its splash runs on a thread of its own, and under Mono the splash's handle can be
        /// replaced just as Program_Start posts the splash's close to it, which throws; the splash is then closed
        /// again and the start repeated.
        /// </summary>
        public static void StartProgram()
        {
            for (int tries = 1; ; tries++)
            {
                try
                {
                    CallProgram("Program_Start");
                    return;
                }
                catch (InvalidOperationException) when (tries < 3)
                {
                    Thread.Sleep(500);
                    try { frmSplash.SplashClose(); } catch (InvalidOperationException) { }
                }
            }
        }

        private static readonly HashSet<Form> s_Driven = new HashSet<Form>();

        /// <summary>Keeps a modal dialog open and runs the user's steps from its own message loop (where the message boxes they
        /// raise are answered); the dialog closes when they end it with OK or Yes.</summary>
        public static DialogResult Drive(Form dialog, Action steps)
        {
            if (s_Driven.Add(dialog))
            {
                dialog.FormClosing += (s, e) =>
                {
                    if (dialog.DialogResult == DialogResult.OK || dialog.DialogResult == DialogResult.Yes) return;
                    e.Cancel = true;
                    dialog.DialogResult = DialogResult.None;
                };
                dialog.BeginInvoke(steps);
            }
            return DialogResult.None;
        }

        /// <summary>Opens a screen the way the main menu does.</summary>
        public static T Open<T>(string menuId) where T : Form
        {
            frmMain main = Main;
            return Run(() => (T)(Form)main.CreateFormInstance(menuId));
        }

        /// <summary>Closes a screen by the close box of its tab, as a user does. Runs on the UI thread.</summary>
        public static void CloseByTab(Form screen)
        {
            Control strip = Main.Controls.Cast<Control>().Single(c => c.GetType().Name == "MdiTabStrip");
            using (System.Drawing.Graphics g = strip.CreateGraphics()) Call(strip, "Arrange", g);
            object tab = ((System.Collections.IEnumerable)Field(Field(strip, "m_Row"), "Headers")).Cast<object>()
                .Single(h => ((DevExpress.XtraTabbedMdi.XtraMdiTabPage)Field(h, "Tag")).MdiChild == screen);
            System.Drawing.Rectangle close = (System.Drawing.Rectangle)Field(tab, "CloseBounds");
            Call(strip, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, close.X + close.Width / 2, close.Y + close.Height / 2, 0));
        }

        /// <summary>The menu id the seed gives a screen class.</summary>
        public static string MenuOf(string form) =>
            Convert.ToString(Db.Scalar("SELECT MenuID FROM PB_MenuManager WHERE UIClass = 'Retail.Main.BackOffice." + form + "'"));

        private static void AnswerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Modal || !form.Visible) continue;
                List<string> texts = new List<string> { form.Text };
                FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (message != null) texts.Add(Convert.ToString(message.GetValue(form)));
                texts.AddRange(AllControls(form).Select(c => c.Text).Where(t => !string.IsNullOrEmpty(t)));
                Dialogs.Add(string.Join(" | ", texts));
                form.DialogResult = DialogAnswer(form);
                form.Close();
            }
        }

        /// <summary>Runs the steps with the main window restored to the size; the window is put back after.</summary>
        public static T AtSize<T>(System.Drawing.Size size, Func<T> steps)
        {
            frmMain main = Main;
            return Run(() =>
            {
                FormWindowState state = main.WindowState;
                System.Drawing.Size before = main.Size;
                try
                {
                    main.WindowState = FormWindowState.Normal;
                    main.Size = size;
                    Application.DoEvents();
                    return steps();
                }
                finally
                {
                    main.WindowState = state;
                    main.Size = before;
                }
            });
        }

        /// <summary>The named controls (fields) of a screen not wholly in view with the main window restored to the size.</summary>
        public static string[] OutOfView(Form screen, System.Drawing.Size size, params string[] names)
        {
            return AtSize(size, () => names.Where(name =>
            {
                Control control = (Control)Field(screen, name);
                System.Drawing.Rectangle shown = screen.RectangleToScreen(screen.ClientRectangle);
                for (Control parent = control.Parent; parent != screen; parent = parent.Parent)
                    shown.Intersect(parent.RectangleToScreen(parent.ClientRectangle));
                return control.Width <= 1 || !shown.Contains(control.RectangleToScreen(control.ClientRectangle));
            }).ToArray());
        }

        /// <summary>The named check boxes (fields) of a screen narrower than a check box sizing itself to their caption: the end of
        /// the caption is cut. Runs on the UI thread.</summary>
        public static string[] CaptionCut(Form screen, params string[] names)
        {
            return names.Where(name =>
            {
                Control box = (Control)Field(screen, name);
                using (CheckBox whole = new CheckBox { AutoSize = true, Text = box.Text, Font = box.Font })
                    return box.Width < whole.PreferredSize.Width;
            }).ToArray();
        }

        public static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in AllControls(c)) yield return child;
            }
        }
    }
}
