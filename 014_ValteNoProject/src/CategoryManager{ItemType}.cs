using System;
using System.Diagnostics;
namespace ValteNo.Project
{
    /// <summary>
    /// This abstract class defines the common interface to all category managers. Each instance is for
    /// a single category, e.g. ZoneManager for PersistantZone.
    /// 
    /// Item factory:
    /// 
    /// The factory method for each category creates a new instance of the Item in memory
    /// 
    /// Save:
    /// 
    /// The Save call takes an item which was created with the Create call above, and
    /// 1) Saves it to file, creating a unique filename based on the type and UniqueID
    /// 2) Updates the UniqueID in the item
    /// 3) Updates the item in the appropriate temp.xml It gets added if its a new Item
    /// 
    /// 
    /// Get / Delete:
    /// 
    /// The Get/Delete call takes an Item of any category and GUID key
    /// The item is looked up in the master xml file and its filename determined
    /// The filename in the master xml is deleted
    /// The file is then accessed (get) or deleted (delete)
    /// 
    /// 
    /// </summary>
    public abstract class CategoryManager<ItemType> : CategoryManager
        where ItemType : CategoryItem, new()
    {
        /// <summary>
        /// Factory method which returns an instance of an object of the type correct for the category.
        /// This item is not added to the project; it is just created with the right properties and understanding
        /// of what is needed to add it to the project. The CategoryManager.Save method accepts as an argument
        /// an item of this type and adds it to a project.
        /// 
        /// An item created with Create can be maniuplated in memory but can not be used in analysis until it
        /// is added to a project with Save
        /// </summary>	
        /// <returns></returns>
        public abstract ItemType Create();

        /// <summary>
        /// Utility function for derived classes to implement Retrieve with common timing code
        /// </summary>	
        /// <param name="getFromFile"></param>
        protected ItemType RetrieveInternal(Func<ItemType> getFromFile)
        {
            // The elapsed time is measured but never read in this method.
            var timer = new Stopwatch();
            timer.Start();

            // The loaded item has no Project after reading from JSON because Project is not
            // serialized, so it is attached here.
            var retrieved = getFromFile();
            retrieved.Project = Project;

            timer.Stop();

            return retrieved;
        }

        /// <summary>
        /// Persists the item via the derived class's StoreToFile and UpdateProjectIndex.
        /// After this call, the Item is persisted and fully a part of the project
        /// This method can be used to modify an existing item. This is the recommend workflow:
        /// Retrieve a copy of an item with the CategoryManager's Retrieve method,
        /// edit that item by setting its properties,
        /// save the edited item with this method.
        /// </summary>	
        /// <param name="item"></param>
        public void Store(ItemType item)
        {
            var timer = new Stopwatch();
            timer.Start();

            // The file is written before the index is updated, so if the write throws, the index
            // never lists the item.
            StoreToFile(item);
            // For multi-item categories StoreToFile may assign a new ID first, and the index
            // update must see that ID.
            UpdateProjectIndex(item);

            timer.Stop();
        }
        /// <summary>
        /// Derived classes handle the differences between Single and Multi item categories to persist
        /// the item (.json) file.
        /// </summary>	
        /// <param name="item"></param>
        protected abstract void StoreToFile(ItemType item);

        /// <summary>
        /// Derived classes handle the differences between SingleItem and MultiItem in the
        /// project outline (xml)
        /// </summary>	
        /// <param name="item"></param>
        protected abstract void UpdateProjectIndex(ItemType item);
    }
}
