/*
 * Holds airflow sizing inputs for an air system as plain COM-visible properties: supply and
 * terminal temperatures, two supply fan flows, a ventilation flow, floor area, the sizing method,
 * CW and HW temperature differences and supply temperatures, and a calculation month range.
 * Nothing here computes or validates, so each value is whatever a caller last set.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Utility;
using Telvovel.eDesign.Numerics;
using Telvovel.eDesign.Numerics.Balancing;
using ValteNo.Project.Alternatives;
using ValteNo.Project.AirSystems.Enums;
using ValteNo.Project.Climate;
using ValteNo.Project.Classes;
using ValteNo.Project.DataExchange.Classes;

using Newtonsoft.Json;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// AutoDual together with a fixed Guid gives COM clients a stable dual interface over these
    /// properties.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("EC1EB701-C83C-46A8-B2CE-CF069C266792")]
    [ComVisible(true)]
    public class AS_AirflowSizing
    {
        public float CoolingSupplyTemp { get; set; }
        public float CoolingTermTemp { get; set; }
        public float HeatingSupplyTemp { get; set; }

        public float SupplyFan1CFM { get; set; }
        public float SupplyFan2CFM { get; set; }
        public float VentCFM { get; set; }
        public float FloorArea { get; set; }
        public AS_SizingMethodTypes SizingMethod { get; set; }
        public float CWDeltaT { get; set; }
        public float HWDeltaT { get; set; }
        /// <summary>
        /// The start and end months are plain shorts with no range or ordering check here.
        /// </summary>
        public short CalcStartMonth { get; set; }
        public short CalcEndMonth { get; set; }
        public float CWSupplyTemp { get; set; }
        public float HWSupplyTemp { get; set; }
    }
}
