/*
 * COM-visible plant types, each tagged with a display label and a metadata number. Stored values
 * are neither contiguous nor grouped by kind: generic plants use 1–3, 20, 50 and 60, while remote
 * sources use 6, 9 and 10. Apart from cool storage, the metadata numbers cover 1 to 15 once each,
 * in a different order from the stored values.
 */
using System;
using System.Runtime.InteropServices;

using ValteNo.Project.Plants;
using ValteNo.Project.Chillers;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("074D8830-489F-3E81-9CD8-B179BA146CE7")]
    public enum PLT_PlantTypes
    {
        [HAPEnumMetadata("Generic Chilled Water Plant", 1)]
        PT_GENERIC_CW = 1,

        [HAPEnumMetadata("Generic Hot Water Plant", 4)]
        PT_GENERIC_HW = 2,

        [HAPEnumMetadata("Generic Steam Plant", 6)]
        PT_GENERIC_STEAM = 3,

        [HAPEnumMetadata("Generic Changeover Plant", 2)]
        PT_GENERIC_CHANGEOVER = 20,

        [HAPEnumMetadata("Generic Service Hot Water Plant", 5)]
        PT_GENERIC_SERVICEHW = 50,

        [HAPEnumMetadata("Generic Heat Recovery Plant", 3)]
        PT_GENERIC_HEAT_RECOVERY = 60,

        [HAPEnumMetadata("Chiller Plant", 7)]
        PT_CHILLER = 4,

        /// <summary>
        /// Metadata number 999 lies far outside the 1–15 range that every other member uses.
        /// </summary>
        [HAPEnumMetadata("Cool Storage Plant", 999)]
        PT_COOL_STORAGE = 5,

        [HAPEnumMetadata("Hot Water Plant", 11)]
        PT_HOT_WATER = 7,

        [HAPEnumMetadata("Steam Boiler Plant", 14)]
        PT_STEAM_BOILER = 8,

        [HAPEnumMetadata("Changeover Plant", 10)]
        PT_CHANGEOVER = 30,

        [HAPEnumMetadata("Service Hot Water Plant", 13)]
        PT_SERVICE_HOT_WATER = 40,

        [HAPEnumMetadata("Heat Recovery Plant", 9)]
        PT_HEAT_RECOVERY = 70,

        [HAPEnumMetadata("Remote Source Chilled Water", 8)]
        PT_REMOTE_SOURCE_CW = 6,

        [HAPEnumMetadata("Remote Source Hot Water", 12)]
        PT_REMOTE_SOURCE_HW = 9,

        [HAPEnumMetadata("Remote Source Steam", 15)]
        PT_REMOTE_SOURCE_STEAM = 10
    }
}
