using System;
using System.Runtime.InteropServices;

using Telvovel.eDesign.DataStructures;
using ProjectIDX = ValteNo.Project.ProjectIndex;

using ValteNo.Project;

namespace ValteNo.Project.SimulationWeather
{
	/// <summary>
	/// This class implements the WeatherStation data object for HAP Simulation Weather. The intent is to have each project
	/// with its own instance of this class to store weather.
	/// </summary>
	[ComVisible(false)]
	public class SimWeatherCategory : SingleItemCategory<WTA_SimWeather>, ISimWeatherManager_COM
	{
		/// <summary>
		/// The <see cref="Project.CategoryType"/> of this category: <see cref="Project.CategoryType.SimWeather"/>.
		/// </summary>
		internal override CategoryType Category { get { return CategoryType.SimWeather; } }

		#region Project Index Helper methods

		/// <summary>
		/// The single index item is edited in place and then written back, so only the city name
		/// and JanOne change in the index.
		/// </summary>
		protected override void UpdateProjectIndex(WTA_SimWeather item) {
			// Reads the one existing index item rather than creating a new one, so fields set
			// elsewhere stay as they were.
			ProjectIDX.SimWeatherIndexItem simWeatherIndexItem = Project.Index.SimWeatherIndex.Item;
			simWeatherIndexItem.JanOne = item.JanOne;
			simWeatherIndexItem.SimCityName = item.StationName;
			// Writing back after both fields are set keeps the index entry consistent.
			this.Project.Index.SimWeatherIndex.UpdateItem(simWeatherIndexItem);
		}

		#endregion
	}

}
