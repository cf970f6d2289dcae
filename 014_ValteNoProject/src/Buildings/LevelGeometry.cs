using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Geometry.Geometry2D;
using Newtonsoft.Json;

namespace ValteNo.Project.Buildings
{
  /// <summary>
  ///   A collection of regions and stubs that make up the "shape" of a building level.
  /// </summary>
  [ComVisible(false)]
  public class LevelGeometry
  {
    /// <summary>
    /// Keyed by the ID assigned in AddRegion; the public Regions view is JsonIgnore'd, so this
    /// field is what gets serialized.
    /// </summary>
    [JsonRequired] private readonly Dictionary<int, Region> regions = new Dictionary<int, Region>();
    /// <summary>
    /// Keyed by the ID assigned in AddStub; only this field is serialized, not the Stubs view.
    /// </summary>
    [JsonRequired] private readonly Dictionary<int, Stub> stubs = new Dictionary<int, Stub>();

    /// <summary>
    ///   Gets the list of openings for this level.
    /// </summary>
    public List<Opening> Openings { get; } = new List<Opening>();

    /// <summary>
    ///   Gets all points in this geometry (region or stub)
    /// </summary>
    /// <returns></returns>
    public IEnumerable<IntegerPoint> GetAllPoints()
    {
      // A point shared by several regions or stubs is returned once, because the HashSet drops
      // duplicates.
      return new HashSet<IntegerPoint>(
        Regions.Values.SelectMany(sb => sb.Points)
          .Union(Stubs.Values.SelectMany(sw => new[] { sw.Point1, sw.Point2 })));
    }

    #region Regions

    [JsonIgnore]
    public IReadOnlyDictionary<int, Region> Regions
    {
      get { return regions; }
    }

    /// <summary>
    ///   Adds a region.
    /// </summary>
    /// <param name="r"></param>
    public void AddRegion(Region r)
    {
      // Any ID already on the region is overwritten, so callers must read r.ID after adding rather
      // than before.
      r.ID = ProjectDataHandler.CreateUniqueIDValue();
      regions[r.ID] = r;
    }

    /// <summary>
    ///   Removes a region.
    /// </summary>
    /// <param name="id"></param>
    public void RemoveRegion(int id)
    {
      // An unknown ID is a no-op; stubs or sections that reference the region are left in place.
      regions.Remove(id);
    }

    /// <summary>
    ///   Determines if the region with the specified ID is contained in this geometry.
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public bool IsRegion(int id)
    {
      return regions.ContainsKey(id);
    }

    /// <summary>
    ///   Returns all the regions that use the specified point.
    /// </summary>
    /// <param name="point"></param>
    /// <returns></returns>
    public IEnumerable<Region> RegionsUsingPoint(IntegerPoint point)
    {
      // Membership uses IntegerPoint equality, so a region is matched only if the point is one of
      // its vertices, not a point along an edge.
      return regions.Values.Where(r => r.Points.Contains(point));
    }

    #endregion

    #region Stubs

    [JsonIgnore]
    public IReadOnlyDictionary<int, Stub> Stubs
    {
      get { return stubs; }
    }

    /// <summary>
    ///   Adds a stub, and returns the assigned ID. It is an error to add two stubs with the same endpoints (in either
    ///   order).
    /// </summary>
    /// <param name="pt1"></param>
    /// <param name="pt2"></param>
    /// <returns></returns>
    public int AddStub(IntegerPoint pt1, IntegerPoint pt2)
    {
      // A zero-length stub is rejected before the duplicate scan runs.
      if (pt1 == pt2)
      {
        throw new ArgumentException($"Can't add a stub with identical start/end points: {pt1} -> {pt2}");
      }

      var stub = new Stub(pt1, pt2);

      // Check for duplicates
      foreach (var existingStub in Stubs.Values)
      {
        // Relies on Stub.Equals to decide duplicates; the summary says endpoint order does not
        // matter, so A->B and B->A would return the same ID.
        if (existingStub.Equals(stub))
        {
          // A duplicate returns the existing ID instead of throwing, so calling this twice with
          // the same points is harmless.
          return existingStub.ID; // we've got it, bail out
        }
      }

      stub.ID = ProjectDataHandler.CreateUniqueIDValue();
      stubs[stub.ID] = stub;

      return stub.ID;
    }

    /// <summary>
    ///   Removes a stub by ID.
    /// </summary>
    /// <param name="id"></param>
    public void RemoveStub(int id)
    {
      stubs.Remove(id);
    }

    /// <summary>
    ///   Removes a stub by instance.
    /// </summary>
    /// <param name="s"></param>
    public void RemoveStub(Stub s)
    {
      RemoveStub(s.ID);
    }

    /// <summary>
    ///   Determines if a stub with the specified ID is present.
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public bool IsStub(int id)
    {
      return Stubs.ContainsKey(id);
    }

    /// <summary>
    ///   Returns all the stubs that use the specified point.
    /// </summary>
    /// <param name="pt"></param>
    /// <returns></returns>
    public IEnumerable<Stub> StubsUsingPoint(IntegerPoint pt)
    {
      // Either endpoint may match, so a stub is found whichever way round it was added.
      return Stubs.Values.Where(b => b.Point1 == pt || b.Point2 == pt);
    }

    #endregion

    /// <summary>
    ///   Finds the opening with the specified ID.
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public Opening GetOpeningByID(int id)
    {
      // Throws if no opening, or more than one opening, has this ID.
      return Openings.Single(o => o.ID == id);
    }
  }
}
