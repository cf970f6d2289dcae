/*
 * Turns the project's thermostat and fractional schedules into OpenStudio objects and records them
 * in the shared HAPIDTracker. Both public methods read air systems and schedules through
 * RuntimeData and Parameters and pass the real work to ScheduleTranslator. Each result is stored
 * in the tracker, keyed by air system and zone or by schedule ID. The properties are used without
 * null checks, so all must be assigned before either method runs. Each method clears its tracker
 * list first, so a repeated call replaces the earlier results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OpenStudio;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Schedules;
using ValteNo.Project.ProjectIndex;


namespace ValteNo.Calculations.EPTranslator
{
    class HAPScheduleTranslator
    {
        /// <summary>
        /// Receives every translated thermostat and fractional schedule; hapIDList is indexed by
        /// air system ID with no presence check, so it must already hold an entry for each system
        /// in RuntimeData.
        /// </summary>
        private HAPIDTracker _hapIDTracker = null;
        public HAPIDTracker hapIDTracker
        {
            get { return _hapIDTracker; }
            set { _hapIDTracker = value; }
        }

        private CalcParameters _parameters = null;
        public CalcParameters Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }

        private RuntimeData _runtimeData = null;
        public RuntimeData RuntimeData
        {
            get { return _runtimeData; }
            set { _runtimeData = value; }
        }

        private Model _model = null;
        public Model model
        {
            get { return _model; }
            set { _model = value; }
        }

        private TranslatorStep _translatorStep;
        public TranslatorStep translatorStep
        {
            get { return _translatorStep; }
            set { _translatorStep = value; }
        }

        /// <summary>
        /// Shared worker whose input properties are overwritten before each translate call, so
        /// those calls see the current system's or schedule's data.
        /// </summary>
        private ScheduleTranslator _scheduleTranslator = null;
        public ScheduleTranslator scheduleTranslator
        {
            get { return _scheduleTranslator; }
            set { _scheduleTranslator = value; }
        }

        /// <summary>
        /// For each air system, resets its thermostat list and records the thermostat schedule ID.
        /// It then builds either one thermostat shared by all zones, stored under key 1, or one
        /// thermostat per zone, stored under that zone's ID.
        /// </summary>
        public void TranslateThermostat()
        {
            foreach (AirSystemInfo asInfo in RuntimeData.AirSystemInfo.Values)
            {
                AS_AirSystem airSystem = asInfo.System; 

                //Need to clear out the thermostat list for each as well

                hapIDTracker.ClearThermostatList(airSystem.ID);

                hapIDTracker.hapIDList[airSystem.ID].thermostatSet.thermostatId = airSystem.ZoneComponents.TstatSchedule;

                SCH_Schedule tstatSchedule= Parameters.ProjectConfigurator.RetrieveSchedule(airSystem.ZoneComponents.TstatSchedule);

                scheduleTranslator.HAPthermostatSchedule = tstatSchedule;
                scheduleTranslator.translatorStep = translatorStep;

                // With zero zones nothing is translated, but the list has still been cleared and
                // the thermostat ID recorded.
                if (airSystem.NumZones >= 1)
                {


                    bool asIsCoolingNotUsed = false;
                    bool asIsHeatingNotUsed = false;

                    // Only heat pumps can lose a setpoint; for any other equipment class both
                    // flags stay false and both schedules are kept.
                    if (airSystem.EquipClass == AS_EquipmentTypes.Heat_Pump)
                    {
                        if (!airSystem.CoolSys.Used)
                        {
                            asIsCoolingNotUsed = true;
                        }
                        if (!airSystem.HeatSys.Used)
                        {
                            asIsHeatingNotUsed = true;
                        }
                    }

                    if (airSystem.ZoneComponents.AllZoneTstatSame)
                    {

                        // The first zone ID serves as the representative for the shared
                        // thermostat, and true marks the all-zones-same case.
                        ThermostatSetpointDualSetpoint thermoStat = scheduleTranslator.TranslateThermoStat(airSystem, airSystem.ZoneIDs.First(), true);

                        if(asIsHeatingNotUsed)
                        {
                            thermoStat.resetHeatingSetpointTemperatureSchedule();
                        }

                        if (asIsCoolingNotUsed)
                        {
                            thermoStat.resetCoolingSetpointTemperatureSchedule();
                        }
                        
                        hapIDTracker.hapIDList[airSystem.ID].thermostatSet.allZoneTstatSame = true;
                        // Key 1 stands for the whole system here, not a zone ID.
                        hapIDTracker.AddThermostat(airSystem.ID, 1, thermoStat);
                    }
                    else
                    {
                        hapIDTracker.hapIDList[airSystem.ID].thermostatSet.allZoneTstatSame = false;

                        // Zones come from the tracker's zoneList rather than airSystem.ZoneIDs.
                        foreach (int zoneId in hapIDTracker.hapIDList[airSystem.ID].zoneList)
                        {
                            ThermostatSetpointDualSetpoint thermoStat = scheduleTranslator.TranslateThermoStat(airSystem, zoneId, false);
                            if (asIsHeatingNotUsed)
                            {
                                thermoStat.resetHeatingSetpointTemperatureSchedule();
                            }

                            if (asIsCoolingNotUsed)
                            {
                                thermoStat.resetCoolingSetpointTemperatureSchedule();
                            }

                            hapIDTracker.AddThermostat(airSystem.ID, zoneId, thermoStat);
                        }
                    }

                }

            }

        }

        /// <summary>
        /// Finds every schedule the current alternative depends on, directly or indirectly, and
        /// keeps the fractional ones. Each is translated, then stored under its own ID, and its
        /// negated variant, when one is returned, under the negated ID.
        /// </summary>
        public void TranslateFractionalSchedules()
        {

            //collect all the fractional schedules the current alternative depends on

            ProjectIndex scheduleIndex = this.Parameters.ProjectConfigurator.ProjectIndex;

            // This query is deferred, so the dependency walk and each ScheduleIndex lookup run
            // only when the loop below enumerates it, after the list has been cleared.
            IEnumerable<ItemID> HAPfractionalScheduleIDs = scheduleIndex.ProjectDependencies
                .GetRecursiveDependenciesOf(Parameters.CurrentAlternative.ID)
                .Where(c => c.Category == CategoryType.Schedule)
                .Select(c => c.ID)
                .Where(id => scheduleIndex.ScheduleIndex[id].Type == SCH_ScheduleTypes.ST_FRACTIONAL);


            hapIDTracker.ClearFractionalScheduleList();

            scheduleTranslator.Parameters = this.Parameters;
            scheduleTranslator.RuntimeData = this.RuntimeData;

            foreach (ItemID scheduleItemId in HAPfractionalScheduleIDs)
            {
                hapIDTracker.fractionalScheduleSet.hapFractionalScheduleIdSet.Add(scheduleItemId);
                
                scheduleTranslator.fractionalSchedule = this.Parameters.ProjectConfigurator.RetrieveSchedule(scheduleItemId);
                
                OpenStudio.Schedule fractionalSchedule, negatedFractionalSchedule;

                (fractionalSchedule, negatedFractionalSchedule) = scheduleTranslator.TranslateFractionalSchedule();

                hapIDTracker.AddFractionalSchedule(scheduleItemId, fractionalSchedule);
                
                if (!(negatedFractionalSchedule is null))
                {
                    // Schedule 42's negated variant is stored under -42; checked makes negating
                    // the type's minimum value throw instead of wrapping.
                    hapIDTracker.AddFractionalSchedule(ItemID.Create(checked(0 - scheduleItemId.Value)), negatedFractionalSchedule);
                }
            }

        }
    }
}
