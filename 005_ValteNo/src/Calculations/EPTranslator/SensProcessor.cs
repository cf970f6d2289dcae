/*
 * Design-day load processors, one per space quantity. Each chooses EnergyPlus output series for
 * the current space, either one per named object in the space's lists in
 * dataRepository.spaceNameMap1 or as one space-level variable, and may change uom. Each receives
 * converted values by design time in StoreDesignResult and writes them into one field of the space
 * record at airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId]. Classes that do not
 * set uom keep whatever value their base leaves in it.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;

namespace ValteNo.Calculations.EPTranslator
{
    internal class MiscSensProcessor : DesignDayLoadOutputProcessor
    {
        /// <summary>
        /// Adds one item per miscellaneous sensible equipment name in the space; an empty list adds
        /// none.
        /// </summary>
        protected override void IdentifyDataItems()
        {
            foreach (string name in dataRepository.spaceNameMap1[spaceIndex].miscSensEqptNameList)
            {
                AddDataItem(name, "Other Equipment Convective Heating Rate");
            }
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Miscellaneous.Sensible = value;
        }
    }

    internal class MiscLatProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            // Follows the same per-name pattern as the sensible processor, using the latent heat
            // gain name list and the latent gain variable.
            foreach (string name in dataRepository.spaceNameMap1[spaceIndex].miscLatentHGEqptNameList)
            {
                AddDataItem(name, "Other Equipment Latent Gain Rate");
            }
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Miscellaneous.Latent = value;
        }
    }

    internal class OverLiteSensProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            // Overhead lights feed two processors: this one reads convective heat, and the watts
            // processor reads electricity for the same names.
            foreach (string name in dataRepository.spaceNameMap1[spaceIndex].ohLightNameList)
            {
                AddDataItem(name, "Lights Convective Heating Rate");
            }
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].OverheadLights.Sensible = value;
        }
    }

    internal class OverLiteWattsProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            foreach (string name in dataRepository.spaceNameMap1[spaceIndex].ohLightNameList)
            {
                AddDataItem(name, "Lights Electricity Rate");
                // The unit is set inside the loop, so with no overhead light names uom keeps its
                // earlier value.
                uom = UnitConversionIDs.NONDIMENSIONAL;
            }
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].OverheadLights.PowerConsumption = value;
        }
    }

    internal class SpaceTdbProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            // Temperatures use F_TO_C rather than a load conversion and are stored as the space's
            // indoor dry bulb.
            AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone Air Temperature");
            uom = UnitConversionIDs.F_TO_C;
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].IndoorDB = value;
        }
    }

    internal class TaskLiteSensProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            // Task lights mirror the overhead pair, reading convective heat from the task light
            // name list.
            foreach (string name in dataRepository.spaceNameMap1[spaceIndex].taskLightNameList)
            {
                AddDataItem(name, "Lights Convective Heating Rate");
            }
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].TaskLights.Sensible = value;
        }
    }

    internal class TaskLiteWattsProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            foreach (string name in dataRepository.spaceNameMap1[spaceIndex].taskLightNameList)
            {
                AddDataItem(name, "Lights Electricity Rate");
                // As with overhead lights, the unit changes only when at least one task light name
                // exists.
                uom = UnitConversionIDs.NONDIMENSIONAL;
            }
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].TaskLights.PowerConsumption = value;
        }
    }

    internal class ElecSensProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            // Electric equipment uses one space-level series rather than a per-object name list.
            AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone Electric Equipment Convective Heating Rate");
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Electric.Sensible = value;
        }
    }

    internal class ElecWattsProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone Electric Equipment Electricity Rate");
            // Electric power switches to NONDIMENSIONAL, while the sensible electric processor
            // keeps the inherited unit.
            uom = UnitConversionIDs.NONDIMENSIONAL;
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Electric.PowerConsumption = value;
        }
    }

    internal class PeopleSensProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            // People sensible and latent values come from separate space-level series but land in
            // the same People record.
            AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone People Convective Heating Rate");
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].People.Sensible = value;
        }
    }

    internal class PeopleLatProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone People Latent Gain Rate");
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].People.Latent = value;
        }
    }

    internal class TotPeopleProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone People Occupant Count");
            // Occupant counts use NONDIMENSIONAL and are stored as the space's people total.
            uom = UnitConversionIDs.NONDIMENSIONAL;
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Totals.People = value;
        }
    }

    internal class AirEnergyStorageProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone Air Heat Balance Air Energy Storage Rate");
            // Energy storage and surface convection rates set BTUHR_TO_W explicitly.
            uom = UnitConversionIDs.BTUHR_TO_W;
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            // The storage rate is stored with its sign flipped, so a converted 300 is saved as
            // -300.
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].AirInternalEnergyChange.Sensible = -value;
        }
    }

    internal class SurfaceConvectionRateProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone Air Heat Balance Surface Convection Rate");
            uom = UnitConversionIDs.BTUHR_TO_W;
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            // Only the design time whose MonthName is Design Heating adds the space's winter heat
            // losses to the convection value. These are the slab-on-grade, below-grade slab and
            // ground-contacting wall losses, summed and then converted with BTUHR_TO_W; losses of
            // 100, 50 and 30 give 180 before conversion. Cooling hours store the value unchanged.
            if (time.MonthName == "Design Heating")
            {
                airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].TotalSurfaceConvectionRate.Sensible = 
                    value + (float)Telvovel.eDesign.UnitsOfMeasure.Units.MetricToEnglish(dataRepository.spaceNameMap1[spaceIndex].SlabonGradeFloorWinterDesigndayHeatLoss
                    + dataRepository.spaceNameMap1[spaceIndex].SlabBelowGradeFloorWinterDesigndayHeatLoss
                    + dataRepository.spaceNameMap1[spaceIndex].GroundContactingWallWinterDesigndayHeatLoss, UnitConversionIDs.BTUHR_TO_W);
            }
            else
                airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].TotalSurfaceConvectionRate.Sensible = value;
        }
    }

    internal class InfilCFMProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone Infiltration Mass Flow Rate");
            uom = UnitConversionIDs.LBHR_KGHR;
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            // Mass flow becomes airflow by dividing by the design time's site outdoor air density
            // and then by 60: 600 with a density of 0.075 gives 600 / 0.075 / 60 = 133.3.
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Infiltration.Airflow =
                value / (float)airSystemDesign.Hourly[time].siteOutdoorAirDensity / 60;
        }
    }

    internal class EnergyPlusIdealLoadProcessor : DesignDayLoadOutputProcessor
    {
        protected override void IdentifyDataItems()
        {
            // The cooling and heating ideal-load rates come from the same ideal air object. The
            // heating item passes -1 as an extra argument, and AddDataItem decides its effect.
            AddDataItem(dataRepository.GetIdealAirName(zoneIndex, spaceIndex), "Zone Ideal Loads Zone Sensible Cooling Rate");
            AddDataItem(dataRepository.GetIdealAirName(zoneIndex, spaceIndex), "Zone Ideal Loads Zone Sensible Heating Rate", -1);
        }

        protected override void StoreDesignResult(DesignTime time, float value)
        {
            airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].EnergyPlusIdealLoad.Sensible = value;
        }
    }
}
