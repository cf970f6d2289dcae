/*
 * Defines the index item classes exposed to COM and a Dapper type handler that stores an ItemID as
 * its integer value. Each class extends MultiIndexItem with the summary values for one kind of
 * project item. All of these properties have internal setters, so only this assembly fills them in
 * and COM clients can only read them.
 */
#region Using directives

using System;
using System.Data;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using ValteNo.Project.AirSystemComponents.CoolingCoils;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Boilers;
using ValteNo.Project.Chillers;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Doors;
using ValteNo.Project.HeatRejection;
using Dapper;

#endregion

namespace ValteNo.Project.ProjectIndex
{
  /// <summary>
  /// AutoDual produces a class interface that COM clients can bind to early, and the fixed Guid
  /// keeps that COM identity the same between builds; the other index item classes here follow the
  /// same pattern.
  /// </summary>
  [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("F3D6E86F-C92F-3F56-A06B-49E675EAAF2D")]
  public class AirSystemIndexItem : MultiIndexItem
  {
    public AS_EquipmentTypes EquipClass { get; internal set; }
    public AS_SystemTypes SystemType { get; internal set; }
    public bool CWCoilsExist { get; internal set; }
    public bool HWCoilsExist { get; internal set; }
    public bool STMCoilsExist { get; internal set; }

    public ItemID SpaceModelID { get; internal set; }
  }

  [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("0BA37B1A-32D9-3457-88BA-7B0C258F9443")]
  public class BoilerIndexItem : MultiIndexItem
  {
    public BLR_FuelTypes FuelType { get; internal set; }
    public double BoilerOutput { get; internal set; }
    public double HotWaterFlow { get; internal set; }
    public bool AutoSizeCapacity { get; internal set; }

    /// <summary>
    /// Stores the unit that the HotWaterFlow number is expressed in, so the two must be read
    /// together.
    /// </summary>
    public eDesign.UnitsOfMeasure.UnitConversionIDs HWFlowUnits { get; internal set; }
  }

  [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("E818212C-07FF-3998-B996-2456C6F9FD49")]
  public class AlternativeIndexItem : MultiIndexItem
  {
    public ALT_Alternative.Statuses SystemDesStatusAgg { get; internal set; }
    public ALT_Alternative.Statuses SystemSimStatusAgg { get; internal set; }
    public ALT_Alternative.Statuses PlantDesStatusAgg { get; internal set; }
    public ALT_Alternative.Statuses PlantSimStatusAgg { get; internal set; }
    public ALT_Alternative.Statuses AltSimStatus { get; internal set; }
  }

  /// <summary>
  /// Each flow has its own Plants.COM_FlowUOM unit property, so the cooling and heating evaporator
  /// and condenser flows can each be in a different unit and must be converted before they are
  /// compared or added.
  /// </summary>
  [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("12077733-ED10-395E-8392-DA34EA49E8D9")]
  public class ChillerIndexItem : MultiIndexItem
  {
    public CHL_FunctionTypes FunctionType { get; internal set; }
    public CHL_ChillerTypes ChillerType { get; internal set; }
    public CHL_FuelTypes FuelType { get; internal set; }
    public bool AutoSizeCapacity { get; internal set; }

    public double FLCapacityClg { get; internal set; }
    public double FLCapacityHtg { get; internal set; }
    public double EvapFlowClg { get; internal set; }
    public Plants.COM_FlowUOM EvapFlowUnitsClg { get; internal set; }
    public double EvapFlowHtg { get; internal set; }
    public Plants.COM_FlowUOM EvapFlowUnitsHtg { get; internal set; }
    public double CondFlowClg { get; internal set; }
    public Plants.COM_FlowUOM CondFlowUnitsClg { get; internal set; }
    public double CondFlowHtg { get; internal set; }
    public Plants.COM_FlowUOM CondFlowUnitsHtg { get; internal set; }
  }

  [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("DEDC1B73-34DD-3F57-8F70-52F66B811A8D")]
  public class DoorIndexItem : MultiIndexItem
  {
    public DoorTypes Type { get; internal set; }
    public float OpaqueUValue { get; internal set; }
    public float GlassUValue { get; internal set; }
  }

  /// <summary>
  /// AssemblyType, WallType and FloorType are separate properties, so a caller reads whichever of
  /// WallType and FloorType matches AssemblyType.
  /// </summary>
  [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("9BD759FC-EB8D-3FF9-B4C2-3D0D8CEBD2F9")]
  public class ConstructionAssemblyIndexItem : MultiIndexItem
  {
    public ConstructionAssemblyTypes AssemblyType { get; internal set; }
    public WallAssemblyTypes WallType { get; internal set; }
    public FloorAssemblyTypes FloorType { get; internal set; }
    public float OverallUValue { get; internal set; }
    public float OverallWeight { get; internal set; }
    public float Thickness { get; internal set; }
  }

  [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("81E3C3F7-BEE5-37B6-BF6F-6B2DF748000E")]
  public class HeatRejectionIndexItem : MultiIndexItem
  {
    public TWR_ModelingMethods ECWTModel { get; internal set; }
    public double CondPumpFlow { get; internal set; }
    public Plants.COM_FlowUOM CondPumpFlowUnits { get; internal set; }
  }

  [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("2F802D39-3324-3055-B3AB-A4B2D2C3131D")]
  public class BuildingIndexItem : MultiIndexItem
  {
    public int AboveGradeLevels { get; internal set; }
    public int BelowGradeLevels { get; internal set; }
    public Buildings.BuildingTypes Type { get; internal set; }
    public float OccupiableGrossArea { get; internal set; }
  }
  
  /// <summary>
  /// Dapper uses this handler only after it has been registered for ItemID, for example with
  /// SqlMapper.AddTypeHandler; it then converts ItemID parameters and columns in both directions.
  /// </summary>
  internal class ItemIDAsIntTypeHandler : SqlMapper.TypeHandler<ItemID>
  {
    public override void SetValue(IDbDataParameter parameter, ItemID id)
    {
      // Only the raw integer goes to the database, so an ItemID is stored exactly as its Value.
      parameter.Value = id.Value;
    }

    public override ItemID Parse(object value)
    {
      // The (int) cast unboxes, so the column must come back as a boxed Int32; a long, a short or
      // DBNull throws InvalidCastException here.
      return ItemID.Create((int)value);
    }
  }
}
