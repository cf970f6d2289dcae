using System.Runtime.InteropServices;

using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// Dimensions of one section of an opening template. Width and Height describe the section, and
    /// TotalWidth and TotalHeight describe the whole template.
    /// </summary>
    public interface IOpeningTemplateSection
    {
        /// <summary>
        /// BottomSpacing and LeftSpacing are offsets from the template edges, in the units carried
        /// by each quantity.
        /// </summary>
        DimensionedQuantity BottomSpacing { get;  }

        ItemID ExteriorShadeID { get;  }

        DimensionedQuantity Height { get;  }

        int ID { get;  }

        DimensionedQuantity LeftSpacing { get; }

        DimensionedQuantity TotalHeight { get; }

        DimensionedQuantity TotalWidth { get; }

        DimensionedQuantity Width { get; }

    }// interface IOpeningTemplateSection


    /// <summary>
    /// Describes the opening types. These values are used throughout the solution 
    /// and should not be changed.
    /// </summary>
    [Guid("E6A2290F-9513-35E8-88EE-8D85242D8CDD"), ComVisible(true)]
    public enum OpeningTypes
    {
        /// <summary>
        /// A fenestration of a vertical surface.
        /// </summary>
        [HAPEnumMetadata("Window", 1)]
        Window = 0,

        /// <summary>
        /// A fenestration of a sloped or horizontal roof surface.
        /// </summary>
        [HAPEnumMetadata("Skylight", 2)]
        Skylight = 1,

        /// <summary>
        /// An opening that generally allows physical entrance to and exit
        /// from a building or zone.
        /// </summary>
        [HAPEnumMetadata("Door", 3)]
        Door = 2
    }
}
