namespace Torritix.PowerStore.Management.Service.Handler
{
    using Torritix.PowerStore.Management.Util;
    using System;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Creates query.
    /// </summary>
    internal static class Query
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        private const string OrderAsc = ".asc";
        private const string ParenthesisRegx = @"\((?>[^()]+|\((?<d>)|\)(?<-d>))*(?(d)(?!))\)";
        private const string NameEq = "&name=eq.";
        private const string OrderEq = "&order=";
        private const string OffsetEq = "&offset=";
        private const string LimitEq = "&limit=";

        /// <summary>
        /// Builds query with a filter, name, order, offset and limit.
        /// </summary>
        /// <param name="filter">An object to use for conditions</param>
        /// <param name="name">Name to add to conditions</param>
        /// <param name="orderField">Property to use for ordering</param>
        /// <param name="offset">Index to start page from</param>
        /// <param name="limit">Maximum number of elements in a page</param>
        /// <returns>REST API query</returns>
        internal static string Build(string filter, string name, string orderField, int offset, int limit)
        {
            Require.NotNullOrEmpty(nameof(filter), filter);
            Require.NotNullOrEmpty(nameof(orderField), orderField);
            Require.NotNegative(nameof(offset), offset);
            Require.NotNegativeOrZero(nameof(limit), limit);

            // The name filter is added by Build itself, after the paging arguments, so a
            // caller-supplied name would appear twice.
            if (filter.Contains(NameEq))
            {
                throw new ArgumentException("Invalid filter " + filter + ". Name query is not allowed in filter.");
            }

            if (filter.Contains(OrderEq) || filter.Contains(OffsetEq) || filter.Contains(LimitEq))
            {
                throw new ArgumentException("Invalid filter " + filter + ". Order, offset or limit is not allowed in filter.");
            }

            // Split the filter
            var args = filter.Split('&');
            // The field list is taken to be the part before the first '&'.
            var argsProp = args[0];
            // Remove all characters within brackets including brackets
            var trimmedArgsProp = Regex.Replace(argsProp, ParenthesisRegx, string.Empty);
            var properties = trimmedArgsProp.Split(',');

            // Check the first query argument contains orderby field
            if (!properties.Contains(orderField))
            {
                throw new ArgumentException($"Invalid query - orderField '{orderField}' is not in filter '{filter}'.");
            }

            var queryBuilder = new StringBuilder(filter);

            queryBuilder.Append(OrderEq).Append(orderField);
            queryBuilder.Append(OrderAsc);
            queryBuilder.Append(OffsetEq).Append(offset);
            queryBuilder.Append(LimitEq).Append(limit);
            if (name != null)
            {
                queryBuilder.Append(NameEq).Append(name);
            }

            log.Debug($"Constructed query {queryBuilder}");

            return queryBuilder.ToString();
        }
    }
}
