using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Alternatives
{
    /// Keepers of these enums MUST NOT move them and instead they must write or delete
    /// obsolete enums in this file and append new enums.
    ///
    [ComVisible(true), Guid("5323E8B2-166A-46F3-B150-49F453559428")]
    public enum ALT_AnalysisContext
    {
        /// <summary>
        /// Values are implicit 0 to 3, and Default is 0, so an unset value reads as Default.
        /// </summary>
        Default,
        Baseline90,
        Baseline180,
        Baseline270
    }

    /// HAP uses only the actual symbols not the three letter code shown below.
    /// For information only...case of symbols are from Unicode.
    /// USD(36,"Dollar","dollars"),
    /// EUR(128,"Euro",""),
    /// GBP(163,"Pound Sterling","pounds"),
    /// JPY(165,"Yen","yen"),
    [ComVisible(true), Guid("69028F46-2577-4407-92B8-E103B9E9F999")]
    public enum ALT_CurrencySymbols
    {
        /// <summary>
        /// Character literals convert to their code points: '$' is 36, '£' is 163 and '¥' is 165,
        /// matching the numbers listed above. CUR_EURO is the plain number 128.
        /// </summary>
        CUR_USDOLLAR = '$',
        CUR_EURO = 128,	    // Euro
        CUR_POUND_STERLING = '£',	// GBP
        CUR_YEN = '¥'	    // JPY
    }

    /// <summary>
    /// These are the energy categories, all Electrical or all Gas or ...
    /// These tie to what is under LHS tabs under Fuels including the NON-HVAC ones.
    /// </summary>
    [ComVisible(true), Guid("123A7F95-220F-4426-A532-57A808210A46")]
    public enum ALT_EnergyCategories
    {
        // HVAC tab Electric
        EC_HVAC_ELECTRIC = 1,

        // HVAC tab Natural Gas
        EC_HVAC_NATURAL_GAS = 2,

        // HVAC tab Fuel Oil
        EC_HVAC_FUEL_OIL = 3,

        // HVAC tab Propane
        EC_HVAC_PROPANE = 4,

        // HVAC tab Remote Hot Water
        EC_HVAC_REMOTE_HOTWATER = 5,

        // HVAC tab Remote Steam
        EC_HVAC_REMOTE_STEAM = 6,

        // HVAC tab Remote Chilled Water
        EC_HVAC_REMOTE_CHILLEDWATER = 7,

        // NON-HVAC tab Electric
        EC_NONHVAC_ELECTRIC = 8,

        // NON-HVAC tab Natural Gas
        EC_NONHVAC_NATURAL_GAS = 9,

        // NON-HVAC tab Fuel Oil
        EC_NONHVAC_FUEL_OIL = 10,

        // NON-HVAC tab Propane
        EC_NONHVAC_PROPANE = 11,

        // NON-HVAC tab Remote Hot Water
        EC_NONHVAC_REMOTE_HOTWATER = 12,

        // NON-HVAC tab Remote Steam
        EC_NONHVAC_REMOTE_STEAM = 13,
        CookingGas,
        CookingPropane,
        ELECTRICITY,
        ELECTRICITYMISC,
        FUELOIL,
        FUELOILMISC,
        GenDiesel,
        GenNatGas,
        GenPropane,
        HOTWATER,
        HOTWATERMISC,
        HPHWDiesel,
        HPHWNatGas,
        HPHWPropane,
        HeatingGas,
        HeatingPropane,
        LightingFixturesInterior,
        NATURALGAS,
        NATURALGASMISC,
        NONE,
        PROPANE,
        PROPANEMISC,
        STEAM,
        STEAMMISC,
        SpaceUnconditioned,
        WaterProcessing,
    }

    /// <summary>
    /// Keeping this enum for design time purpose even though the value
    /// associated with the enum is not used at all.
    /// The actual enum value is a bit over loaded. These need to go in a
    /// sensible mapping somewhere. KEEP it as it used to be to make sure
    /// binary compatibility.
    /// </summary>
    [ComVisible(true), Guid("649C1A34-3C72-4D4F-9DE5-220498B5B756")]
    public enum ALT_EnergyConsumingSystems
    {
        /// <summary>
        /// Values are implicit from 1, so EC_OTHER_NONHVAC_ELECTRIC is 7. These numbers overlap
        /// ALT_EnergyCategories, where 1 is EC_HVAC_ELECTRIC, so a value cast between the two enums
        /// does not keep its meaning.
        /// </summary>
        EC_COOLING_EQUIPMENT = 1,       // HVAC tab Cooling Equipment HVAC Equipment
        EC_HEAT_PUMPS,                  // HVAC tab Heat Pumps HVAC Heat Rejection
        EC_ELEC_RESISTANCE_HEATING,     // HVAC tab Electric Resistance Heat

        // Originally HVAC tab Boilers, etc included Water Heaters Humidifiers, should only be Boiers per the enum declaration naming...
        EC_BOILER_WATERHEATERS_HUMIDIFIERS,  // HVAC tab Boilers, etc.

        EC_OTHER_HVAC_ELECTRIC,         // HVAC tab Other
        EC_LIGHTING,                    // HVAC tab Lighting
        EC_OTHER_NONHVAC_ELECTRIC,       // NON-HVAC tab Other
    }
}
