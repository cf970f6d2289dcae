using ValteNo.Wizards.WeatherWizard;
using Xunit;

namespace ValteNo.Wizards.Tests
{
    public class WeatherWizardStationTests
    {
        /// <summary>
        /// Finish on a sample design station other than the first: the design weather's clear-sky solar reads every
        /// month of the station's solar data (each month and its neighbours), so a station lacking a month stores nothing.
        /// </summary>
        [Fact]
        public void BirchmontFillsTheProjectWeather()
        {
            var processor = new WWDataProcessor { InputData = new WWInputData { DesignStationID = 3, SimulationStationID = 2 } };
            var design = new ValteNo.Project.DesignWeather.WTD_DesWeather();
            var simulation = new ValteNo.Project.SimulationWeather.WTA_SimWeather();

            processor.Process(design, simulation);

            Assert.Equal("Birchmont Sample Ap, PA, United States", design.Name);
            Assert.Equal("Birchmont Sample", simulation.StationName);
        }
    }
}
