/*
 * Turns enum values into display strings for COM callers, which cannot reach C# extension methods.
 * Most methods forward to each enum's GetDescription extension; the door type method and the two
 * heat rejection methods instead map values through their own switch statements and return a
 * parenthesised unknown text for any value without a case. The class holds no state, so every call
 * stands alone and any instance gives the same results.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Buildings;
using ValteNo.Project.Alternatives;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Doors;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.AirSystems;

namespace ValteNo.Project
{
    /// <summary>
    /// Static functions that return strings
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("00A1B4CD-283B-3DE6-827B-CA434BA80F16")]
    public class StaticText
    {
        /// <summary>
        /// Forwards to GetDescription like the wrappers below, but carries no Obsolete mark, so C#
        /// callers get no warning for using it.
        /// </summary>
        public  string BuildingTypeAsText(BuildingTypes buildingType)
        {
            return buildingType.GetDescription();
        }

        /// <summary>
        /// The Obsolete mark only raises a compiler warning in C# callers, pointing them at
        /// GetDescription; COM clients still reach the method through the class interface.
        /// </summary>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string CalculationStatusAsText(ALT_Alternative.Statuses calcStatus)
        {
            return calcStatus.GetDescription();
        }

        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string ConstructionAssemblyTypeAsText(ConstructionAssemblyTypes type)
        {
            return type.GetDescription();
        }

        /// <summary>
        /// The text comes from this switch, not from GetDescription, so a DoorTypes member added
        /// later shows as the unknown text until a case is added here. Example: GlassDoor gives
        /// "Glass Door".
        /// </summary>
        public string DoorTypeAsText(DoorTypes doorType)
        {
            // The empty start value is always overwritten, because the default branch covers every
            // value that has no case.
            string text = "";
            switch (doorType)
            {
                case DoorTypes.OpaqueDoor:
                    text = "Opaque Door";
                    break;
                case DoorTypes.GlassDoor:
                    text = "Glass Door";
                    break;
                case DoorTypes.OpaqueDoorWithLites:
                    text = "Opaque Door with Lites";
                    break;
                default:
                    text = "(Unknown Door Type)";
                    break;
            }
            return text;
        }

        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string ExteriorInsulationTypeAsText(ExteriorInsulationConfigurationTypes type)
        {
            return type.GetDescription();
        }

        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string FloorTypeAsText(FloorAssemblyTypes type)
        {
            return type.GetDescription();
        }

        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string SurfaceColorAsText(SurfaceColorTypes type)
        {
            return type.GetDescription();
        }

        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string WallTypeAsText(WallAssemblyTypes type)
        {
            return type.GetDescription();
        }

        /// <summary>
        /// Maps the seawater/riverwater member to the broader label "Geo., Well, or Surface Water",
        /// so the shown text does not match the member name.
        /// </summary>
        public string HeatRejectionModelingMethodAsText(TWR_ModelingMethods type)
        {
            string text = "";
            switch (type)
            {
                case TWR_ModelingMethods.TM_DETAILED_CLGTWR_MODEL:
                    text = "Cooling Tower";
                    break;
                case TWR_ModelingMethods.TM_SEAWATER_RIVERWATER:
                    text = "Geo., Well, or Surface Water";
                    break;
                case TWR_ModelingMethods.TM_DRY_COOLER:
                    text = "Dry Cooler";
                    break;
                default:
                    text = "(Unknown Heat Rejection Model Type)";
                    break;
            }
            return text;
        }

        /// <summary>
        /// Example: TC_2SPEED_FAN gives "2-Speed Fan"; any value without a case, including a cast
        /// integer, falls to the default text.
        /// </summary>
        public string HeatRejectionFanControlTypeAsText(TWR_ControlTypes type)
        {
            string txt = "";
            switch (type)
            {
                case TWR_ControlTypes.TC_FAN_CYCLING:
                    txt = "Fan Cycling";
                    break;
                case TWR_ControlTypes.TC_WATER_BYPASS:
                    txt = "Water Bypass";
                    break;
                case TWR_ControlTypes.TC_2SPEED_FAN:
                    txt = "2-Speed Fan";
                    break;
                case TWR_ControlTypes.TC_VARIABLE_FAN:
                    txt = "Variable Speed Fan";
                    break;
                default:
                    txt = "(Unknown Cooling Tower Fan Control Type)";
                    break;
            }
            return txt;
        }

        /// <summary>
        /// These air system wrappers only forward to GetDescription, so their text is whatever each
        /// enum member's description gives.
        /// </summary>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string DXConfigTypeAsText(AS_DXConfigTypes type)
        {
            return type.GetDescription();
        }
        
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string HumidificationDeviceTypeAsText(AS_HumidificationDeviceTypes type)
        {
            return type.GetDescription();
        }

        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string WaterLoopTypeAsText(AS_WaterLoopType type)
        {
            return type.GetDescription();
        }

        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string FanControlTypeAsText(AS_FanControlTypes type)
        {
            return type.GetDescription();
        }

        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string TermFanControlTypeAsText(AS_TermFanControlTypes type)
        {
            return type.GetDescription();
        }
    }
}
