/*
 * Holds two sets of status flags, one for cooling and one for heating, each in its own
 * AnnualEnergy8760B that is created once and never replaced.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("8b9d9c49-05a9-3cfd-936b-b53f521e1bb9")]
    [ComVisibleAttribute(true)]
    public class AS_LEEDUnmetLoads
    {
        public AnnualEnergy8760B ClgStatusFlags { get; } = new AnnualEnergy8760B();
        public AnnualEnergy8760B HtgStatusFlags { get; } = new AnnualEnergy8760B();

        /// <summary>
        /// Builds a new wrapper on each read. Its delegates index ClgStatusFlags directly, so COM
        /// reads and writes by int index reach the same flags; HtgStatus does the same for
        /// HtgStatusFlags.
        /// </summary>
        [Obsolete("For COM interop only")]
        public IndexedProperty_int_bool ClgStatus => new IndexedProperty_int_bool(
                       i => ClgStatusFlags[i],
                       (i, val) => ClgStatusFlags[i] = val);

        [Obsolete("For COM interop only")]
        public IndexedProperty_int_bool HtgStatus => new IndexedProperty_int_bool(
                       i => HtgStatusFlags[i],
                       (i, val) => HtgStatusFlags[i] = val);
    }
}
