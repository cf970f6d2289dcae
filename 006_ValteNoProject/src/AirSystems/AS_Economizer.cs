/*
 * Stores the economizer settings: whether it is used, its control type and its upper and lower
 * cutoff values.
 */
namespace ValteNo.Project.AirSystems
{
    using ValteNoWeb.Shared.HAP.Utility.Annotations;
    using System.Runtime.InteropServices;

    [Guid("C8901774-D596-4BAC-ABF4-8AAE3F70C829")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AS_Economizer
    {

        public bool Used { get; set; }
        public AS_EconomizerControlTypes EconomizerType { get; set; }
        public float UpCutoff { get; set; }
        public float LoCutoff { get; set; }
    }
}
