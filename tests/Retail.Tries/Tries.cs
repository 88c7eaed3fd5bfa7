using System;
using System.Threading;
using System.Windows.Forms;
using Retail.Main.BackOffice;
using Retail.Tests;

namespace Retail.Tries
{
    /// <summary>
    /// Runs the program behind the licence check in a process of its own, for the steps that end the program
    /// (Program.Exit): "open" opens the main window and waits for the program to end itself; "close" also closes
    /// the main window after it has been shown. Each dialog the program showed is printed as a "dialog:" line at exit.
    /// </summary>
    internal static class Tries
    {
        private static int Main(string[] args)
        {
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                foreach (string dialog in App.Dialogs.ToArray())
                    Console.WriteLine("dialog: " + dialog);
            };
            App.DialogAnswer = form => DialogResult.Yes;

            frmMain main = App.Main;
            Thread.Sleep(3000);
            if (args[0] == "close")
                App.Run(() => main.Close());

            Thread.Sleep(args[0] == "close" ? 30000 : 200000);
            return 3;
        }
    }
}
