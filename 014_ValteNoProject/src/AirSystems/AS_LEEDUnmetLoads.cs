/*
 * Keeps two flag series, one for cooling and one for heating, each an AnnualEnergy8760B created
 * with the object and exposed without a setter. ClgStatus and HtgStatus wrap those series as
 * int-indexed properties for COM callers.
 */
using Telvovel.eDesign.Enums;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("430BA315-7C66-4D56-B6B1-634F70BA13FF")]
    [ComVisible(true)]
    public class AS_LEEDUnmetLoads
    {
        public AnnualEnergy8760B ClgStatusFlags { get; } = new AnnualEnergy8760B();
        public AnnualEnergy8760B HtgStatusFlags { get; } = new AnnualEnergy8760B();

        [Obsolete("For COM interop only")]
        public IndexedProperty_int_bool ClgStatus => new IndexedProperty_int_bool((int index) =>
        {
            return ClgStatusFlags[index];
        },
        (int index, bool val) =>
        {
            ClgStatusFlags[index] = val;
        });

        [Obsolete("For COM interop only")]
        public IndexedProperty_int_bool HtgStatus => new IndexedProperty_int_bool((int index) =>
        {
            return HtgStatusFlags[index];
        },
        (int index, bool val) =>
        {
            HtgStatusFlags[index] = val;
        });
    }
}
