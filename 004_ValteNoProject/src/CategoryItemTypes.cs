/*
 * Splits CategoryItem into two abstract kinds. SingleCategoryItem adds nothing. MultiCategoryItem
 * carries a display Name and an ID that starts as ItemID.Empty until a store assigns one.
 */
using Newtonsoft.Json;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("AA098394-B360-46DA-A3C7-77E85CF9E2D4")]
    [ComVisible(true)]
    public abstract class SingleCategoryItem : CategoryItem
    {
    }

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("AA098394-B360-46DA-A3C7-77E85CF9E2D5")]
    [ComVisible(true)]
    public abstract class MultiCategoryItem : CategoryItem
    {
        public virtual ItemID ID { get; set; } = ItemID.Empty;

        public string Name { get; set; }
        

        public override string ToString()
        {
            // A null name displays as an empty string.
            return Name ?? "";
        }
    }
}
