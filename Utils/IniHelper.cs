/*
 * ReadValue and Write open the file again on every call and keep nothing but its path, and Write
 * rewrites the whole file as UTF-8. Both walk the lines while tracking the current section, which
 * is set by the last "[...]" line seen. Same never matches a null section name, so keys above the
 * first section line are never read or replaced.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Utils
{
    /// <summary>
    /// An .ini file ("[section]" lines and "key=value" lines), read and written like the Windows profile
    /// functions: section and key names are case-insensitive, a missing value reads as "".
    /// </summary>
    public class IniHelper
    {
        /// <summary>
        /// The file need not exist: ReadValue then returns "", and Write creates it.
        /// </summary>
        readonly string path;

        public IniHelper(string path)
        {
            this.path = path;
        }

        public string ReadValue(string section, string key)
        {
            if (!File.Exists(path)) return "";
            string current = null;
            foreach (string raw in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                }
                else if (Same(current, section) && line.Contains("=") && Same(line.Substring(0, line.IndexOf('=')).Trim(), key))
                {
                    // The first matching key in the section wins, and its value is trimmed: "port
                    // = 8080 " reads as "8080".
                    return line.Substring(line.IndexOf('=') + 1).Trim();
                }
            }
            return "";
        }

        /// <summary>Writes key=value into the section (replacing the key's line, adding the section if missing).</summary>
        public void Write(string section, string key, string value)
        {
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.UTF8)) : new List<string>();
            string current = null;
            // Becomes the index just after the section's last non-empty line, where a new key is
            // inserted, so a blank line that separates sections stays after the new key.
            int sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2).Trim();
                    // When the section header appears twice, both parts are searched for the key,
                    // and a new key goes into the later part.
                    if (Same(current, section)) sectionEnd = i + 1;
                }
                else if (Same(current, section))
                {
                    if (line.Contains("=") && Same(line.Substring(0, line.IndexOf('=')).Trim(), key))
                    {
                        // The line is rewritten as key=value using the caller's spelling of the
                        // key, so its original indentation and spacing are lost.
                        lines[i] = key + "=" + value;
                        File.WriteAllLines(path, lines, Encoding.UTF8);
                        return;
                    }
                    if (line.Length > 0) sectionEnd = i + 1;
                }
            }
            if (sectionEnd < 0)
            {
                lines.Add("[" + section + "]");
                // For a missing section the header and the key are appended at the end, e.g. an
                // empty file becomes "[s]" followed by "k=v".
                sectionEnd = lines.Count;
            }
            // Example: with the lines "[a]", "x=1", "", "[b]", writing section a, key y gives
            // sectionEnd 2, so "y=2" goes in before the blank line.
            lines.Insert(sectionEnd, key + "=" + value);
            File.WriteAllLines(path, lines, Encoding.UTF8);
        }

        static bool Same(string a, string b)
        {
            return a != null && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
