/*
 * Chooses whether chiller map data is given as percent load levels or as unloading stages.
 */
using System;

namespace ValteNo.Project.Chillers
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("A77CB5DB-F784-3EC0-B3AB-6F9A76232FF3")]
    public enum CHL_MapDataTypes
    {
        DT_LOAD_LEVELS_PERCENT = 0,
        DT_CHILLER_UNLOADING_STAGES = 1
    }
}
