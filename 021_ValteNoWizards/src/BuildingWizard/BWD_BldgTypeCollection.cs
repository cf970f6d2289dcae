/*
 * Keeps an ordered list of BWD_BldgType entries for both COM and .NET callers. Add builds an entry
 * from its three values and appends it, GetItemByID finds one by its index value, and Count, Items
 * and GetEnumerator all read the same list.
 */
namespace ValteNo.Wizards.BuildingWizard
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
    using System.Runtime.InteropServices;
	using System.Windows.Forms;

	
	[Guid("AD528BEB-28C9-46BC-93E5-EBB9B0087874"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    public class BWD_BldgTypeCollection : IEnumerable
    {
        [ComVisible(false)]
        public IEnumerable<BWD_BldgType> Items { get { return mcol; } }
        List<BWD_BldgType> mcol;

        /// <summary>
        /// Duplicate BldgTypeIndex values are not rejected, so GetItemByID then returns the first
        /// one added.
        /// </summary>
        public BWD_BldgType Add(string BldgType, int BldgTypeIndex, BWD_SubcategoryCol BldgSubCatgData)
        {
            BWD_BldgType objItem = new BWD_BldgType();

            objItem.BldgType = BldgType;
            objItem.BldgTypeIndex = BldgTypeIndex;
            objItem.BldgSubCatgData = BldgSubCatgData;

            mcol.Add(objItem);

            // return the object created
            return objItem;
        }

        public void Clear()
        {
            mcol.Clear();
        }

        /// <summary>
        /// Index is the zero-based list position, not BldgTypeIndex; an out-of-range value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Remove(int Index)
        {
            mcol.RemoveAt(Index);
        }

        public int Count { get { return mcol.Count; } }

        public IEnumerator GetEnumerator()
        {
            return mcol.GetEnumerator();
        }

        public BWD_BldgType GetItemByID(int bldgTypeID)
        {
            return mcol.Find(p => p.BldgTypeIndex == bldgTypeID);
        }

        public BWD_BldgTypeCollection()
        {
            // creates the collection when this class is created
            mcol = new List<BWD_BldgType>();
        }
    }
}
