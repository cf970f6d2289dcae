/*
 * Lists system components as a COM-visible enum. Members take implicit values in declaration
 * order, with SC_None as 0, so inserting a member shifts every later value.
 */
using System;

namespace ValteNo.Project.Alternatives
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("646C30F8-5BA6-3D15-973E-96E462CCFE2D")]
    public enum ALT_SystemComponents
    {
        SC_None,
        SC_AIRSYSTEM_FAN,
        SC_COOLING_PLANT,
        SC_HEATING_PLANT_NO_ABSORP,
        SC_PUMPS,
        SC_COOLING_TOWERS,
        SC_Service_Hot_Water,
        SC_LIGHTING,
        SC_ELEC_EQUIPMENT,
        SC_MISC_ELEC_EQUIPMENT,
        SC_MISC_FUEL_USE
    }
}
