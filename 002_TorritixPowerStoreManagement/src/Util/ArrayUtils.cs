using System;

namespace Torritix.PowerStore.Management.Util
{
    /// <summary>
    /// Utility methods for arrays.
    /// </summary>
    public static class ArrayUtils
    {
        /// <summary>
        /// True only for a non-null array with at least one element; null and zero-length arrays
        /// are treated the same.
        /// </summary>
        public static bool NotEmpty<T>(T[] a)
        {
            return a != null && a.Length > 0;
        }

        public static bool NullOrEmpty<T>(T[] a)
        {
            return !NotEmpty(a);
        }

        /// <summary>
        /// True when exactly one of the two arrays has elements. For example, ([1], null) gives
        /// true, while ([1], [2]) and (null, []) give false.
        /// </summary>
        public static bool HasOnlyOne<T>(T[] a, T[] b)
        {
            return !(NotEmpty(a) && NotEmpty(b)) &&
                !(NullOrEmpty(a) && NullOrEmpty(b));
        }

        public static string ToString<T>(T[] a)
        {
            // A null array yields null rather than "[]", so callers can tell a missing array from
            // an empty one.
            if (a == null) return null;

            return "[" + String.Join(", ", a) + "]";
        }

        /// <summary>
        /// Converts the contents of a list into a single string.
        /// </summary>
        /// <param name="a">list</param>
        /// <returns>string</returns>
        public static string ToString<T>(System.Collections.Generic.List<T> a)
        {
            // Unlike the array overload, the result has no surrounding brackets, and an empty list
            // gives an empty string.
            if (a == null) return null;

            return String.Join(", ", a);
        }
    }
}
