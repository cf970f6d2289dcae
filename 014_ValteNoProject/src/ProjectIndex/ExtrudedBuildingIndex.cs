using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
    /// <summary>
    /// COM clients reach this index through IExtrudedBuildingIndex_COM. The tuple method below is
    /// hidden from COM, and the COM variant wraps it.
    /// </summary>
    [ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("636760F3-52D3-422D-B353-538535197B12")]
	[ComDefaultInterface(typeof(IExtrudedBuildingIndex_COM))]
    public class ExtrudedBuildingIndex : MultiItemCategoryIndex<ExtrudedBuildingIndexItem>, IExtrudedBuildingIndex_COM
	{
		internal override CategoryType Category
		{
			get { return CategoryType.ExtrudedBuilding; }
		}

        /// <summary>
        /// Searches for the Extruded Building that wraps up the given Building.
        /// </summary>
        /// <param name="buildingID">The building ID.</param>
        /// <returns>(found, ID). found: is the ID valid and was found. ID: the Extruded Building ID, if found.</returns>
        [ComVisible(false)]
        public (bool found, ItemID extrudedAreaID) FindExtrudedBuildingForBuilding(ItemID buildingID)
        {
            // SingleOrDefault throws if more than one extruded building references the same
            // building.
            var extruded = Items
                .SingleOrDefault(i => i.BuildingID == buildingID);

            // A building with no extruded building gives found = false and a null ID, not
            // ItemID.Empty.
            return extruded == null ? (false, null) : (true, extruded.ID);
        }

        /// <summary>
        /// Searches for the Extruded Building that wraps up the given Building. See remarks. (For COM Interop.)
        /// </summary>
        /// <param name="buildingID">The building ID.</param>
        /// <returns>Extruded Building ID, if found. Empty ItemID, if not found.</returns>
        /// <remarks>Use this method only when you don't need to check if the ID is valid or not.
        /// An empty ID will be returned if none was found.</remarks>
        public ItemID FindExtrudedBuildingForBuildingCOM(ItemID buildingID)
        {
            // Tuples cannot cross to COM, so the result is flattened here.
            var (found, extrudedAreaID) = FindExtrudedBuildingForBuilding(buildingID);

            // A miss is reported as ItemID.Empty, so COM callers cannot tell a miss from a found
            // building whose ID is empty.
            return found ? extrudedAreaID : ItemID.Empty;
        }
    }
}
