/*
 * Pairs a category type with an item ID so the pair can serve as a dictionary or set key. Two
 * instances are equal when both parts match, the hash combines both parts, and the text form is
 * Category/ID.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("37ED25EE-EF27-4508-B54C-01D0789D73BC")]
   [ComVisible(true)]
   public class CategoryAndID
   {
      public CategoryType Category { get; set; }
      public ItemID ID { get; set; }

      public override bool Equals(object obj)
      {
         if (obj is CategoryAndID cat)
            return cat.Category == Category && cat.ID == ID;
         return false;
      }

      public override int GetHashCode()
      {
         return HashCode.Combine(Category.GetHashCode(), ID.GetHashCode());
      }

      public override string ToString() => $"{Category}/{ID}";
   }
}
