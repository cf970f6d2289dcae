/*
 * Holds three plain float safety factors (sensible, latent and heating), with no checks on their
 * range.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("b0ad9c40-05b5-35fa-ab22-df6d69998730")]
    [ComVisibleAttribute(true)]
    public class AS_SafetyFactors
    {
        public float Sensible { get; set; }
        public float Latent { get; set; }
        public float Heating { get; set; }
    }
}
