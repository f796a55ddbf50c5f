/*
 * Null-tolerant checks and string forms for arrays and lists, where null and zero-length arrays
 * both count as empty.
 */
namespace Torritix.ZalvoRa.Management.Util
{
    public static class ArrayUtils
    {
        public static bool NotEmpty<T>(T[] a)
        {
            return a != null && a.Length > 0;
        }

        public static bool NullOrEmpty<T>(T[] a)
        {
            return !NotEmpty(a);
        }

        /// <summary>
        /// True exactly when one array has elements and the other is null or empty. For example,
        /// ([1], null) gives true, while ([1], [2]) and (null, []) give false.
        /// </summary>
        public static bool HasOnlyOne<T>(T[] a, T[] b)
        {
            if (NotEmpty<T>(a) && NotEmpty<T>(b))
            {
                return false;
            }
            if (NullOrEmpty<T>(a) && NullOrEmpty<T>(b))
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Null stays null. Arrays print in brackets, for example [a, b], while the List overload
        /// below prints a, b without brackets.
        /// </summary>
        public static string ToString<T>(T[] a)
        {
            if (a == null)
            {
                return null;
            }
            else
            {
                return "[" + string.Join(", ", a) + "]";
            }
        }
        
        public static string ToString<T>(System.Collections.Generic.List<T> a)
        {
            if (a == null)
            {
                return null;
            }
            else
            {
                return string.Join(", ", a);
            }
        }
    }
}
