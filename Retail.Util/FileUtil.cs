/*
 * Reads and writes settings files: line-based ini files with [section] headers and key=value
 * lines, and objects stored as XML. One shared instance and one lock make every read and write
 * through this class run one at a time. Reads give empty for anything missing. Writes create the
 * folder, file, section or key as needed, and they keep the other lines, comments and their order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace Retail.Util
{
    /// <summary>
    /// Settings files: ini files ([section] key=value) and objects kept as XML files.
    /// </summary>
    public class FileUtil
    {
        private static readonly FileUtil m_Instance = new FileUtil();
        public static FileUtil Instance { get { return m_Instance; } }

        /// <summary>
        /// The ini and XML methods share this one lock, so a write and a read through this instance
        /// never overlap.
        /// </summary>
        private readonly object m_Lock = new object();

        private FileUtil()
        {
        }

        #region Ini files
        /// <summary>
        /// The value of key in section (both without regard to case); empty when the file, section or key is missing.
        /// </summary>
        public string ReadIniFile(string section, string key, string file)
        {
            try
            {
                lock (m_Lock)
                {
                    if (string.IsNullOrEmpty(file) || !File.Exists(file)) return string.Empty;

                    // Stays null until the first header, so keys above any header never match a
                    // non-null section.
                    string current = null;
                    foreach (string raw in File.ReadAllLines(file, Encoding.UTF8))
                    {
                        string line = raw.Trim();
                        if (line.Length == 0 || line.StartsWith(";") || line.StartsWith("#")) continue;

                        if (line.StartsWith("[") && line.EndsWith("]"))
                        {
                            // The name is trimmed, so "[ DB ]" matches section "DB".
                            current = line.Substring(1, line.Length - 2).Trim();
                            continue;
                        }

                        int equal = line.IndexOf('=');
                        // Lines without '=' and lines outside the wanted section are skipped.
                        if (equal < 0 || !string.Equals(current, section, StringComparison.OrdinalIgnoreCase)) continue;
                        // The first matching key wins. The value is everything after the first
                        // '=', so "Pwd=a=b" gives "a=b".
                        if (string.Equals(line.Substring(0, equal).Trim(), key, StringComparison.OrdinalIgnoreCase))
                            return line.Substring(equal + 1).Trim();
                    }
                    return string.Empty;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets key in section, adding the section, the key or the file as needed.
        /// </summary>
        public void WriteIniFile(string section, string key, string value, string file)
        {
            try
            {
                lock (m_Lock)
                {
                    List<string> lines = File.Exists(file) ? new List<string>(File.ReadAllLines(file, Encoding.UTF8)) : new List<string>();
                    // Line breaks become spaces so the value stays on one line; otherwise the next
                    // read would see the rest of the value as a separate line.
                    string entry = key + "=" + (value ?? string.Empty).Replace("\r", " ").Replace("\n", " ");

                    int sectionLine = -1;
                    // When the loop ends, this is the index of the first header after the target
                    // section, or the end of the file.
                    int endLine = lines.Count;
                    for (int i = 0; i < lines.Count; i++)
                    {
                        string line = lines[i].Trim();
                        if (!(line.StartsWith("[") && line.EndsWith("]"))) continue;

                        // Stops at the first header after the match, so a later section with the
                        // same name is not searched.
                        if (sectionLine >= 0) { endLine = i; break; }
                        if (string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase))
                            sectionLine = i;
                    }

                    if (sectionLine < 0)
                    {
                        // A missing section goes at the end of the file, separated from the
                        // previous text by one blank line.
                        if (lines.Count > 0 && lines[lines.Count - 1].Trim().Length > 0) lines.Add(string.Empty);
                        lines.Add("[" + section + "]");
                        lines.Add(entry);
                    }
                    else
                    {
                        int keyLine = -1;
                        for (int i = sectionLine + 1; i < endLine; i++)
                        {
                            string line = lines[i].Trim();
                            int equal = line.IndexOf('=');
                            if (equal > 0 && !line.StartsWith(";") && string.Equals(line.Substring(0, equal).Trim(), key, StringComparison.OrdinalIgnoreCase))
                            {
                                keyLine = i;
                                break;
                            }
                        }

                        if (keyLine >= 0)
                            lines[keyLine] = lines[keyLine].Substring(0, lines[keyLine].IndexOf('=')).Trim() + entry.Substring(key.Length);
                        else
                        {
                            int insert = endLine;
                            while (insert > sectionLine + 1 && lines[insert - 1].Trim().Length == 0) insert--;
                            lines.Insert(insert, entry);
                        }
                    }

                    // GetFullPath resolves a bare file name against the current directory before
                    // the folder is created.
                    string folder = Path.GetDirectoryName(Path.GetFullPath(file));
                    if (!string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);
                    // The whole file is rewritten in UTF-8.
                    File.WriteAllLines(file, lines.ToArray(), Encoding.UTF8);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Object files
        /// <summary>
        /// Writes the object to the file as XML (read back with XmlSerializer of T).
        /// </summary>
        public void WriteFileObject<T>(T data, string file)
        {
            try
            {
                lock (m_Lock)
                {
                    string folder = Path.GetDirectoryName(Path.GetFullPath(file));
                    if (!string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);

                    // FileMode.Create truncates an existing file before the XML is written.
                    using (FileStream stream = new FileStream(file, FileMode.Create, FileAccess.Write))
                    {
                        // Serializes by the declared type T, so reading the file back needs an
                        // XmlSerializer of the same T.
                        new XmlSerializer(typeof(T)).Serialize(stream, data);
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
