/*
 * Index of space models that, each time its items are read, sets BuildingID to Empty for any space
 * model whose BuildingID matches no building in the project's building index. It is exposed to COM
 * through ISpaceModelIndex_COM.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Dapper;

namespace ValteNo.Project.ProjectIndex;

[ClassInterface(ClassInterfaceType.None), ComVisible(true), Guid("A125B8CC-5B67-450C-9595-90300400E810")]
[ComDefaultInterface(typeof(ISpaceModelIndex_COM))]
public class SpaceModelIndex :
   MultiItemCategoryIndex<SpaceModelIndexItem>, ISpaceModelIndex_COM
{
    internal override CategoryType Category => CategoryType.SpaceModel;

    protected override IEnumerable<SpaceModelIndexItem> GetItems()
    {
        var items = base.GetItems();
        // The join keeps each space model whose BuildingID matches some building's ID, and Except
        // then yields the remaining ones.
        var bldg_join = items.Join(Project.Index.BuildingIndex.Items, 
            sm => sm.BuildingID,
            bldg => bldg.ID,
            (sm, bldg) => sm);
        // Detect orphaned space models (no longer joined to a building)
        // and reassign them to the unassigned building id.
        var dissociated_space_models = items.Except(bldg_join);
        foreach (var sm in dissociated_space_models)
        {
            sm.BuildingID = ItemID.Empty;
        }
        // Returns the full item list with the orphans included, their BuildingID now set to Empty.
        return items;
    }
}
