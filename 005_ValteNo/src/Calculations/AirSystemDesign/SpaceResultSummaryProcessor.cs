/*
 * Turns the per-hour space heat gains of each air system into space, zone and system summaries.
 * Run loads daylight-saving data, then calls ProcessSystem for every air system. ProcessSystem
 * clears the accumulated results and walks each zone's spaces to finish their hourly loads, find
 * their peaks and add them into the zone; it then finishes each zone and adds it into the system
 * totals. For dedicated outdoor air systems with direct exhaust, space ventilation airflows are
 * computed, and raised to match zone exhaust, before the hourly loads, because the ventilation
 * load step reads them. The hourly and summary objects in AirSysDesignResults are the shared
 * state, and each step reads values that earlier steps wrote.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Schedules;
using ValteNo.Project.SpaceModel;
using System;
using System.Linq;
using Months = ValteNo.Project.Schedules.Months;

namespace ValteNo.Calculations.AirSystemDesign
{
    //Given the entire set of hourly loads for an air system, processes things that
    //need to the whole span of hours up to a particular hour.  These include:
    //   Max zone cooling loads
    //   Max zone heating loads
    //   Max people 
    //	For each time entry, this implementation does the stuff that the results summary visitor used to do in DoTimeEntry,
    //	but with one big difference: this implementation starts with the entire multi-hour set.

    class SpaceResultSummaryProcessor : AirSysCalculationProcessor
    {
        /// <summary>
        /// Creates the daylight-saving handler here. Run must fill it with SetupDSTData before any
        /// ventilation load shifts hours through it.
        /// </summary>
        public SpaceResultSummaryProcessor()
        {
            description = "Tabulating space results";
            DST = new DSTHandling();
        }

        /// <summary>
        /// Returns the fixed progress text set in the constructor.
        /// </summary>
        public override string Description
        {
            get
            {
                return this.description;
            }
        }

        public override void Run()
        {
            // Loads daylight-saving data from the design weather first, because CalcSpaceVentLoad
            // shifts schedule hours through it for every system processed below.
            DST.SetupDSTData(Parameters.DesignWeather);

            // The timer brackets the whole loop, so the recorded time covers all air systems
            // together.
            Timer.Start("Space Result Summary");

            foreach (AirSystemInfo asi in RuntimeData.AirSystemInfo.Values)
            {
                // Each system is processed with firstPass true, so the one-time surface convection
                // scaling and shade split in CalculateDerivedLoads run here.
                ProcessSystem(asi.System, asi.DesignResults, true);
            }

            Timer.StopAndRecord();
        }

        /// <summary>  Postprocess the individual hourly space heat gain computations
        /// 
        /// </summary>
        public void ProcessSystem(AS_AirSystem sys, AirSysDesignResults adr, bool firstPass)
        {
            // Clearing first is required because the zone and system aggregates are built by
            // adding spaces and zones into them. A repeat call without this reset would count
            // loads twice.
            InitializeResults(sys, adr);
            Parameters.Progress.Increment();

            foreach (int zoneID in sys.ZoneIDs)
            {
                // For a dedicated outdoor air system with direct exhaust, each space's ventilation
                // airflow is fixed before any hourly load work, because CalcSpaceVentLoad in the
                // second loop multiplies it into the ventilation load.
                if (sys.EquipClass == AS_EquipmentTypes.DedicatedOutdoorAir && sys.OutdoorVent.DOASType == AS_DOASType.DirectExhaust)
                {
                    // Running total of space ventilation airflow in this zone, compared below with
                    // the zone's direct exhaust airflow.
                    float airflow = 0;
                    foreach (int spaceID in Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneID))
                    {
                        // Areas are filled first because CalcSpaceVentCFM multiplies the per-area
                        // requirement by the floor area set here.
                        CalcSpaceAreas(adr, zoneID, spaceID);
                        CalcSpaceVentCFM(sys, adr, zoneID, spaceID);
                        airflow += adr.Summary.Zone[zoneID].Space[spaceID].VentAirflow;
                    }
                    CalcZoneDirectExhaust(adr, zoneID);
                    // When ventilation falls short of exhaust, every space is raised in proportion
                    // so the zone total matches the exhaust. Example: spaces at 100 and 300 give
                    // 400 against 600 of exhaust, a factor of 1.5, so they become 150 and 450.
                    if (airflow < adr.Summary.Zone[zoneID].DirectExhaustAirflow)
                        foreach (int spaceID in Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneID))
                        {
                            // With no ventilation at all there is nothing to scale, so each space
                            // takes its own direct exhaust airflow instead. This also avoids
                            // dividing by zero.
                            if (airflow > 0)
                                adr.Summary.Zone[zoneID].Space[spaceID].VentAirflow *=
                                        adr.Summary.Zone[zoneID].DirectExhaustAirflow / airflow;
                            else
                                adr.Summary.Zone[zoneID].Space[spaceID].VentAirflow = CalcSpaceDirectExhaust(zoneID, spaceID);
                        }
                }
                // Per-space order matters: areas and shade flags feed the derived loads, the
                // derived totals feed the peak search, and the space is added to the zone only
                // after its loads are final. Calling CalcSpaceAreas again for direct-exhaust
                // systems is harmless because it zeroes its fields before summing.
                foreach (int spaceID in Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneID))
                {
                    CalcSpaceAreas(adr, zoneID, spaceID);
                    CalculateDerivedLoads(sys, adr, zoneID, spaceID, firstPass);
                    FindSpaceMax(sys, adr, zoneID, spaceID);
                    AssignSpaceProps(sys, adr, zoneID, spaceID);
                    AddSpaceToZone(sys, adr, zoneID, spaceID);
                    Parameters.Progress.Increment();
                }
                // Zone steps run after all of its spaces have been summed into the zone aggregate,
                // which FindZoneMax and AssignZoneProps read.
                FindZoneMax(sys, adr, zoneID);
                AssignZoneProps(sys, adr, zoneID);
                // The zone direct exhaust is stored for every system type here, not only in the
                // direct-exhaust branch above.
                CalcZoneDirectExhaust(adr, zoneID);
                AddZoneToSystem(sys, adr, zoneID);
                Parameters.Progress.Increment();
            }
            // Diversity is applied after every zone has been added to the system totals, because
            // it subtracts part of each zone's lights and people from those totals.
            SetZoneDiversity(sys, adr);
            // Runs last so that the system people peak sees totals already reduced by diversity.
            FindMaxPeople(sys, adr);
            Parameters.Progress.Increment();
        }

        #region "private instance - initialization functions"

        // Initialize the various results in preparation for first pass.
        private void InitializeResults(AS_AirSystem sys, AirSysDesignResults adr)
        {

            // Every aggregate that the later Add steps sum into is reset here: the system and zone
            // space aggregates and each space's summary data.
            adr.Summary.Central.SpaceAggregate.Initialize();
            foreach (int kk in sys.ZoneIDs)
            {
                adr.Summary.Zone[kk].MaxHeating = 0;
                var zd = adr.Summary.Zone[kk];
                zd.SpaceAggregate.Initialize();
                // A null peak time leaves the zone cooling peak unset until later steps fill it.
                zd.CoolingPeak.PeakTime = null;
                foreach (int ll in Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(kk))
                    zd.Space[ll].Initialize();
            }

            // Hourly aggregates for every design time are reset too, along with each zone's hourly
            // sensible load.
            foreach (DesignTime dt in RuntimeData.DesignTimeRange)
            {
                adr.Hourly[dt].SpaceAggregate.Initialize();
                foreach (int zoneID in sys.ZoneIDs)
                {
                    adr.Hourly[dt].Zone[zoneID].SpaceAggregate.Initialize();
                    adr.Hourly[dt].Zone[zoneID].SensibleLoad = 0;

                    foreach (int spaceID in Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneID))
                    {
                        var shg = adr.Hourly[dt].Zone[zoneID].Space[spaceID];
                        // Safety factor loads and the latent total are zeroed so that
                        // CalculateDerivedLoads recomputes each space's per-hour figures from
                        // scratch.
                        shg.SafetyFactor.Sensible = 0;
                        shg.SafetyFactor.Latent = 0;
                        shg.Totals.Latent = 0;
                    }
                }
            }
        }

        #endregion "private instance - initialization functions"


        #region "private instance - space by space processing functions"
        // calc loads in the space object itself
        private void CalculateDerivedLoads(AS_AirSystem sys, AirSysDesignResults adr, int zoneID, int spaceID, bool firstPass)
        {
            // The ventilation load is worked out only for dedicated outdoor air systems with
            // direct exhaust. In that case the progress counter takes one extra step per space.
            bool needvent = false;
            if (sys.EquipClass == AS_EquipmentTypes.DedicatedOutdoorAir && sys.OutdoorVent.DOASType == AS_DOASType.DirectExhaust)
            {
                needvent = true;
                Parameters.Progress.Increment();
            }
            foreach (DesignTime t in RuntimeData.DesignTimeRange)
            {
                var shg = adr.Hourly[t].Zone[zoneID].Space[spaceID];

                // The ventilation load is set before this hour's totals are summed below.
                if (needvent)
                    CalcSpaceVentLoad(sys, adr, spaceID, zoneID, t);

                if (firstPass) // only do these operations once in postprocessing
                {
                    // scale the surface convection gains from heatkernel smooth-the-spike 
                    float sumOfSurfaces = shg.SumofSurfaceConvection();
                    // This step is skipped when the surfaces sum to zero, to avoid dividing by
                    // zero. Otherwise the ratio of the total surface convection rate to that sum
                    // is passed in; for example, a rate of 40 over a sum of 50 gives 0.8.
                    if (sumOfSurfaces != 0)
                        shg.ScaleSurfaceConvection(shg.TotalSurfaceConvectionRate.Sensible / sumOfSurfaces);

                    // The shade split needs the shade flags and shaded areas that CalcSpaceAreas
                    // set earlier in the space loop.
                    if (adr.Summary.Zone[zoneID].Space[spaceID].ShadedWindow || adr.Summary.Zone[zoneID].Space[spaceID].ShadedSkylight)
                        CalcWindowSkylightShadeConvectionRate(adr, spaceID, zoneID, shg);
                }

                // clean up cooling, getting rid of excess air delta T
                float delta = shg.Totals.Sensible;
                // The old total is kept in delta before the total is recomputed from its parts.
                // Only when the old total was within 0.01 of zero is the gap between it and the
                // new sum moved into the air internal energy change.
                shg.Totals.Sensible = shg.SumOfSensibleLoads();
                if (Math.Abs(delta) < 0.01)
                    // ALERT: reiterating the comment in AirDeltaT Computation 
                    // all the cooling needs to be taken care of in the Air DeltaT, otherwise graph comes
                    // unbalanced. HAP5008-470
                    shg.AirInternalEnergyChange.Sensible += delta - shg.Totals.Sensible; // correcting small errors between dt and cooling calcs

                // Calculate safety factored loads
                shg.SetSafetyFactorLoads(sys.SafetyFactors, t);

                // total sensible majors from individual sources and adjust air Delta T computation (or set Lighting accordingly?)
                shg.Totals.Sensible = shg.SumOfSensibleLoads();
                // Totals are summed again after the safety factor step, so they reflect the loads
                // as that step left them.
                shg.Totals.Latent = shg.SumOfLatentLoads();

                // AirDeltaT is the negated air internal energy change divided by RhoCpK and by the
                // space volume in English units, times 60. Example: a change of -1080 with RhoCpK
                // 1.08 and a volume of 10000 gives 1080 / 1.08 / 10000 * 60 = 6.
                shg.AirDeltaT = -shg.AirInternalEnergyChange.Sensible / RuntimeData.RhoCpK /
                        Units.MetricToEnglishF(RuntimeData.SubjectBuilding.Spaces[spaceID].CenterlineVolume,
                           UnitConversionIDs.CUFT_TO_M3) * 60;
            }
        }

        // compute the peak cooling load and time, room people (so the second system sizing pass has a uniform set of room data).
        // Also determins the peak time for all systems.
        private void FindSpaceMax(AS_AirSystem sys, AirSysDesignResults adr, int zoneID, int spaceID)
        {
            // Starting at zero means only hours with a positive sensible total can become the
            // peak. If none is positive, the space keeps zero and the July 15:00 cooling design
            // time.
            float maxcooling = 0;
            DesignTime peaktime = DesignTime.CreateCoolingDesignTime(DesignTime.DesignMonths.July, DesignTime.TimeOfDay.Hour15_1400);

            foreach (DesignTime t in RuntimeData.DesignTimeRange)
            {
                // Only cooling design hours are searched, and the strict greater-than keeps the
                // earliest hour on a tie.
                if (t.DuringClgDesign)
                {
                    var shg = adr.Hourly[t].Zone[zoneID].Space[spaceID];
                    if (shg.Totals.Sensible > maxcooling)
                    {
                        maxcooling = shg.Totals.Sensible;
                        peaktime = t;
                    }
                }
            }
            var sc = adr.Summary.Zone[zoneID].Space[spaceID];
            sc.ClgSensible = maxcooling;
            sc.PeakTime = peaktime;
        }

        // assign names, peak heat gain
        private void AssignSpaceProps(AS_AirSystem sys, AirSysDesignResults adr, int zoneID, int spaceID)
        {
            var spd = adr.Summary.Zone[zoneID].Space[spaceID];
            // The heating load is read at the single heating design time rather than searched
            // across hours.
            var shg = adr.Hourly[DesignTime.HeatingDesignTime].Zone[zoneID].Space[spaceID];

            spd.Name = RuntimeData.SubjectBuilding.Spaces[spaceID].Name;
            spd.HeatingLoad = shg.Totals.Sensible; // max heating is just at the peak heating hour
        }

        /// <summary>
        /// Fills a space summary's volume and area figures from the extruded geometry in English
        /// units, and sets the shade flags and shaded areas. Every field is zeroed before summing,
        /// so repeated calls give the same result.
        /// </summary>
        private void CalcSpaceAreas(AirSysDesignResults adr, int zoneID, int spaceID)
        {
            var spd = adr.Summary.Zone[zoneID].Space[spaceID];
            ExtrudedSpace sp = RuntimeData.SubjectBuilding.Spaces[spaceID];

            spd.SpaceVolume = (float)Units.MetricToEnglish(sp.CenterlineVolume, UnitConversionIDs.CUFT_TO_M3);
            spd.ShadedWindow = false;
            spd.ShadedSkylight = false;
            spd.ShadedWindowArea = spd.ShadedSkylightArea = spd.WallArea = spd.PartitionArea = 0f;
            spd.GlassArea = spd.DoorArea = spd.FloorArea = spd.SlabArea = 0f;
            spd.CeilingArea = spd.RoofArea = spd.SkylightArea = 0f;

            foreach (ExtrudedSurface s in sp.Surfaces)
            {
                float grArea = Units.MetricToEnglishF(s.Area, UnitConversionIDs.SQFT_TO_SQM);
                float glArea = Units.MetricToEnglishF(s.TotalWindowArea, UnitConversionIDs.SQFT_TO_SQM);
                float skArea = Units.MetricToEnglishF(s.TotalSkylightArea, UnitConversionIDs.SQFT_TO_SQM);
                float drArea = Units.MetricToEnglishF(s.TotalDoorArea, UnitConversionIDs.SQFT_TO_SQM);
                // Opaque area is the gross surface area minus its windows, doors and skylights.
                // For example, 400 gross with 80 of window and 20 of door gives 300.
                float opArea = grArea - glArea - drArea - skArea;

                switch (s.Role)
                {
                    case ExtrudedSurface.RoleWithinSpace.Wall:
                        // Walls facing outdoor air or grade count as exterior wall, and any other
                        // wall except an interior air partition counts as partition. Interior air
                        // partitions add no opaque area, but their glass and doors are still
                        // counted below.
                        if (s.BoundaryCondition is OutdoorAir || s.BoundaryCondition is GradeContact)
                            spd.WallArea += opArea;
                        else if (!(s.BoundaryCondition is InteriorAirPartition))
                            spd.PartitionArea += opArea;
                        spd.GlassArea += glArea;
                        spd.DoorArea += drArea;
                        break;
                    case ExtrudedSurface.RoleWithinSpace.Floor:
                        // Every floor surface is added to both floor area and slab area, whatever
                        // its boundary.
                        spd.FloorArea += opArea;
                        spd.SlabArea += opArea;
                        break;
                    case ExtrudedSurface.RoleWithinSpace.Ceiling:
                        spd.CeilingArea += opArea;
                        break;
                    case ExtrudedSurface.RoleWithinSpace.Roof:
                        // Roofs are the only role that adds skylight area.
                        spd.RoofArea += opArea;
                        spd.SkylightArea += skArea;
                        spd.DoorArea += drArea;
                        break;
                    // An unknown surface role stops processing with an exception instead of being
                    // skipped.
                    default:
                        throw UnexpectedValueException.Create<ExtrudedSurface.RoleWithinSpace>(s.Role);
                }

                //window shading
                foreach (ExtrudedWindowOpening w in s.Windows)
                {
                    // A window counts as shaded when its construction's shade type is anything
                    // other than unshaded, and its area is then added to the shaded window area.
                    if (Parameters.ProjectConfigurator.RetrieveWindow(w.ConstructionAssemblyID).ShadeTypeID != (int)ShadeType.Unshaded)
                    {
                        spd.ShadedWindow = true;
                        spd.ShadedWindowArea += Units.MetricToEnglishF(w.Area, UnitConversionIDs.SQFT_TO_SQM);
                    }
                }

                //skylight shading
                foreach (ExtrudedRoofOpening sl in s.Skylights)
                {
                    // Skylights are looked up through the same window construction lookup and are
                    // flagged the same way.
                    if (Parameters.ProjectConfigurator.RetrieveWindow(sl.ConstructionAssemblyID).ShadeTypeID != (int)ShadeType.Unshaded)
                    {
                        spd.ShadedSkylight = true;
                        spd.ShadedSkylightArea += Units.MetricToEnglishF(sl.Area, UnitConversionIDs.SQFT_TO_SQM);
                    }
                }
            }
        }

        // add up the space object
        private void AddSpaceToZone(AS_AirSystem sys, AirSysDesignResults adr, int zoneID, int spaceID)
        {
            // Adds the space's areas to the zone summary, then adds its hourly loads into the
            // zone's hourly aggregate for every design time. The zone name is set on each call and
            // is the same every time.
            var agg = adr.Summary.Zone[zoneID].SpaceAggregate;
            var spd = adr.Summary.Zone[zoneID].Space[spaceID];

            agg.SumAreasWith(spd);
            adr.Summary.Zone[zoneID].Name = sys.ZoneComponents.Zones[zoneID].Name;

            foreach (DesignTime t in RuntimeData.DesignTimeRange)
            {
                var zoneAgg = adr.Hourly[t].Zone[zoneID].SpaceAggregate;
                var sp = adr.Hourly[t].Zone[zoneID].Space[spaceID];

                zoneAgg.SumWith(sp);
            }
        }
        #endregion "private instance - space by space processing functions"

        #region "private instance - functions that finish up a zone"
        // Do the size stuff, for load and for airflow and the peak cooling time.
        private void AssignZoneProps(AS_AirSystem sys, AirSysDesignResults adr, int zoneID)
        {
            // set roomSensibleLoadByTime and maxHeating for each zone
            foreach (DesignTime t in RuntimeData.DesignTimeRange)
                adr.Hourly[t].Zone[zoneID].SensibleLoad =
                        adr.Hourly[t].Zone[zoneID].SpaceAggregate.Totals.Sensible;
            // Zone max heating is the aggregate sensible total at the heating design time only.
            // The loop above has already copied each hour's aggregate sensible total into the
            // zone's sensible load.
            adr.Summary.Zone[zoneID].MaxHeating =
                    adr.Hourly[DesignTime.HeatingDesignTime].Zone[zoneID].SpaceAggregate.Totals.Sensible;
        }

        //Computes the total airflow touched in the space that was directly related to exhaust
        private void CalcZoneDirectExhaust(AirSysDesignResults adr, int zoneID)
        {
            // Reset to zero first so the call can be repeated, as ProcessSystem does for
            // direct-exhaust systems, without doubling the sum.
            adr.Summary.Zone[zoneID].DirectExhaustAirflow = 0;
            foreach (int spaceID in Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneID))
                adr.Summary.Zone[zoneID].DirectExhaustAirflow += CalcSpaceDirectExhaust(zoneID, spaceID);
        }

        //Computes the total airflow touched in the space that was directly related to exhaust
        private float CalcSpaceDirectExhaust(int zoneID, int spaceID)
        {
            // Turns the space's exhaust requirement into an airflow according to its units. A flat
            // airflow is used as is, a per-area value is multiplied by floor area, air changes per
            // hour by volume over 60, and a per-person value by the maximum occupants. Example: 2
            // air changes in a volume of 6000 gives 2 * 6000 / 60 = 200.
            switch (Parameters.SubjectBuilding_SpaceModel.Spaces[spaceID].Ventilation.ExhaustAir.UnitsOfMeasure)
            {
                case UnitConversionIDs.CFM_TO_LPS:
                    return Parameters.SubjectBuilding_SpaceModel.Spaces[spaceID].Ventilation.ExhaustAir.Quantity;
                case UnitConversionIDs.CFMSQFT_TO_LSSQM:
                    return Parameters.SubjectBuilding_SpaceModel.Spaces[spaceID].Ventilation.ExhaustAir.Quantity * (float)Parameters.SubjectBuilding_SpaceModel.Spaces[spaceID].FloorArea;
                case UnitConversionIDs.ACH:
                    return Parameters.SubjectBuilding_SpaceModel.Spaces[spaceID].Ventilation.ExhaustAir.Quantity *
                            Units.MetricToEnglishF(RuntimeData.SubjectBuilding.Spaces[spaceID].CenterlineVolume, UnitConversionIDs.CUFT_TO_M3) / 60;
                case UnitConversionIDs.CFM_PERSON:
                    return Parameters.SubjectBuilding_SpaceModel.Spaces[spaceID].Ventilation.ExhaustAir.Quantity * (float)Parameters.SubjectBuilding_SpaceModel.Spaces[spaceID].MaxOccupants();
                default:
                    // Any other unit ends the calculation with an exception.
                    throw UnexpectedValueException.Create(Parameters.SubjectBuilding_SpaceModel.Spaces[spaceID].Ventilation.ExhaustAir.UnitsOfMeasure);
            }
        }

        // add up the ones that are left in the zone
        private void AddZoneToSystem(AS_AirSystem sys, AirSysDesignResults adr, int zoneID)
        {
            // Adds one finished zone into the system: areas into the central summary, and each
            // hour's zone aggregate into the system's hourly aggregate.
            var agg = adr.Summary.Central.SpaceAggregate;
            var spd = adr.Summary.Zone[zoneID].SpaceAggregate;

            agg.SumAreasWith(spd);

            foreach (DesignTime t in RuntimeData.DesignTimeRange)
            {
                var centralAgg = adr.Hourly[t].SpaceAggregate;
                var zoneAgg = adr.Hourly[t].Zone[zoneID].SpaceAggregate;

                centralAgg.SumWith(zoneAgg);
            }
        }

        /// <summary>
        /// Reduces the system totals for zone diversity, then recomputes the system's safety factor
        /// loads and totals for every hour.
        /// </summary>
        private void SetZoneDiversity(AS_AirSystem sys, AirSysDesignResults adr)
        {
            foreach (DesignTime t in RuntimeData.DesignTimeRange)
            {
                // Diversity applies only in cooling design hours, so heating hours keep the full
                // sums.
                if (t.DuringClgDesign)
                {
                    var roomTotal = adr.Hourly[t].SpaceAggregate;
                    foreach (int zoneID in sys.ZoneIDs)
                    {
                        // Zones with a factor of 0.995 or more are left undiversified.
                        if (sys.ZoneComponents.Zones[zoneID].Thermostat.DiversityFactor < 0.995)
                        {
                            var z = adr.Hourly[t].Zone[zoneID].SpaceAggregate;
                            // Only the zone's lights and people are reduced, by the share of 1
                            // minus the factor. Example: a factor of 0.8 with 1000 of zone
                            // overhead lighting takes 200 off the system total.
                            float dF = 1 - sys.ZoneComponents.Zones[zoneID].Thermostat.DiversityFactor;
                            roomTotal.OverheadLights.Sensible -= z.OverheadLights.Sensible * dF;
                            roomTotal.OverheadLights.PowerConsumption -= z.OverheadLights.PowerConsumption * dF;
                            roomTotal.People.Latent -= z.People.Latent * dF;
                            roomTotal.People.Sensible -= z.People.Sensible * dF;
                            roomTotal.Totals.People -= z.Totals.People * dF;
                            roomTotal.TaskLights.Sensible -= z.TaskLights.Sensible * dF;
                            roomTotal.TaskLights.PowerConsumption -= z.TaskLights.PowerConsumption * dF;
                        }
                    }
                }
            }
            // This second loop covers every hour, so non-cooling hours also get their system
            // totals summed here.
            foreach (DesignTime t in RuntimeData.DesignTimeRange)
            {
                //do after as it's referenced above
                var roomTotal = adr.Hourly[t].SpaceAggregate;
                roomTotal.SetSafetyFactorLoads(sys.SafetyFactors, t);
                roomTotal.Totals.Sensible = roomTotal.SumOfSensibleLoads();
                roomTotal.Totals.Latent = roomTotal.SumOfLatentLoads();
            }
        }

        // set various other data for the zone, including peak time and an zone airflow in CFM
        private void FindZoneMax(AS_AirSystem sys, AirSysDesignResults adr, int zoneID)
        {
            float maxcooling = 0;
            float maxPeople = 0;
            // The peak time starts as the first hour in the range and moves only when a cooling
            // hour beats the running maximum. A zone with no positive cooling therefore keeps that
            // first hour.
            DesignTime pkTimesum = null;

            foreach (DesignTime t in RuntimeData.DesignTimeRange)
            {
                pkTimesum = pkTimesum ?? t; //Sets it only for the 1st time, A.K.A summation at 1AM
                if (t.DuringClgDesign)
                {
                    if (adr.Hourly[t].Zone[zoneID].SpaceAggregate.Totals.Sensible > maxcooling)
                    {
                        maxcooling = adr.Hourly[t].Zone[zoneID].SpaceAggregate.Totals.Sensible;
                        pkTimesum = t;
                    }
                    // Zone max people looks only at cooling design hours.
                    maxPeople = Math.Max(maxPeople, adr.Hourly[t].Zone[zoneID].SpaceAggregate.Totals.People);
                }
            }
            adr.Summary.Zone[zoneID].MaxCooling = maxcooling;
            adr.Summary.Zone[zoneID].MaxPeople = maxPeople;
            adr.Summary.Zone[zoneID].HeatGainPeakTime = pkTimesum;
        }

        private void FindMaxPeople(AS_AirSystem sys, AirSysDesignResults adr)
        {
            // System max people is taken over all design hours and starts from the value already
            // stored. This class never resets that value, so it keeps the highest count seen
            // across calls.
            foreach (DesignTime t in RuntimeData.DesignTimeRange)
            {
                RuntimeData.AirSystemInfo[sys.ID].SysMaxPeople =
                        Math.Max(RuntimeData.AirSystemInfo[sys.ID].SysMaxPeople,
                                adr.Hourly[t].SpaceAggregate.Totals.People);
            }
        }

        // calc vent for a space
        private void CalcSpaceVentCFM(AS_AirSystem sys, AirSysDesignResults adr, int Z, int S)
        {
            // Sums both outdoor air requirements by unit into buckets and turns them into one
            // airflow. Example: 5 per person for 10 occupants plus 0.06 per area on 1000 of floor
            // gives 50 + 60 = 110.
            SPM_Space sp = Parameters.SubjectBuilding_SpaceModel.Spaces[S];
            var spd = adr.Summary.Zone[Z].Space[S];

            // The buckets are zeroed first because CalcSpaceVentReqmt adds into them.
            spd.RequiredVentCFM = 0;
            spd.RequiredVentCFMPerson = 0;
            spd.RequiredVentCFMSqft = 0;
            spd.RequiredVentPct = 0;
            spd.RequiredVentACH = 0;

            CalcSpaceVentReqmt(spd, sp.Ventilation.OAReq1);
            CalcSpaceVentReqmt(spd, sp.Ventilation.OAReq2);

            spd.MaxOccupancy = sp.MaxOccupants();

            // The percentage term uses the space summary's airflow. The air-change term uses the
            // volume from the system's space info, divided by 60 to give a per-minute rate.
            spd.VentAirflow =
                    (float)(spd.RequiredVentCFM +
                    spd.RequiredVentCFMSqft * spd.FloorArea +
                    spd.RequiredVentCFMPerson * spd.MaxOccupancy +
                    spd.RequiredVentPct * spd.Airflow / 100 +
                    spd.RequiredVentACH * RuntimeData.AirSystemInfo[sys.ID].SpaceInfo[Z][S].Volume / 60);
        }

        private void CalcSpaceVentReqmt(AirSysDesignResults.SummaryData.ZoneData.SpaceData spcDetails, DimensionedQuantity ventilation)
        {
            // Adds one requirement into the bucket for its unit, so two requirements in the same
            // unit add together. Any other unit throws.
            switch (ventilation.UnitsOfMeasure)
            {
                case UnitConversionIDs.CFM_TO_LPS:
                    spcDetails.RequiredVentCFM += ventilation.Quantity;
                    break;
                case UnitConversionIDs.CFMSQFT_TO_LSSQM:
                    spcDetails.RequiredVentCFMSqft += ventilation.Quantity;
                    break;
                case UnitConversionIDs.CFM_PERSON:
                    spcDetails.RequiredVentCFMPerson += ventilation.Quantity;
                    break;
                case UnitConversionIDs.PCT_SUPPLY_AIR:
                    spcDetails.RequiredVentPct += ventilation.Quantity;
                    break;
                case UnitConversionIDs.ACH:
                    spcDetails.RequiredVentACH += ventilation.Quantity;
                    break;
                default:
                    throw UnexpectedValueException.Create(ventilation.UnitsOfMeasure);
            }
        }

        private void CalcSpaceVentLoad(AS_AirSystem sys, AirSysDesignResults adr, int spaceID, int zoneID, DesignTime t)
        {
            // Works out whether the DOAS ventilation load applies this hour. If it does, it finds
            // the supply temperature after recovery and coils, then the resulting sensible load.
            bool isDesignTime = false;
            var density = adr.Site.RhoCpK;
            float outdoorTemp, tempAfterEnergyRecovery, tempAfterPreCool, tempAfterPreHeat;
            Months winMonth;

            // The space's indoor dry bulb for this hour is the reference for both energy recovery
            // and the load temperature difference.
            var tstatTemp = adr.Hourly[t].Zone[zoneID].Space[spaceID].IndoorDB;

            if (t == DesignTime.HeatingDesignTime)
            {
                isDesignTime = true;
            }
            else
            {
                // For other hours, the thermostat schedule's design-day profile for the month is
                // read at the hour shifted into daylight time. Only a value of -1 there makes the
                // load apply.
                SCH_Schedule thermStat = Parameters.ProjectConfigurator.RetrieveSchedule(sys.ZoneComponents.TstatSchedule);
                SCH_Schedule.ProfileEntry p = thermStat.Assignments[(ValteNo.Project.Schedules.Months)t.Month][SCH_Days.Design_Day];
                SCH_Schedule.ProfileData profile = thermStat.Profiles[p];
                int month = (int)t.Month;
                int hour = (int)t.Hour;
                DST.ShiftFromSDTtoDST(month, ref hour);
                if (profile.HourlyValues[hour] == -1)
                    isDesignTime = true; //It is off, so we need to use design time temp to consider the heating load
            }

            if (t == DesignTime.HeatingDesignTime)
            {
                outdoorTemp = Parameters.DesignWeather.WinterDB;
            }
            else
            {
                outdoorTemp = Parameters.DesignWeather[t].DB;
            }

            if (t == DesignTime.HeatingDesignTime)
            {
                // The heating design time has no month of its own, so the month with the lowest
                // maximum dry bulb is used to decide which equipment schedules are on.
                winMonth = findMonthForWinterDesignDay();
            }
            else
            {
                winMonth = (Months)t.Month;
            }

            if (sys.VentReclaim.Used && sys.VentReclaim.ScheduleFlags[winMonth])
            {
                // Recovery moves outdoor air toward the thermostat temperature by the thermal
                // efficiency. Example: outdoor 10, thermostat 70 and efficiency 0.6 give 10 + 60 *
                // 0.6 = 46.
                tempAfterEnergyRecovery = outdoorTemp + (tstatTemp - outdoorTemp) * sys.VentReclaim.ThermEff;
            }
            else
                tempAfterEnergyRecovery = outdoorTemp;

            if (sys.PrecoolCoil.Used && sys.PrecoolCoil.ScheduleFlags[winMonth])
            {
                // The precool coil can only lower the temperature to its setpoint, and the preheat
                // coil can only raise it to its setpoint. For example, 46 with a preheat setpoint
                // of 55 becomes 55.
                tempAfterPreCool = Math.Min(sys.PrecoolCoil.Setpoint, tempAfterEnergyRecovery);
            }
            else
                tempAfterPreCool = tempAfterEnergyRecovery;

            if (sys.PreheatCoil.Used && sys.PreheatCoil.ScheduleFlags[winMonth])
            {
                tempAfterPreHeat = Math.Max(sys.PreheatCoil.Setpoint, tempAfterPreCool);
            }
            else
                tempAfterPreHeat = tempAfterPreCool;


            // Outside the chosen hours the DOAS ventilation fields are left as they were. The load
            // is airflow times RhoCpK times supply minus thermostat temperature; for example, 200
            // * 1.08 * (55 - 70) = -3240.
            if (isDesignTime)
            {
                adr.Hourly[t].Zone[zoneID].Space[spaceID].DOASVentilation.Airflow = adr.Summary.Zone[zoneID].Space[spaceID].VentAirflow;
                adr.Hourly[t].Zone[zoneID].Space[spaceID].DOASVentilation.Sensible =
                    adr.Summary.Zone[zoneID].Space[spaceID].VentAirflow * density * (tempAfterPreHeat - tstatTemp);
            }
        }

        //Calculate weighted shaded and unshaded window cooling load
        private void CalcWindowSkylightShadeConvectionRate(AirSysDesignResults adr, int spaceID, int zoneID, AirSysDesignResults.HourlyData.ZoneData.SpaceData shg)
        {
            // Splits the residual between the ideal sensible load and the summed sensible loads
            // between window and skylight shades by their share of shaded area. Example: a
            // residual of 300 with 30 of shaded window and 10 of shaded skylight gives 225 and 75.
            AirSysDesignResults.SummaryData.ZoneData.SpaceData spd = adr.Summary.Zone[zoneID].Space[spaceID];
            float convection = shg.SumOfSensibleLoads();
            float relevantEprad = shg.EnergyPlusIdealLoad.Sensible - convection;
            float winArea = spd.ShadedWindowArea;
            float skArea = spd.ShadedSkylightArea;
            shg.WindowShade.Sensible = relevantEprad * winArea / (winArea + skArea);
            shg.SkylightShade.Sensible = relevantEprad - shg.WindowShade.Sensible;
        }

        private Months findMonthForWinterDesignDay()
        {
            // Picks the month with the lowest maximum dry bulb, and the strict less-than keeps the
            // earlier month on a tie.
            int monthOfDesignDay = 1; //Assume first month as default.  Will be overrided
            double minHighTempForMonth = Parameters.DesignWeather[Months.January].MaximumDB;
            for (int month = 2; month <= 12; month++)
            {
                if (Parameters.DesignWeather[(Months)month].MaximumDB < minHighTempForMonth)
                {
                    monthOfDesignDay = month;
                    minHighTempForMonth = Parameters.DesignWeather[(Months)month].MaximumDB;
                }
            }
            return (Months)monthOfDesignDay;
        }
        #endregion "private instance - functions that finish up a zone"

        #region "private instance - variables"
        /// <summary>
        /// Text returned by Description.
        /// </summary>
        private readonly string description; // Digest
        /// <summary>
        /// Daylight-saving handler shared by Run, which fills it, and CalcSpaceVentLoad, which
        /// shifts hours through it.
        /// </summary>
        private readonly DSTHandling DST;
        #endregion "private instance - variables"
    }
}
