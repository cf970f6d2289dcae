/*
 * Concrete pre-heat coil: inherits the shared coil settings from AS_PreCoil and adds DesignEDB and
 * AuxHeatUpperCutoff, under its own COM GUID.
 */
using Telvovel.eDesign.Enums;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Schedules;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("658091A6-525D-4054-9189-6C69DABC65AA")]
    [ComVisible(true)]
    public class AS_PreHeatCoil : AS_PreCoil
    {
        
        public float DesignEDB { get; set; }

        public float AuxHeatUpperCutoff { get; set; }
    }
}
