/*
 * Keeps the project's single simulation-weather index entry in step with the weather item by
 * copying its JanOne and StationName values.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Utilities;

namespace ValteNo.Project.SimulationWeather
{
    [ComVisible(false)]
    public class SimWeatherCategory : SingleItemCategory<WTA_SimWeather>, ISimWeatherManager_COM
    {
        #region Constructors/destructors

        #endregion

        #region Properties

        protected override void UpdateProjectIndex(WTA_SimWeather item)
        {
            // The existing index item is fetched, changed in two fields and passed back to
            // UpdateItem; StationName is stored under SimCityName.
            ProjectIndex.SimWeatherIndexItem index = Project.Index.SimWeatherIndex.Item;
            index.JanOne = item.JanOne;
            index.SimCityName = item.StationName;

            Project.Index.SimWeatherIndex.UpdateItem(index);
        }

        internal override CategoryType Category
        {
            get { return CategoryType.SimWeather; }
        }


        #endregion
    }
}
