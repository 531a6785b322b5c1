/*
 * General helpers: paths under the program directory, parsing colours from text, pinyin initials
 * for Chinese text through GB2312 code ranges, and a mobile number check.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace cylerel.common
{
    public static class Utility
    {
        /// <summary>
        /// 程序目录下文件的完整路径
        /// </summary>
        public static string GetAbsPath(string folder, string fileName)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder, fileName);
        }

        /// <summary>
        /// 颜色字符串转颜色："r,g,b"，或"#RRGGBB"、颜色名
        /// </summary>
        public static Color GetColorFromString(string color)
        {
            // Exactly three comma parts are read as red, green and blue; int.Parse throws on parts
            // that are not numbers.
            string[] rgb = color.Split(',');
            if (rgb.Length == 3)
                return Color.FromArgb(int.Parse(rgb[0]), int.Parse(rgb[1]), int.Parse(rgb[2]));
            // Anything else, such as "#RRGGBB" or a colour name, goes to ColorTranslator.
            return ColorTranslator.FromHtml(color);
        }

        // GB2312一级汉字按拼音排序，各首字母第一个字的编码
        private static readonly int[] SpellCodes = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8, 0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };
        /// <summary>
        /// SpellCodes has one more entry than this has letters, so SpellCodes[i + 1] in the loop
        /// stays in range.
        /// </summary>
        private const string SpellLetters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        /// <summary>
        /// 汉字拼音首字母(大写)，字母转大写，其它字符原样保留
        /// </summary>
        public static string GetChineseSpell(string str)
        {
            Encoding gb2312 = Encoding.GetEncoding("GB2312");
            StringBuilder sb = new StringBuilder();
            foreach (char c in str)
            {
                byte[] bytes = gb2312.GetBytes(c.ToString());
                // Characters that encode to a single byte are only uppercased, so "a1" gives "A1".
                if (bytes.Length < 2)
                {
                    sb.Append(char.ToUpper(c));
                    continue;
                }
                // The two bytes form one number, first byte high, which is then compared with the
                // ranges.
                int code = bytes[0] * 256 + bytes[1];
                char letter = c;
                // Each letter owns the range from its code up to the next one; a code in no range
                // keeps the original character.
                for (int i = 0; i < SpellLetters.Length; i++)
                {
                    if (code >= SpellCodes[i] && code < SpellCodes[i + 1])
                    {
                        letter = SpellLetters[i];
                        break;
                    }
                }
                sb.Append(letter);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 是否为手机号码
        /// </summary>
        public static bool CheckStrIsMobil(string str)
        {
            // Matches exactly 11 digits: a 1, then a digit from 3 to 9, then nine more digits.
            return Regex.IsMatch(str, @"^1[3-9]\d{9}$");
        }
    }
}
