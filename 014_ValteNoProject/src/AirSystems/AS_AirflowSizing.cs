/*
 * Holds air-system sizing inputs: supply and terminal temperatures, two supply fan airflows,
 * ventilation airflow, floor area, the sizing method, the CW and HW supply temperatures and
 * delta-T values, and a start and end calculation month. It has no behavior of its own, and its
 * AutoDual interface exposes every property to COM clients.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("E4A7CA67-B4C7-4EC4-AE5D-7D52A63A29EB")]
    [ComVisible(true)]
    public class AS_AirflowSizing
    {
        // HAP 5.2 Load-based airflow and ventilation sizing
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
        public short CalcStartMonth { get; set; }
        public short CalcEndMonth { get; set; }
        public float CWSupplyTemp { get; set; }
        public float HWSupplyTemp { get; set; }
    }
}
