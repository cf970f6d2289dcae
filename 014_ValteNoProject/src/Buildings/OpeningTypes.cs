/*
 * Defines the kinds of opening and the upper or lower position of a stacked opening.
 */
using System;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.ConstructionAssemblies;
using System.Runtime.InteropServices;
using Newtonsoft.Json.Linq;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Windows;
using ValteNo.Project.Doors;

namespace ValteNo.Project.Buildings
{
    [ComVisible(true)]
    [Guid("275196FC-9C33-42A4-A231-400CD0246399")]
    public enum OpeningTypes
    {
        /// <summary>
        /// Stored values start at 0 and metadata numbers start at 1. Window is 0 with metadata 1,
        /// and Door is 2 with metadata 3.
        /// </summary>
        [EnumMetadata("Window", 1)]
        Window = 0,
        [EnumMetadata("Skylight", 2)]
        Skylight = 1,
        [EnumMetadata("Door", 3)]
        Door = 2,
    }

    public enum StackedOpeningPosition
    {
        Upper = 0,
        Lower = 1,
    }
}
