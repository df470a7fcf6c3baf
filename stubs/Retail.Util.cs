// Stand-in for the POS framework's Retail.Util (INI files, conversions and rounding, images),
// which can't be had here: only the members that src/ uses.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using Retail.Object;

namespace Retail.Util
{
    public class FileUtil
    {
        private static readonly FileUtil m_instance = new FileUtil();

        public static FileUtil Instance
        {
            get { return m_instance; }
        }

        /// <summary>The value of key in [section], "" where the file, section or key is missing.</summary>
        public string ReadIniFile(string section, string key, string path)
        {
            if (!File.Exists(path))
                return string.Empty;

            string[] lines = File.ReadAllLines(path);
            int index = FindKey(lines, FindSection(lines, section), key);
            return index < 0 ? string.Empty : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }

        /// <summary>Sets key=value in [section], adding the section or key where missing.</summary>
        public void WriteIniFile(string section, string key, string value, string path)
        {
            List<string> lines = new List<string>(File.Exists(path) ? File.ReadAllLines(path) : new string[0]);
            int sectionIndex = FindSection(lines.ToArray(), section);
            string line = key + "=" + value;

            if (sectionIndex < 0)
            {
                lines.Add("[" + section + "]");
                lines.Add(line);
            }
            else
            {
                int index = FindKey(lines.ToArray(), sectionIndex, key);
                if (index >= 0)
                {
                    lines[index] = line;
                }
                else
                {
                    int end = sectionIndex + 1;
                    while (end < lines.Count && !IsSection(lines[end]))
                        end++;
                    while (end > sectionIndex + 1 && lines[end - 1].Trim().Length == 0)
                        end--;
                    lines.Insert(end, line);
                }
            }

            File.WriteAllLines(path, lines.ToArray());
        }

        private static bool IsSection(string line)
        {
            line = line.Trim();
            return line.StartsWith("[") && line.EndsWith("]");
        }

        private static int FindSection(string[] lines, string section)
        {
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i].Trim();
                if (IsSection(line) && string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        private static int FindKey(string[] lines, int sectionIndex, string key)
        {
            if (sectionIndex < 0)
                return -1;

            for (int i = sectionIndex + 1; i < lines.Length && !IsSection(lines[i]); i++)
            {
                int equal = lines[i].IndexOf('=');
                if (equal > 0 && string.Equals(lines[i].Substring(0, equal).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }
    }

    public class ConvertUtil
    {
        private static readonly ConvertUtil m_instance = new ConvertUtil();

        public static ConvertUtil Instance
        {
            get { return m_instance; }
        }

        /// <summary>The number, 0 for null, empty or not a number; strings are read in the current culture.</summary>
        public decimal ToDecimal(object value)
        {
            try
            {
                string text = value as string;
                if (text == null)
                    return value == null ? 0m : Convert.ToDecimal(value);

                decimal result;
                return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out result) ? result : 0m;
            }
            catch (Exception)
            {
                return 0m;
            }
        }

        public double ToDouble(object value)
        {
            return Convert.ToDouble(ToDecimal(value));
        }

        public int ToInt32(object value)
        {
            return Convert.ToInt32(ToDecimal(value));
        }

        public string ToString(object value)
        {
            return value == null ? string.Empty : value.ToString();
        }

        /// <summary>The value rounded to pointCount decimals and written with thousands separators.</summary>
        public string RoundAmount(decimal value, int pointCount, E_RoundType roundType)
        {
            decimal scale = 1m;
            for (int i = 0; i < pointCount; i++)
                scale *= 10m;

            decimal scaled = value * scale;
            switch (roundType)
            {
                case E_RoundType.Up:
                    scaled = scaled < 0 ? Math.Floor(scaled) : Math.Ceiling(scaled);
                    break;
                case E_RoundType.Down:
                    scaled = Math.Truncate(scaled);
                    break;
                default:
                    scaled = Math.Round(scaled, MidpointRounding.AwayFromZero);
                    break;
            }

            return (scaled / scale).ToString("N" + pointCount, CultureInfo.CurrentCulture);
        }
    }

    public class BitMapUtil
    {
        private static readonly BitMapUtil m_instance = new BitMapUtil();

        public static BitMapUtil Instance
        {
            get { return m_instance; }
        }

        public Image ByteArrayToImage(byte[] bytes)
        {
            return Image.FromStream(new MemoryStream(bytes));
        }
    }
}
