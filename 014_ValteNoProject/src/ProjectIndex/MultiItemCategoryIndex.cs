using ValteNo.Project.Schedules;
using ValteNo.Project.ConstructionAssemblies;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Diagnostics.CodeAnalysis;

namespace ValteNo.Project.ProjectIndex
{
    /// <summary>
    /// Category Index for categories that can have multiple items.
    /// </summary>
    public abstract class MultiItemCategoryIndex : CategoryIndex
    {
        /// <summary>
        /// Deletes the specified item from project and from its index.
        /// </summary>
        /// <param name="id">The id.</param>
        public abstract void DeleteItem(ItemID id);

        public abstract IEnumerable<MultiIndexItem> MultiIndexItems { get;}

        public abstract bool Contains(ItemID ID);
    }

    /// <summary>
    /// Class that represents an Index of items that can have multiple items
    /// </summary>
    /// <typeparam name="IndexItemType">The type of the ndex item.</typeparam>
    /// <remarks>
    /// Since this class can have multiple items, each of those items extends the MultiIndexItem 
    /// class.
    /// </remarks>
    public abstract class MultiItemCategoryIndex<IndexItemType> : MultiItemCategoryIndex 
        where IndexItemType : MultiIndexItem, new()
    {
        private IEnumerable<IndexItemType> items;

        public override IEnumerable<MultiIndexItem> MultiIndexItems
        {
            get { return this.Items; }
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        public IEnumerable<IndexItemType> Items
        {
            get
            {
                // The item list is rebuilt only while the dirty flag is set. Between rebuilds
                // every caller sees the same cached sequence, so anything written to the project
                // after that is not seen until SetDirty is called.
                if (this.dirty)
                {
                    // Init runs before GetItems, because GetItems reads through the reader.
                    this.Init();
                    this.items = this.GetItems();
                    // The flag is cleared only after GetItems returns. If GetItems throws, the
                    // index stays dirty and the next access tries again.
                    this.dirty = false;
                }
                return this.items;
            }
        }

        public IEnumerable<ItemID> IDs
        {
            get
            {
                // The selection is lazy and reads Items again each time it is enumerated.
                return this.Items.Select(item => item.ID);
            }
        }

        /// <summary>
        /// Gets an IEnumerable of items we're indexing.
        /// </summary>
        /// <returns></returns>
        protected virtual IEnumerable<IndexItemType> GetItems()
        {
            // The item is typed dynamic so Retrieve is chosen at run time by the concrete item
            // type. A fresh instance is passed only to select that overload.
            dynamic newItem = new IndexItemType();
            return this.reader.Retrieve(newItem);
        }

        /// <summary>
        /// Gets the count.
        /// </summary>
        /// <value>The count.</value>
        [Obsolete("For COM interop")]
        public int Count
        {
            // Count enumerates the whole sequence on every call.
            get { return this.Items.Count(); }
        }

        /// <summary>
        /// Determines whether the specified ID is contained within the index.
        /// </summary>
        /// <param name="ID">The ID.</param>
        /// <returns>
        ///   <c>true</c> if index contains the specified ID; otherwise, <c>false</c>.
        /// </returns>
        public override bool Contains(ItemID ID)
        {
            return this.Items.Any(item => item.ID == ID);
        }

        /// <summary>
        /// Deletes the specified item from project and from its index.
        /// </summary>
        /// <param name="id">The id.</param>
        public override void DeleteItem(ItemID id)
        {
            // The indexer uses Single, so an id that is not in the index throws before anything is
            // deleted.
            this.DeleteItem(this[id]);
        }

        /// <summary>
        /// Deletes the specified item from project and from its index.
        /// </summary>
        /// <param name="indexItem">The item.</param>
        public void DeleteItem(IndexItemType indexItem)
        {
            this.Init();
            // The index is marked dirty before the writer call. The next read of Items reloads
            // from the project even if the delete throws.
            this.SetDirty();

            dynamic item = indexItem;
            this.writer.Delete(item);
        }

        /// <summary>
        /// Gets the first item ID with the provided name. If more than one item exist
        /// with provided name, it returns the first one it encounters.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        /// <remarks>
        /// Since this is an Index already and Indexes ARE the project, no need to worry.
        /// </remarks>
        public ItemID GetItemIDByName(string name)
        {
            foreach (var item in this.Items)
            {
                // The match ignores surrounding whitespace and letter case. For example, " Office
                // " matches "office". Both names must be non-null.
                if (item.Name.Trim().ToLower() == name.Trim().ToLower())
                {
                    return item.ID;
                }
            }

            // ItemID.Empty means no name matched. Callers should test for it rather than expect an
            // exception.
            return ItemID.Empty;
        }
		#region For COM
        [Obsolete("For COM interop")]
        public System.Collections.IEnumerable AllItems
        {
            get { return this.Items; }
        }

        [Obsolete("For COM interop")]
        public ItemID GetFirstItem()
        {
            // Gives ItemID.Empty for an empty index instead of throwing.
            return ((MultiIndexItem) this.Items.FirstOrDefault())?.ID ?? ItemID.Empty;
        }
        #endregion For COM
        public bool Exists(ItemID id)
        {
            // Quick fail if id is empty.
            if (!id.IsSet) return false;

            return this.Items.Any(i => i.ID == id);
        }

        public IndexItemType this[ItemID id]
        {
            get
            {
                // Single throws both when the id is missing and when two items share it. Use
                // Exists first when absence is expected.
                return this.Items.Single(i => i.ID == id);
            }
        }
	}
}
