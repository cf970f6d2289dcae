using Telvovel.eDesign.UnitsOfMeasure;
using OpenStudio;
using System.Linq;

namespace ValteNo.Calculations.EPTranslator
{
    class ZoneHeatingUnitTranslator_FanCoil_Electric : ZoneHeatingUnitTranslator_FanCoil
    {
        public override void Translate()
        {
            // The base translation runs first because fan, heatingUnitsSchedule and the zone data
            // used below are expected to be set up there.
            base.Translate();

            CoilHeatingElectric heatingCoil = new CoilHeatingElectric( osModel );
            
            // Rename the coil
            IDFTools.CreateNameWithID( heatingCoil, zoneName, "FCU_ElectricCoil" );

            // The coil follows the same availability schedule as the unit heater it joins.
            heatingCoil.setAvailabilitySchedule( heatingUnitsSchedule );

            // Electric resistance heat turns all input power into heat, so efficiency is 1.0.
            heatingCoil.setEfficiency( 1.0 );

            // Capacity is converted from btu/h to watts
            heatingCoil.setNominalCapacity( Units.EnglishToMetric( airSystemDesign.Summary.Zone[ hapZoneID ].SpaceHeatingCapacity, UnitConversionIDs.BTUHR_TO_W ) );

            // Add things all together
            CreateZoneHVACUnitHeater( heatingUnitsSchedule, fan, heatingCoil );

            // Save the heater element name ( used for condensate and possible other assignments )
            dataRepository.AddZoneHeatingUnitCoilName( airSystem.ID, hapZoneID, heatingCoil.name().get() );
        }
    }
}
