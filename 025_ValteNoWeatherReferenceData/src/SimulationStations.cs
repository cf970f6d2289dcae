/*
 * Public entry point; each call reloads the station from the database and the zip, with no
 * caching.
 */
namespace ValteNo.WeatherReferenceData
{
    public static class SimulationStations
    {
        public static SimulationStation GetStation(int id)
        {
            return SimulationStation.CreateStation(id);
        }
    }
}
