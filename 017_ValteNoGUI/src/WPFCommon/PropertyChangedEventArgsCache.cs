using System.Collections.Concurrent;
using System.ComponentModel;

namespace ValteNo.GUI
{
    /// <summary>
    /// One PropertyChangedEventArgs per property name, shared by every raise of that name.
    /// </summary>
    internal static class PropertyChangedEventArgsCache
    {
        private static readonly ConcurrentDictionary<string, PropertyChangedEventArgs> cache = new ConcurrentDictionary<string, PropertyChangedEventArgs>();

        public static PropertyChangedEventArgs Get(string propertyName)
        {
            return cache.GetOrAdd(propertyName ?? string.Empty, name => new PropertyChangedEventArgs(propertyName));
        }
    }
}
