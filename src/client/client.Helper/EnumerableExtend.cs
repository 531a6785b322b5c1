/*
 * Extension methods on sequences: a cast that treats null as empty and conversions to array or
 * list that pass null through.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace cylerel.ykt.client
{
    public static class EnumerableExtend
    {
        /// <summary>
        /// 转换元素类型，null视为空
        /// </summary>
        public static IEnumerable<T> CastEx<T>(this IEnumerable source)
        {
            // A null source yields an empty sequence, so chained calls need no null check.
            if (source == null)
                return Enumerable.Empty<T>();
            return source.Cast<T>();
        }

        /// <summary>
        /// 转为数组，null返回null
        /// </summary>
        public static T[] ToArrayEx<T>(this IEnumerable<T> source)
        {
            // Null stays null; after CastEx the source is never null, so the result is an array.
            if (source == null)
                return null;
            return source.ToArray();
        }

        /// <summary>
        /// 转为List，null返回null
        /// </summary>
        public static List<T> ToListEx<T>(this IEnumerable<T> source)
        {
            if (source == null)
                return null;
            return source.ToList();
        }
    }
}
