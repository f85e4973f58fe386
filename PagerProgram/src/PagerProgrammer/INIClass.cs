using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace PagerProgrammer
{
    /// <summary>
    /// Reads and writes one settings file (Set.ini) of [Section] and Key=Value lines. Names match
    /// without regard to case; a missing file, section or key reads as "".
    /// </summary>
    public class INIClass
    {
        private string path;

        public INIClass(string iniPath)
        {
            // Callers join the folder with "\", which is no separator off Windows.
            path = iniPath.Replace('\\', Path.DirectorySeparatorChar);
        }

        public string IniReadValue(string section, string key)
        {
            List<string> lines = ReadLines();
            int i = FindKey(lines, section, key);
            if (i < 0)
                return "";
            string line = lines[i];
            return line.Substring(line.IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// Replaces the key's value, or adds the key (and its section) when missing.
        /// </summary>
        public void IniWriteValue(string section, string key, string value)
        {
            List<string> lines = ReadLines();
            int i = FindKey(lines, section, key);
            if (i >= 0)
            {
                lines[i] = key + "=" + value;
            }
            else
            {
                int s = FindSection(lines, section);
                if (s < 0)
                {
                    lines.Add("[" + section + "]");
                    lines.Add(key + "=" + value);
                }
                else
                {
                    // After the section's last line that is not blank.
                    int end = s + 1;
                    while (end < lines.Count && !lines[end].Trim().StartsWith("["))
                        end++;
                    while (end > s + 1 && lines[end - 1].Trim() == "")
                        end--;
                    lines.Insert(end, key + "=" + value);
                }
            }
            File.WriteAllLines(path, lines.ToArray(), Encoding.Default);
        }

        private List<string> ReadLines()
        {
            if (!File.Exists(path))
                return new List<string>();
            return new List<string>(File.ReadAllLines(path, Encoding.Default));
        }

        private static int FindSection(List<string> lines, string section)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                if (string.Equals(lines[i].Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        private static int FindKey(List<string> lines, string section, string key)
        {
            int s = FindSection(lines, section);
            if (s < 0)
                return -1;
            for (int i = s + 1; i < lines.Count && !lines[i].Trim().StartsWith("["); i++)
            {
                int eq = lines[i].IndexOf('=');
                if (eq > 0 && string.Equals(lines[i].Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }
    }
}
