using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Client
{
    /// <summary>
    /// A dictionary that keeps a list of values per key, used for query parameters, headers and
    /// file parameters, where one name may occur more than once.
    /// </summary>
    /// <typeparam name="TKey">The type of the key</typeparam>
    /// <typeparam name="TValue">The type of the value associated with the key.</typeparam>
    public class Multimap<TKey, TValue> : Dictionary<TKey, IList<TValue>>
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public Multimap()
        {
        }

        /// <summary>
        /// Constructor with a key comparer (case-insensitive names for response headers).
        /// </summary>
        /// <param name="comparer">Comparer for the keys.</param>
        public Multimap(IEqualityComparer<TKey> comparer) : base(comparer)
        {
        }

        /// <summary>
        /// Adds a value to the list kept under the key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value to add.</param>
        public void Add(TKey key, TValue value)
        {
            IList<TValue> list;
            if (!TryGetValue(key, out list))
            {
                list = new List<TValue>();
                base.Add(key, list);
            }
            list.Add(value);
        }

        /// <summary>
        /// Adds every value of another multimap.
        /// </summary>
        /// <param name="source">The multimap to copy from.</param>
        public void Add(Multimap<TKey, TValue> source)
        {
            foreach (var item in source)
            {
                foreach (var value in item.Value)
                {
                    Add(item.Key, value);
                }
            }
        }
    }
}
