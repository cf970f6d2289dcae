using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Collections.Generic;

namespace ValteNo.Project.Buildings
{
  public class RoofSection : LevelSection
  {
    /// <summary>
    /// Worked out once per type, so every roof section shares the same sequence.
    /// </summary>
    public static IEnumerable<RoofShapes> AllRoofShapes { get; } = EnumerationExtensions.All<RoofShapes>();
    public RoofShapes Shape { get; set; }

    /// <summary>
    /// Angular orientation of this roof. Makes no difference for isotropous shapes. Counterclockwise positive.
    /// </summary>
    public AngleDegrees ShapeOrientation { get; set; } = new AngleDegrees(0);
    
    /// <summary>
    /// Says how the pitch values are expressed in units; the pitches themselves are stored as
    /// dimensioned quantities.
    /// </summary>
    public UnitConversionIDs PitchUnits { get; set; }
    
    /// <summary>
    /// Generic angle A. May be relative to X or Y, depending on the roof shape. Check the XML file its derived from
    /// to understand the meaning. 
    /// </summary>
    public DimensionedQuantity PitchA { get; set; }

    /// <summary>
    /// Generic angle B. May be relative to X or Y, depending on the roof shape. Check the XML file its derived from
    /// to understand the meaning. May be null if not defined by the selected shape.
    /// </summary>
    public DimensionedQuantity PitchB { get; set; }

    /// <summary>
    /// Generic run length A. May be relative to X or Y, depending on the roof shape. Check the XML file its derived from
    /// to understand the meaning. May be null if not defined by the selected shape.
    /// </summary>
    public DimensionedQuantity PitchRunA { get; set; }

    /// <summary>
    /// Generic run length B. May be relative to X or Y, depending on the roof shape. Check the XML file its derived from
    /// to understand the meaning. May be null if not defined by the selected shape.
    /// </summary>
    public DimensionedQuantity PitchRunB { get; set; }

    /// <summary>
    /// Generic run rise A. May be relative to X or Y, depending on the roof shape. Check the XML file its derived from
    /// to understand the meaning. May be null if not defined by the selected shape.
    /// </summary>
    public DimensionedQuantity PitchRiseA { get; set; }

    /// <summary>
    /// Generic run rise B. May be relative to X or Y, depending on the roof shape. Check the XML file its derived from
    /// to understand the meaning. May be null if not defined by the selected shape.
    /// </summary>
    public DimensionedQuantity PitchRiseB { get; set; }
  }
}
