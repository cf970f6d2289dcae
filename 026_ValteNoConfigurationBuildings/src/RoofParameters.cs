/*
 * Gathers the settings that describe one roof: its shape, orientation, pitch for two sides named A
 * and B (given both directly and as rise and run), a 2D outline and a baseline height. Values come
 * either one at a time through the settable properties or all together from a roof section and a
 * region through the second constructor. No property checks or derives anything, so each value
 * stays exactly as the caller set it.
 */
using ValteNo.Project.Buildings;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Geometry.Geometry2D;
using System.Collections.Generic;

namespace ValteNo.Configuration.Buildings
{
  public class RoofParameters 
  {
    #region Fields
    private RoofShapes _shape;
    private UnitConversionIDs _pitchUnits;
    private DimensionedQuantity _pitchA, _pitchB;
    private DimensionedQuantity _pitchRiseA, _pitchRiseB;
    private DimensionedQuantity _pitchRunA, _pitchRunB;
    private IEnumerable<IntegerPoint> _points;
    private AngleDegrees _orientation;
    private double _baselineHeight;
    #endregion

    #region Constructors

    /// <summary>
    /// Leaves every field at its default value, so callers must set the properties they need.
    /// </summary>
    public RoofParameters()
    {
    }

    /// <summary>
    /// Copies the roof section's shape, orientation and pitch values and the region's points;
    /// neither argument is checked for null before use.
    /// </summary>
    public RoofParameters( RoofSection roofSection
                         , Region region )
    {
      this.Shape            = roofSection.Shape;
      // Baseline height is always zero here rather than taken from the roof section.
      this.BaselineHeight   = 0;
      this.OrientationAngle = roofSection.ShapeOrientation;
      this.PitchUnits       = roofSection.PitchUnits;
      this.PitchA           = roofSection.PitchA;
      this.PitchB           = roofSection.PitchB;
      this.PitchRiseA       = roofSection.PitchRiseA;
      this.PitchRiseB       = roofSection.PitchRiseB;
      this.PitchRunA        = roofSection.PitchRunA;
      this.PitchRunB        = roofSection.PitchRunB;
      this.Points2D         = region.Points;
    }

    #endregion

    #region Properties

    public RoofShapes Shape
    {
      get { return _shape; }
      set { _shape = value; }
    }

    public UnitConversionIDs PitchUnits
    {
      get { return _pitchUnits; }
      set { _pitchUnits = value; }
    }

    public DimensionedQuantity PitchA
    {
      get { return _pitchA; }
      set { _pitchA = value; }
    }

    public DimensionedQuantity PitchB
    {
      get { return _pitchB; }
      set { _pitchB = value; }
    }

    public DimensionedQuantity PitchRiseA
    {
      get { return _pitchRiseA; }
      set { _pitchRiseA = value; }
    }

    public DimensionedQuantity PitchRiseB
    {
      get { return _pitchRiseB; }
      set { _pitchRiseB = value; }
    }

    public DimensionedQuantity PitchRunA
    {
      get { return _pitchRunA; }
      set { _pitchRunA = value; }
    }

    public DimensionedQuantity PitchRunB
    {
      get { return _pitchRunB; }
      set { _pitchRunB = value; }
    }

    /// <summary>
    /// Holds whatever sequence was assigned, here the region's Points, without counting or
    /// validating it.
    /// </summary>
    public IEnumerable<IntegerPoint> Points2D
    {
      get { return _points; }
      set { _points = value; }
    }

    public AngleDegrees OrientationAngle
    {
      get { return _orientation; }
      set { _orientation = value; }
    }

    /// <summary>
    /// A plain double with no unit attached, unlike the pitch quantities.
    /// </summary>
    public double BaselineHeight
    {
      get { return _baselineHeight; }
      set { _baselineHeight = value; }
    }

    #endregion
  }
}
