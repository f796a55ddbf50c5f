namespace Torritix.PowerStore.Management.Service.Handler
{
    using Torritix.PowerStore.Client.Client;
    using Torritix.PowerStore.Management.Util;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Text.RegularExpressions;

    /// <summary>
    /// REST API query results for a single page.
    /// </summary>
    /// <typeparam name="T">Type of REST API instances.</typeparam>
    internal class Page<T>
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Content range header.
        /// </summary>
        private const string ContentRange = "content-range";

        /// <summary>
        /// Determines whether the given REST API Query was executed with pagination.
        /// </summary>
        internal bool IsPaged { get; private set; }

        /// <summary>
        /// Ending index of the current page.
        /// </summary>
        internal int End { get; private set; }

        /// <summary>
        /// Total number of instances for the given query.
        /// </summary>
        internal int Total { get; private set; }

        /// <summary>
        /// Determines whether the given REST API Query has more pages.
        /// </summary>
        internal bool HasNext { get; private set; }

        /// <summary>
        /// REST API query results for the current page.
        /// </summary>
        internal List<T> Data { get; private set; }

        /// <summary>
        /// Executes provided REST API Query. The method supports pagination.
        /// </summary>
        /// <param name="queryHandler">Delegate for REST API query method to execute the query.</param>
        /// <param name="query">To execute.</param>
        /// <returns>List of REST API instances for the current page.</returns>
        internal List<T> Process(Func<string, ApiResponse<List<T>>> queryHandler, string query)
        {
            Require.NotNull(nameof(queryHandler), queryHandler);
            Require.NotNullOrEmpty(nameof(query), query);
            log.Debug("Processing query " + query);

            var response = queryHandler(query);

            // Only a 206 response counts as paged. Any other status leaves IsPaged false, with
            // End, Total and HasNext at their defaults, and the data is returned as it is.
            if (HttpStatusCode.PartialContent == response.StatusCode)
            {
                IsPaged = true;
                // The headers are copied into a case-insensitive dictionary because servers may
                // send Content-Range with any letter case.
                var headers = new Dictionary<string, IList<string>>(response.Headers, StringComparer.OrdinalIgnoreCase);
                IList<string> contentRange;
                headers.TryGetValue(ContentRange, out contentRange);
                // A partial response without a range header cannot be paged, so it is rejected
                // rather than treated as the final page.
                if (contentRange == null || !contentRange.Any())
                {
                    throw new SystemException("Header content-range is not set.");
                }

                var pageInfo = new PageInfo().Parse(contentRange[0]);
                this.End = pageInfo.End;
                this.Total = pageInfo.Total;
                this.HasNext = !pageInfo.IsLastPage;
            }

            this.Data = response.Data;
            return this.Data;
        }

        /// <summary>
        /// Represents the content range header data.
        /// </summary>
        private class PageInfo
        {
            /// <summary>
            /// Matches "start-end/total". For example "0-1999/4500" gives End 1999 and Total 4500,
            /// while a "*" total does not match.
            /// </summary>
            private const string Pattern = @"(\d+)-(\d+)/(\d+)";

            internal int End { get; private set; }

            internal int Total { get; private set; }

            internal bool IsLastPage { get; private set; }

            /// <summary>
            /// Parse the content range header.
            /// </summary>
            /// <param name="contentRange">Content range header value.</param>
            /// <returns>PageInfo instance.</returns>
            internal PageInfo Parse(string contentRange)
            {
                Require.NotNullOrEmpty(nameof(contentRange), contentRange);

                var regex = new Regex(Pattern);
                Match matches = regex.Match(contentRange);
                // Groups.Count includes the whole-match group 0, so a successful match of this
                // pattern always has 4 groups.
                if (matches.Success == false || matches.Groups.Count < 3)
                {
                    throw new SystemException("Missing required field in contentRange " + contentRange + ".");
                }

                this.End = Int32.Parse(matches.Groups[2].Captures[0].Value);
                this.Total = Int32.Parse(matches.Groups[3].Captures[0].Value);
                // Indexes are zero-based and inclusive, so "2000-3999/4000" is the last page
                // because 3999 + 1 equals 4000.
                this.IsLastPage = this.End + 1 == this.Total;
                return this;
            }
        }
    }
}
