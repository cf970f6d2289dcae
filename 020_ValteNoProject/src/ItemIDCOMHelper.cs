/*
 * Gives COM callers factory methods that forward to ItemID.Create(int) and ItemID.Empty.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [Guid("D33EB478-66C8-3E89-82DE-3FA16D29C118"),
        ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    [Obsolete("For COM interop - just use ItemID class directly")]
    public class ItemIDCOMHelper
    {
        [Obsolete("For COM interop - use ItemID.Create()")]
        public ItemID CreateID(int value)
        {
            return ItemID.Create(value);
        }

        [Obsolete("For COM interop - use ItemID.Empty")]
        public ItemID EmptyID()
        {
            // Returns the one shared Empty instance, so repeated calls give the same object.
            return ItemID.Empty;
        }
    }
}
