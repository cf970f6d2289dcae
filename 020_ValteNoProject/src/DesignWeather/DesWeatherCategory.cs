/*
 * Keeps the project index in step with the project's one design weather item: when
 * UpdateProjectIndex runs, the indexed entry's DesCityName is set from the item's Name, not its
 * CityName.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Streamable;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.DesignWeather
{
    [ComVisible(false)]
    public class DesWeatherCategory : SingleItemCategory<WTD_DesWeather>, IDesWeatherManager_COM
    {
        internal override CategoryType Category => CategoryType.DesWeather;

        protected override void UpdateProjectIndex(WTD_DesWeather item)
        {
            // Reads the current index entry and changes only its city name before handing it back
            // to UpdateItem.
            DesWeatherIndexItem index = Project.Index.DesWeatherIndex.Item;
            index.DesCityName = item.Name;
            Project.Index.DesWeatherIndex.UpdateItem(index);
        }
    }
}
