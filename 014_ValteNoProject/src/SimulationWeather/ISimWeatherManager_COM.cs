/*
 * Declares a dual COM interface that exposes a work path and creating, retrieving and storing
 * simulation weather.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.SimulationWeather
{
	/// <summary>
	/// The COM face of SimWeatherCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISimWeatherManager_COM
	{
		string WorkPath { get; }

		WTA_SimWeather Create();
		/// <summary>
		/// Takes no ID, unlike the keyed categories' Retrieve.
		/// </summary>
		WTA_SimWeather Retrieve();
		void Store(WTA_SimWeather item);
	}
}
