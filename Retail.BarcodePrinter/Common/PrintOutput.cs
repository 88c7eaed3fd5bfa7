using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Retail.BarcodePrinter.Common
{
    /// <summary>
    /// The folder beside the program where print jobs that go to no installed printer (raw label printer
    /// commands, labels saved as PDF) are written, one file a job.
    /// </summary>
    public static class PrintOutput
    {
        public const string PdfPrinterName = "Print to PDF";

        public static string Folder
        {
            get
            {
                string folder = Path.Combine(Application.StartupPath, "PrintOutput");
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        /// <summary>
        /// A new file name in the folder for a job to the given printer: printer_yyyyMMddHHmmssfff.extension.
        /// </summary>
        public static string NewFile(string printerName, string extension)
        {
            StringBuilder name = new StringBuilder();
            foreach (char c in printerName ?? "printer")
                name.Append(Array.IndexOf(Path.GetInvalidFileNameChars(), c) >= 0 || c == ' ' ? '_' : c);
            return Path.Combine(Folder, string.Format("{0}_{1:yyyyMMddHHmmssfff}.{2}", name, DateTime.Now, extension));
        }

        /// <summary>
        /// Writes a raw job (printer command language) as it would be sent to the printer; returns the file.
        /// </summary>
        public static string WriteRaw(string printerName, string commands)
        {
            string path = NewFile(printerName, "prn");
            File.WriteAllText(path, commands, Encoding.UTF8);
            return path;
        }
    }
}
