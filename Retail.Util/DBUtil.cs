/*
 * Backs the database up through a stored procedure, then optionally zips the result and prunes old
 * backups. The folder goes into an in-out parameter and comes back as the backup file's path,
 * which drives both the zip step and the choice of folder to prune. Any failure propagates to the
 * caller, and the confirmation box shows only after every step succeeds.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Util
{
    /// <summary>
    /// Database housekeeping.
    /// </summary>
    public class DBUtil
    {
        private static readonly DBUtil m_Instance = new DBUtil();
        public static DBUtil Instance { get { return m_Instance; } }

        private DBUtil()
        {
        }

        /// <summary>
        /// Backs the database up into the folder with sp_PB_Database_BackUp (which names the file and gives its path back),
        /// zips the file when compress is set, and keeps only the newest maxFileCount backups of the folder (0 keeps all).
        /// dayCheck is passed to the procedure as @DayCheck. Gives back the backup's path.
        /// </summary>
        public string RunDatabaseBackup(IAccessLayer accessLayer, string backupPath, int maxFileCount, bool compress, string dayCheck, bool showMessage)
        {
            try
            {
                if (accessLayer == null) throw new ArgumentNullException(nameof(accessLayer));
                if (string.IsNullOrWhiteSpace(backupPath)) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7056", "Enter the backup folder."));

                string folder = backupPath.Trim();
                if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);

                CommandParameter param = new CommandParameter("sp_PB_Database_BackUp");
                // In-out with room for 512 characters, so the procedure can replace the folder
                // with the full file path read back below.
                param.AddParameter("@BackupPath", folder, ParameterDirection.InputOutput, SqlDbType.NVarChar, 512);
                param.AddParameter("@DayCheck", dayCheck);
                accessLayer.GetProc(ref param);

                string file = ConvertUtil.Instance.ToString(param.GetParameterValue("@BackupPath"));

                // The path must exist as seen from this machine; otherwise the zip step is
                // skipped.
                if (compress && File.Exists(file))
                {
                    string zip = file + ".zip";
                    // Removed first because opening an existing file in Create mode throws
                    // IOException.
                    if (File.Exists(zip)) File.Delete(zip);
                    using (ZipArchive archive = ZipFile.Open(zip, ZipArchiveMode.Create))
                    {
                        archive.CreateEntryFromFile(file, Path.GetFileName(file), CompressionLevel.Optimal);
                    }
                    // The original is deleted only after the archive is disposed, so the zip is
                    // complete.
                    File.Delete(file);
                    file = zip;
                }

                // Falls back to the given folder when the returned path isn't an existing file.
                string backupFolder = File.Exists(file) ? Path.GetDirectoryName(file) : folder;
                if (maxFileCount > 0 && Directory.Exists(backupFolder))
                {
                    string[] extensions = { ".bak", ".sql", ".zip" };
                    // Every .bak, .sql or .zip in the folder counts, whatever made it; newest
                    // first by write time, everything past maxFileCount is deleted, e.g. a limit
                    // of 3 with 5 such files removes the 2 oldest.
                    foreach (FileInfo old in new DirectoryInfo(backupFolder).GetFiles()
                        .Where(p => extensions.Contains(p.Extension.ToLowerInvariant()))
                        .OrderByDescending(p => p.LastWriteTimeUtc)
                        .Skip(maxFileCount))
                    {
                        old.Delete();
                    }
                }

                if (showMessage)
                    UMessageBox.Shows("Database BackUp Complete!", "Database BackUp", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);

                return file;
            }
            catch
            {
                throw;
            }
        }
    }
}
