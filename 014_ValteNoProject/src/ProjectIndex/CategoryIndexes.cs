using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
    // The catalogues of the project index, one for each category that keeps a table in the index
    // database. The shared behaviour is in SingleItemCategoryIndex, MultiItemCategoryIndex and CalcResultsIndex.

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.DesWeatherIndex)]
    public class DesWeatherIndex : SingleItemCategoryIndex<DesWeatherIndexItem>
    {
        /// <summary>
        /// Category is the only per-class member. It ties this catalogue to its CategoryType, and
        /// every class here returns a different value.
        /// </summary>
        internal override CategoryType Category => CategoryType.DesWeather;
    }

    /// <summary>
    /// AutoDual builds the class interface from the public members, inherited ones included, so
    /// changing a base class changes what COM clients see.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.SimWeatherIndex)]
    public class SimWeatherIndex : SingleItemCategoryIndex<SimWeatherIndexItem>
    {
        internal override CategoryType Category => CategoryType.SimWeather;
    }

    /// <summary>
    /// From here on the item catalogues derive from MultiItemCategoryIndex; only the two weather
    /// catalogues above use the single-item base.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.BoilerIndex)]
    public class BoilerIndex : MultiItemCategoryIndex<BoilerIndexItem>
    {
        internal override CategoryType Category => CategoryType.Boiler;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.AlternativeIndex)]
    public class AlternativeIndex : MultiItemCategoryIndex<AlternativeIndexItem>
    {
        internal override CategoryType Category => CategoryType.Alternative;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.ChillerIndex)]
    public class ChillerIndex : MultiItemCategoryIndex<ChillerIndexItem>
    {
        internal override CategoryType Category => CategoryType.Chiller;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.DoorIndex)]
    public class DoorIndex : MultiItemCategoryIndex<DoorIndexItem>
    {
        internal override CategoryType Category => CategoryType.Door;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.ElectricRateIndex)]
    public class ElectricRateIndex : MultiItemCategoryIndex<ElectricRateIndexItem>
    {
        internal override CategoryType Category => CategoryType.ElectricRate;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.FuelRateIndex)]
    public class FuelRateIndex : MultiItemCategoryIndex<FuelRateIndexItem>
    {
        internal override CategoryType Category => CategoryType.FuelRate;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.PlantIndex)]
    public class PlantIndex : MultiItemCategoryIndex<PlantIndexItem>
    {
        internal override CategoryType Category => CategoryType.Plant;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.ShadeIndex)]
    public class ShadeIndex : MultiItemCategoryIndex<ShadeIndexItem>
    {
        internal override CategoryType Category => CategoryType.Shade;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.HeatRejectionIndex)]
    public class HeatRejectionIndex : MultiItemCategoryIndex<HeatRejectionIndexItem>
    {
        internal override CategoryType Category => CategoryType.HeatRejection;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.WindowIndex)]
    public class WindowIndex : MultiItemCategoryIndex<WindowIndexItem>
    {
        internal override CategoryType Category => CategoryType.Window;
    }

    /// <summary>
    /// Each class has its own COMGUIDs entry. A copied declaration must not keep another class's
    /// Guid, or two classes would claim one COM identity.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.BuildingIndex)]
    public class BuildingIndex : MultiItemCategoryIndex<BuildingIndexItem>
    {
        internal override CategoryType Category => CategoryType.Building;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.SpaceTypeIndex)]
    public class SpaceTypeIndex : MultiItemCategoryIndex<SpaceTypeIndexItem>
    {
        internal override CategoryType Category => CategoryType.SpaceType;
    }

    /// <summary>
    /// The calculation-result catalogues share the non-generic CalcResultsIndex, so they take no
    /// item type parameter.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.AirSysDesignResultsIndex)]
    public class AirSysDesignResultsIndex : CalcResultsIndex
    {
        /// <summary>
        /// A further catalogue follows the same pattern: a new COMGUIDs entry, ComVisible with
        /// AutoDual, and a CategoryType not yet returned above.
        /// </summary>
        internal override CategoryType Category => CategoryType.AirSysDesignResults;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.AirSysEnergyResultsIndex)]
    public class AirSysEnergyResultsIndex : CalcResultsIndex
    {
        internal override CategoryType Category => CategoryType.AirSysEnergyResults;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.SpaceModelEnergyResultsIndex)]
    public class SpaceModelEnergyResultsIndex : CalcResultsIndex
    {
        internal override CategoryType Category => CategoryType.SpaceModelEnergyResults;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.PlantDesignResultsIndex)]
    public class PlantDesignResultsIndex : CalcResultsIndex
    {
        internal override CategoryType Category => CategoryType.PlantDesignResults;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.PlantEnergyResultsIndex)]
    public class PlantEnergyResultsIndex : CalcResultsIndex
    {
        internal override CategoryType Category => CategoryType.PlantEnergyResults;
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid(COMGUIDs.AlternativeEnergyResultsIndex)]
    public class AlternativeEnergyResultsIndex : CalcResultsIndex
    {
        internal override CategoryType Category => CategoryType.AlternativeEnergyResults;
    }
}
