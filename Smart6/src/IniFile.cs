using System;
using System.IO;

namespace IniAccess
{
    /// <summary>
    /// Reads values from an INI file of [section] lines and key=value lines. Section and key
    /// names match in any case. A missing file, section or key reads as "".
    /// </summary>
    public class IniFile
    {
        public string path;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        public void ChangePath(string INIPath)
        {
            path = INIPath;
        }

        public string IniReadValue(string Section, string Key)
        {
            if (!File.Exists(path))
                return "";
            string section = null;
            foreach (string line in File.ReadAllLines(path))
            {
                string text = line.Trim();
                int equal = text.IndexOf('=');
                if (text.StartsWith("[") && text.EndsWith("]"))
                    section = text.Substring(1, text.Length - 2).Trim();
                else if (equal > 0 && string.Equals(section, Section, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(text.Substring(0, equal).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                    return text.Substring(equal + 1).Trim();
            }
            return "";
        }
    }
}
