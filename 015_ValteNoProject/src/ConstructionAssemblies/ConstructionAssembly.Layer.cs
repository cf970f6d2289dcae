/*
 * Holds one material layer of a construction assembly as plain settable values, exposed to COM
 * through a dual class interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("8AFBE71A-F3E3-3615-BC13-6822D82ADDF3")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class ConstructionAssemblyLayer
    {
        public string Name { get; set; }
        public float Thickness { get; set; }
        public float Conductivity { get; set; }
        public float Density { get; set; }
        public float SpecificHeat { get; set; }
        public float ThermalResistance { get; set; }
        public float Weight { get; set; }

        public bool IsAirSpace
        {
            get
            {
                // A layer counts as an air space only when thickness, conductivity, density and
                // specific heat are all exactly zero and the resistance is positive. For example,
                // a layer with only ThermalResistance 0.17 set qualifies.
                return (Conductivity == 0 && Density == 0 && SpecificHeat == 0 && Thickness == 0 && ThermalResistance > 0);
            }
        }
    }
}
