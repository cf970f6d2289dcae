/*
 * Holds water loop settings for an air system as plain properties. It links to a tower and a
 * boiler by ItemID rather than by object reference.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("d704bfce-343e-3d0c-b082-174d847629ed")]
    [ComVisibleAttribute(true)]

    public class AS_WCVPACSystem
    {
        public ItemID TowerID { get; set; }
        public ItemID BoilerID { get; set; }
        public AS_WaterLoopType LoopType { get; set; }
        public int MinimumFlow { get; set; }
        public float ControlHead { get; set; }
        public float LoopMaxSetpt { get; set; }
        public float LoopMinSetpt { get; set; }
        public bool FreeCoolingUsed { get; set; }
        public AS_CoolingTypes FreeCoolingType { get; set; }
        public float HXApproach { get; set; }
        public float CondPumpPerf { get; set; }
        /// <summary>
        /// CondPumpUnits is a bare short, not an enum, so the setter accepts any short value.
        /// </summary>
        public short CondPumpUnits { get; set; }
        public float CondPumpMechEff { get; set; }
        public float CondPumpElecEff { get; set; }
    }
}
