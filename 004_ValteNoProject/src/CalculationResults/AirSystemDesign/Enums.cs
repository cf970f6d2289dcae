/*
 * Air system design enums exposed to COM: VentDesignConditions numbers implicitly from FullOpen =
 * 0, while ZoneOpMode starts at 1, leaving 0 unnamed.
 */
using Telvovel.eDesign.Helpers;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.AirSystemDesign
{
    [ComVisible(true), Guid("003F6532-1142-3C52-9866-4CC7F1070A6B")]
    public enum VentDesignConditions
    {
        FullOpen,
        MinFlow
    }

    [ComVisible(true), Guid("F52EC9F7-155B-31FD-9FC3-D7A68C4C30C5")]
    public enum ZoneOpMode
    {
        ZOM_Cooling = 1,
        ZOM_Deadband = 2,
        ZOM_Heating = 3,
    }
}
