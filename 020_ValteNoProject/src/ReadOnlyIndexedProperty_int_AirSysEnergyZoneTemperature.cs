using System;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.CalculationResults.AirSystemEnergy;

namespace ValteNo.Project
{
    /// <summary>
    /// These classes are all here to provide specific types of indexed properties that are accessible from VBA.
    /// 
    /// The generic types like IndexedProperty<int, double> DON'T WORK FOR VB6. They will fail to get registered
    /// as a reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true),
        Guid("BFD2E39D-24A4-31E4-80A4-1C0EB9D91CD7")]
    public class ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature
    {
        private readonly Func<int, AirSysEnergyZoneTemperature> GetFunc;

        /// <summary>
        /// This wrapper has no setter, so COM callers can read but not assign through it. Objects
        /// returned by the getter can still be changed.
        /// </summary>
        public ReadOnlyIndexedProperty_int_AirSysEnergyZoneTemperature(Func<int, AirSysEnergyZoneTemperature> getFunc)
        {
            GetFunc = getFunc;
        }

        /// <summary>
        /// The indexer is get-only. DispId 0 keeps obj(i) usable in VBA.
        /// </summary>
        [DispId(0)]
        public virtual AirSysEnergyZoneTemperature this[int i]
        {
            get { return GetFunc(i); }
        }
    }
}
