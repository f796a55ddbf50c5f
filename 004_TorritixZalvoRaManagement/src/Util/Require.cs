/*
 * Argument guards called at the top of service methods. Each check returns silently when the value
 * is acceptable and otherwise throws ArgumentException naming the argument. Helpers such as
 * HasServer, HasArrayId and HasId only supply the argument name passed to NotNull or
 * NotNullOrEmpty. The array checks reuse ArrayUtils, so null and zero-length arrays are treated
 * alike.
 */
using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Management.Model;

namespace Torritix.ZalvoRa.Management.Util
{
    public static class Require
    {
        /// <summary>
        /// Rejects null only; empty strings and empty collections pass.
        /// </summary>
        public static void NotNull(string name, object value)
        {
            if (value == null)
            {
                throw new ArgumentException("Required argument " + name + " is null.");
            }
        }

        public static void NotNullOrEmpty(string name, string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                throw new ArgumentException("Required argument " + name + " is null or empty");
            }
        }

        

        /// <summary>
        /// Zero passes here but fails NotNegativeOrZero below.
        /// </summary>
        public static void NotNegative(string name, long value)
        {
            if (value < 0)
            {
                throw new ArgumentException("Required argument " + name + " is negative");
            }
        }


        public static void NotNegativeOrZero(string name, long value)
        {
            if (value <= 0)
            {
                throw new ArgumentException("Required argument " + name + " is negative or zero");
            }
        }


        /// <summary>
        /// Copies the list to an array only to reuse ArrayUtils.NotEmpty; an empty list throws.
        /// </summary>
        public static void NotNullOrEmpty<T>(string name, List<T> value)
        {
            if (value == null || !ArrayUtils.NotEmpty(value.ToArray()))
            {
                throw new ArgumentException("Required argument list " + name + " is null or empty");
            }
        }


        public static void NotNullOrEmpty<T>(string name, T[] value)
        {
            if (!ArrayUtils.NotEmpty(value))
            {
                throw new ArgumentException("Required argument list " + name + " is null or empty");
            }
        }


        public static void HasServer(UnisphereServer server)
        {
            NotNull("server", server);
        }


        public static void HasHostName(string hostName)
        {
            NotNull("hostName", hostName);
        }


        /// <summary>
        /// Rejects only null, so an empty arrayId passes, unlike HasId, which also rejects empty
        /// strings.
        /// </summary>
        public static void HasArrayId(string arrayId)
        {
            NotNull("arrayId", arrayId);
        }

        /// <exception cref="ArgumentException">if arg is null or empty</exception>
        public static void HasVolId(string s)
        {
            NotNullOrEmpty("volId", s);
        }

        /// <exception cref="ArgumentException">if arg is null or empty</exception>
        public static void HasId(string s)
        {
            NotNullOrEmpty("id", s);
        }

        /// <exception cref="ArgumentException">if arg is null or empty</exception>
        public static void HasSg(string s)
        {
            NotNullOrEmpty("sgId", s);
        }

        /// <exception cref="ArgumentException">if both/neither arg is null or empty</exception>
        public static void HasOnlyOne(string aName, string bName, string a, string b)
        {
            bool nullOrEmptyA = string.IsNullOrEmpty(a);
            bool nullOrEmptyB = string.IsNullOrEmpty(b);
            // Throws when both or neither are given, and empty strings count as not given. For
            // example, ("a", "") passes, while ("", null) and ("a", "b") throw.
            if ((nullOrEmptyA && nullOrEmptyB) || (!nullOrEmptyA && !nullOrEmptyB))
            {
                throw new ArgumentException("Must specify one and only one of " + aName + " or " + bName);
            }
        }

        /// <exception cref="ArgumentException">if both/neither arg is null or empty</exception>
        public static void HasOnlyOne(string aName, string bName, string[] a, string[] b)
        {
            bool nullOrEmptyA = ArrayUtils.NullOrEmpty(a);
            bool nullOrEmptyB = ArrayUtils.NullOrEmpty(b);
            // Same rule for arrays, where an empty array counts as not given.
            if ((nullOrEmptyA && nullOrEmptyB) || (!nullOrEmptyA && !nullOrEmptyB))
            {
                throw new ArgumentException("Must specify one and only one of " + aName + " or " + bName);
            }
        }

        /// <exception cref="ArgumentException">if both args are not empty</exception>
        public static void HasOnlyOneOrNone<T>(string aName, string bName, T[] a, T[] b)
        {
            // Giving neither is allowed here; only two non-empty arrays throw.
            if (ArrayUtils.NotEmpty<T>(a) && ArrayUtils.NotEmpty<T>(b))
            {
                throw new ArgumentException("Cannot specify both " + aName + " and " + bName);
            }
        }

        /// <exception cref="ArgumentException">if both args are null or empty</exception>
        public static void HasAtLeastOne<T>(T[] a, T[] b, string message)
        {
            if (ArrayUtils.NullOrEmpty<T>(a) && ArrayUtils.NullOrEmpty<T>(b))
            {
                throw new ArgumentException(message);
            }
        }

        /// <exception cref="ArgumentException">if argument is not a member of enum T</exception>
        public static void HasValidEnumType<T>(string v)
        {
            // The name match ignores case, so "debug" matches Debug. A name with no match makes
            // Enum.Parse itself throw ArgumentException.
            T result = (T) Enum.Parse(typeof(T), v, true);
            if (result == null)
            {
                throw new ArgumentException(v + " is not a valid enum value.");
            }
        }
    }
}
