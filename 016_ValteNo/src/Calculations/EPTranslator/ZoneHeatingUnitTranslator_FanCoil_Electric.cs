/*
 * Adds an electric heating coil to a zone's fan-coil unit after the base translation, sizing it
 * from the zone's design heating capacity, then pairs it with the fan in a unit heater and records
 * the coil's name.
 */
using ValteNo.Project;
using Telvovel.eDesign;
using EW.DesignInfoCollector.v20xx;
using OpenStudio;
using Telvovel.TestHAP.Serializer.Design63;

namespace ValteNo.Calculations.EPTranslator
{
    class ZoneHeatingUnitTranslator_FanCoil_Electric : ZoneHeatingUnitTranslator_FanCoil 
    {
        public override void Translate()
        {
            base.Translate();

            CoilHeatingElectric heatingCoil = new CoilHeatingElectric(osModel);
            IDFTools.CreateNameWithID(heatingCoil, zoneName, "FCU_ElectricCoil");
            heatingCoil.setAvailabilitySchedule(heatingUnitsSchedule);
            heatingCoil.setEfficiency(1);  //electric leaving air temp = Electric Energy Input * Efficiency / Mass Flow Rate / Cp
            // The capacity is the zone's SpaceHeatingCapacity in BTU/hr converted to watts, so
            // 3412 BTU/hr becomes about 1000 W.
            heatingCoil.setNominalCapacity(Telvovel.eDesign.UnitsOfMeasure.Units.EnglishToMetric(airSystemDesign.Summary.Zone[hapZoneID].SpaceHeatingCapacity, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.BTUHR_TO_W));

            
            CreateZoneHVACUnitHeater(heatingUnitsSchedule, fan, heatingCoil);
            // Stores the coil's model name under the air system ID and zone ID.
            dataRepository.AddZoneHeatingUnitCoilName(airSystem.ID, hapZoneID, heatingCoil.name().get());
        }
    }
}
