using System.IO;
using ValteNo.Project.FileStorage;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project
{
    /// <summary>
    /// This class handles CategoryManager operations when there is only one item in a category. e.g. ProjectSpace
    /// It expects all operations to occur without supplying an ID
    /// </summary>
    public abstract class SingleItemCategory<ItemType> : CategoryManager<ItemType> 
        where ItemType : SingleCategoryItem, new()
    {
        /// <summary>
        /// Handles the category-specific file create. 
        /// </summary>	
        /// <returns></returns>
        public override ItemType Create()
        {
            // A single-item category needs no ID or project link before it is saved.
            return new ItemType();
        }

        public ItemType Retrieve()
        {
            return RetrieveInternal(RetrieveFromFile);
        }

        private ItemType RetrieveFromFile()
        {
            // Only one file per category, so the path needs no ID.
            return JSONReaderWriter.Load<ItemType>(GetFilespec());
        }

        protected override void StoreToFile(ItemType item)
        {
            // Because the filename is determined from the item type, its possible that the preexisting
            // file has a newer format ending. Delete it when we attempt to save because we don't support
            // multiple files for the same single item category.
            var filename = GetFilespec();
            JSONReaderWriter.Save(item, filename);

            // The old file is removed once the new one is written, so at most one file exists for this category.
            if (File.Exists(filename))
                File.Delete(filename);
        }
    }
}
