/*
 * Space-type item grouping five load sets (ventilation, infiltration, people, lighting and other
 * loads), each created with the item and replaceable only from inside the class; SpaceTypeCategory
 * reads their schedule references to record dependencies.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.SpaceTypes
{
    [ComVisible(true), Guid("564A1D43-749F-4D40-8219-E57A18B755C7"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class SPT_SpaceType : MultiCategoryItem
    {
        public override CategoryType Category => CategoryType.SpaceType;
        public STM_Ventilation Ventilation { get; private set; } = new STM_Ventilation();
        public STM_Infiltration Infiltration { get; private set; } = new STM_Infiltration();
        public STM_People People { get; private set; } = new STM_People();
        public STM_Lighting Lighting { get; private set; } = new STM_Lighting();
        public STM_OtherLoads OtherLoads { get; private set; } = new STM_OtherLoads();
    }
}
