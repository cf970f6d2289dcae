/*
 * Holds one air system's economizer settings: a Used switch, the control type, and the upper and
 * lower cutoff values.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("2C574743-F5F1-3F17-B6B4-59BD62EDA0FA"),
        ComVisible(true)]
    public class AS_Economizer
    {
        public bool Used { get; set; }

        public AS_EconomizerControlTypes EconomizerType { get; set; }

        public float UpCutoff { get; set; }

        public float LoCutoff { get; set; }
    }
}
