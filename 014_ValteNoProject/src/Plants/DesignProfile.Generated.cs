/*
 * Holds five float values for a design profile, exposed to COM through a runtime-generated dual
 * class interface under a fixed GUID.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("86FD6FEA-FB74-45BF-A2F6-A69646D4B046")]
    [ComVisible(true)]
    public class DesignProfile
    {
        public float DB { get; set; }
        public float CoolingCoil { get; set; }
        public float HeatingCoil { get; set; }
        public float ServiceHotWaterLoad { get; set; }
        public float SHWPasteurizationLoad { get; set; }
    }
}
