/*
 * Holds one construction-assembly layer's thermal and physical values for COM clients and tells
 * whether the layer is an air space.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("8E210ABE-F82D-436D-912C-1246AA3A40DD"), ComVisible(true)]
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
                // A layer counts as air only when Thickness, Conductivity, Density and
                // SpecificHeat are all exactly 0 and ThermalResistance is above 0, e.g. 0, 0, 0, 0
                // and 0.5. Any nonzero physical value, or a resistance of 0, makes it a solid
                // layer.
                return Conductivity == 0f && Density == 0f && SpecificHeat == 0f && Thickness == 0f && ThermalResistance > 0f;
            }
        }
    }
}
