using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="ICategoryIndex{TIndexItem}"/> implementation for <see cref="CategoryType.ExtrudedBuilding"/>
	/// </summary>
	/// <seealso cref="IExtrudedBuildingIndex_COM" />
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FFAF578B-63A3-4F3E-83C6-373709C4D0F6")]
	[ComDefaultInterface(typeof(IExtrudedBuildingIndex_COM))]
	public class ExtrudedBuildingIndex : MultiItemCategoryIndex<ExtrudedBuildingIndexItem>, IExtrudedBuildingIndex_COM
	{
		/// <summary>
		/// Ties this index to the extruded building category.
		/// </summary>
		internal override CategoryType Category => CategoryType.ExtrudedBuilding;

		/// <summary>
		/// Find the extruded building in this project for a given building ID
		/// </summary>
		/// <param name="buildingID">Building ID.</param>
		/// <returns>Extruded building ID for the building</returns>
		[ComVisible(false)]
		public (bool Found, ItemID ExtrudedBuildingID) FindExtrudedBuildingForBuilding(ItemID buildingID)
		{
			// SingleOrDefault expects at most one extruded building per building. It throws
			// InvalidOperationException if two items share the same BuildingID.
			ExtrudedBuildingIndexItem ExtrudedBuilding = Items.SingleOrDefault(i => i.BuildingID == buildingID);

			// Not found is reported as (false, null) rather than an exception.
			if (ExtrudedBuilding == null) { return (false, null); }
			return (true, ExtrudedBuilding.ID);
		}

		/// <summary>
		/// Find the extruded building in this project for a given building ID
		/// </summary>
		/// <param name="buildingID">Building ID.</param>
		/// <returns>Extruded building ID for the building</returns>
		public ItemID FindExtrudedBuildingForBuildingCOM(ItemID buildingID)
		{
			// Value tuples cannot cross COM, so this wrapper flattens the result and returns
			// ItemID.Empty when no match exists.
			var (Found, ExtrudedBuildingID) = FindExtrudedBuildingForBuilding(buildingID);
			if (!Found) { return ItemID.Empty; } 
			return ExtrudedBuildingID;
		}
	}
}
