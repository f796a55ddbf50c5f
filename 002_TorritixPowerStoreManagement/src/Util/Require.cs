using System;
using Torritix.PowerStore.Management.Model;

namespace Torritix.PowerStore.Management.Util
{
    /// <summary>
    /// Utility methods for checking requirements before processing requests.
    /// </summary>
    public static class Require
    {
        /// <summary>
        /// Every check in this class throws ArgumentException, whose message names the argument,
        /// and never a more specific subtype.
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
            if (String.IsNullOrEmpty(value))
            {
                throw new ArgumentException("Required argument " + name + " is null or empty");
            }
        }

        /// <summary>
        /// Zero passes this check; use NotNegativeOrZero when zero must also be rejected.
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
        /// A null array and a zero-length array both fail this check.
        /// </summary>
        public static void NotNullOrEmpty<T>(string name, T[] value)
        {
            if (!ArrayUtils.NotEmpty(value))
            {
                throw new ArgumentException("Required argument list " + name + " is null or empty");
            }
        }

        /// <summary>
        /// Checks to ensure that a cluster has been specified.
        /// </summary>
        /// <param name="cluster">cluster</param>
        public static void HasCluster(Cluster cluster)
        {
            NotNull("cluster", cluster);
        }

        /// <summary>
        ///  Checks that some object was given a name.
        /// </summary>
        /// <param name="s">name</param>
        public static void HasName(string s)
        {
            NotNullOrEmpty("name", s);
        }

        /// <summary>
        /// Checks that some object was given an id.
        /// </summary>
        /// <param name="s">id</param>
        public static void HasId(string s)
        {
            NotNullOrEmpty("id", s);
        }

        /// <summary>
        /// Checks that exactly one of some elements is selected
        /// </summary>
        /// <param name="aName">option a</param>
        /// <param name="bName">option b</param>
        /// <param name="a">option a value</param>
        /// <param name="b">option b value</param>
        public static void HasOnlyOne(string aName, string bName, string a, string b)
        {
            // Whitespace counts as a value here, because IsNullOrEmpty does not trim. For example,
            // a is " " and b is null passes.
            var aNull = String.IsNullOrEmpty(a);
            var bNull = String.IsNullOrEmpty(b);
            if ((aNull && bNull) || (!aNull && !bNull))
            {
                throw new ArgumentException("Must specify one and only one of " + aName + " or " + bName);
            }
        }

        /// <summary>
        /// Checks that exactly one of some elements is selected
        /// </summary>
        /// <param name="aName">option a</param>
        /// <param name="bName">option b</param>
        /// <param name="a">option a value</param>
        /// <param name="b">option b value</param>
        public static void HasOnlyOne(string aName, string bName, string[] a, string[] b)
        {
            // Empty arrays count as not specified, so passing both [] and null throws the same as
            // passing two nulls.
            var aNull = ArrayUtils.NullOrEmpty(a);
            var bNull = ArrayUtils.NullOrEmpty(b);
            if ((aNull && bNull) || (!aNull && !bNull))
            {
                throw new ArgumentException("Must specify one and only one of " + aName + " or " + bName);
            }
        }

        /// <summary>
        /// Checks that at most one of two elements is specified.
        /// </summary>
        /// <param name="aName">option a</param>
        /// <param name="bName">option b</param>
        /// <param name="a">option a value</param>
        /// <param name="b">option b value</param>
        public static void HasOnlyOneOrNone<T>(string aName, string bName, T[] a, T[] b)
        {
            // A null or empty array on either side passes; only two non-empty arrays throw.
            if (ArrayUtils.NotEmpty(a) && ArrayUtils.NotEmpty(b))
            {
                throw new ArgumentException("Cannot specify both " + aName + " and " + bName);
            }
        }

        /// <summary>
        /// Checks that at least one of two elements is specified.
        /// </summary>
        /// <param name="a">option a value</param>
        /// <param name="b">option b value</param>
        /// <param name="message">error message</param>
        public static void HasAtLeastOne<T>(T[] a, T[] b, string message)
        {
            // Throws only when both arrays are null or empty, and the caller supplies the whole
            // error text.
            if (ArrayUtils.NullOrEmpty(a) && ArrayUtils.NullOrEmpty(b))
            {
                throw new ArgumentException(message);
            }
        }

        public static void HasValidEnumType<T>(string v)
        {
            // Matching ignores case. A name that matches no member makes Enum.Parse throw
            // ArgumentException itself, and a null string throws ArgumentNullException.
            var result = (T)Enum.Parse(typeof(T), v, true);
            if (result == null)
            {
                throw new ArgumentException(v + " is not a valid enum value.");
            }
        }
    }
}
