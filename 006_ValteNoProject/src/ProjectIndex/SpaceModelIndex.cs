using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// <see cref="ICategoryIndex{TIndexItem}"/> implementation for <see cref="CategoryType.SpaceModel"/>
	/// </summary>
	/// <seealso cref="ISpaceModelIndex_COM" />
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("39D69405-D752-4080-9CB9-50FC36E44205")]
	[ComDefaultInterface(typeof(ISpaceModelIndex_COM))]
	public class SpaceModelIndex : MultiItemCategoryIndex<SpaceModelIndexItem>, ISpaceModelIndex_COM
	{
		internal override CategoryType Category => CategoryType.SpaceModel;

		/// <summary>
		/// Space models whose BuildingID names no building in the building index are given an empty
		/// BuildingID, so callers never follow a dangling parent reference.
		/// </summary>
		protected override IEnumerable<SpaceModelIndexItem> GetItems()
		{
			IEnumerable<SpaceModelIndexItem> NewItems = base.GetItems();
			// Reads the building index, so buildings must be loadable whenever space models are
			// read.
			IEnumerable<BuildingIndexItem> Buildings = Project.Index.BuildingIndex.Items;

			// Getting the space model items that really have actual direct parents
			// Using a join to check for existence of direct parents
			var JoinedList = NewItems.Join(
				Buildings,
				sm => sm.BuildingID,
				bldg => bldg.ID,
				(sm, bldg) => sm);

			// Those items that don't have direct parents should then have their building ID set to empty
			foreach (SpaceModelIndexItem sm in NewItems.Except(JoinedList)) //taking the items outside of the JoinedList gets us the rest
			{
				// Marks the item as orphaned. Its other fields are left as they are.
				sm.BuildingID = ItemID.Empty;
			}

			return NewItems;
		}
	}
}
