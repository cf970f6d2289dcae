using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.SimulationWeather
{
	[ComVisible(false)]
	public class SimWeatherCategory : SingleItemCategory<WTA_SimWeather>, ISimWeatherManager_COM
	{
		/// <summary>
		/// The category name
		/// </summary>
		internal override CategoryType Category
		{
			get { return CategoryType.SimWeather; }
		}

		/// <summary>
		/// Because Sim Weather is a single item, the Project's Index is updated every time the item
		/// is saved, so that Project.Index.SimWeatherIndex always reflects the current sim weather.
		/// </summary>
		protected override void UpdateProjectIndex(WTA_SimWeather item)
		{
			// The existing index item is edited in place, then passed back to the index.
			ProjectIndex.SimWeatherIndexItem indexItem = Project.Index.SimWeatherIndex.Item;
			// Only the Jan 1 value and the station name are carried into the index.
			indexItem.JanOne = item.JanOne;
			indexItem.SimCityName = item.StationName;
			Project.Index.SimWeatherIndex.UpdateItem(indexItem);
		}
	}
}
