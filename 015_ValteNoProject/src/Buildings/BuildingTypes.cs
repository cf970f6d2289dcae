using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// The overall type of the building model.
    /// </summary>
    [ComVisible(true)]
    [Guid("E858D75C-0CFA-3C09-9737-466A8A8C81B1")]
    public enum BuildingTypes
    {
        /// <summary>
        /// A building that contains floors and zones will all their subsystems and spaces.
        /// An extruded building is modeled as a detailed building. Because extruded buildings 
        /// can be used for an early stage of a design project, they are sometimes
        /// considered a building shell rather than a detailed building. Such 
        /// distinction is made by checking if an individual extruded building
        /// has any floors / zones or not within it.
        /// </summary>
        [HAPEnumMetadata("Modeled Building", 1)]
        DetailedBuilding = 0,

        /// <summary>
        /// A simple building model with no floors and zones, simply used to model 
        /// a shell.
        /// </summary>
        [HAPEnumMetadata("Building Shell", 2)]
        BuildingShell = 1,

        /// <summary>
        /// A structure that is used for shading purposes.
        /// </summary>
        [HAPEnumMetadata("Shading Structure", 3)]
        ShadingStructure = 2
    }
}
