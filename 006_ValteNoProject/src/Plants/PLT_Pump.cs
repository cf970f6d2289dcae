/*
 * Holds the settings of one pump as plain read-write properties behind the IPlantPump interface,
 * with a fixed COM identity. Plant creates one as its SHWPump and exposes it through IPlantInputs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace ValteNo.Project.Plants
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///     Pump object
    /// </summary>
    /// -----------------------------------------------------------------------------
    [Guid("E66CCC18-E42C-4AE5-979A-D66F0305ABAF")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PLT_Pump : IPlantPump
    {
        public string Label { get; set; }
        public float ElecEff { get; set; }
        public float MechEff { get; set; }
        /// <summary>
        /// PerfUOM and FlowUOM sit beside Performance and Flow, but this class does no unit
        /// conversion and never checks that the pairs match.
        /// </summary>
        public UnitConversionIDs PerfUOM { get; set; }
        public float Performance { get; set; }
        public UnitConversionIDs FlowUOM { get; set; }
        public float Flow { get; set; }
    }

}
