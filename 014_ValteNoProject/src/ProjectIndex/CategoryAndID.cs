using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
    /// <summary>
    /// Unique item identifier in the context of CategoryType and ItemID
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("62760279-6641-45F0-BA90-9650864B8CB1")]
    public class CategoryAndID
    {
        /// <summary>
        /// Get/Set the category type
        /// </summary>
        public CategoryType Category { get; set; }

        /// <summary>
        /// Get/Set the Unique item identifier
        /// </summary>
        public ItemID ID { get; set; }


        /// <summary>
        /// Determine if another object is equal to this one
        /// </summary>
        /// <param name="obj">Object to compare to</param>
        /// <returns>True if equal</returns>
        public override bool Equals(object obj)
        {
            // Two entries are equal only when both the category and the ID match; a null or
            // another type is never equal.
            return obj is CategoryAndID other && other.Category == Category && other.ID == ID;
        }

        /// <summary>
        /// Get the hash code for this object
        /// </summary>
        public override int GetHashCode()
        {
            // The hash uses the same two fields as Equals, so equal entries always hash alike and
            // can be used as dictionary keys.
            return HashCode.Combine(Category.GetHashCode(), ID.GetHashCode());
        }

        /// <summary>
        /// Get a display or diagnostic string
        /// </summary>
        public override string ToString()
        {
            // Example output: a category and ID joined as Category/ID.
            return String.Format("{0}/{1}", Category, ID);
        }
    }
}
