using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
    /// <summary>
    /// Index to Air Systems in the Project
    /// </summary>
    [ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("49784062-0DD7-4BEC-A1D9-F385D9B3A42F")]
	[ComDefaultInterface(typeof(IAirSystemIndex_COM))]
    public class AirSystemIndex : MultiItemCategoryIndex<AirSystemIndexItem>, IAirSystemIndex_COM
	{
		internal override CategoryType Category
		{
			get { return CategoryType.AirSystem; }
		}

        /// <summary>
        /// Gets an IEnumerable of items we're indexing.
        /// </summary>
        /// <returns></returns>
        protected override IEnumerable<AirSystemIndexItem> GetItems()
        {
            var systems = base.GetItems();

            // The space model items are joined on ID. A system whose SpaceModelID matches no space
            // model drops out of the join.
            var spaceIndex = this.Project.Index.SpaceModelIndex.Items;

            var systemsJoined = systems
                .Join(spaceIndex, sys => sys.SpaceModelID, sp => sp.ID, (sys, sp) => sys);

            //We need to detect if the system doesn't have the space (e.g. it has been deleted),
            //so that we can "remove" it.
            var systemsOrphaned = systems
                .Except(systemsJoined);

            foreach (var orphanedSystem in systemsOrphaned)
            {
                // This clears the link on the item object itself, not in the project store. The
                // change lasts only while this item list is cached.
                orphanedSystem.SpaceModelID = ItemID.Empty;
            }

            // All systems are returned, including orphans. The orphans now carry an empty
            // SpaceModelID.
            return systems;
        }
    }
}
