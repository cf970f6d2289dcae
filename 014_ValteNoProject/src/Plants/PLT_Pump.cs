using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.Plants
{
    /// <summary>
    /// One pump: label, efficiencies, performance and flow, each with its unit setting.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("1DC0CE1F-58C7-4BA4-A97A-3500900168B2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PLT_Pump
    {
        public string Label { get; set; }
        public float ElecEff { get; set; }
        public float MechEff { get; set; }
        public PLT_PumpPerfUnits PerfUOM { get; set; }
        public float Performance { get; set; }
        public COM_FlowUOM FlowUOM { get; set; }
        public float Flow { get; set; }
    }
}
