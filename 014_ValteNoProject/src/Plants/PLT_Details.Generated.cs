/*
 * Carries the scalar settings and identifiers of a plant as plain auto-properties exposed to COM.
 * PLT_Details is partial, and its other half adds the fixed configuration, equipment-list and
 * pump-loop members. No property here validates or depends on another, so each value is stored
 * exactly as assigned.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("469F3580-3565-4785-A71A-10A624D1DCAE")]
    [ComVisible(true)]
    public partial class PLT_Details
    {
        public PLT_SizingMethod SizingMethod { get; set; }
        public PLT_TowerConfigTypes ClgTowerConfig { get; set; }
        public bool FreeClgUsed { get; set; }
        /// <summary>
        /// FreeClgType and FreeClgHXApp sit beside the FreeClgUsed flag, but nothing ties them
        /// together, so they keep their values while the flag is false.
        /// </summary>
        public PLT_FreeCoolingTypes FreeClgType { get; set; }
        public float FreeClgHXApp { get; set; }
        public bool AuxHtgUsed { get; set; }
        public bool AuxHtgSimul { get; set; }
        public bool AuxHtgHXUsed { get; set; }
        public float AuxHtgHXApp { get; set; }
        public bool AuxHtgCOPUsed { get; set; }
        public float AuxHtgCOP { get; set; }
        public bool AuxHtgOATUsed { get; set; }
        public float AuxHtgOAT { get; set; }
        public PLT_HeatRecoveryType HeatRecType { get; set; }
        public float HeatRecHXApp { get; set; }
        /// <summary>
        /// The shared tower, boiler and auxiliary heating links are ItemID values, and each has its
        /// own remote-source flag, set separately.
        /// </summary>
        public ItemID SharedTowerID { get; set; }
        public ItemID SharedBoilerID { get; set; }
        public bool SharedBoilerIsRemoteSource { get; set; }
        public ItemID SharedAuxHtgID { get; set; }
        public bool SharedAuxHtgIsRemoteSource { get; set; }
        /// <summary>
        /// A single FluidID/FluidName pair and separate cooling and heating pairs are all stored;
        /// setting one does not update the others.
        /// </summary>
        public short FluidID { get; set; }
        public string FluidName { get; set; }
        public short FluidIDClg { get; set; }
        public short FluidIDHtg { get; set; }
        public string FluidNameClg { get; set; }
        public string FluidNameHtg { get; set; }
        public float FluidDensityClg { get; set; }
        public float FluidDensityHtg { get; set; }
        public float FluidSpecHeatClg { get; set; }
        public float FluidSpecHeatHtg { get; set; }
    }
}
