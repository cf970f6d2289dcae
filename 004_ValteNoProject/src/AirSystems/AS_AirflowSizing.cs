/*
 * Holds the airflow sizing inputs of an air system as plain settable properties, with no logic of
 * its own. They cover supply and terminal temperatures, ventilation airflow and floor area, a
 * sizing method, the CW and HW delta T and supply temperatures, a calculation month range and two
 * supply fan airflows. The class is exposed to COM with an auto-dual interface, so COM callers
 * read and write these properties directly.
 */
#region


using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using ValteNo.Data;
using ValteNo.EngineLayer.Common;
using ValteNo.Belritro;
using ValteNo.Hourly_Analysis_Program;
using ValteNo.Project.DataSchedules;
using EngineUtilities;
using Newtonsoft.Json;

#endregion

namespace ValteNo.Project.AirSystems {
  [Guid("2376586E-394B-382A-9FDB-16DBFBBA50D0"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
  public class AS_AirflowSizing {

    #region airflow sizing parameters

    public float CoolingSupplyTemp { get; set; }

    public float CoolingTermTemp { get; set; }

    public float HeatingSupplyTemp { get; set; }

    public float VentCFM { get; set; }
    public float FloorArea { get; set; }
    public AS_SizingMethodTypes SizingMethod { get; set; }
    public float CWDeltaT { get; set; }
    public float HWDeltaT { get; set; }
    public short CalcStartMonth { get; set; }
    public short CalcEndMonth { get; set; }
    public float CWSupplyTemp { get; set; }
    public float HWSupplyTemp { get; set; }
    public float SupplyFan1CFM { get; set; }
    public float SupplyFan2CFM { get; set; }
    #endregion

  } // end of class
} // end of ValteNo.Project.AirSystems
