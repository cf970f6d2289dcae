/*
 * Turns the configurator's space model into sortable, bindable row lists for envelopes,
 * fenestrations, zones and spaces. Each public method builds a fresh list on every call by passing
 * each model item through a private helper that copies or formats its fields into an info row.
 * Only the spaces list asks the configurator to reconfigure its space data first. Only the
 * fenestration and space rows depend on the current unit system, which is read at the time of the
 * call.
 */
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.SpaceModel;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Configuration.SpaceModels
{
    public class SpaceModelInfoRepository
    {
        /// <summary>
        /// Supplies the SpaceModel that every list is read from. It is read again on each call
        /// rather than cached, so the lists reflect the model at call time.
        /// </summary>
        private SpaceModelConfigurator _Configurator;

        #region Constructor(s)
        public SpaceModelInfoRepository(SpaceModelConfigurator configurator)
        {
            _Configurator = configurator;
        }
        #endregion

        /// <summary>
        /// Envelope rows carry the assembly and surface-group IDs plus the surface type's
        /// description text rather than the enum value itself.
        /// </summary>
        public SortableBindingList<EnvelopesInfo> GetEnvelopesInfoList()
        {
            var sources = new SortableBindingList<EnvelopesInfo>();
            foreach (var envelope in _Configurator.SpaceModel.Envelopes)
                sources.Add(GetEnvelopeInfo(envelope));
            return sources;
        }


        public SortableBindingList<FenestrationsInfo> GetFenestrationsInfoList()
        {
            var sources = new SortableBindingList<FenestrationsInfo>();
            foreach (var opening in _Configurator.SpaceModel.Fenestrations)
                sources.Add(GetFenestrationInfo(opening));
            return sources;
        }

        /// <summary>
        /// Zones are listed one row per space from the Spaces dictionary's values, so a zone ID
        /// shared by several spaces appears in several rows.
        /// </summary>
        public SortableBindingList<ZonesInfo> GetZonesInfoList()
        {
            var sources = new SortableBindingList<ZonesInfo>();
            foreach (var space in _Configurator.SpaceModel.Spaces.Values)
                sources.Add(GetZoneInfo(space));
            return sources;
        }
        public SortableBindingList<SpacesInfo> GetSpacesInfoList()
        {
            var sources = new SortableBindingList<SpacesInfo>();
            // Reconfiguring runs before the loop so the rows are built from the space data as it
            // stands after that call.
            _Configurator.ReconfigureSpacesData();
            foreach (var Space in _Configurator.SpaceModel.Spaces.Values)
                sources.Add(GetSpaceModelInfo(Space));
            return sources;
        }


        #region Helper methods.

        private EnvelopesInfo GetEnvelopeInfo(SPM_Envelope env)
        {
            return new EnvelopesInfo()
            {
                AssemblyID = env.AssemblyID.Value,
                SurfaceID = env.SurfaceGroupID,
                SurfaceType = env.SurfaceType.GetDescription(),
                Name = env.Name
            };
        }
        private FenestrationsInfo GetFenestrationInfo(SPM_Fenestration opening)
        {
            var info = new FenestrationsInfo();
            info.AssemblyID = opening.AssemblyID.Value;
            info.OpeningID = opening.OpeningGroupID;
            info.OpeningType = opening.OpeningType.GetDescription();
            // English units get the two-decimal pattern and a spaced separator, while other
            // systems get whole numbers and a plain comma.
            string format = CurrentUnits.CurrentUnitOfMeasureSystem ==
                UnitOfMeasureSystem.English ? "0.00" : "0";
            string comma = CurrentUnits.CurrentUnitOfMeasureSystem ==
                 UnitOfMeasureSystem.English ? " , " : ", ";
            // Only skylights add the elevation. An English skylight therefore reads as width x
            // height , elevation, with each part in the form 0.00, while other openings show just
            // width x height.
            if (opening.OpeningType == OpeningTypes.Skylight)
                info.Dimension = CurrentUnits.Format(format, opening.Width) + " x " + CurrentUnits.Format(format, opening.Height)
                    + comma + CurrentUnits.Format(format, opening.Elevation);
            else
                info.Dimension = CurrentUnits.Format(format, opening.Width) + " x " + CurrentUnits.Format(format, opening.Height);

            info.Name = opening.Name;
            return info;

        }

        /// <summary>
        /// Floor area is copied as stored, without the unit conversion that GetSpaceModelInfo
        /// applies.
        /// </summary>
        private ZonesInfo GetZoneInfo(SPM_Space space)
        {
            return new ZonesInfo()
            {
                SpaceID = space.SpaceID,
                LevelName = space.LevelName,
                SpaceName = space.SpaceName,
                FloorArea = space.FloorArea,
                ZoneID = space.ZoneID,
                SpaceTypeID = space.SpaceTypeID.Value
            };
        }

        /// <summary>
        /// Builds one editable grid row for a space. Each quantity's value is converted from
        /// English to current units and cast to float, and its UnitsOfMeasure is stored beside it
        /// as an int. Floor area uses the square-feet to square-metres conversion explicitly, and
        /// schedule and ID references are unwrapped to their underlying values.
        /// </summary>
        private SpacesInfo GetSpaceModelInfo(SPM_Space space)
        {
            // RowErrorStatus starts as fifty '0' characters, giving every column the same initial
            // status.
            return new SpacesInfo()
            {
                SpaceID = space.SpaceID,
                ZoneID = space.ZoneID,
                LevelName = space.LevelName,
                SpaceName = space.SpaceName,
                FloorArea = CurrentUnits.ConvertEnglishToCurrent(space.FloorArea, UnitConversionIDs.SQFT_TO_SQM),
                SpaceTypeID = space.SpaceTypeID.Value,
                // Ventilation Info
                VentSpaceUsage = space.Ventilation.SpaceUsageID,
                Req1 = (float)CurrentUnits.CnvEnglishToCurrent(space.Ventilation.OAReq1),
                Req1Units = (int)space.Ventilation.OAReq1.UnitsOfMeasure,
                Req2 = (float)CurrentUnits.CnvEnglishToCurrent(space.Ventilation.OAReq2),
                Req2Units = (int)space.Ventilation.OAReq2.UnitsOfMeasure,
                ExhaustAir = (float)CurrentUnits.CnvEnglishToCurrent(space.Ventilation.ExhaustAir),
                ExhaustAirUnits = (int)space.Ventilation.ExhaustAir.UnitsOfMeasure,
                // Energy Info
                EnergyReqMethod = (int)space.Lighting.LightingMethod,
                EnergySpaceUsage = space.Lighting.SpaceUsageID,
                Overhead = (float)CurrentUnits.CnvEnglishToCurrent(space.Lighting.OverheadPower),
                OverheadUnits = (int)space.Lighting.OverheadPower.UnitsOfMeasure,
                OverheadSchedule = space.Lighting.OverheadSchedule.Value,
                FixtureMultiplier = space.Lighting.BallastMultiplier,
                DaylightingControlType = (int)space.Lighting.DaylightingControlType,
                TaskUnits = (int)space.Lighting.TaskPower.UnitsOfMeasure,
                TaskWattage = (float)CurrentUnits.CnvEnglishToCurrent(space.Lighting.TaskPower),
                TaskSchedule = space.Lighting.TaskSchedule.Value,
                OccupancyUnits = (int)space.People.Occupants.UnitsOfMeasure,
                Occupancy = (float)CurrentUnits.CnvEnglishToCurrent(space.People.Occupants),
                PeopleSchedule = space.People.Schedule.Value,
                ActivityLevel = (int)space.People.ActivityLevel,
                PeopleSensible = (float)CurrentUnits.CnvEnglishToCurrent(space.People.SensibleHeat),
                PeopleLatent = (float)CurrentUnits.CnvEnglishToCurrent(space.People.LatentHeat),
                ElecUnits = (int)space.OtherLoads.ElecEqptPower.UnitsOfMeasure,
                ElecWattage = (float)CurrentUnits.CnvEnglishToCurrent(space.OtherLoads.ElecEqptPower),
                ElecSchedule = space.OtherLoads.ElecEqptSchedule.Value,
                MiscSensible = (float)CurrentUnits.CnvEnglishToCurrent(space.OtherLoads.MiscSensibleHeat),
                MiscSensibleSchedule = space.OtherLoads.MiscSensibleSchedule.Value,
                MiscLatent = (float)CurrentUnits.CnvEnglishToCurrent(space.OtherLoads.MiscLatentHeat),
                MiscLatentSchedule = space.OtherLoads.MiscLatentSchedule.Value,
                InfilCoolAirflow = (float)CurrentUnits.CnvEnglishToCurrent(space.Infiltration.CoolAirflow),
                InfilCoolAirflowUnits = (int)space.Infiltration.CoolAirflow.UnitsOfMeasure,
                InfilHeatAirflow = (float)CurrentUnits.CnvEnglishToCurrent(space.Infiltration.HeatAirflow),
                InfilHeatAirflowUnits = (int)space.Infiltration.HeatAirflow.UnitsOfMeasure,
                InfilEnergySimAirflow = (float)CurrentUnits.CnvEnglishToCurrent(space.Infiltration.TypicalAirflow),
                InfilEnergySimAirflowUnits = (int)space.Infiltration.TypicalAirflow.UnitsOfMeasure,
                InfilOccurs = (int)space.Infiltration.Occurs,
                DaylightingSetpoint = (float)CurrentUnits.CnvEnglishToCurrent(space.Lighting.IllumSetPoint),
                DaylightingSetpointUnits = (int)space.Lighting.IllumSetPoint.UnitsOfMeasure,
                OverheadType = (int)space.Lighting.LightingType,
                RowErrorStatus = new string('0', 50),// length should always correspond to the number of columns
            };
        }
        #endregion

    }
}
