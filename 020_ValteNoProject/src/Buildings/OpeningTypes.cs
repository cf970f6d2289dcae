/*
 * Names the opening kinds window, skylight and door in a COM-visible enum, where values 0 to 2 sit
 * one below their EnumMetadata numbers.
 */
using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Buildings
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("E6A2290F-9513-35E8-88EE-8D85242D8CDF")]
    public enum OpeningTypes
    {
        [EnumMetadata( "Window", 1 )]
        Window = 0,

        [EnumMetadata( "Skylight", 2 )]
        Skylight = 1,

        [EnumMetadata( "Door", 3 )]
        Door = 2
    }
}
