/*
 * ForEach runs an action on each item in enumeration order. GetValueElseDefault returns
 * default(TValue), such as null or 0, for a missing key instead of throwing.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Utilities
{
    public static class CollectionExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var item in items)
            {
                action(item);
            }
        }

        public static TValue GetValueElseDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key)
        {
            TValue value;
            return dictionary.TryGetValue(key, out value) ? value : default(TValue);
        }
    }
}
