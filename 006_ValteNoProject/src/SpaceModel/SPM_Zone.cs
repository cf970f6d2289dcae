/*
 * Holds a zone's numeric ID, name and display color, all of which stay settable after
 * construction.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.SpaceModel
{
    /// <summary>
    ///   Zone instances - Space delcaration information
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("80221996-F233-4638-8BB5-C36B83A55B29")]
    public class SPM_Zone
    {
        /// <summary>Zone</summary>
        public int ZoneID { get; set; }
        /// <summary>Zone</summary>
        public string Name { get; set; }
        /// <summary>Zone</summary>
        public System.Drawing.Color ZoneColor{ get; set; }
        
        /// <summary>
        /// Sets all three properties at once through tuple deconstruction; the name is stored as
        /// given, with no check for null.
        /// </summary>
        public SPM_Zone(int id, string name, System.Drawing.Color color) => (ZoneID, Name, ZoneColor) = (id, name, color);
    }
}
