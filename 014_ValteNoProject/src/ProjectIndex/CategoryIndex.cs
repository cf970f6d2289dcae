using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.FileStorage;
using ValteNo.Project.SimulationWeather;
using ValteNo.Project.UtilityRates;
using System;
using System.IO;

namespace ValteNo.Project.ProjectIndex
{
    /// <summary>
    /// Content of the project index
    /// </summary>
    public abstract class IndexDatabaseContent
    {
        /// <summary>
        /// Get or set the project handler (assigned at DataHandler creation)
        /// </summary>
        internal ProjectDataHandler Project { get; set; }

        /// <summary>
        /// Get the folder which the index is saved (read-only from DataHandler)
        /// </summary>
        public string WorkPath { get { return Project.WorkingFolder; } }

        /// <summary>
        /// Get the filespec for the project index
        /// </summary>
        protected string Filespec
        {
            // The path is rebuilt on every read from the current working folder, and it throws if
            // Project has not been assigned yet.
            get
            {
                // The index filename has no item ID, so there is one index file per working
                // folder.
                string filename = FilenameCreator.GenerateFilenameWithoutID(CategoryType.ProjectIndex);
                return Path.Combine(WorkPath, filename);
            }
        }

        /// <summary>
        /// Initialize the item for usage
        /// </summary>
        protected virtual void Init()
        {
            // Read once so the check and the error message use the same path.
            string filename = Filespec;

            // The index file must already exist; Init never creates it.
            if (!File.Exists(filename))
            {
                // A missing file raises ArgumentException naming the path, which stops any later
                // read or write.
                throw new ArgumentException("Unable to load data from " + filename);
            }
        }
    }



    /// <summary>
    /// Retains information about the items, stored by id, in a category.  Used to create many of the report views since they need to show names across
    /// categories that should only be called once at initialization time for the report.
    /// </summary>
    /// <remarks>
    /// Because the reader and writer need a project handle to be assigned when the project index is created, we have to delay their creation when Init is called.
    /// </remarks>
    public abstract class CategoryIndex : IndexDatabaseContent
    {
        /// <summary>
        /// Get the <see cref="CategoryType"/> derived from the class
        /// </summary>
        internal abstract CategoryType Category { get; }


        /// <summary>
        /// The SQL Detabase reader for this project index
        /// </summary>
        protected ProjectIndexReader reader;

        /// <summary>
        /// The database writer for this project index
        /// </summary>
        protected ProjectIndexWriter writer;


        /// <summary>
        /// The dirty flag for this index is set when an <see cref="IndexItem"/> is updated or deleted and needs to be refreshed from the backing database.
        /// </summary>
        protected bool dirty = true;
        

        /// <summary>
        /// Initialize the category (we can't do this was the class is initialized since we need to pass the project handle to the reader and writer before using).
        /// </summary>
        protected override void Init()
        {
            // The file check runs first so a reader and writer are never created for a missing
            // file.
            base.Init();

            // Create reader and writer
            string filespec = Filespec;

            // A new reader and writer are created on every Init, so they always use the current
            // Filespec.
            reader = new ProjectIndexReader();
            reader.Filespec = filespec;

            writer = new ProjectIndexWriter();
            writer.Filespec = filespec;
        }


        /// <summary>
        /// Set the dirty flag so the items can be refreshed from the backing index database
        /// </summary>
        public virtual void SetDirty()
        {
            dirty = true;
        }

        /// <summary>
        /// Update the <see cref="IndexItem"/> in the index database
        /// </summary>
        /// <param name="indexItem">Index Item to update</param>
        internal void UpdateItem(IndexItem indexItem)
        {
            // Init runs on every update, so an update fails with ArgumentException when the index
            // file is missing.
            Init();
            // Marked dirty before writing so the next read fetches from the database even if the
            // write throws.
            SetDirty();
            // The cast to dynamic picks the Store overload from the runtime type of the item, so a
            // derived item type with no matching overload fails at run time.
            writer.Store((dynamic)indexItem);
        }
    }


    /// <summary>
    /// Base class for getting only one item from the database (e.g. AirSystemCategory, PreferencesCategory, ReportingOptionsCategory)
    /// </summary>
    /// <typeparam name="IndexItemType">Deriving type</typeparam>
    public abstract class SingleItemCategoryIndex<IndexItemType> : CategoryIndex where IndexItemType : SingleIndexItem, new()
    {
        /// <summary>
        /// The cached item can be stale; read it only through Item, which reloads it when dirty is
        /// set.
        /// </summary>
        private IndexItemType item; // don't access this directly always - use the property to retrieve from backing database file if dirty == true

        /// <summary>
        /// Get the item for the catgory from the database
        /// </summary>
        /// <remarks>
        /// Each time it's accessed, this will get the category item FROM THE DATABASE, so the calling application can always retain the most
        /// up to date item.
        /// </remarks>
        public IndexItemType Item
        {
            get
            {
                // dirty starts as true, so the first read always loads from the database; later
                // reads reuse the cache until SetDirty or UpdateItem is called.
                if (dirty)
                {
                    // Init runs only on a reload, so a missing index file shows up here as
                    // ArgumentException.
                    Init();

                    // The new instance acts as the query template, and dynamic dispatch chooses
                    // the Retrieve overload from its runtime type.
                    dynamic itemToRetrieve = new IndexItemType();

                    item = reader.Retrieve(itemToRetrieve);

                    // Cleared only after a successful retrieve, so a failed read is tried again
                    // next time.
                    dirty = false;
                }

                return item;
            }
        }
    }
}
