namespace Torritix.PowerStore.Management.Service.Handler
{
    using Torritix.PowerStore.Client.Client;
    using Torritix.PowerStore.Management.Util;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>
    /// Executes REST API get query method with support for Pagination.
    /// </summary>
    /// <typeparam name="T">Type of REST API instances.</typeparam>
    public class Pagination<T>
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The same message starts every warning, so that ProcesPage can tell a bare warning from a
        /// detailed one by comparing with it.
        /// </summary>
        private const string ResChangedMsg = "Resources being requested have been changed during pagination processing.";
        private const int DefaultLimit = 2000;
        private const int MaxOverlapPercent = 10;
        private const int DefaultOverlapPercent = 5;

        /// <summary>
        /// Executes provided REST API Query. Result set is sorted using orderField ascending order.
        /// If response page count is greater than limit page is retrieved and
        /// combined with previous result. To address pagination across page boundaries if conditions changes
        /// option is available to specify overlap percentage, which is used calculate resource overlap.
        ///
        /// Adequate values should be calculated depending on query characteristics, because of tradeoff between
        /// higher overlap value reliability and unnecessary time and memory resource consumption.
        ///
        /// </summary>
        /// <param name="queryHandler">Delegate for REST API query method to execute the query.</param>
        /// <param name="query">REST API query to execute.</param>
        /// <param name="name">Instance name to search and return.</param>
        /// <param name="orderField">Order by provided.</param>
        /// <param name="limit">Number of items returned in a page.</param>
        /// <param name="overlapPercent">Percentage of overlap between pages while combining results.</param>
        /// <returns>List of REST API instances.</returns>
        public List<T> ProcessQuery(Func<string, ApiResponse<List<T>>> queryHandler, string query,
      string name = null, OrderByPropertyType orderField = OrderByPropertyType.Name, int limit = DefaultLimit,
        int overlapPercent = DefaultOverlapPercent)
        {
            Require.NotNull(nameof(queryHandler), queryHandler);
            Require.NotNullOrEmpty(nameof(query), query);
            Require.NotNull(nameof(orderField), orderField);
            Require.NotNegativeOrZero(nameof(limit), limit);
            Require.NotNegative(nameof(overlapPercent), overlapPercent);
            if (overlapPercent > MaxOverlapPercent)
            {
                throw new ArgumentException(String.Format("Invalid parameter." +
                    " Overlap percent {0} exceeds the maximum {1}.", overlapPercent, MaxOverlapPercent));
            }

            // Integer division rounds down. The defaults 2000 and 5 give 100 items; a limit under
            // 20 at 5% gives 0 overlap.
            int overlap = limit * overlapPercent / 100;
            // Sorting and de-duplication use the order field compared as text, ignoring case, so
            // two items with equal field values count as the same item.
            Comparer<T> fieldComparer = Comparer<T>.Create((t1, t2) => String.Compare(GetField(t1, orderField),
                GetField(t2, orderField), StringComparison.OrdinalIgnoreCase));

            bool hasMore = false;
            int total = 0;
            int offset = 0;
            var pagedQueries = new List<Page<T>>();

            //Process page one till all pages are retrieved.
            do
            {
                var page = new Page<T>();
                List<T> instances = page.Process(queryHandler, Query.Build(query, name,
                orderField.ToString().ToLower(), offset, limit));

                // When the first response is not paged, the list is returned unsorted and
                // unmerged, and nothing is added to pagedQueries.
                if (!page.IsPaged && pagedQueries.Count == 0)
                {
                    return instances;
                }

                pagedQueries.Add(page);
                hasMore = page.HasNext;
                if (hasMore)
                {
                    // Each next page starts overlap items before the end of this one. With End
                    // 1999 and overlap 100, the next offset is 1900.
                    offset = page.End + 1 - overlap;
                }
            }
            while (hasMore);

            // Pages are merged only after all have been fetched, and each page is checked against
            // the total reported by the page before it.
            var results = new SortedSet<T>(fieldComparer);

            foreach (Page<T> page in pagedQueries)
            {
                var newTotal = page.Total;
                ProcesPage(results, page.Data, fieldComparer, overlap, total, newTotal); //Combine results
                total = newTotal;
            }

            // The result is in ascending, case-insensitive order of the order field, and items
            // whose field values are equal appear only once.
            return new List<T>(results);
        }

        /// <summary>
        /// Add instances from new page to existing page and compare for overlaps
        /// logs warning log if number of items in page are changed while processing.
        /// </summary>
        /// <param name="instances">Combined result set.</param>
        /// <param name="instancesToProcess">Instances from current query.</param>
        /// <param name="fieldComparer">Comparer for the order field.</param>
        /// <param name="overlap">Page overlap items.</param>
        /// <param name="total">Total number of items.</param>
        /// <param name="newTotal">Total number of items query result page.</param>
        private void ProcesPage(SortedSet<T> instances, List<T> instancesToProcess, IComparer<T> fieldComparer, int overlap, int total, int newTotal)
        {
            int instancesToProcessCount = instancesToProcess.Count;
            // An empty page after the first one means items disappeared while paging; the warning
            // is logged and the page is skipped.
            if (instancesToProcessCount == 0)
            {
                log.Warn($"{ResChangedMsg} Current total is less than original total {total}.");
                return;
            }

            String warning = null;
            int previousInstancesCount = instances.Count;

            if (previousInstancesCount > 0)
            {
                // A new page that starts past the current maximum overlaps nothing; GetViewBetween
                // would throw there, as its lower bound sorts after the upper bound.
                SortedSet<T> overlaps = fieldComparer.Compare(instancesToProcess[0], instances.Max) > 0
                    ? new SortedSet<T>(fieldComparer)
                    : instances.GetViewBetween(instancesToProcess[0], instances.Max);
                if (total != newTotal)
                {
                    warning = $"{ResChangedMsg} Original total {total}, new total {newTotal}.";
                }
                else if (instancesToProcessCount > overlap && overlaps.Count == overlap)
                {
                    IList<T> list = new List<T>(overlaps);
                    for (int i = 0; i < overlap; i++)
                    {
                        if (fieldComparer.Compare(list[i], instancesToProcess[i]) != 0)
                        {
                            warning = ResChangedMsg;
                        }
                    }
                }
                else
                {
                    warning = ResChangedMsg;
                }

                // Clearing the view removes those items from instances as well; the new page's
                // copies then replace them through UnionWith.
                overlaps.Clear();
            }

            instances.UnionWith(instancesToProcess);

            int currentInstanceCount = instances.Count;
            if (previousInstancesCount > 0)
            {
                // For a page of 2000, 1900 items so far and overlap 100, expect 1900 + 2000 - 100
                // = 3800 items.
                int expectedCount = previousInstancesCount + instancesToProcessCount - overlap;
                if (currentInstanceCount != expectedCount)
                {
                    // A message about changed totals is kept, and only the bare message is
                    // replaced by the detailed count.
                    if (warning == null || warning.Equals(ResChangedMsg))
                    {
                        warning = $"{ResChangedMsg} Actual item count so far {currentInstanceCount}," +
                            $" expected count {expectedCount}.";
                    }
                }
            }

            if (warning != null)
            {
                log.Warn(warning);
            }
        }

        /// <summary>
        /// Gets field from REST API instance object by reflection.
        /// </summary>
        /// <param name="instance">REST API instance object.</param>
        /// <param name="propType">OrderBy field property type.</param>
        /// <returns>Value of the OrderBy field.</returns>
        private string GetField(T instance, OrderByPropertyType propType)
        {
            Type t = instance.GetType();
            // The enum name is used as the property name, so each OrderByPropertyType value must
            // match a public property name exactly.
            PropertyInfo pi = t.GetProperty(propType.ToString());
            if (pi == null)
            {
                throw new SystemException(String.Format("Object {0} does not have {1} property.", instance, propType));
            }

            object get = pi.GetValue(instance);
            // A null sort key is rejected instead of being sorted, so every item needs a value in
            // the order field.
            if (get == null)
            {
                throw new SystemException(String.Format("Property {0} of object {1} is null.", propType, instance));
            }

            return get.ToString();
        }
    }
}
