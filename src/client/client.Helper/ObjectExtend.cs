/*
 * Converts an object to an integer, treating null and database null as 0.
 */
using System;

namespace cylerel.ykt.client
{
    public static class ObjectExtend
    {
        /// <summary>
        /// 转为整数，null返回0
        /// </summary>
        public static int ToInt32(this object obj)
        {
            if (obj == null || obj is DBNull)
                return 0;
            // Other values go through Convert.ToInt32, which throws for text that is not a number.
            return Convert.ToInt32(obj);
        }
    }
}
