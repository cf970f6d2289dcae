using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Buildings;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Doors;
using ValteNo.Project.HeatRejection;

using Telvovel.eDesign.Enums;

namespace ValteNo.Project
{
    /// <summary>
    /// Since a lot of category data types are integers, provide the correct description for GUI and rpt reporting
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("BBA82430-A714-4A7E-A859-05F8EDDF7BE5")]
    [ComVisible(true)]
    public class StaticText
    {
        /// <summary>
        /// Get the descriptive text for the building type
        /// </summary>
        /// <param name="buildingType"><see cref="BuildingTypes"/> value</param>
        /// <returns>Text representing the building type</returns>
        public string BuildingTypeAsText(BuildingTypes buildingType)
        {
            // The text comes from the enum value's description, so renaming a member's description
            // changes what the GUI and reports show.
            return buildingType.GetDescription();
        }


        /// <summary>
        /// Get the descriptive text for the calculation status type
        /// </summary>
        /// <param name="calcStatus"></param>
        /// <returns></returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string CalculationStatusAsText(ALT_Alternative.Statuses calcStatus)
        {
            // Kept for COM callers, which cannot call the generic extension method directly.
            return calcStatus.GetDescription();
        }

        /// <summary>
        /// Get the descriptive text for the construction assembly type
        /// </summary>
        /// <param name="type">The <see cref="ConstructionAssemblyTypes"/> item</param>
        /// <returns>Text corresponding to the construction assembly type</returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string ConstructionAssemblyTypeAsText(ConstructionAssemblyTypes type)
        {
            // Same as the other COM wrappers; the text is whatever description the enum member
            // carries.
            return type.GetDescription();
        }


        /// <summary>
        /// Get the descriptive text for the door type
        /// </summary>
        /// <param name="doorType"><see cref="DoorTypes"/> value</param>
        /// <returns>Text representing the door type</returns>
        public string DoorTypeAsText(DoorTypes doorType)
        {
            // Each switch maps only the listed members; any other value, including an unnamed
            // integer cast to the enum, falls to the default text rather than throwing.
            string result = "";

            // The door texts are fixed here rather than taken from enum descriptions, so a new
            // DoorTypes member needs a case added or it shows as unknown.
            switch (doorType)
            {
                case DoorTypes.OpaqueDoor:
                    result = "Opaque Door";
                    break;
                case DoorTypes.GlassDoor:
                    result = "Glass Door";
                    break;
                case DoorTypes.OpaqueDoorWithLites:
                    result = "Opaque Door with Lites";
                    break;
                default:
                    // Returned for any value not matched above, so callers always get non-empty
                    // text.
                    result = "(Unknown Door Type)";
                    break;
            }

            return result;
        }


        /// <summary>
        /// Get the descriptive text for the exterior insulation configuration type
        /// </summary>
        /// <param name="type">The <see cref="ExteriorInsulationConfigurationTypes"/> item</param>
        /// <returns>Text corresponding to the exterior insulation configuration type</returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string ExteriorInsulationTypeAsText(ExteriorInsulationConfigurationTypes type)
        {
            return type.GetDescription();
        }

        /// <summary>
        /// Get the descriptive text for the floor type
        /// </summary>
        /// <param name="type">The <see cref="FloorAssemblyTypes"/> item</param>
        /// <returns>Text corresponding to the floor type</returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string FloorTypeAsText(FloorAssemblyTypes type)
        {
            return type.GetDescription();
        }

        /// <summary>
        /// Get the descriptive text for the construction assembly surface/color type
        /// </summary>
        /// <param name="type">The <see cref="SurfaceColorTypes"/> item</param>
        /// <returns>Text corresponding to the surface color type</returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string SurfaceColorAsText(SurfaceColorTypes type)
        {
            return type.GetDescription();
        }

        /// <summary>
        /// Get the descriptive text for the wall type
        /// </summary>
        /// <param name="type">The <see cref="WallAssemblyTypes"/> item</param>
        /// <returns>Text corresponding to the wall type</returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string WallTypeAsText(WallAssemblyTypes type)
        {
            return type.GetDescription();
        }


        /// <summary>
        /// Get the descriptive text for the heat rejection equipment's type
        /// </summary>
        /// <param name="type"><see cref="TWR_ModelingMethods"/> value</param>
        /// <returns>Text representing the heat rejection equipment's type</returns>
        public string HeatRejectionModelingMethodAsText(TWR_ModelingMethods type)
        {
            // Heat rejection texts are fixed here; a new TWR_ModelingMethods member must be added
            // as a case or it shows as unknown.
            string result = "";

            switch (type)
            {
                case TWR_ModelingMethods.TM_DETAILED_CLGTWR_MODEL:
                    result = "Cooling Tower";
                    break;
                case TWR_ModelingMethods.TM_SEAWATER_RIVERWATER:
                    // Both sea water and river water modelling report under one shared label.
                    result = "Geo., Well, or Surface Water";
                    break;
                case TWR_ModelingMethods.TM_DRY_COOLER:
                    result = "Dry Cooler";
                    break;
                default:
                    // Unmatched values, including out-of-range integers from COM, get this text
                    // instead of an exception.
                    result = "(Unknown Heat Rejection Model Type)";
                    break;
            }

            return result;
        }

        /// <summary>
        /// Get the descriptive text for the heat rejection equipment's fan control type
        /// </summary>
        /// <param name="type"><see cref="TWR_ControlTypes"/> value</param>
        /// <returns>Text representing the heat rejection equipment's fan control type</returns>
        public string HeatRejectionFanControlTypeAsText(TWR_ControlTypes type)
        {
            // Fan control texts are fixed here; a new TWR_ControlTypes member must be added as a
            // case or it shows as unknown.
            string result = "";

            switch (type)
            {
                case TWR_ControlTypes.TC_FAN_CYCLING:
                    result = "Fan Cycling";
                    break;
                case TWR_ControlTypes.TC_WATER_BYPASS:
                    result = "Water Bypass";
                    break;
                case TWR_ControlTypes.TC_2SPEED_FAN:
                    result = "2-Speed Fan";
                    break;
                case TWR_ControlTypes.TC_VARIABLE_FAN:
                    result = "Variable Speed Fan";
                    break;
                default:
                    // Unmatched values get this placeholder text rather than an exception.
                    result = "(Unknown Cooling Tower Fan Control Type)";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Get the descriptive text for the air system DX configuration type
        /// </summary>
        /// <param name="type">The <see cref="AS_DXConfigTypes"/> item</param>
        /// <returns>Text corresponding to the air system DX configuration type</returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string DXConfigTypeAsText(AS_DXConfigTypes type)
        {
            // COM wrapper; the text is the enum member's description.
            return type.GetDescription();
        }


        /// <summary>
        /// Get the descriptive text for the air system humidification device type
        /// </summary>
        /// <param name="type">The <see cref="AS_HumidificationDeviceTypes"/> item</param>
        /// <returns>Text corresponding to the air system humidification device type</returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string HumidificationDeviceTypeAsText(AS_HumidificationDeviceTypes type)
        {
            return type.GetDescription();
        }


        /// <summary>
        /// Get the descriptive text for the Water Cooled/Water Chiller System source type
        /// </summary>
        /// <param name="type">The <see cref="AS_WSHPSourceType"/> item</param>
        /// <returns>Text corresponding to the WCVPAC source type</returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string WSHPSourceTypeAsText(AS_WSHPSourceType type)
        {
            // COM wrapper; the text is the enum member's description.
            return type.GetDescription();
        }

        /// <summary>
        /// Get all of the Water Cooled/Water Chiller System source types
        /// </summary>
        public IEnumerable<AS_WSHPSourceType> WCVPACSourceTypes { get { return EnumerationExtensions.All<AS_WSHPSourceType>(); } }

        /// <summary>
        /// Get all of the Water Cooled/Water Chiller System source types
        /// </summary>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public IEnumerable AllWCVPACSourceTypes { get { return WCVPACSourceTypes.Select(x => new { Value = (int)x, Text = x.GetDescription() }); } }

        /// <summary>
        /// Get the descriptive text for the Water Cooled/Water Chiller System water loop type
        /// </summary>
        /// <param name="type">The <see cref="AS_WaterLoopType"/> item</param>
        /// <returns>Text corresponding to the WCVPAC water loop type</returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string WaterLoopTypeAsText(AS_WaterLoopType type)
        {
            // COM wrapper; the text is the enum member's description.
            return type.GetDescription();
        }

        /// <summary>
        /// Get the descriptive text for the air system's fan control type
        /// </summary>
        /// <param name="type">The <see cref="AS_FanControlTypes"/> item</param>
        /// <returns>Text corresponding to the fan control type</returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string FanControlTypeAsText(AS_FanControlTypes type)
        {
            // COM wrapper; the text is the enum member's description.
            return type.GetDescription();
        }


        /// <summary>
        /// Get the descriptive text for the air system's terminal fan control type
        /// </summary>
        /// <param name="type">The <see cref="AS_TermFanControlTypes"/> item</param>
        /// <returns>Text corresponding to the terminal fan control type</returns>
        [Obsolete("For COM interop - use <enum>.GetDescription()")]
        public string TermFanControlTypeAsText(AS_TermFanControlTypes type)
        {
            // COM wrapper; the text is the enum member's description.
            return type.GetDescription();
        }

        public string MonthName(int month)
        {
            // Month 0 is the winter design month.
            if (month == 0) return "Winter Design";
            return ((DesignTime.DesignMonths)month).GetDescription();
        }

        public string MonthNameShort(int month)
        {
            if (month == 0) return "Des";
            return MonthName(month).Substring(0, 3);
        }
    }
}
