/*
 * Holds the working state of one air system during calculation: the system, its design and energy
 * results, nested space data, zone volumes, hourly zone temperatures and peak occupancy. The space
 * and zone-volume maps are created in the constructor and cannot be replaced from outside. The
 * results, temperature map and people count are set by callers.
 */
using System.Collections.Generic;
namespace ValteNo.Calculations.CalculationControl {
  class AirSystemInfo {
    HAP.Project.AirSystems.AS_AirSystem system;
    public HAP.Project.AirSystems.AS_AirSystem System { get { return system; } set { system = value; } }
    HAP.Project.CalculationResults.AirSystemDesign.AirSysDesignResults designResults;
    public HAP.Project.CalculationResults.AirSystemDesign.AirSysDesignResults DesignResults { get { return designResults; } set { designResults = value; } }
    HAP.Project.CalculationResults.AirSystemEnergy.AirSysEnergyResults energyResults;
    public HAP.Project.CalculationResults.AirSystemEnergy.AirSysEnergyResults EnergyResults { get { return energyResults; } set { energyResults = value; } }
    IDictionary<int, Dictionary<int, SpaceInfo>> spaceInfo;
    public IDictionary<int, Dictionary<int, SpaceInfo>> SpaceInfo { get { return spaceInfo; } private set { spaceInfo = value; } }
    Dictionary<int, float> zoneVolume;
    public Dictionary<int, float> ZoneVolume { get { return zoneVolume; } private set { zoneVolume = value; } }
    Dictionary<int, Dictionary<int, float>> zoneTemperatures;
    public Dictionary<int, Dictionary<int, float>> ZoneTemperatures { get { return zoneTemperatures; } set { zoneTemperatures = value; } }
    float sysMaxPeople;
    public float SysMaxPeople { get { return sysMaxPeople; } set { sysMaxPeople = value; } }
    /// <summary>
    /// Pre-creates an empty inner map for each key from 1 through 8760, the hour count of a 365-day
    /// year. Callers can then store a value under any of these keys without first adding the key,
    /// and there is no key 0.
    /// </summary>
    internal AirSystemInfo() {
      SpaceInfo = new Dictionary<int, Dictionary<int, SpaceInfo>>();
      ZoneVolume = new Dictionary<int, float>();
      ZoneTemperatures = new Dictionary<int, Dictionary<int, float>>();
      for (int i = 1; i <= 8760; i++) ZoneTemperatures[i] = new Dictionary<int, float>();
    }
  }
}
