using System.Runtime.InteropServices;
using ValteNo.Project.Plants;
using ValteNo.Project.Schedules;

namespace ValteNo.Project.ProjectIndex
{
    /// <summary>
    /// One row of the project index database: the summary of a project item that lists and reports
    /// read without loading the item's file. The reader and writer map the properties by name.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.IndexItem)]
    public abstract class IndexItem
    {
    }

    /// <summary>
    /// Row of a category that holds one item per project (design and simulation weather).
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.SingleIndexItem)]
    public abstract class SingleIndexItem : IndexItem
    {
    }

    /// <summary>
    /// Row of a category that holds many items, each found by its ID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.MultiIndexItem)]
    public abstract class MultiIndexItem : IndexItem
    {
        public ItemID ID { get; internal set; } = ItemID.Empty;

        public string Name { get; internal set; }

        public override string ToString() => Name ?? "";
    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.DesWeatherIndexItem)]
    public class DesWeatherIndexItem : SingleIndexItem
    {
        public string DesCityName { get; internal set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.SimWeatherIndexItem)]
    public class SimWeatherIndexItem : SingleIndexItem
    {
        public string SimCityName { get; internal set; }
        public int JanOne { get; internal set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.SpaceTypeIndexItem)]
    public class SpaceTypeIndexItem : MultiIndexItem
    {
    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.ElectricRateIndexItem)]
    public class ElectricRateIndexItem : MultiIndexItem
    {
    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.FuelRateIndexItem)]
    public class FuelRateIndexItem : MultiIndexItem
    {
    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.PlantIndexItem)]
    public class PlantIndexItem : MultiIndexItem
    {
        public Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes Type { get; internal set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.ScheduleIndexItem)]
    public class ScheduleIndexItem : MultiIndexItem
    {
        public SCH_ScheduleTypes Type { get; internal set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.ShadeIndexItem)]
    public class ShadeIndexItem : MultiIndexItem
    {
    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.WindowIndexItem)]
    public class WindowIndexItem : MultiIndexItem
    {
        public float OverallUValue { get; internal set; }
        public float OverallSHGC { get; internal set; }
    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.ExtrudedBuildingIndexItem)]
    public class ExtrudedBuildingIndexItem : MultiIndexItem
    {
        public ItemID BuildingID { get; internal set; } = ItemID.Empty;
    }

    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.SpaceModelIndexItem)]
    public class SpaceModelIndexItem : MultiIndexItem
    {
        public ItemID BuildingID { get; internal set; } = ItemID.Empty;
    }

    /// <summary>
    /// Row of the one table that every kind of calculation result shares.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid(COMGUIDs.CalcResultsIndexItem)]
    public class CalcResultsIndexItem : MultiIndexItem
    {
        public CategoryType CalcResultsCategory { get; internal set; }
    }
}
