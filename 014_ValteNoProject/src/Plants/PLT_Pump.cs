/*
 * Stores one pump's inputs: label, electrical and mechanical efficiency, performance and flow,
 * with a unit choice for each of the last two. It implements IPlantPump explicitly, so the plant
 * calculations see the unit choices as UnitConversionIDs while public callers keep the local
 * enums. Each explicit property converts in both directions, and unmatched values fall back to a
 * default.
 */
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.Plants
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("1DC0CE1F-58C7-4BA4-A97A-3500900168B2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PLT_Pump : IPlantPump
    {
        public string Label { get; set; }
        public float ElecEff { get; set; }
        public float MechEff { get; set; }
        public PLT_PumpPerfUnits PerfUOM { get; set; }
        public float Performance { get; set; }
        public COM_FlowUOM FlowUOM { get; set; }
        public float Flow { get; set; }

        // The plant calculations read the unit settings as unit conversion IDs.
        UnitConversionIDs IPlantPump.PerfUOM
        {
            // Maps PPU_KW to KW_TO_KW and PPU_W_GPM to WGPM_WLS; every other value maps to
            // FTWG_TO_KPA. The setter maps any ID other than the first two to PPU_FTWG, so an
            // unlisted ID does not survive a round trip.
            get => PerfUOM switch { PLT_PumpPerfUnits.PPU_KW => UnitConversionIDs.KW_TO_KW, PLT_PumpPerfUnits.PPU_W_GPM => UnitConversionIDs.WGPM_WLS, _ => UnitConversionIDs.FTWG_TO_KPA };
            set => PerfUOM = value switch { UnitConversionIDs.KW_TO_KW => PLT_PumpPerfUnits.PPU_KW, UnitConversionIDs.WGPM_WLS => PLT_PumpPerfUnits.PPU_W_GPM, _ => PLT_PumpPerfUnits.PPU_FTWG };
        }

        UnitConversionIDs IPlantPump.FlowUOM
        {
            // FLOW_GPMPerTon maps to GPMTON_TO_LSKW and FLOW_DeltaT maps to DELTA_T; anything else
            // maps to GPM_TO_LPS. In the setter, IDs outside those two become FLOW_GPM.
            get => FlowUOM switch { COM_FlowUOM.FLOW_GPMPerTon => UnitConversionIDs.GPMTON_TO_LSKW, COM_FlowUOM.FLOW_DeltaT => UnitConversionIDs.DELTA_T, _ => UnitConversionIDs.GPM_TO_LPS };
            set => FlowUOM = value switch { UnitConversionIDs.GPMTON_TO_LSKW => COM_FlowUOM.FLOW_GPMPerTon, UnitConversionIDs.DELTA_T => COM_FlowUOM.FLOW_DeltaT, _ => COM_FlowUOM.FLOW_GPM };
        }
    }
}
