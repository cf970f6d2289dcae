using System.IO;
using ValteNo.Project.FileStorage;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project
{
    /// <summary>
    /// This class handles CategoryManager operations when multiple items are possible in the category. It expects
    /// all retrieve / delete operations to include an ID
    /// </summary>
    public abstract class MultiItemCategory<ItemType> : CategoryManager<ItemType> 
        where ItemType : MultiCategoryItem, new()
    {
        /// <summary>
        /// Handles the category-specific file create. 
        /// </summary>	
        /// <returns></returns>
        public override ItemType Create()
        {
            // An empty ID marks the item as not yet stored; StoreToFile gives it a real ID on
            // first save.
            return new ItemType
            {
                ID = ItemID.Empty,
                Project = Project
            };
        }

        public ItemType Retrieve(ItemID id)
        {
            return RetrieveInternal(()=>RetrieveFromFile(id));
        }
        private ItemType RetrieveFromFile(ItemID id)
        {
            // The ID is restored from the filename key, not trusted from the file content.
            var retrieved = JSONReaderWriter.Load<ItemType>(GetFilespec(id));
            retrieved.ID = id;
            return retrieved;
        }

        protected override void StoreToFile(ItemType item)
        {
            // Adding an item with an existing ID is used to overwrite an existing item with the new one.
            // Create a new ID for items that don't exist in the Project Index
            if (!(Project.Index.IndexForCategory(Category) as MultiItemCategoryIndex).Contains(item.ID))
            {
                // Any ID not in the index gets a new one, including an empty one or a stale one
                // from another project, so an unknown ID never overwrites by accident.
                item.ID = ItemID.Create();
            }

            // Because the filename is determined from the item and type, its possible that the preexisting
            // file has a newer format ending. Delete it once the save has written the new one because we don't support
            // multiple files for the same single item category.
            var filename = GetFilespec(item.ID);
            JSONReaderWriter.Save(item, filename);

            if (File.Exists(filename))
                File.Delete(filename);
        }

        /// <summary>
        /// Deletes an item of the matching Id from the project. Deleting multiple times or trying to delete
        /// an id which doesn't exist in the project is a no-op.
        /// </summary>	
        /// <param name="id"></param>
        public void Delete(ItemID id)
        {
            // An unset ID has no file or index entry, so there is nothing to delete.
            if (!id.IsSet)
                return;

            var filename = GetFilespec(id);

            if (File.Exists(filename))
                File.Delete(filename);

            // Both the plain and the compressed file are removed because either form may be on
            // disk.
            var compressedFilename = FilenameCreator.CompressedName(filename);

            if (File.Exists(compressedFilename))
                File.Delete(compressedFilename);

            // Update indicies to remove the item
            var index = Project.Index.IndexForCategory(Category);

            // The Contains check makes a repeated delete a no-op.
            if ((index as MultiItemCategoryIndex).Contains(id))
                (index as MultiItemCategoryIndex).DeleteItem(id);

            // Delete from dependencies
            Project.Index.ProjectDependencies.RemoveAllDependenciesOf(Category, id);

        }
    }
}
