using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Retail.Util
{
    /// <summary>
    /// Process, culture and machine helpers.
    /// </summary>
    public class SystemUtil
    {
        /// <summary>
        /// Where a form opens. Names for the same place share one value.
        /// </summary>
        public enum E_Location
        {
            None = 0,
            CenterScreen = 1,
            Center = CenterScreen,
            CenterParent = 2,
            CenterParentForm = CenterParent,
            FormCenter = CenterParent,
        }

        private static readonly SystemUtil m_Instance = new SystemUtil();
        public static SystemUtil Instance { get { return m_Instance; } }

        private SystemUtil()
        {
        }

        /// <summary>
        /// A new code of 32 hex digits.
        /// </summary>
        public string NewGuid
        {
            get { return Guid.NewGuid().ToString("N").ToUpperInvariant(); }
        }

        /// <summary>
        /// Sets the culture of this thread and of threads started later.
        /// </summary>
        public void SetDomainCulture(string cultureName)
        {
            try
            {
                CultureInfo culture = CultureInfo.CreateSpecificCulture(cultureName);
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = culture;
                CultureInfo.DefaultThreadCurrentCulture = culture;
                CultureInfo.DefaultThreadCurrentUICulture = culture;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// False when maxCount or more processes of the name run already (counting this one); a copy that has stopped
        /// answering is ended instead, so the start can go on.
        /// </summary>
        public bool CheckProcess(string processName, int maxCount)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(processName)) return true;

                int currentId = Process.GetCurrentProcess().Id;
                Process[] processes = Process.GetProcessesByName(processName);
                int running = 1;

                foreach (Process process in processes.Where(p => p.Id != currentId))
                {
                    try
                    {
                        if (!process.HasExited && !process.Responding)
                        {
                            process.Kill();
                            process.WaitForExit(3000);
                            continue;
                        }
                    }
                    catch
                    {
                    }
                    running++;
                }

                return running < maxCount;
            }
            catch
            {
                throw;
            }
        }

        public void ExcuteProcess(string fileName, string arguments)
        {
            try
            {
                Process.Start(new ProcessStartInfo(fileName, arguments ?? string.Empty) { UseShellExecute = true });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Starts a program as administrator, when it is there.
        /// </summary>
        public void ExcuteRunasProcess(string fileName, string arguments)
        {
            try
            {
                if (!System.IO.File.Exists(fileName)) throw new System.IO.FileNotFoundException(fileName);

                Process.Start(new ProcessStartInfo(fileName, arguments ?? string.Empty)
                {
                    UseShellExecute = true,
                    Verb = "runas",
                    WorkingDirectory = System.IO.Path.GetDirectoryName(fileName),
                });
            }
            catch
            {
                throw;
            }
        }

        public Point GetMousePoint()
        {
            return Control.MousePosition;
        }

        /// <summary>
        /// The program's version with the dots taken out ("1.2.3" gives 123), as T.
        /// </summary>
        public T GetCyneRixVersion<T>()
        {
            try
            {
                return (T)Convert.ChangeType(Application.ProductVersion.Replace(".", string.Empty), typeof(T), CultureInfo.InvariantCulture);
            }
            catch
            {
                throw;
            }
        }
    }
}
