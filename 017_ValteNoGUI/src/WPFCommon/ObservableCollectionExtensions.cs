/*
 * Small helpers for ObservableCollection. Each item added or removed raises its own
 * CollectionChanged notification.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ValteNo.GUI.WPFCommon
{
	static class ObservableCollectionExtensions
	{
		public static void RemoveAll<T>(this ObservableCollection<T> collection, System.Func<T, bool> condition)
		{
			// Walks from the end so that removing at i leaves the indices still to visit
			// unchanged. For [1,2,3,4], removing even values removes index 3 and then index 1.
			for (int i = collection.Count - 1; i >= 0; i--) {
				if (condition(collection[i])) {
					collection.RemoveAt(i);
				}
			}
		}

		public static void AddRange<T>(this ObservableCollection<T> collection, IEnumerable<T> items)
		{
			foreach (var item in items)
				collection.Add(item);
		}

		public static void Add<T>(this ObservableCollection<ObservableCollection<T>> collection, IEnumerable<T> items)
		{
			collection.Add(items.ToObservableCollection());
		}

		public static ObservableCollection<T> ToObservableCollection<T>(this IEnumerable<T> items)
		{
			return new ObservableCollection<T>(items);
		}
	}
}
