/*
 * Plant types exposed to COM, each tagged with an EnumMetadata attribute that carries a label and
 * a second number. The integer values do not follow declaration order: generic plants use 1, 2, 3,
 * 20, 50 and 60, and the others use 4 to 10, 30, 40 and 70, so a new member must avoid all of
 * these. The attribute numbers form a separate ordering, 1 through 15 without repeats plus 999,
 * and they do not match the integer values.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("074D8830-489F-3E81-9CD8-B179BA146CE9")]
    public enum PLT_PlantTypes
    {
        [EnumMetadata("Generic Chilled Water Plant", 1)]
        PT_GENERIC_CW = 1,

        [EnumMetadata("Generic Hot Water Plant", 4)]
        PT_GENERIC_HW = 2,

        [EnumMetadata("Generic Steam Plant", 6)]
        PT_GENERIC_STEAM = 3,

        [EnumMetadata("Generic Changeover Plant", 2)]
        PT_GENERIC_CHANGEOVER = 20,

        [EnumMetadata("Generic Service Hot Water Plant", 5)]
        PT_GENERIC_SERVICEHW = 50,

        [EnumMetadata("Generic Heat Recovery Plant", 3)]
        PT_GENERIC_HEAT_RECOVERY = 60,

        [EnumMetadata("Chiller Plant", 7)]
        PT_CHILLER = 4,

        /// <summary>
        /// Cool storage is the only member whose second attribute argument is outside 1 to 15.
        /// </summary>
        [EnumMetadata("Cool Storage Plant", 999)]
        PT_COOL_STORAGE = 5,

        [EnumMetadata("Hot Water Plant", 11)]
        PT_HOT_WATER = 7,

        [EnumMetadata("Steam Boiler Plant", 14)]
        PT_STEAM_BOILER = 8,

        [EnumMetadata("Changeover Plant", 10)]
        PT_CHANGEOVER = 30,

        [EnumMetadata("Service Hot Water Plant", 13)]
        PT_SERVICE_HOT_WATER = 40,

        [EnumMetadata("Heat Recovery Plant", 9)]
        PT_HEAT_RECOVERY = 70,

        [EnumMetadata("Remote Source Chilled Water", 8)]
        PT_REMOTE_SOURCE_CW = 6,

        [EnumMetadata("Remote Source Hot Water", 12)]
        PT_REMOTE_SOURCE_HW = 9,

        [EnumMetadata("Remote Source Steam", 15)]
        PT_REMOTE_SOURCE_STEAM = 10,
    }
}
