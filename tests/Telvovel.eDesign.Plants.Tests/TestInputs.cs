using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Plants.Calculations;
using Telvovel.eDesign.Plants.Calculations.Design;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Project;
using ValteNo.Project;

namespace Telvovel.eDesign.Plants.Tests
{
    // The program hands the engine its inputs through these interfaces. The plant items are ValteNo.Project's own
    // (Plant, Chiller, Boiler, HeatRejection); what stands here is what the program's built code doesn't provide
    // yet: 005's PlantsProjectServiceProvider, time steps and progress listener, and the design results
    // (ValteNo.Project's PlantDesignResults does not take the engine's IPlantDesignResults). They keep what is set
    // and nothing more.

    internal class Hour : ITimeStep
    {
        public Hour(int hour) { Number = hour; }
        public int Number { get; }
        /// <summary>
        /// Serialized is the key DesignResults keeps its profiles under.
        /// </summary>
        public string Serialized => Number.ToString();
        /// <summary>
        /// Only Hour instances can be compared. Any other ITimeStep fails the cast.
        /// </summary>
        public int Compare(ITimeStep other) => Number.CompareTo(((Hour)other).Number);
    }

    internal class Listener : INotificationListener
    {
        public int Updates;
        public void ProgressUpdate() => Updates++;
        /// <summary>
        /// A run is never cancelled.
        /// </summary>
        public bool CancellationRequested => false;
    }

    // The project's items by ID. Like the program's Retrieve, which loads an item from its file on every call,
    // each lookup hands out a fresh copy (the engine converts chiller maps in place).
    internal class Project : IProjectServiceProvider2
    {
        public readonly Dictionary<IUniqueID, Func<IChillerInputs>> Chillers = new Dictionary<IUniqueID, Func<IChillerInputs>>();
        public readonly Dictionary<IUniqueID, Func<IBoilerInputs>> Boilers = new Dictionary<IUniqueID, Func<IBoilerInputs>>();
        public readonly Dictionary<IUniqueID, Func<IHeatRejectionInputs>> Towers = new Dictionary<IUniqueID, Func<IHeatRejectionInputs>>();
        public readonly Dictionary<IUniqueID, IAirSystemInfo> AirSystems = new Dictionary<IUniqueID, IAirSystemInfo>();
        public IUniqueID GetEmptyID() => ItemID.Empty;
        /// <summary>
        /// An ID that was never added throws KeyNotFoundException.
        /// </summary>
        public IBoilerInputs GetBoiler(IUniqueID id) => Boilers[id]();
        public IChillerInputs GetChiller(IUniqueID id) => Chillers[id]();
        public IHeatRejectionInputs GetHeatRejection(IUniqueID id) => Towers[id]();
        /// <summary>
        /// No schedules exist; every lookup returns null.
        /// </summary>
        public IScheduleInfo GetScheduleInfo(IUniqueID id) => null;
        public IAirSystemInfo GetAirSystemInfo(IUniqueID id) => AirSystems[id];
    }

    internal class AirSystem : IAirSystemInfo
    {
        public IUniqueID ID { get; set; }
        public string Name { get; set; }
        public bool CWCoilsExist { get; set; }
        public bool HWCoilsExist { get; set; }
        public bool STMCoilsExist { get; set; }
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
        /// <summary>
        /// Equipment positions 1 to 30 exist from the start. Any other position throws
        /// KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<int, EquipmentSizing> equipment = Enumerable.Range(1, 30).ToDictionary(i => i, i => new EquipmentSizing());
        private readonly Dictionary<string, DesignProfile> profiles = new Dictionary<string, DesignProfile>();
        public IPlantDesignSizingLoads SizingLoadsClg { get; } = new SizingLoads();
        public IPlantDesignSizingLoads SizingLoadsHtg { get; } = new SizingLoads();
        public IPlantEquipmentSizing EquipmentEntry(int position) => equipment[position];
        /// <summary>
        /// Profiles come out in dictionary order, not time order.
        /// </summary>
        public IEnumerable<IPlantDesignProfile> DesignProfiles => profiles.Values;
        public IPlantDesignProfile DesignProfileEntry(ITimeStep time)
        {
            // The first request for a time creates its profile. Later requests for the same
            // serialized time return that same entry.
            if (!profiles.TryGetValue(time.Serialized, out var p))
                profiles[time.Serialized] = p = new DesignProfile { Time = time };
            return p;
        }
        public double AuxiliaryBoilerCapacity { get; set; }
        public double PasteurizationHtrCapacity { get; set; }
    }
}
