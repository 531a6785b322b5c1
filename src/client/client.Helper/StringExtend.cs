/*
 * Extension helpers for strings: a blank test, a conversion to integer that returns 0 on failure,
 * trimming with null as "", and an array membership test.
 */
using System;

namespace cylerel.ykt.client
{
    public static class StringExtend
    {
        /// <summary>
        /// 是否为null或空白
        /// </summary>
        public static bool IsEmptyOrNull(this string str)
        {
            // Whitespace-only strings count as empty.
            return str == null || str.Trim().Length == 0;
        }

        /// <summary>
        /// 转为整数，不能转换时返回0
        /// </summary>
        public static int ToInt32(this string str)
        {
            int i;
            // TryParse sets 0 on failure, so "12a" and null both give 0.
            int.TryParse(str, out i);
            return i;
        }

        /// <summary>
        /// 去掉null和首尾空白
        /// </summary>
        public static string DropNullAndEmpty(this string str)
        {
            return str == null ? "" : str.Trim();
        }

        /// <summary>
        /// 数组中是否有该字符串
        /// </summary>
        public static bool Contain(this string[] arr, string str)
        {
            // Uses exact, case-sensitive matching.
            return Array.IndexOf(arr, str) >= 0;
        }
    }
}
