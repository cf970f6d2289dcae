/*
 * Builds the building-type choice list from Building.AllBuildingTypes with BuildingTypes.Undefined
 * filtered out, so Undefined is never offered as a value.
 */
using System.Linq;
using ValteNo.Project.Buildings;
using Telvovel.eDesign.FieldMetadata;

namespace ValteNo.Configuration.Buildings
{
	public static partial class FieldInfo
	{
        public static EnumeratedFieldInfo<BuildingTypes, string> AllBuildingTypes { get; private set; } =
            EnumeratedFieldInfo.CreateFrom<BuildingTypes>(Building.AllBuildingTypes.Where(x => x != BuildingTypes.Undefined));
    }
}
