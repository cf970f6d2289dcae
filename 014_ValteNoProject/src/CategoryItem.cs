using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace ValteNo.Project
{
    /// <summary>
    /// All objects which are persisted are derived from CategoryItem. 
    /// This exposes the type of the category, and defines categories which are unique throughout the project
    /// modeled by this tool.
    /// </summary>   
    [ComVisible(true)]
    [Guid("9867BF8A-9AC5-4C99-89C8-3ADDD165FE61")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public abstract class CategoryItem
    {
        /// <summary>
        /// Derived items name their category, which the managers use to build filenames.
        /// </summary>
        public abstract CategoryType Category  { get;  }

        /// <summary>
        /// Not serialized: the project link is attached again on retrieve.
        /// </summary>
        [JsonIgnore]
        public ProjectDataHandler Project { get; set; }

        /// <summary>
        /// The hash of the JSON form compares item content, not identity; it is not stable across
        /// processes or runtimes, so it should not be persisted.
        /// </summary>
        public int GetDeepHashcode()
        {
            return DeepHash.GetHashCode(this);
        }
    }

    [ComVisible(true)]
    [Guid("7CD55DC8-8EAD-4BC8-A025-9CED8F7C9FB1")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public abstract class SingleCategoryItem : CategoryItem
    {
    }

    [ComVisible(true)]
    [Guid("BE085A93-B918-4B5B-A6F0-313046CF445C")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public abstract class MultiCategoryItem : CategoryItem
    {
        public string Name { get; set; }
        /// <summary>
        /// Never returns null, which keeps display lists safe for unnamed items.
        /// </summary>
        public override string ToString() => Name ?? "";

        /// <summary>
        /// Starts empty so a new item counts as not yet saved.
        /// </summary>
        public virtual ItemID ID { get; set; } = ItemID.Empty;
    }
}
