using System.Collections.Generic;

namespace CalteDex.Client
{
    /// <summary>
    /// A dictionary in which one key has many associated values.
    /// </summary>
    public class Multimap<TKey, TValue> : Dictionary<TKey, IList<TValue>>
    {
        /// <summary>
        /// Adds a value under the key, after the values it already holds.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            if (!TryGetValue(key, out var list)) this[key] = list = new List<TValue>();
            list.Add(value);
        }

        /// <summary>
        /// Adds every value of another multimap.
        /// </summary>
        public void Add(Multimap<TKey, TValue> add)
        {
            foreach (var item in add)
                foreach (var value in item.Value) Add(item.Key, value);
        }
    }
}
