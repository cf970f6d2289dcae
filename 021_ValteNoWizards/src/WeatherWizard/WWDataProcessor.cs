/*
 * Fills a project's design and simulation weather from station IDs held in InputData. Process
 * loads design weather first, then simulation weather, and the simulation load also receives the
 * design weather object. InputData must be assigned before Process is called, or reading its
 * station IDs throws a NullReferenceException.
 */
using System;
using ValteNo.Configuration.Weather;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SimulationWeather;
using ValteNo.Project;
using ValteNo.Configuration;

namespace ValteNo.Wizards.WeatherWizard
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("D3D387AA-9CD2-414F-A7BD-AF966596A689")]
	public class WWDataProcessor
	{
		ProjectConfigurator _ProjectConfigurator;
		public ProjectConfigurator ProjectConfigurator
		{
			get{ return _ProjectConfigurator; }
			set{ _ProjectConfigurator = value; }
		}
		WWInputData _InputData;
		public WWInputData InputData
		{
			get{ return _InputData; }
			set{ _InputData = value; }
		}

		public void  Process(WTD_DesWeather desWthr, WTA_SimWeather simWthr)
		{
			LoadDesignWeather(desWthr, simWthr.JanOne);
			LoadSimulationWeather(simWthr, desWthr);
		}

		private void  LoadDesignWeather(WTD_DesWeather desWthr, int janOne)
		{
            var designWeatherCalcs = new DesignWeatherCalcs();

			// DataSource is set only after the reference data for the design station has loaded.
			designWeatherCalcs.LoadReferenceData(desWthr, InputData.DesignStationID);
			desWthr.DataSource = DataSourceType.ASHRAEDefault;
		}

		private void  LoadSimulationWeather(WTA_SimWeather simWthr, WTD_DesWeather desWthr)
		{
            var simulationWeatherCalcs = new SimulationWeatherCalcs();

            simulationWeatherCalcs.LoadSourceWeatherData(simWthr, desWthr, InputData.SimulationStationID);
		}
	}
}
