using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Plants.Calculations;
using Telvovel.eDesign.Plants.Calculations.Design;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.Plants.Tests
{
    // The program hands the engine its inputs through these interfaces (ValteNo.Project's Plant, Chiller,
    // Boiler, HeatRejection and PlantDesignResults, 005's PlantsProjectServiceProvider). Until that assembly
    // builds, these plain holders stand in for them in the tests; they keep what is set and nothing more.

    internal class ID : IUniqueID
    {
        private readonly int n;
        public ID(int n) { this.n = n; }
        public string Serialized => n.ToString();
        public bool IsSet => n != 0;
        public bool Equals(IUniqueID other) => other != null && other.Serialized == Serialized;
        public override bool Equals(object obj) => Equals(obj as IUniqueID);
        public override int GetHashCode() => n;
    }

    internal class Hour : ITimeStep
    {
        public Hour(int hour) { Number = hour; }
        public int Number { get; }
        public string Serialized => Number.ToString();
        public int Compare(ITimeStep other) => Number.CompareTo(((Hour)other).Number);
    }

    internal class Listener : INotificationListener
    {
        public int Updates;
        public void ProgressUpdate() => Updates++;
        public bool CancellationRequested => false;
    }

    internal class Pump : IPlantPump
    {
        public string Label { get; set; }
        public float ElecEff { get; set; }
        public float MechEff { get; set; }
        public UnitConversionIDs PerfUOM { get; set; }
        public float Performance { get; set; }
        public UnitConversionIDs FlowUOM { get; set; }
        public float Flow { get; set; }
    }

    internal class PumpLoop : IPlantPumpLoop
    {
        private readonly Dictionary<int, Pump> pumps = Enumerable.Range(1, 31).ToDictionary(i => i, i => new Pump());
        public bool Used { get; set; }
        public PlantPumpControls PumpControl { get; set; }
        public float StaticHead { get; set; }
        public float MinimumPumpFlow { get; set; }
        public float MinimumEqptFlow { get; set; }
        public float DesCoilDeltaT { get; set; }
        public float DesCoilDeltaT2 { get; set; }
        public float PipeHeatGainFactor { get; set; }
        public float PipeHeatGainFactor2 { get; set; }
        public int Count { get; set; }
        public IPlantPump Entry(int n) => pumps[n];
    }

    internal class EquipmentItem : IPlantEquipmentItem
    {
        public string Label { get; set; }
        public IUniqueID ID { get; set; }
        public IUniqueID HeatRejectionID { get; set; }
        public PlantEquipmentCategory Category { get; set; }
    }

    internal class EquipmentList : IPlantEquipmentList
    {
        private readonly Dictionary<int, EquipmentItem> items = Enumerable.Range(1, 30).ToDictionary(i => i, i => new EquipmentItem());
        public int Count { get; set; }
        public IPlantEquipmentItem Entry(int n) => items[n];
    }

    internal class Configuration : IPlantConfiguration
    {
        public short SizingFactor { get; set; }
        public PlantUnitSizing AutoSizingProportion { get; set; }
        public PlantControlTypes ControlSequence { get; set; }
        public PlantLWTControlType LWTControl { get; set; }
        public float DesignLWT { get; set; }
        public float LimitLWT { get; set; }
        public float DesignLwtOADB { get; set; }
        public float LimitLwtOADB { get; set; }
        public float CODelay { get; set; }
    }

    internal class SteamSupply : IPlantSteamSupply
    {
        public float PipeHeatGainFactor { get; set; }
    }

    internal class Plant : IPlantInputs
    {
        private readonly List<IUniqueID> systemIDs = new List<IUniqueID>();
        public IUniqueID ID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public PlantTypes PlantType { get; set; }
        public PlantSizingMethod SizingMethod { get; set; }
        public IPlantConfiguration ConfigCooling { get; } = new Configuration();
        public IPlantConfiguration ConfigHeating { get; } = new Configuration();
        public PlantTowerConfigTypes ClgTowerConfig { get; set; }
        public bool FreeClgUsed { get; set; }
        public PlantFreeCoolingTypes FreeClgType { get; set; }
        public float FreeClgHXApp { get; set; }
        public bool AuxHtgUsed { get; set; }
        public bool AuxHtgSimul { get; set; }
        public bool AuxHtgHXUsed { get; set; }
        public float AuxHtgHXApp { get; set; }
        public bool AuxHtgCOPUsed { get; set; }
        public float AuxHtgCOP { get; set; }
        public bool AuxHtgOATUsed { get; set; }
        public float AuxHtgOAT { get; set; }
        public PlantHeatRecoveryType HeatRecType { get; set; }
        public float HeatRecHXApp { get; set; }
        public IPlantEquipmentList CoolingEqpt { get; } = new EquipmentList();
        public IPlantEquipmentList HeatingEqpt { get; } = new EquipmentList();
        public IPlantEquipmentList HeatRecEqpt { get; } = new EquipmentList();
        public IUniqueID SharedTowerID { get; set; }
        public IUniqueID SharedBoilerID { get; set; }
        public bool SharedBoilerIsRemoteSource { get; set; }
        public IUniqueID SharedAuxHtgID { get; set; }
        public bool SharedAuxHtgIsRemoteSource { get; set; }
        public IPlantPumpLoop ChilledWaterPrimaryLoop { get; } = new PumpLoop();
        public IPlantPumpLoop ChilledWaterSecondaryLoop { get; } = new PumpLoop();
        public IPlantPumpLoop HotWaterPrimaryLoop { get; } = new PumpLoop();
        public IPlantPumpLoop HotWaterSecondaryLoop { get; } = new PumpLoop();
        public IPlantPumpLoop ChangeoverPrimaryLoop { get; } = new PumpLoop();
        public IPlantPumpLoop ChangeoverSecondaryLoop { get; } = new PumpLoop();
        public IPlantSteamSupply SteamSupply { get; } = new SteamSupply();
        public int FluidID { get; set; }
        public string FluidName { get; set; }
        public int FluidIDClg { get; set; }
        public int FluidIDHtg { get; set; }
        public string FluidNameClg { get; set; }
        public string FluidNameHtg { get; set; }
        public float FluidDensityClg { get; set; }
        public float FluidDensityHtg { get; set; }
        public float FluidSpecHeatClg { get; set; }
        public float FluidSpecHeatHtg { get; set; }
        public IPlantPumpLoop CondenserWaterLoop { get; } = new PumpLoop();
        public IPlantPumpLoop SourceWaterLoop { get; } = new PumpLoop();
        public bool DoesPumpHeatBecomeLoad { get; set; }
        public bool SHWIsSupplied { get; set; }
        public double SHWMaxSupplyRate { get; set; }
        public PlantSHWUsageRateUnits SHWMaxSupplyRateUnits { get; set; }
        public IUniqueID SHWUsageScheduleID { get; set; }
        public double SHWDesignTemp { get; set; }
        public double SHWColdWaterSupplyTemp { get; set; }
        public bool SHWStoredHotWaterUsed { get; set; }
        public double SHWStoredHWVolume { get; set; }
        public double SHWStoredHWMinTemp { get; set; }
        public double SHWStoredHWLossFactor { get; set; }
        public PlantSHWStoredHeatLossUnits SHWStoredHWLossFactorUnits { get; set; }
        public bool SHWStoredHWPriorityResupplyUsed { get; set; }
        public PlantSHWStoredHWPrioRule SHWStoredHWPriorityRule { get; set; }
        public IUniqueID SHWStoredHWPrioritySchedID { get; set; }
        public double SHWStoredHWPriorityOAT { get; set; }
        public bool SHWPasteurizationUsed { get; set; }
        public double SHWPasteurizationPeriod { get; set; }
        public double SHWPasteurizationTemp { get; set; }
        public int SHWPasteurizationStartHour { get; set; }
        public double SHWPasteurizationDuration { get; set; }
        public bool SHWPasteurizationHtrAutoSizeUsed { get; set; }
        public double SHWPasteurizationHtrCapacity { get; set; }
        public bool SHWDistributionPumpUsed { get; set; }
        public double SHWDistributionPipeLossFactor { get; set; }
        public bool SHWDistributionCirculationLoopUsed { get; set; }
        public bool SHWDistributionPumpCyclingUsed { get; set; }
        public double SHWDistributionDeltaT { get; set; }
        public IPlantPump SHWPump { get; } = new Pump();
        public bool RequireAirSystemsForLoads { get; set; }
        public void AddSystemID(IUniqueID sysIID) => systemIDs.Add(sysIID);
        public void RemoveSystemID(IUniqueID sysIID) => systemIDs.Remove(sysIID);
        public bool ContainsSystemID(IUniqueID sysIID) => systemIDs.Contains(sysIID);
        public int CountSystemIDs() => systemIDs.Count;
        public void ClearSystemIDs() => systemIDs.Clear();
        public IEnumerable GetSystemIDs() => systemIDs;
    }

    internal class PerformanceMap : IChillerPerformanceMap
    {
        private readonly Dictionary<int, float> rows = new Dictionary<int, float>(), columns = new Dictionary<int, float>();
        private readonly Dictionary<(int, int), float> capacity = new Dictionary<(int, int), float>(), power = new Dictionary<(int, int), float>();
        public float GetRowHeading(int row) => rows.TryGetValue(row, out var v) ? v : 0;
        public float GetColumnHeading(int col) => columns.TryGetValue(col, out var v) ? v : 0;
        public float GetCapacity(int row, int col) => capacity.TryGetValue((row, col), out var v) ? v : 0;
        public float GetPower(int row, int col) => power.TryGetValue((row, col), out var v) ? v : 0;
        public void SetRowHeading(int row, float heading) => rows[row] = heading;
        public void SetColumnHeading(int col, float heading) => columns[col] = heading;
        public void SetCapacity(int row, int col, float value) => capacity[(row, col)] = value;
        public void SetPower(int row, int col, float value) => power[(row, col)] = value;
    }

    internal class OperatingMode : IChillerOperatingMode
    {
        public short NumRows { get; set; }
        public short NumColumns { get; set; }
        public ChillerMapDataTypes ColumnDataType { get; set; }
        public Temperature FLLeavingWaterTemp { get; set; }
        public Temperature FLEnteringTemp { get; set; }
        public DimensionedQuantity FLCapacity { get; set; }
        public DimensionedQuantity FLPower { get; set; }
        public DimensionedQuantity EvapFlow { get; set; }
        public DimensionedQuantity CondFlow { get; set; }
        public IChillerPerformanceMap PerfMap { get; } = new PerformanceMap();
        public InverseTemperature TempPwrCoeffA { get; set; }
        public InverseTemperatureSquared TempPwrCoeffB { get; set; }
        public InverseTemperature TempCapCoeffA { get; set; }
        public InverseTemperatureSquared TempCapCoeffB { get; set; }
    }

    internal class FreeCoolingData : IChillerFreeCoolingData
    {
        public DimensionedQuantity Capacity { get; set; }
        public TemperatureDelta DeltaT { get; set; }
        public DimensionedQuantity Power { get; set; }
    }

    internal class Chiller : IChillerInputs
    {
        private readonly Dictionary<int, FreeCoolingData> freeCooling = Enumerable.Range(1, 8).ToDictionary(i => i, i => new FreeCoolingData());
        public IUniqueID ID { get; set; }
        public string Name { get; set; }
        public ChillerFunctionTypes FunctionType { get; set; }
        public ChillerTypes ChillerType { get; set; }
        public string Notes { get; set; }
        public ChillerDataSources DesInputSource { get; set; }
        public ChillerDataSources PerfMapSource { get; set; }
        public bool AutoSize { get; set; }
        public EnergySources EnergySource { get; set; }
        public Percentage EngineEff { get; set; }
        public Percentage AvgOperatingLoss { get; set; }
        public Power_kW UnitElectric { get; set; }
        public Energy_BTUPerLb SteamHeatContent { get; set; }
        public Temperature MinECWT { get; set; }
        public Percentage MinUnloading { get; set; }
        public bool HotGasBypass { get; set; }
        public ChillerFreeCoolingOptions FreeCoolingOption { get; set; }
        public ChillerFreeCoolingUnitSystem FreeCoolingUOM { get; set; }
        public ChillerHeatRecMethods HeatRecoveryMethod { get; set; }
        public Percentage MaxHeatRecovery { get; set; }
        public DimensionedQuantity IPLV { get; set; }
        public IChillerOperatingMode CoolingMode { get; } = new OperatingMode();
        public IChillerOperatingMode HeatRecoveryMode { get; } = new OperatingMode();
        public IChillerOperatingMode HeatingMode { get; } = new OperatingMode();
        public IChillerFreeCoolingData FreeCoolingEntry(int column) => freeCooling[column];
    }

    internal class Boiler : IBoilerInputs
    {
        private readonly Dictionary<int, Percentage> efficiency = new Dictionary<int, Percentage>();
        public IUniqueID ID { get; set; }
        public string Name { get; set; }
        public bool AutoSize { get; set; }
        public Power_MBH BoilerOutput { get; set; }
        public Percentage GetEfficiency(int index) => efficiency[index];
        public void SetEfficiency(int index, Percentage value) => efficiency[index] = value;
        public EnergySources EnergySource { get; set; }
        public Power_kW Accessories { get; set; }
        public BoilerModelingMethods PartLoadModel { get; set; }
        public DimensionedQuantity HotWaterFlow { get; set; }
        public BoilerTypes BoilerType { get; set; }
        public Temperature DesignHWST { get; set; }
    }

    internal class HeatRejection : IHeatRejectionInputs
    {
        private readonly Dictionary<Months, Temperature> avgECWT = new Dictionary<Months, Temperature>();
        public IUniqueID ID { get; set; }
        public string Name { get; set; }
        public HeatRejectionTypes HeatRejectionType { get; set; }
        public Temperature DesignDryBulb { get; set; }
        public Temperature DesignWetBulb { get; set; }
        public TemperatureDelta DesignRange { get; set; }
        public TemperatureDelta DesignApproach { get; set; }
        public DimensionedQuantity AirFlow { get; set; }
        public DimensionedQuantity FanPower { get; set; }
        public HeatRejectionControlTypes TowerControl { get; set; }
        public Percentage LowSpdAirflow { get; set; }
        public Percentage FanElecEff { get; set; }
        public DimensionedQuantity CondPumpFlow { get; set; }
        public Temperature GetAvgECWT(Months m) => avgECWT[m];
        public void SetAvgECWT(Months m, Temperature value) => avgECWT[m] = value;
        public int AvgECWTCount => avgECWT.Count;
    }

    // The project's items by ID. Like the program's Retrieve, which loads an item from its file on every call,
    // each lookup hands out a fresh copy (the engine converts chiller maps in place).
    internal class Project : IProjectServiceProvider2
    {
        public readonly Dictionary<IUniqueID, Func<IChillerInputs>> Chillers = new Dictionary<IUniqueID, Func<IChillerInputs>>();
        public readonly Dictionary<IUniqueID, Func<IBoilerInputs>> Boilers = new Dictionary<IUniqueID, Func<IBoilerInputs>>();
        public readonly Dictionary<IUniqueID, Func<IHeatRejectionInputs>> Towers = new Dictionary<IUniqueID, Func<IHeatRejectionInputs>>();
        public IUniqueID GetEmptyID() => new ID(0);
        public IBoilerInputs GetBoiler(IUniqueID id) => Boilers[id]();
        public IChillerInputs GetChiller(IUniqueID id) => Chillers[id]();
        public IHeatRejectionInputs GetHeatRejection(IUniqueID id) => Towers[id]();
        public IScheduleInfo GetScheduleInfo(IUniqueID id) => null;
        public IAirSystemInfo GetAirSystemInfo(IUniqueID id) => null;
    }

    internal class SizingLoads : IPlantDesignSizingLoads
    {
        public double MaxPlantLoad { get; set; }
        public ITimeStep MaxLoadTime { get; set; }
        public double CoincidentSHWLoad { get; set; }
        public double CoincidentSHWPzLoad { get; set; }
    }

    internal class EquipmentSizing : IPlantEquipmentSizing
    {
        public double CoolingEqptCapacity { get; set; }
        public double HeatingEqptCapacity { get; set; }
        public double HeatRecEqptCapacity { get; set; }
        public double CondPumpPower { get; set; }
        public double CondPumpFlow { get; set; }
        public double SourcePumpPower { get; set; }
        public double SourcePumpFlow { get; set; }
        public double HotWaterPumpPower { get; set; }
        public double HotWaterPumpFlow { get; set; }
        public double ChilledWaterPumpPower { get; set; }
        public double ChilledWaterPumpFlow { get; set; }
        public double ChangeoverPumpPower { get; set; }
        public double ChangeoverPumpFlow { get; set; }
    }

    internal class DesignProfile : IPlantDesignProfile
    {
        public ITimeStep Time { get; set; }
        public double DB { get; set; }
        public double CoolingCoil { get; set; }
        public double HeatingCoil { get; set; }
        public double ServiceHotWaterLoad { get; set; }
        public double SHWPasteurizationLoad { get; set; }
    }

    internal class DesignResults : IPlantDesignResults
    {
        private readonly Dictionary<int, EquipmentSizing> equipment = Enumerable.Range(1, 30).ToDictionary(i => i, i => new EquipmentSizing());
        private readonly Dictionary<string, DesignProfile> profiles = new Dictionary<string, DesignProfile>();
        public IPlantDesignSizingLoads SizingLoadsClg { get; } = new SizingLoads();
        public IPlantDesignSizingLoads SizingLoadsHtg { get; } = new SizingLoads();
        public IPlantEquipmentSizing EquipmentEntry(int position) => equipment[position];
        public IEnumerable<IPlantDesignProfile> DesignProfiles => profiles.Values;
        public IPlantDesignProfile DesignProfileEntry(ITimeStep time)
        {
            if (!profiles.TryGetValue(time.Serialized, out var p))
                profiles[time.Serialized] = p = new DesignProfile { Time = time };
            return p;
        }
        public double AuxiliaryBoilerCapacity { get; set; }
        public double PasteurizationHtrCapacity { get; set; }
    }
}
