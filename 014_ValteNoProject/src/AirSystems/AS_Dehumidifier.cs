/*
 * Holds a dehumidifier's settings for COM clients; AS_AirSystem checks Used together with Source
 * to decide whether the dehumidifier adds a hot water or steam coil.
 */
using System;

namespace ValteNo.Project.AirSystems
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("94DD856A-DD08-41F1-B6A3-B57514927E4B")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class AS_Dehumidifier
    {
        #region Properties
        public bool Used { get; set; }
        public float Setpoint { get; set; }
        /// <summary>
        /// Plant source type.
        /// </summary>
        public AS_HeatCoolSourceTypes Source { get; set; }
        #endregion
    }
}
