using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.SpaceModel
{
    /// <summary>
    /// To enforce zoning, we define a class to associate the different groups.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("D043E192-5FDB-4589-BA0C-21DE5CE768C5")]
    [ComVisible(true)]
    public class SPM_Zone
    {
        /// <summary>
        /// Identifier and display name are plain settable properties; the constructor sets all
        /// three values and nothing here checks the ID for uniqueness or the name for null.
        /// </summary>
        public Int32 ZoneID { get; set; }
        public string Name { get; set; }

        public System.Drawing.Color ZoneColor { get; set; }
        public SPM_Zone(Int32 id, string name, System.Drawing.Color color)
        {
            ZoneID = id;
            Name = name;
            ZoneColor = color;
        }
    }
}
