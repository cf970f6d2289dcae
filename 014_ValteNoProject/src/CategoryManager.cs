using System;
using System.IO;
using ValteNo.Project.FileStorage;

namespace ValteNo.Project
{
    /// <summary>
    /// The non-templated base class for CategoryManagers defines the common fortures between
    /// CategoryManagers, regardless of what type of data items they manage. The properties and
    /// interfaces in this base class are what is likely to be used for editing a complete project.
    /// </summary>
    public abstract class CategoryManager
    {
        /// <summary>
        /// Each CategoryManager instance manages all Items in a single category. The Category type may
        /// be referenced to populate UI controls.
        /// </summary>
        internal abstract CategoryType Category { get; }

        /// <summary>
        /// The Project which must be set in order to utilized these services.
        /// </summary>
        internal ProjectDataHandler Project { get; set; }

        /// <summary>
        /// Note: The WorkPath property is read directly from External clients, so
        ///       it must have a public accessor.
        /// </summary>	
        public string WorkPath => Project.WorkingFolder;

        /// <summary>
        /// Contructor is internal to ensure that clients only create instances via the DataHandler layer
        /// </summary>	
        internal CategoryManager()
        {
        }

        /// <summary>
        /// Path for a category stored without an ID, e.g. a single-item category: working folder
        /// plus the category's base filename.
        /// </summary>
        protected string GetFilespec()
        {
            string baseFilename = FilenameCreator.GenerateFilenameWithoutID(Category);

            return Path.Combine(WorkPath, baseFilename);
        }

        /// <summary>
        /// Path for one item of a category; the ID must be set, since an unset ID cannot name a
        /// file.
        /// </summary>
        protected string GetFilespec(ItemID id)
        {
            if (!id.IsSet)
            {
                // Throwing here stops an empty ID from quietly mapping to a shared filename.
                throw new ArgumentException("Cannot create a filespec for an ID which is not set to a value");
            }

            string baseFilename = FilenameCreator.GenerateFilenameWithID(Category, id);

            return Path.Combine(WorkPath, baseFilename);
        }
    }
}
