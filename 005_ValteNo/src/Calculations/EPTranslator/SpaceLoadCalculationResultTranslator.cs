/*
 * Queues the processors that turn design-day space load results into per-space values for the air
 * system being translated. One outdoor air density processor with all indexes at zero goes first.
 * Then each space of each zone tracked for the system gets the same 28 processors, each given its
 * zone key and space ID, and the progress counter moves once per space.
 */
using System;

namespace ValteNo.Calculations.EPTranslator
{
    internal class SpaceLoadCalculationResultTranslator : DesignDayResultTranslator
    {
        /// <summary>
        /// The indexes are set before enqueueing because SaveResults later supplies only the shared
        /// context, not these indexes.
        /// </summary>
        private void SetupZoneLevelProcessor(int zoneIndex, int zoneSpaceId, int spaceIndex, DesignDayLoadOutputProcessor processor)
        {
            processor.zoneIndex = zoneIndex;
            processor.zoneSpaceId = zoneSpaceId;
            processor.spaceIndex = spaceIndex;
            this.AddProcessor(processor);
        }

        protected override void CreateProcessors()
        {
            // All indexes are zero because outdoor air density is not tied to a zone or space; it
            // is enqueued ahead of every per-space processor.
            SetupZoneLevelProcessor(0,0,0, new OutdoorAirDensityProcessor());
            // zoneSpaceIDList maps a zone index to its space IDs; with 3 spaces in total, 1 + 3 ×
            // 28 = 85 processors are queued and progress advances 3 times.
            foreach (var zone in this.HAPIDTracker.hapIDList[this.AirSystemToTranslate].zoneSpaceIDList)
            {
                // The space ID is passed as both zoneSpaceId and spaceIndex.
                foreach (var space in zone.Value)
                {
                    //These process zone level space values
                    SetupZoneLevelProcessor(zone.Key, space, space, new CeilSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new DoorSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new ElecSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new ElecWattsProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new FloorSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new GlassSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new InfilCFMProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new InfilLatProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new InfilSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new MiscLatProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new MiscSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new OverLiteSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new OverLiteWattsProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new PartSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new PeopleLatProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new PeopleSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new RoofSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new SkySensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new SpaceTdbProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new TaskLiteSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new TaskLiteWattsProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new WallSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new TotLatProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new TotSensProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new TotPeopleProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new AirEnergyStorageProcessor());
                    SetupZoneLevelProcessor(zone.Key, space, space, new SurfaceConvectionRateProcessor());

                    // The ideal load processor is enqueued last for each space, after the
                    // component and total processors.
                    SetupZoneLevelProcessor(zone.Key, space, space, new EnergyPlusIdealLoadProcessor());

                    Parameters.Progress.Increment();
                }
            }
        }
    }
}
