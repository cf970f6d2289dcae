/*
 * Holds an air system's economizer settings, meaning an enable flag, control type and upper and
 * lower cutoffs, as plain properties visible to COM, with no logic.
 */
using System;

namespace ValteNo.Project.AirSystems
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("A2ADFE99-D305-4E8D-ACA1-F71749B66290")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class AS_Economizer
    {
        #region Properties
        public bool Used { get; set; }
        public AS_EconomizerControlTypes EconomizerType { get; set; }
        public float UpCutoff { get; set; }
        public float LoCutoff { get; set; }
        #endregion
    }
}
