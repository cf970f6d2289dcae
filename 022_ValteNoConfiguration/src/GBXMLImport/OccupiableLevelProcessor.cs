/*
 * Builds one occupiable level from its imported spaces. The constructor sets the level's heights
 * from the spaces' lowest and highest points and collects the spaces' wall lines.
 * AddWallsFromSurfaceProcessors and AddWallOpenings then take in only the surfaces and openings
 * that border one of those spaces. TranslateGeometry shifts boundaries, opening anchors and air
 * walls, and stores each space's shifted centroid. ConfigureHAPSpaces uses those centroids to find
 * each space's region and name it, so it needs TranslateGeometry to have run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration.Buildings;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.GBXMLImport;

internal class OccupiableLevelProcessor : LevelProcessor
{
    private readonly Project.Buildings.OccupiableLevel LevelHAP;
    private readonly OccupiableLevelConfigurator LC;
    private readonly IEnumerable<SpaceProcessor> SpaceProcessors;
    /// <summary>
    /// Filled only by TranslateOccupiableSpaceGeometry. ConfigureSpaceHAP indexes it directly, so a
    /// space that has a centroid throws if it is configured before any translation.
    /// </summary>
    private Dictionary<SpaceProcessor, IntegerPoint> spaceCentroids;
    /// <summary>
    /// Recomputed from SpaceProcessors on every access, and used to keep only surfaces that border
    /// a space on this level.
    /// </summary>
    private IEnumerable<string> SpaceIDs => SpaceProcessors.Select(s => s.ID);
    public double LevelToLevelHeight { get; }
    private List<Line2D> airWalls;
    private List<OpeningProcessor> openingProcessors;

    public override Project.Buildings.Level GetLevelHAP()
    {
        return LevelHAP;
    }

    public Project.Buildings.OccupiableLevel GetOccupiableLevelHAP()
    {
        return LevelHAP;
    }

    public override LevelConfigurator GetLC()
    {
        return LC;
    }

    public override IEnumerable<OpeningProcessor> OpeningProcessors => openingProcessors;

    protected internal OccupiableLevelProcessor(BuildingConfigurator bc, Project.Buildings.OccupiableLevel levelHAP, string name, IEnumerable<SpaceProcessor> spaceProcessors) : base(bc)
    {
        spaceCentroids = new();
        airWalls = new();
        openingProcessors = new();
        LevelHAP = levelHAP;
        (double minHeightM, double maxHeightM, double levelToLevelHeightM) = GetLevelHeight(spaceProcessors);
        MinHeight = minHeightM;
        MaxHeight = maxHeightM;
        LevelToLevelHeight = levelToLevelHeightM;

        // A null name keeps the level's existing name.
        LevelHAP.Name = name ?? LevelHAP.Name;
        LevelHAP.OverrideGeneralDefaults = true;
        LevelHAP.LevelHeights.LevelToLevelHeight = UnitNormalizer.NormalizeUnit((float)LevelToLevelHeight, LengthUnits.Millimeters);
        levelHAP.LevelHeights.IsCeilingSpaceUsed = false;
        LevelHAP.LevelHeights.WindowBottomHeight = UnitNormalizer.ZeroMM();
        LC = bc.ConfiguratorForLevel(levelHAP);
        SpaceProcessors = spaceProcessors;

        foreach (SpaceProcessor sp in spaceProcessors)
        {
            AddBoundaryLines(sp.Walls);
        }
    }

    public void AddWallsFromSurfaceProcessors(IEnumerable<SurfaceProcessor> surfaceProcessors)
    {
        foreach (SurfaceProcessor sp in surfaceProcessors)
        {
            // Surfaces bordering a space on another level are ignored.
            if (SpaceIDs.Contains(sp.AdjacentSpaceID))
            {
                IEnumerable<Line2D> boundaryLines = GeometryOperations.CreateSurfaceBoundaryLines(sp.SurfaceOutlineInteger);
                AddBoundaryLines(boundaryLines);
                // An air surface is treated as an air wall. Its lines stay in the outline too, so
                // the regions are still split by it.
                if (sp.SurfaceType == SurfaceTypes.Air)
                {
                    airWalls.AddRange(boundaryLines);
                }
            }
        }
    }

    public void IdentifyAirWalls()
    {
        // Each air wall line becomes its own integer polyline section in the group. Call this
        // after TranslateGeometry so the sections use the shifted coordinates.
        var airWallGroupHAP = Parent.BuildingData.AirWallGroup;
        Project.Buildings.OccupiableLevel levelHAP = GetOccupiableLevelHAP();
        foreach (var airWall in airWalls.Select((l) => l.ToIntegerPolyLine()))
        {
            levelHAP.AddSectionToWallGroup(airWallGroupHAP.ID, airWall);
        }
    }

    /// <summary>
    /// Throws when spaces is empty, because Min and Max on an empty sequence of double throw.
    /// </summary>
    private static (double MinHeight, double MaxHeight, double LevelToLevelHeight) GetLevelHeight(IEnumerable<SpaceProcessor> spaces)
    {
        double minHeight = spaces.Select((s) => s.MinHeight).Min();
        double maxHeight = spaces.Select((s) => s.MaxHeight).Max();

        return (minHeight, maxHeight, maxHeight - minHeight);
    }

    public void AddWallOpenings(IEnumerable<SurfaceProcessor> wallSurfaceProcessors)
    {
        foreach (SurfaceProcessor sp in wallSurfaceProcessors)
        {
            if (SpaceIDs.Contains(sp.AdjacentSpaceID))
            {
                AddOpeningProcessors(sp.OpeningProcessors);
            }
        }
    }

    private void AddOpeningProcessors(IEnumerable<OpeningProcessor> openingProcessors)
    {
        foreach (OpeningProcessor op in openingProcessors)
        {
            // Openings that start below the level's lowest point are dropped. The rest store their
            // height above it, rounded by Convert.ToInt32: a Bottom of 3900.6 with a MinHeight of
            // 3000 gives 901.
            if (!(op.Bottom < MinHeight))
            {
                op.BottomSpace = Convert.ToInt32(op.Bottom - MinHeight);
                this.openingProcessors.Add(op);
            }
        }
    }

    public override void TranslateGeometry(Vector2D dV)
    {
        base.TranslateGeometry(dV);
        TranslateOccupiableSpaceGeometry(dV);
        TranslateAirwallGeometry(dV);
    }

    // The area HAP is associated with pretty much the same location as the space--not the zone.
    // When multiple spaces with openings, there is a cascade effect where each subsequent space's geometry/openings are translated by the centroid
    // of the prior space.  For this reason, the geometry must be translated only to the point to which HAP sends its hourly loads!
    // -> So, Space, not Zone, is the association.
    private void TranslateOccupiableSpaceGeometry(Vector2D dV)
    {
        foreach (SpaceProcessor sp in SpaceProcessors)
        {
            // A space without a centroid is skipped here, as ConfigureSpaceHAP also skips it.
            if (!sp.Centroid.HasValue)
            {
                continue;
            }
            // The shifted copy is kept only in the dictionary, and the space's own Centroid is
            // left as it was. A later call overwrites the entry with Centroid plus the new vector.
            IntegerPoint spaceCentroid = (sp.Centroid.Value.ToPoint2D() + dV).ToIntegerPoint();
            spaceCentroids[sp] = spaceCentroid;
        }
    }

    private void TranslateAirwallGeometry(Vector2D dV)
    {
        var translatedAirwallLines = airWalls.Select((w) => w + dV).ToList();
        airWalls.Clear();
        airWalls.AddRange(translatedAirwallLines);
    }

    public void ConfigureHAPSpaces()
    {
        foreach (SpaceProcessor sp in SpaceProcessors)
        {
            ConfigureSpaceHAP(sp);
        }
    }

    private void ConfigureSpaceHAP(SpaceProcessor spaceProcessor)
    {
        if (!spaceProcessor.Centroid.HasValue)
        {
            return;
        }

        #region Identify correct space

        // The shifted centroid has to fall inside one of the level's regions; if none contains it,
        // the space is left unchanged.
        Project.Buildings.Region regionContainingSpaceCentroid = GetLC().GeometryProcessor.FindRegionContainingPoint(spaceCentroids[spaceProcessor]);
        if (regionContainingSpaceCentroid is null)
        {
            return;
        }

        Project.Buildings.Space hapSpace = LevelHAP.GetSpaceUsingRegion(regionContainingSpaceCentroid.ID);
        #endregion

        // The name falls back to the ID, and the external ID below falls back to the name. Both
        // are trimmed, and an empty or null result leaves that field untouched.
        string spaceName = (spaceProcessor.Name ?? spaceProcessor.ID)?.Trim();
        if (!string.IsNullOrEmpty(spaceName))
        {
            // The name is made unique against the current names of the level's sections.
            spaceName = ProjectConfigurator.EnsureUniqueName(spaceName, LevelHAP.LevelSections.Select((s) => s.Name));
            hapSpace.Name = spaceName;
        }

        string externalID = (spaceProcessor.ID ?? spaceProcessor.Name)?.Trim();
        if (!string.IsNullOrEmpty(externalID))
        {
            hapSpace.ExternalSourceID = externalID;
        }
    }
}

/// <summary>
/// Two points are equal when both integer coordinates match, and the hash combines the same two
/// values so equal points hash alike.
/// </summary>
internal class PointEqualityComparer : IEqualityComparer<IntegerPoint>
{
    public bool Equals(IntegerPoint p1, IntegerPoint p2)
    {
        return (p1.X == p2.X) && (p1.Y == p2.Y);
    }

    public int GetHashCode(IntegerPoint p)
    {
        return HashCode.Combine(p.X, p.Y);
    }
}
