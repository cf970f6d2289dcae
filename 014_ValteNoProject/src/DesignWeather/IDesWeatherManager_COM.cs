/*
 * Declares a dual COM interface that exposes a work path and creating, retrieving and storing
 * design weather.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.DesignWeather
{
	/// <summary>
	/// The COM face of DesWeatherCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDesWeatherManager_COM
	{
		string WorkPath { get; }

		WTD_DesWeather Create();
		/// <summary>
		/// Takes no ID, unlike the keyed categories' Retrieve.
		/// </summary>
		WTD_DesWeather Retrieve();
		void Store(WTD_DesWeather item);
	}
}
