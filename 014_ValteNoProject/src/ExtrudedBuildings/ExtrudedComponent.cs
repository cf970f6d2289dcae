using Newtonsoft.Json;
using MathNet.Spatial.Euclidean;
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.Geometry.Search;
using static ValteNo.Project.ExtrudedBuildings.ExtrudedBuilding;

namespace ValteNo.Project.ExtrudedBuildings
{
  public abstract class ExtrudedComponent : IProvidesBoundingBox, ISearchTreeProvidesBoundingBox<IntegerBoundingBox>
  {
    public abstract string ShortDesc();

    /// <summary>
    /// Checks run in order: polygon validity, at least three non-colinear points, then plane
    /// fitting. The ID is assigned only on success, so a failed component keeps ID 0.
    /// </summary>
    protected static bool TryCreateComponent(ExtrudedComponent xc, int id,
      IntegerPolygon clockwiseInteriorGeometry)
    {
      // NOTE: Do not need to check gapLength because this is an ExtrudedBuilding not a
      // Room3D build on lines. Lines are computed from ExtrundedSeg data when needed and
      // in that case checked for gaps then.
      if (!clockwiseInteriorGeometry.IsValid)
        return false;

      // Required to compute skylights correctly.
      if (Colinear.RemoveColinearPoints(clockwiseInteriorGeometry).Count() < 3)
        return false;

      // Geometry must be set before TryCompute, which reads it.
      xc.ClockwiseInteriorGeometry = clockwiseInteriorGeometry;
      if (xc.TryCompute())
      {
        xc.ID = id;
        return true;
      }

      return false;
    }

    protected ExtrudedComponent()
    {
      boundingBox = new Lazy<IntegerBoundingBox>(CreateBoundingBox);
    }

    [JsonProperty]
    public int ID { get; private set; }

    public ItemID ConstructionAssemblyID { get; set; }

    /// <summary>
    /// Only the clockwise interior polygon is stored; the other three orientations are derived from
    /// it on each access.
    /// </summary>
    private IntegerPolygon Interior(bool CW) => CW ? ClockwiseInteriorGeometry : ClockwiseInteriorGeometry.OtherSide();


    private IntegerPolygon Exterior(bool CW) => Interior(!CW);

    [JsonIgnore]
    public IntegerPolygon ExteriorCW => Exterior(true);

    [JsonIgnore]
    public IntegerPolygon ExteriorCCW => Exterior(false);

    [JsonIgnore]
    public IntegerPolygon InteriorCW => Interior(true);

    [JsonIgnore]
    public IntegerPolygon InteriorCCW => Interior(false);

    [JsonProperty]
    private IntegerPolygon ClockwiseInteriorGeometry { get; set; }

    /// <summary>
    /// Skips validation and does not recompute plane, areas, average Z or the cached bounding box,
    /// so those can go stale.
    /// </summary>
    public void ReplaceGeometryUnvalidated(IntegerPolygon clockwiseInterior)
    {
      ClockwiseInteriorGeometry = clockwiseInterior;
    }

    /// <summary>
    /// The geometry as it was before SetReducedPrecision replaced it; null when not reduced.
    /// </summary>
    public IntegerPolygon InteriorCW_Unreduced { get; set; }

    public void ReplaceGeometry(IntegerPolygon clockwiseInterior)
    {
      ClockwiseInteriorGeometry = clockwiseInterior;
      InteriorCW_Unreduced = null;
      boundingBox = new Lazy<IntegerBoundingBox>(CreateBoundingBox);
      TryCompute();
    }

    public void SetReducedPrecision(IntegerPolygon reduced)
    {
      InteriorCW_Unreduced = ClockwiseInteriorGeometry;
      ClockwiseInteriorGeometry = reduced;
    }

    [JsonIgnore]
    public UnitVector3D InteriorDirection => ExteriorDirection.Negate();

    [JsonIgnore]
    public UnitVector3D ExteriorDirection => Plane.Normal;

    [JsonProperty]
    public Plane Plane { get; private set; }

    [JsonIgnore]
    public float Area => Math.Abs(SignedArea);

    /// <summary>
    /// Sign follows polygon orientation relative to the fitted plane; Area is its absolute value.
    /// </summary>
    [JsonProperty]
    public float SignedArea { get; private set; }

    [JsonProperty]
    public float HorizontalArea { get; private set; }

    [JsonProperty]
    public float AverageZ { get; private set; }

    private float CalculateSigned3DArea()
    {
      var points = ClockwiseInteriorGeometry.ToMNPoint3D();
      return CalculateSignedArea(points);
    }

    private float CalculateHorizontalArea()
    {
      // The same area computation procedure will work if all the Z coordinates are set to zero.
      var points = ClockwiseInteriorGeometry.Select(v => new Point3D(v.X, v.Y, 0)).ToList();
      // Projecting onto Z = 0 gives plan area, e.g. a 45 degree roof of 2 m² has about 1.41 m²
      // horizontal area.
      return Math.Abs(CalculateSignedArea(points));
    }

    /// <summary>
    /// Coordinates are in millimetres: a 1000 x 2000 mm rectangle gives 2,000,000 mm², returned as
    /// 2 m².
    /// </summary>
    private float CalculateSignedArea(IEnumerable<Point3D> points)
    {
      // The division by 1,000,000 returns the area from square mm. to square meters.
      return (float)(PolygonTools.CalculateSignedArea(points) / 1e6);
    }

    /// <summary>
    /// Average Z is a plain vertex mean, not area-weighted.
    /// </summary>
    private float CalculateAverageZ()
    {
      return (float)(ClockwiseInteriorGeometry.Average(p => p.Z));
    }

    /// <summary>
    /// Plane, areas and average Z are only set when a plane can be fitted; on failure they keep
    /// default values.
    /// </summary>
    private bool TryCompute()
    {
      var (rc, plane) = PolygonTools.TryPlaneFromPoints(ClockwiseInteriorGeometry.ToMNPoint3D());
      if (rc)
      {
        Plane = plane;
        // There's an area computation inside TryPlanFromPoints, but it's 2D and returns a
        // double.
        SignedArea = CalculateSigned3DArea();
        HorizontalArea = CalculateHorizontalArea();
        AverageZ = CalculateAverageZ();

        return true;
      }

      return false;
    }

    protected virtual IntegerBoundingBox CreateBoundingBox()
    {
      return IntegerBoundingBox.Create(InteriorCW);
    }

    /// <summary>
    /// The box is computed on first call and cached for the life of the component.
    /// </summary>
    public IntegerBoundingBox GetBounds()
    {
      return boundingBox.Value;
    }

    public static float TotalArea(IEnumerable<ExtrudedComponent> components)
    {
      return components.Sum(s => s.Area);
    }

    private Lazy<IntegerBoundingBox> boundingBox;
  }
}
