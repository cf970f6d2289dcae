/*
 * Opening enums plus two read-only interfaces. IOpeningTemplateSection exposes a section's ID,
 * exterior shade ID and its size and spacing quantities. ILevelWallGroupAssignments pairs a wall
 * group ID with its integer polyline sections.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.ProjectDataService.API;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
    [ComVisible(true), Guid("E6A2290F-9513-35E8-88EE-8D85242D8CDE")]
    public enum OpeningTypes
    {
        /// <summary>
        /// Implicit values make Window 0, Skylight 1 and Door 2, one lower than each member's
        /// attribute number.
        /// </summary>
        [HAPEnumMetadata("Window", 1)]
        Window,
        [HAPEnumMetadata("Skylight", 2)]
        Skylight,
        [HAPEnumMetadata("Door", 3)]
        Door
    }

    public enum StackedOpeningPosition
    {
        Upper,
        Lower
    }

    public interface IOpeningTemplateSection
    {
        DimensionedQuantity BottomSpacing { get; }
        ItemID ExteriorShadeID { get; }
        DimensionedQuantity Height { get; }
        int ID { get; }
        DimensionedQuantity LeftSpacing { get; }
        DimensionedQuantity TotalHeight { get; }
        DimensionedQuantity TotalWidth { get; }
        DimensionedQuantity Width { get; }
    }

    public interface ILevelWallGroupAssignments
    {
        IEnumerable<IntegerPolyLine> Sections { get; }
        int WallGroupID { get; }
    }
}
