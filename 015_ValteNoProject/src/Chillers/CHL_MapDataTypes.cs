using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    /// <summary>
    /// The type chooses how the column headers of the performance map are read, either as percent
    /// load or as stage counts. Zero selects percent load.
    /// </summary>
    [ComVisible(true)]
    [Guid("A77CB5DB-F784-3EC0-B3AB-6F9A76232FF1")]
    public enum CHL_MapDataTypes
    {
        /// <summary>
        /// The column headers offer a set of load values expressed as percentages of full load.
        /// </summary>
        DT_LOAD_LEVELS_PERCENT = 0,

        /// <summary>
        /// The column headers offer a number of unloading stages.
        /// </summary>
        DT_CHILLER_UNLOADING_STAGES = 1
    }
}
