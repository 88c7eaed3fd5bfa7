// Stand-in for the raw printer library (sends bytes unchanged to a printer's spooler): the job is written to a file
// in the folder "PrintOutput" beside the program instead, named after the printer and the time.
using System;
using System.IO;
using System.Windows.Forms;

namespace RawPrint
{
    public interface IPrinter
    {
        void PrintRawStream(string printer, Stream stream, string documentName, bool paused);
    }

    public class Printer : IPrinter
    {
        /// <summary>
        /// Writes the stream's bytes, as the printer would receive them; returns nothing, as the spooler does.
        /// </summary>
        public void PrintRawStream(string printer, Stream stream, string documentName, bool paused)
        {
            if (string.IsNullOrEmpty(printer)) throw new ArgumentException("No printer is selected.", "printer");
            if (stream == null) throw new ArgumentNullException("stream");

            string folder = Path.Combine(Application.StartupPath, "PrintOutput");
            Directory.CreateDirectory(folder);
            string name = string.IsNullOrEmpty(documentName) ? printer : printer + "_" + documentName;
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            string path = Path.Combine(folder, string.Format("{0}_{1:yyyyMMddHHmmssfff}.prn", name.Replace(' ', '_'), DateTime.Now));
            using (FileStream file = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                stream.CopyTo(file);
            }
        }
    }
}
