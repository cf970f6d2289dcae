/*
 * Translates a zone's supplemental heating unit into OpenStudio objects. Create picks a translator
 * from the heat unit type: one that does nothing, an electric baseboard, or an electric fan coil.
 * The caller fills the shared properties and then calls Translate, which records the unit type in
 * the repository for the air system and zone. For fan coils, Translate also builds a
 * constant-volume fan sized from the zone heating capacity, and CreateZoneHVACUnitHeater is
 * available to derived classes to wrap a fan and coil into a unit heater.
 */
using System;

using OpenStudio;

using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;

using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;

namespace ValteNo.Calculations.EPTranslator
{
    /* 2019.10.22 CQ Ticket: TFS 644558, Simplify, double checked on the logic implementation about re-use of the code "CreateFan":
     * The HAP design for the Electric Baseboard and Fan Coil appeare to be made up with the default properties, such as
     * - Effciency as 100.0 %
     * - Design Supply air flow rate, Maximum Flow Rate,... equal to the heating autosized design/terminal air flow rate.
     * - Other default Fan properties, for Fan FCU.
     *
     * If the default design system is still used by the above 2 Heating Tyoes, and the sizing logic/flow in the zone sizing.cpp is unchanged,
     * the current code would satisfy the requirements in CQ 644558.
     */
    
    internal abstract class ZoneHeatingUnitTranslator
	{
		#region private data
		OpenStudio.Model _model;
		AS_AirSystem _airSys;
		AirSysDesignResults _airSysDesign;
		/// <summary>
		/// Used as the index into both the design summary's zone list and the air system's zone
		/// components.
		/// </summary>
		int _hapZoneID;
		OpenStudio.ThermalZone _thermalZone;
		string _zoneName;
		/// <summary>
		/// Availability schedule given to the baseboard and to the fan coil fan.
		/// </summary>
		OpenStudio.ScheduleCompact _heatingUnitsSchedule;
		DataRepository _dataRepo;
        #endregion // private data
        #region public properties
        public OpenStudio.Model osModel
        {
            get { return _model; }
            set { _model = value; }
        }
        public AS_AirSystem airSystem
        {
            get { return _airSys; }
            set { _airSys = value; }
        }
        public AirSysDesignResults airSystemDesign
        {
            get { return _airSysDesign; }
            set { _airSysDesign = value; }
        }
        public int hapZoneID
        {
            get { return _hapZoneID; }
            set { _hapZoneID = value; }
        }
        public OpenStudio.ThermalZone osThermalZone
        {
            get { return _thermalZone; }
            set { _thermalZone = value; }
        }
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }
        public OpenStudio.ScheduleCompact heatingUnitsSchedule
        {
            get { return _heatingUnitsSchedule; }
            set { _heatingUnitsSchedule = value; }
        }
        public DataRepository dataRepository
        {
            get { return _dataRepo; }
            set { _dataRepo = value; }
        }
        #endregion // public properties
        #region public methodd
        /// <summary>
        /// Baseboard and fan coil types resolve to their electric translators through their own
        /// Create methods; any other enum value throws.
        /// </summary>
        public static ZoneHeatingUnitTranslator Create(AS_SupplementalHeatUnitTypes heatUnitType)
        {
            ZoneHeatingUnitTranslator result;

            switch (heatUnitType)
            {
                case AS_SupplementalHeatUnitTypes.HU_NOT_USED: result = new ZoneHeatingUnitTranslator_NotUsed(); break;
                case AS_SupplementalHeatUnitTypes.HU_BASEBOARD_ROOM_TSTAT_CONTROL: result = ZoneHeatingUnitTranslator_Baseboard.Create(); break;
                case AS_SupplementalHeatUnitTypes.HU_FANCOILUNIT_ROOM_TSTAT_CONTROL: result = ZoneHeatingUnitTranslator_FanCoil.Create(); break;
                default: throw UnexpectedValueException.Create(heatUnitType);
            }
            return result;
        }
        public abstract void Translate();
        #endregion // public methodd
    }
    class ZoneHeatingUnitTranslator_NotUsed : ZoneHeatingUnitTranslator
    {
        public override void Translate()
        {
        }
    }
    abstract class ZoneHeatingUnitTranslator_Baseboard : ZoneHeatingUnitTranslator
{
		public override void Translate()
		{
			dataRepository.SetZoneHeatingUnitType(airSystem.ID, hapZoneID, ZoneHeatingUnitType.BaseboardHeater);
		}
		public static ZoneHeatingUnitTranslator_Baseboard Create()
		{
            //Electric is only option for HAP
			return new ZoneHeatingUnitTranslator_Baseboard_Electric();
		}
	}
    class ZoneHeatingUnitTranslator_Baseboard_Electric : ZoneHeatingUnitTranslator_Baseboard
    {
        public override void Translate()
        {
            // Records the baseboard type in the repository before building the heater.
            base.Translate();
            var zonebb = new OpenStudio.ZoneHVACBaseboardConvectiveElectric(osModel);
            IDFTools.CreateNameWithID(zonebb, zoneName, "Baseboard_Electric");
            zonebb.setAvailabilitySchedule(heatingUnitsSchedule);
            // The design space heating capacity is converted from Btu/hr to W; efficiency is fixed
            // at 1.0.
            zonebb.setNominalCapacity(Units.EnglishToMetric((double)airSystemDesign.Summary.Zone[hapZoneID].SpaceHeatingCapacity, UnitConversionIDs.BTUHR_TO_W));
            zonebb.setEfficiency(1.0);
            zonebb.addToThermalZone(osThermalZone);
            // Stores the generated baseboard name under the air system and zone IDs.
            dataRepository.AddZoneHeatingUnitName(airSystem.ID, hapZoneID, zonebb.name().get());
        }
    }
    abstract class ZoneHeatingUnitTranslator_FanCoil : ZoneHeatingUnitTranslator
    {
        /// <summary>
        /// Null until Translate runs CreateFan; derived classes can use it after calling the base
        /// Translate.
        /// </summary>
        protected OpenStudio.FanConstantVolume fan;
        public static ZoneHeatingUnitTranslator_FanCoil Create()
        {
            //Only electric FCU for HAP
            return new ZoneHeatingUnitTranslator_FanCoil_Electric();
        }
        public override void Translate()
        {
            dataRepository.SetZoneHeatingUnitType(airSystem.ID, hapZoneID, ZoneHeatingUnitType.FanCoilUnit);
            CreateFan();
        }
        private void CreateFan()
        {
            //Source: FCU -  hvac_FanCoilUnit07.cpp
            //Transfer Function: ZoneHeatingUnitTranslator_FanCoil_Electric.cs
            var zone = airSystem.ZoneComponents.Zones[this.hapZoneID];

            var fanName = zoneName + "HeatingUnit_Fan";
            var fanTranslator = new FanTranslator();
            fanTranslator.osModel = osModel;
            fanTranslator.airSystem = airSystem;
            fanTranslator.fanType = FanType.ConstantVolume;
            fanTranslator.fanAvailabilitySchedule = heatingUnitsSchedule;
            fanTranslator.fanPerformUnitSpec = zone.HeatingUnit.HeatUnitFanSpec;
            fanTranslator.fanPerfValue = zone.HeatingUnit.HeatUnitFanVal;
            fanTranslator.fanEfficiencyInput = zone.HeatingUnit.HeatUnitFanEff;
            // Design flow is the absolute heating capacity divided by (unit supply temperature
            // minus occupied heating setpoint), then by RhoCpK. For example, 20000 with a 35
            // degree difference gives 571.4 / RhoCpK. The supply temperature must be above the
            // setpoint to get a finite, positive flow.
            fanTranslator.fanDesignFlowCFM = Math.Abs(airSystemDesign.Summary.Zone[hapZoneID].SpaceHeatingCapacity) / (zone.HeatingUnit.HeatUnitSupTemp - zone.Thermostat.OccHeatSetpt) / airSystemDesign.Site.RhoCpK;
            // The cast throws if the translated fan is not a FanConstantVolume.
            fan = (OpenStudio.FanConstantVolume)fanTranslator.Translate(fanName);
            IDFTools.CreateNameWithID(fan, fanName);
            dataRepository.AddZoneHeatingUnitFanName(airSystem.ID, hapZoneID, fan.name().get());
        }
        /// <summary>
        /// supplyAirFan must be a FanConstantVolume, or the cast below throws; its maximum flow
        /// rate becomes the unit heater's maximum supply air flow.
        /// </summary>
        protected void CreateZoneHVACUnitHeater(OpenStudio.Schedule availabilitySchedule, OpenStudio.HVACComponent supplyAirFan, OpenStudio.HVACComponent heatingCoil)
        {
            var hsp = new OpenStudio.ZoneHVACUnitHeater(osModel, availabilitySchedule, supplyAirFan, heatingCoil);
            IDFTools.CreateNameWithID(hsp, zoneName, "HeatingUnit_FCU");
            hsp.setFanControlType("OnOff");
            hsp.setMaximumSupplyAirFlowRate(((OpenStudio.FanConstantVolume)supplyAirFan).maximumFlowRate().__ref__());
            hsp.addToThermalZone(osThermalZone);
            // Stores the unit heater's generated name under the air system and zone IDs.
            dataRepository.AddZoneHeatingUnitName(airSystem.ID, hapZoneID, hsp.name().get());
        }
    }
}
