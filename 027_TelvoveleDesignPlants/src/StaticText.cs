/*
 * Maps plant-related enum values to the display text and number formats that COM clients show,
 * with one method per enum. The heat rejection methods fall back to an "(Unknown ...)" text for
 * unlisted values. The flow-rate format, free cooling temperature and unit sizing methods instead
 * throw through UnexpectedValueException. The remaining descriptions come from the enum's
 * GetDescription extension. The exceptions are the two centrifugal free cooling options, whose
 * text depends on CurrentUnits at the moment of the call.
 */
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.Plants
{
    [ComVisible(true)]
    [Guid("70091c22-19e1-4963-b611-d1771ac73e85")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class StaticText
    {
        public string HeatRejectionModelingMethodAsText(HeatRejectionTypes type)
        {
            // The initial value is always overwritten, because the default branch covers every
            // type that is not listed.
            string result = "";
            switch(type)
            {
                case HeatRejectionTypes.DETAILED_CLGTWR_MODEL: result = "Cooling Tower"; break;
                case HeatRejectionTypes.SEAWATER_RIVERWATER: result = "Geo., Well, or Surface Water"; break;
                case HeatRejectionTypes.DRY_COOLER: result = "Dry Cooler"; break;
                // Unlisted types get a placeholder text instead of an exception, so the caller
                // always receives something it can display.
                default: result = "(Unknown Heat Rejection Model Type)"; break;
            }
            return result;
        }

        public string HeatRejectionFanControlTypeAsText(HeatRejectionControlTypes type)
        {
            string result = "";
            switch(type)
            {
                case HeatRejectionControlTypes.FAN_CYCLING: result = "Fan Cycling"; break;
                case HeatRejectionControlTypes.WATER_BYPASS: result = "Water Bypass"; break;
                case HeatRejectionControlTypes.TWO_SPEED_FAN: result = "2-Speed Fan"; break;
                case HeatRejectionControlTypes.VARIABLE_SPEED_FAN: result = "Variable Speed Fan"; break;
                // As with the modeling method, an unknown control type yields placeholder text
                // rather than throwing.
                default: result = "(Unknown Cooling Tower Fan Control Type)"; break;
            }
            return result;
        }

        /// <summary>
        /// Returns a .NET custom numeric format string suited to the unit conversion. With "#0.0",
        /// 3.456 shows as "3.5" and 0.04 as "0.0". With "0.000", 0.0472 shows as "0.047". With
        /// "#####0.0", 1234.56 shows as "1234.6".
        /// </summary>
        public string GetFlowRateFormat(UnitConversionIDs units)
        {
            switch(units)
            {
                case UnitConversionIDs.CFM_TO_LPS: return "#####0.0";
                case UnitConversionIDs.CFM_TO_M3S: return "0.000";
                case UnitConversionIDs.GPM_TO_LPS: return "#0.0";
                // Any other conversion ID throws instead of falling back to a default format,
                // unlike the heat rejection text methods.
                default: throw UnexpectedValueException.Create(units);
            }
        }
        
        /// <summary>
        /// GetPlantTypeDescription
        /// </summary>
        /// <param name="plantType"></param>
        /// <returns>
        /// Returns the description for the input plant type. Primarily used by HAP_COM
        /// </returns>
        [Obsolete("For COM interop only")]
        public string GetPlantTypeDescription(PlantTypes plantType)
        {
            // COM clients cannot call extension methods, so this instance method forwards to
            // GetDescription on their behalf.
            return plantType.GetDescription();
        }

        /// <summary>
        /// GetChillerFunctionTypeDescription
        /// </summary>
        /// <param name="functionType"></param>
        /// <returns>
        /// Returns the description for the input chiller function type.
        /// </returns>
        [Obsolete("For COM interop only")]
        public string GetChillerFunctionTypeDescription(ChillerFunctionTypes functionType)
        {
            // Forwards to the enum's GetDescription, just as the plant type version does.
            return functionType.GetDescription();
        }

        /// <summary>
        /// GetChillerFreeCoolingOptionDescription
        /// Returns the description for the input plant's chiller type.
        /// This method is necessary to return context specific text
        /// </summary>
        /// <param name="option"></param>
        /// <returns>
        /// Plant chiller's Free Cooling Option Description
        /// </returns>
        [Obsolete("For COM interop only")]
        public string GetChillerFreeCoolingOptionDescription(ChillerFreeCoolingOptions option)
        {
            // The two centrifugal frame options get range text chosen by CurrentUnits.InEnglish
            // when called: tons in English units, kW otherwise. The same option can therefore
            // return different strings after the unit system changes.
            switch(option)
            {
                case ChillerFreeCoolingOptions.CentrifugalFrame3:
                    return "Refrigerant Migration " + (CurrentUnits.InEnglish ? "(350-600 Tons)" : "(1200-2100 kW)");
                case ChillerFreeCoolingOptions.CentrifugalFrame4:
                    return "Refrigerant Migration " + (CurrentUnits.InEnglish ? "(500-800 Tons)" : "(1760-2800 kW)");
                default:
                    // Every other option, including NotUsed, uses its enum description.
                    return option.GetDescription();
            }
        }

        /// <summary>
        /// GetChillerFreeCoolingOptionTemperatureDescription
        /// Returns the temperature description for the input plant chiller's free cooling option.
        /// </summary>
        /// <param name="option"></param>
        /// <returns>
        /// Plant chiller's Free Cooling Option Temperature Description
        /// </returns>
        [Obsolete("For COM interop only")]
        public string GetChillerFreeCoolingOptionTemperatureDescription(ChillerFreeCoolingOptions option)
        {
            // Options that share a label return identical text: both DX options give "LCHWT-OAT"
            // and both centrifugal frames give "LCHWT-ECWT". Any option not listed throws.
            switch(option)
            {
                case ChillerFreeCoolingOptions.NotUsed: return "N/A";
                case ChillerFreeCoolingOptions.DXNonIntegrated: return "LCHWT-OAT";
                case ChillerFreeCoolingOptions.DXIntegrated: return "LCHWT-OAT";
                case ChillerFreeCoolingOptions.CentrifugalFrame3: return "LCHWT-ECWT";
                case ChillerFreeCoolingOptions.CentrifugalFrame4: return "LCHWT-ECWT";
                case ChillerFreeCoolingOptions.Modular: return "RWT-OAT";
                default: throw UnexpectedValueException.Create(option);
            }
        }

        /// <summary>
        /// GetPlantUnitSizingDescription
        /// </summary>
        /// <param name="option"></param>
        /// <param name="unitCount"></param>
        /// <returns>
        /// Returns the description for a plant sizing option
        /// </returns>
        [Obsolete("For COM interop only")]
        public string GetPlantUnitSizingDescription(PlantUnitSizing option, int unitCount = 1)
        {
            // unitCount only affects ALL_UNITS_EQUAL; the fixed splits ignore it.
            switch(option)
            {
                case PlantUnitSizing.TWO_UNITS_20_80: return "20% / 80%";
                case PlantUnitSizing.TWO_UNITS_25_75: return "25% / 75%";
                case PlantUnitSizing.TWO_UNITS_40_60: return "40% / 60%";
                case PlantUnitSizing.TWO_UNITS_60_40: return "60% / 40%";
                case PlantUnitSizing.TWO_UNITS_75_25: return "75% / 25%";
                case PlantUnitSizing.TWO_UNITS_80_20: return "80% / 20%";
                case PlantUnitSizing.THREE_UNITS_40_40_20: return "40% / 40% / 20%";
                // With the default of 1, or with 0 or a negative count, this returns "100%". With
                // 2 or more it returns "Equally Sized".
                case PlantUnitSizing.ALL_UNITS_EQUAL: return unitCount > 1 ? "Equally Sized" : "100%";
                default: throw UnexpectedValueException.Create(option);
            }
        }

    }

}
