/*
 * Concrete pre-cool coil: inherits every shared coil setting from AS_PreCoil and adds only
 * DesignEWB, under its own COM GUID.
 */
using Telvovel.eDesign.Enums;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Schedules;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.AirSystems
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("71721054-A290-49C7-B645-458F6E0ADC8C")]
    [ComVisible(true)]
    public class AS_PreCoolCoil : AS_PreCoil
    {
        
        public float DesignEWB { get; set; }        
    }
}
