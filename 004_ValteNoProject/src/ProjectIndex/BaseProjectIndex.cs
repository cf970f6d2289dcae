using System;
using System.Collections.Generic;
using System.IO;
using ValteNo.Project.FileStorage;

namespace ValteNo.Project.ProjectIndex
{
    /// <summary>
    /// Template
    /// </summary>
    public abstract class IndexDatabaseContent
    {
        /// <summary>
        /// Must be set before WorkPath, Filespec or Init are used; otherwise those throw a
        /// NullReferenceException.
        /// </summary>
        internal ProjectDataHandler Project { get; set; }

        /// <summary>
        /// Full path for the current project directory
        /// </summary>
        public string WorkPath { get { return Project.WorkingFolder; } }

        /// <summary>
        /// Template method
        /// </summary>
        protected string Filespec
        {
            get
            {
                // The index file has the same name in every project folder; only WorkPath varies
                // between projects.
                string filename = FilenameCreator.GenerateFilenameWithoutID(CategoryType.ProjectIndex);
                return Path.Combine(WorkPath, filename);
            }
        }

        /// <summary>
        /// Template method
        /// </summary>
        protected virtual void Init()
        {
            // Throws when the index file is missing instead of creating it, so the file has to
            // exist before any read or write.
            string fs = Filespec;
            if (!File.Exists(fs))
            {
                throw new ArgumentException("Unable to load data from " + fs);
            }
        }
    }

    /// <summary>
    /// Template
    /// Also a factory class for reader/writer
    /// </summary>
    public abstract class CategoryIndex : IndexDatabaseContent
    {
        protected ProjectIndexReader reader;
        protected ProjectIndexWriter writer;

        internal abstract CategoryType Category { get; }

        /// <summary>
        /// Builds a new reader and writer on every call, so they always point at the current
        /// Filespec.
        /// </summary>
        protected override void Init()
        {
            base.Init();
            string fs = Filespec;

            reader = new ProjectIndexReader();
            reader.Filespec = fs;
            writer = new ProjectIndexWriter();
            writer.Filespec = fs;
        }

        /// <summary>
        /// Ensure that the db will update on reads
        /// </summary>
        public virtual void SetDirty() { dirty = true; }

        /// <summary>
        /// Starts true so the first read of Item always goes to the database.
        /// </summary>
        protected bool dirty = true; //always the first time

        internal void UpdateItem(IndexItem indexItem)
        {
            // Init runs first so the writer exists and the file is checked; if the file is
            // missing, nothing is written.
            Init();
            // Marked dirty before the write, so the next read reloads from the file instead of
            // serving the cached item.
            SetDirty();
            // The dynamic cast picks the writer's Store overload by the item's runtime type.
            writer.Store((dynamic)indexItem);
        }
    }

    /// <summary>
    /// For single records
    /// </summary>
    public abstract class SingleItemCategoryIndex<IndexItemType> : CategoryIndex
        where IndexItemType : SingleIndexItem,
                              new()
    {
        IndexItemType item;
        public IndexItemType Item
        {
            get
            {
                // Reads the record only when dirty, then serves the cached copy until SetDirty or
                // UpdateItem is called again.
                if (dirty)
                {
                    Init();
                    // A blank IndexItemType is passed so the dynamic call picks the Retrieve
                    // overload for that record type.
                    item = reader.Retrieve((dynamic)new IndexItemType());
                    dirty = false;
                }
                return item;
            }
        }
    }

    /// <summary>
    /// For multiple records
    /// </summary>
    public abstract class MultiItemCategoryIndex : CategoryIndex
    {
        /// <summary>
        /// Template method - removes the item index with the specified id
        /// </summary>
        public abstract void DeleteItem(ItemID id);

        /// <summary>
        /// Template method - return a read-only list of the indexes contained in the database
        /// </summary>
        public abstract IEnumerable<MultiIndexItem> MultiIndexItems { get; }

        /// <summary>
        /// Template method - check if the specified ID exists in the db
        /// </summary>
        /// <param name="ID">ItemID</param>
        /// <returns>Contains</returns>
        public abstract bool Contains(ItemID ID);
    }
}
