namespace Telvovel.eDesign.Plants.Inputs.Plants
{
    [System.Runtime.InteropServices.Guid("074D8830-489F-3E81-9CD8-B179BA146CE8")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum PlantTypes
    {
        /// <summary>
        /// Each EnumMetadata carries a display label and a second number, which follows neither the
        /// enum values nor the declaration order. For example, CHILLER is 4 but carries 7. Any sort
        /// by that number must not assume it matches the enum value.
        /// </summary>
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Chilled Water Plant", 1)]
        GENERIC_CW = 1,
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Hot Water Plant", 4)]
        GENERIC_HW = 2,
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Steam Plant", 6)]
        GENERIC_STEAM = 3,
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Changeover Plant", 2)]
        GENERIC_CHANGEOVER = 20,
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Service Hot Water Plant", 5)]
        GENERIC_SERVICEHW = 50,
        [Telvovel.eDesign.Enums.EnumMetadata("Generic Heat Recovery Plant", 3)]
        GENERIC_HEAT_RECOVERY = 60,
        [Telvovel.eDesign.Enums.EnumMetadata("Chiller Plant", 7)]
        CHILLER = 4,
        /// <summary>
        /// The 999 here stands apart from the 1 to 15 used by every other member.
        /// </summary>
        [Telvovel.eDesign.Enums.EnumMetadata("Cool Storage Plant", 999)]
        COOL_STORAGE = 5,
        [Telvovel.eDesign.Enums.EnumMetadata("Hot Water Plant", 11)]
        HOT_WATER = 7,
        [Telvovel.eDesign.Enums.EnumMetadata("Steam Boiler Plant", 14)]
        STEAM_BOILER = 8,
        [Telvovel.eDesign.Enums.EnumMetadata("Changeover Plant", 10)]
        CHANGEOVER = 30,
        /// <summary>
        /// SERVICE_HOT_WATER is 40 and HEAT_RECOVERY is 70, but the generic forms are 50 and 60. Do
        /// not derive one value from the other by offset.
        /// </summary>
        [Telvovel.eDesign.Enums.EnumMetadata("Service Hot Water Plant", 13)]
        SERVICE_HOT_WATER = 40,
        /// <summary>
        /// The display label ends in two spaces, and a match on the exact string must include them.
        /// </summary>
        [Telvovel.eDesign.Enums.EnumMetadata("Heat Recovery Plant  ", 9)]
        HEAT_RECOVERY = 70,
        [Telvovel.eDesign.Enums.EnumMetadata("Remote Source Chilled Water", 8)]
        REMOTE_SOURCE_CW = 6,
        [Telvovel.eDesign.Enums.EnumMetadata("Remote Source Hot Water", 12)]
        REMOTE_SOURCE_HW = 9,
        [Telvovel.eDesign.Enums.EnumMetadata("Remote Source Steam", 15)]
        REMOTE_SOURCE_STEAM = 10,
        Boiler = 71,
        CND = 72,
        CNDSHW = 73,
        ChangeoverSystem = 74,
        Cooling_Tower = 76,
        FCGBoilerSystem = 81,
        FCPBoilerSystem = 82,
        Geothermal = 83,
        HeatPumpSystem = 84,
        PVSystem = 87,
        StandardBoilerSystem = 88,
        StandardChillerSystem = 89,
    }
}
