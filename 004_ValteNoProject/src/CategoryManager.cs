using ValteNo.Project.FileStorage;
using ValteNo.Project.ProjectIndex;
using System;
using System.Diagnostics;
using System.IO;

namespace ValteNo.Project
{
    /// <summary>
    /// Works out the file location for one category inside the project's working folder; Project
    /// must be set before any filespec is built.
    /// </summary>
    public abstract class CategoryManager
    {
        internal abstract CategoryType Category { get; }

        // The project to which the request for managing a category file belongs.
        internal ProjectDataHandler Project { get; set; }

        public string WorkPath => Project.WorkingFolder;
        
        // Do not allow instantiation outside this module. A set of subclasses will handle the possible categories.
        internal CategoryManager()
        {
        }

        protected string GetFilespec()
        {
            string filename = FilenameCreator.GenerateFilenameWithoutID(Category);
            return Path.Combine(WorkPath, filename); 
        }

        /// <summary>
        /// Each item of a multi-item category has its own file named from its ID, so an unset ID
        /// cannot name a file and is rejected.
        /// </summary>
        protected String GetFilespec(ItemID id)
        {
            if (!id.IsSet)
                throw new ArgumentException("Cannot create a filespec for an ID which is not set to a value");
            string filename = FilenameCreator.GenerateFilenameWithID(Category, id);
            return Path.Combine(WorkPath, filename);
        }
    }

    public abstract class CategoryManager<ItemType> : CategoryManager  where ItemType : CategoryItem, new()
    {
        /// <summary>
        /// Create a non-stored instance of the category item
        /// </summary>
        /// <returns></returns>
        public abstract ItemType Create();

        protected abstract void StoreToFile(ItemType item);

        /// <summary>
        /// Store the supplied item in the project
        /// </summary>
        /// <param name="item"></param>
        public void Store(ItemType item)
        {
            var s = new Stopwatch();
            s.Start();

            StoreToFile(item);
            UpdateProjectIndex(item);

            s.Stop();
        }

        protected abstract void UpdateProjectIndex(ItemType item);

        /// <summary>
        /// Every retrieved item is attached to this manager's project before it is returned,
        /// whatever the loader produced.
        /// </summary>
        protected ItemType RetrieveInternal(Func<ItemType> getFromFile)
        {
            var s = new Stopwatch();
            s.Start();

            var itemType = getFromFile.Invoke();
            itemType.Project = Project;

            s.Stop();

            return itemType;
        }
    }

    public abstract class SingleItemCategory<ItemType> : CategoryManager<ItemType> where ItemType : SingleCategoryItem, new()
    {
        public override ItemType Create()
        {
            return new ItemType();
        }

        /// <summary>
        /// Retrieve the category item
        /// </summary>
        /// <returns></returns>
        public ItemType Retrieve()
        {
            return RetrieveInternal(RetrieveFromFile);
        }

        ItemType RetrieveFromFile()
        {
            return JSONReaderWriter.Load<ItemType>(GetFilespec());
        }

        /// <summary>
        /// A single-item category has one file per project; any existing file is removed once the
        /// new save is written, so the new save replaces it whole.
        /// </summary>
        protected override void StoreToFile(ItemType item)
        {
            var filename = GetFilespec();
            JSONReaderWriter.Save(item, filename);

            if (System.IO.File.Exists(filename))
                System.IO.File.Delete(filename);
        }
    }

    public abstract class MultiItemCategory<ItemType> : CategoryManager<ItemType> where ItemType : MultiCategoryItem, new()
    {
        public override ItemType Create()
        {
            // Setting the ID to Empty again ensures Store treats the item as new even if a
            // subclass constructor set an ID.
            var item = new ItemType();
            // Assign an empty ID now.
            item.ID = ItemID.Empty;
            item.Project = Project;
            // A potential client would then set a name, maybe, for the new item, before finally calling Store.
            // Note that no index entry is created until the Store call is made.
            return item;
        }

        /// <summary>
        /// Retrieve the category item with the supplied ID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ItemType Retrieve(ItemID id)
        {
            return RetrieveInternal(() => RetrieveFromFile(id));
        }

        ItemType RetrieveFromFile(ItemID id)
        {
            // The ID is taken from the requested filespec rather than from the file contents, so
            // the loaded item always carries the ID it was asked for.
            var item = JSONReaderWriter.Load<ItemType>(GetFilespec(id));
            item.ID = id;
            return item;
        }

        protected override void StoreToFile(ItemType item)
        {
            // Query the index to determine whether this item has previously been stored.
            if (!(Project.Index.IndexForCategory(Category) as MultiItemCategoryIndex).Contains(item.ID))
                item.ID = ItemID.Create();

            var filename = GetFilespec(item.ID);
            JSONReaderWriter.Save(item, filename);
            if (System.IO.File.Exists(filename))
                System.IO.File.Delete(filename);
        }

        /// <summary>
        /// An unset ID is ignored silently. Both the plain file and its compressed form are
        /// removed, then the index entry and every dependency on the item.
        /// </summary>
        public void Delete(ItemID id)
        {
            if (!id.IsSet)
                return;

            string filespec = GetFilespec(id);
            if (File.Exists(filespec))
                File.Delete(filespec);

            string compressedFilespec = FilenameCreator.CompressedName(filespec);
            if (File.Exists(compressedFilespec))
                File.Delete(compressedFilespec);

            var index = Project.Index.IndexForCategory(Category) as MultiItemCategoryIndex;
            if (index.Contains(id))
                index.DeleteItem(id);

            // delete all dependencies of anything else on this item too
            Project.Index.ProjectDependencies.RemoveAllDependenciesOf(Category, id);
        }
    }
}
