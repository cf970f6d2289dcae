/*
 * Holds a list of choices for a field, each choice pairing an ID with an item and a sort position.
 * Items are kept in an observable collection in the order they were added, and sorting is applied
 * only when a sorted view is asked for. Lookups by ID require exactly one match. The two
 * dictionary exports turn each ID into an int and each item into its text.
 */
namespace ValteNo.Configuration
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    public class EnumeratedFieldInfo<IDType, ItemType> : FieldInfo
    {
        private readonly ObservableCollection<ListItem> gx;
        public ObservableCollection<ListItem> List
        {
            get
            {
                return this.gx;
            }
        }

        /// <summary>
        /// Items are appended with no duplicate-ID check; a duplicate later makes the lookups by ID
        /// throw.
        /// </summary>
        public void Add(IDType id, int sortOrder, ItemType item)
        {
            this.List.Add(new ListItem
            {
                ID = id,
                Item = item,
                SortOrder = sortOrder
            });
        }

        /// <summary>
        /// Enumerable.Single throws InvalidOperationException if no item, or more than one item,
        /// has this ID.
        /// </summary>
        public ItemType GetByID(IDType id)
        {
            return this.List.Single(x => x.ID.Equals(id)).Item;
        }

        /// <summary>
        /// Builds a new collection on every read, so adding to or removing from it does not change
        /// List, but the ListItem objects inside are the same instances.
        /// </summary>
        public ObservableCollection<ListItem> SortedList
        {
            get
            {
                return new ObservableCollection<ListItem>(this.List.OrderBy(x => x.SortOrder));
            }
        }

        /// <summary>
        /// Gives the same result as GetByID, with the same exceptions, but first builds a sorted
        /// copy.
        /// </summary>
        public ItemType ItemByID(IDType id)
        {
            return this.SortedList.Where(x => x.ID.Equals(id)).Single().Item;
        }

        /// <summary>
        /// Convert.ToInt32 needs an ID that is convertible, such as an enum or a number.
        /// ToDictionary throws on repeated IDs, and a null Item throws on ToString.
        /// </summary>
        public Dictionary<int, string> ToIDsAndText()
        {
            return this.List.ToDictionary(x => System.Convert.ToInt32(x.ID), x => x.Item.ToString());
        }

        /// <summary>
        /// Throws if two items have the same text.
        /// </summary>
        public Dictionary<string, int> ToTextAndIDs()
        {
            return this.List.ToDictionary(x => x.Item.ToString(), x => System.Convert.ToInt32(x.ID));
        }

        public EnumeratedFieldInfo()
		{
			this.gx = new ObservableCollection<ListItem>();
        }
        /// <summary>
        /// One choice: its ID, the item shown for it, and its place in SortedList.
        /// </summary>
        public class ListItem
        {
            private ItemType gy;
            public ItemType Item
            {
                get
                {
                    return this.gy;
                }

                set
                {
                    this.gy = value;
                }
            }

            private IDType gz;
            public IDType ID
            {
                get
                {
                    return this.gz;
                }

                set
                {
                    this.gz = value;
                }
            }

            private int ha;
            public int SortOrder
            {
                get
                {
                    return this.ha;
                }

                set
                {
                    this.ha = value;
                }
            }


    }

}
}
