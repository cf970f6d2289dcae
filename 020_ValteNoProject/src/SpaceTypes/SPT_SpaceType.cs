/*
 * Groups a space type's ventilation, infiltration, people, lighting and other-load settings into
 * one multi-item project entry. Each part is created together with the object. Code outside the
 * class cannot replace a part, only edit its properties.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Streamable;

namespace ValteNo.Project.SpaceTypes
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("00E371F4-AB50-11E9-BB97-0800200C9A68")]
    [ComVisible(true)]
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
