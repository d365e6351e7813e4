/*
 * Reads and writes single key=value entries of an ini file by loading every line, finding the key
 * inside its [section], and, for a write, saving the whole file again. FindKey is the lookup that
 * both reads and writes share. Each call reads the file again, so nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace talsaFen
{
    /// <summary>
    /// User preferences in an ini file ([section] lines, then key=value lines), by default
    /// talsaFen/talsaFen.ini in the user's application data folder.
    /// </summary>
    public class Pref
    {
        private string path;

        public Pref()
        {
            path = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "talsaFen"), "talsaFen.ini");
        }

        /// <summary>
        /// Returns "" when the file, the section or the key is missing.
        /// </summary>
        public string IniReadValue(string section, string key)
        {
            List<string> lines = ReadLines();
            int index = FindKey(lines, section, key);
            if (index < 0)
                return string.Empty;
            // The value is everything after the first '=', so it may itself contain '='. For
            // example, the line "a=b=c" read with key a gives "b=c".
            return lines[index].Substring(lines[index].IndexOf('=') + 1);
        }

        public void IniWriteValue(string section, string key, string value)
        {
            List<string> lines = ReadLines();
            string line = key + "=" + value;
            int index = FindKey(lines, section, key);
            if (index >= 0)
            {
                lines[index] = line;
            }
            else
            {
                // A new key goes right after its header line, ahead of the section's older keys.
                // With no such header, both the header and the key are appended at the end of the
                // file.
                int sectionIndex = lines.IndexOf("[" + section + "]");
                if (sectionIndex < 0)
                {
                    lines.Add("[" + section + "]");
                    lines.Add(line);
                }
                else
                {
                    lines.Insert(sectionIndex + 1, line);
                }
            }
            // Creates the folder on the first write, because ReadLines treats a missing file as
            // empty.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            File.WriteAllLines(path, lines.ToArray());
        }

        private List<string> ReadLines()
        {
            if (!File.Exists(path))
                return new List<string>();
            return new List<string>(File.ReadAllLines(path));
        }

        /// <summary>
        /// Returns the index of the first line in the section whose trimmed text starts with key=,
        /// or -1 if there is none.
        /// </summary>
        private static int FindKey(List<string> lines, string section, string key)
        {
            bool inSection = false;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                // Every header line resets inSection, so a key is only found between its own
                // header and the next one. The "=" in the match keeps key a from matching the line
                // "ab=1".
                if (line.StartsWith("["))
                    inSection = line == "[" + section + "]";
                else if (inSection && line.StartsWith(key + "="))
                    return i;
            }
            return -1;
        }
    }
}
