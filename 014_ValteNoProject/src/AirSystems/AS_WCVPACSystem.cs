/*
 * Holds water-loop settings as COM-visible properties: source type, tower and boiler references by
 * ItemID, loop type, minimum flow, control head and setpoints, free cooling options and condenser
 * pump performance.
 */
using Telvovel.eDesign.Enums;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("58319FFF-FB63-4679-BE58-C7BA05419D26")]
    [ComVisible(true)]
    public class AS_WCVPACSystem
    {
        public AS_WSHPSourceType SourceType { get; set; }
        public ItemID TowerID { get; set; }
        public ItemID BoilerID { get; set; }
        public AS_WaterLoopType LoopType { get; set; }
        public int MinimumFlow { get; set; }
        public float ControlHead { get; set; }
        public float LoopMaxSetpt { get; set; }
        public float LoopMinSetpt { get; set; }

        /// <summary>
        /// Nothing in the class ties FreeCoolingType or HXApproach to this flag; each value is
        /// stored as given.
        /// </summary>
        public bool FreeCoolingUsed { get; set; }

        public AS_CoolingTypes FreeCoolingType { get; set; }
        public float HXApproach { get; set; }
        public float CondPumpPerf { get; set; }
        public short CondPumpUnits { get; set; }
        public float CondPumpMechEff { get; set; }
        public float CondPumpElecEff { get; set; }
    }
}
