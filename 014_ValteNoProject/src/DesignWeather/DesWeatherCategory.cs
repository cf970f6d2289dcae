/*
 * Category holding the project's single design-weather item, copying that item's Name into the
 * project index whenever the item is updated.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.DesignWeather
{
    [ComVisible(false)]
    public class DesWeatherCategory : SingleItemCategory<WTD_DesWeather>, IDesWeatherManager_COM
    {
        internal override CategoryType Category => CategoryType.DesWeather;
        protected override void UpdateProjectIndex(WTD_DesWeather item)
        {
            // Reads the existing index entry and writes it back, so only the city name changes and
            // its other fields stay as they were.
            var indexItem = Project.Index.DesWeatherIndex.Item;
            indexItem.DesCityName = item.Name;
            Project.Index.DesWeatherIndex.UpdateItem(indexItem);

        }
    }
}
