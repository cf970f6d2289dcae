using System;
using System.Linq;
using System.Collections.Generic;
using MathNet.Spatial.Euclidean;
using ValteNo.Configuration.Buildings;
using ValteNo.Project.Buildings;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.UnitsOfMeasure;


namespace ValteNo.Configuration.GBXMLImport
{
    //***********************************************************************************

    //abstract class to organize as much processing code as possibel
    // between the HAP and GBXMLImport implmentations


    /// <summary>
    /// This Class represents a level object in GBXMLLevel format. This class stores levels in
    /// HAP level format for use in HAPES projects
    /// </summary>    
    internal abstract class LevelProcessor
    {

        /// <summary>
        /// The configurator for the building that this level will belong to.
        /// </summary>
        private readonly BuildingConfigurator _parent;
        /// <summary>
        /// Wall and air-wall outline segments in plan, in the order they were added;
        /// ProcessGeometry hands this list to the level configurator's geometry processor.
        /// </summary>
        private readonly List<Line2D> _polygons = new List<Line2D>(); 
        public abstract Level GetLevelHAP();
        public abstract LevelConfigurator GetLC();
        public BuildingConfigurator Parent
        {
            get { return _parent; }
        }

        public double MinHeight { get; protected set; }

        public double MaxHeight { get; protected set; }

        public List<Line2D> SurfaceBoundaries
        {
            get { return _polygons; }
        }

        /// <summary>
        /// Derived classes may override this; the base backing field is never assigned in the
        /// constructor shown, so the override is the list actually used.
        /// </summary>
        public virtual IEnumerable<OpeningProcessor> OpeningProcessors { get { return _openingProcessors; } } 
        

// ReSharper disable InconsistentNaming
        private readonly IEnumerable<OpeningProcessor> _openingProcessors;

        /// <summary>
        /// Initializes a new instance of the <see cref="LevelProcessor"/> class.
        /// </summary>
        /// <param name="bc">The building configurator.</param>
// ReSharper restore InconsistentNaming
        protected LevelProcessor(BuildingConfigurator bc)
        {
            _parent = bc;
        }

        

        public void AddBoundaryLines(IEnumerable<Line2D> lines)
        {
            // A null set of lines is ignored so spaces or surfaces without walls add nothing.
            if (lines == null) return;
            SurfaceBoundaries.AddRange(lines);
        }

        public void ProcessGeometry()
        {
            GetLC().GeometryProcessor.AddGeometry(SurfaceBoundaries);
        }


        public virtual void TranslateGeometry(Vector2D dV)
        {
            // The translated lines are built first and then swapped in, so the list is not changed
            // while it is being enumerated.
            var translatedPolygons = SurfaceBoundaries.Select(w => w + dV).ToList();
            SurfaceBoundaries.Clear();
            SurfaceBoundaries.AddRange(translatedPolygons);

            foreach (var op in OpeningProcessors)
            {
                // Anchor points go through Point2D and back to integers, so any fractional part of
                // dV is lost to integer rounding.
                op.AnchorPoint = (op.AnchorPoint.ToPoint2D() + dV).ToIntegerPoint();
            }
        }
    }

    /// <summary>
    /// This Class represents an occupiable level object in GBXMLLevel format. This class stores 
    /// levels in HAP level format for use in HAPES projects
    /// </summary>    
    internal class OccupiableLevelProcessor : LevelProcessor
    {
        private readonly OccupiableLevel _levelHAP;

        private OccupiableLevel LevelHAP
        {
            get { return _levelHAP; }
        }

        private OccupiableLevelConfigurator LC
        {
            get { return _levelConfigurator; }
        }

        private IEnumerable<SpaceProcessor> SpaceProcessors { get { return _spaceProcessors; } }

        private readonly IEnumerable<SpaceProcessor> _spaceProcessors;
        /// <summary>
        /// Filled only by TranslateGeometry, so ConfigureHAPSpaces must run after a translation, or
        /// the lookup of a space with a centroid will fail.
        /// </summary>
        private Dictionary<SpaceProcessor, IntegerPoint> spaceCentroids = new Dictionary<SpaceProcessor, IntegerPoint>();

        private IEnumerable<string> SpaceIDs { get { return SpaceProcessors.Select(s => s.ID); } }
        private readonly OccupiableLevelConfigurator _levelConfigurator;

        public double LevelToLevelHeight
        {
            get { return _levelToLevelHeight; }
        }

        /// <summary>
        /// Gets the level HAP.
        /// </summary>
        /// <returns></returns>
        public override Level GetLevelHAP()
        {
            return LevelHAP;
        }

        /// <summary>
        /// Gets the occupiable level HAP.
        /// </summary>
        /// <returns></returns>
        public OccupiableLevel GetOccupiableLevelHAP()
        {
            return LevelHAP;
        }

        /// <summary>
        /// Gets the level configurator.
        /// </summary>
        /// <returns></returns>
        public override LevelConfigurator GetLC()
        {
            return LC;
        }

        public override IEnumerable<OpeningProcessor> OpeningProcessors { get { return _openings; } }

        List<OpeningProcessor> _openings = new List<OpeningProcessor>();
        private readonly double _levelToLevelHeight;
        private List<Line2D> _airWalls = new List<Line2D>();

        protected internal OccupiableLevelProcessor(
            BuildingConfigurator bc,
            OccupiableLevel levelHAP,
            string name,
            IEnumerable<SpaceProcessor> spaceProcessors)
            : base(bc)
        {
            // These lists must exist before AddBoundaryLines and the Add... methods run, because
            // the field initializers are not relied on here.
            _airWalls = new List<Line2D>();
            _openings = new List<OpeningProcessor>();
            _levelHAP = levelHAP;

            //load the spaces
            var spaceHeights = GetLevelHeight(spaceProcessors);
            MinHeight = spaceHeights.MinLevelHeight;
            MaxHeight = spaceHeights.MaxLevelHeight;
            _levelToLevelHeight = spaceHeights.LevelHeight;

            LevelHAP.Name = (name != null) ? name : LevelHAP.Name;
            LevelHAP.OverrideGeneralDefaults = true;
            // The level-to-level height is taken as the raw span in metres. For example, spaces
            // from 0 to 3.5 give 3.5 m.
            LevelHAP.LevelHeights.LevelToLevelHeight = (DimensionedQuantity)UnitNormalizer.NormalizeUnit((float)LevelToLevelHeight,
                                                                                                       LengthUnits.m);
            levelHAP.LevelHeights.IsCeilingSpaceUsed = false;  //Note: We are specifying  no ceiling plenum assumption
            LevelHAP.LevelHeights.WindowBottomHeight = (DimensionedQuantity) UnitNormalizer.ZeroMM();
            // The configurator is looked up only after the level name and heights are set, so it
            // sees the configured level.
            _levelConfigurator = bc.ConfiguratorForLevel(levelHAP);
            _spaceProcessors = spaceProcessors;

            foreach (var s in spaceProcessors)
            {
                AddBoundaryLines(s.Walls);
            }
        }

        //add space walls from adjacent surfaces to this level's space walls
        public void AddWallsFromSurfaceProcessors(IEnumerable<SurfaceProcessor> surfaceProcessors)
        {
            foreach (var wall in surfaceProcessors)
            {
                // Only surfaces next to a space on this level contribute. SpaceIDs is evaluated
                // again for each surface.
                if (SpaceIDs.Contains(wall.AdjacentSpaceID))
                {
                    var sectionLines = GeometryOperations.CreateSurfaceBoundaryLines(wall.SurfaceOutlineInteger);
                    AddBoundaryLines(sectionLines);

                    // Only outlines from air surfaces with unknown orientation are kept as
                    // air walls; all other outlines are plain boundaries.
                    if ((wall.SurfaceType == SurfaceTypes.Air) &&
                        (wall.Orientation == SurfaceOrientations.Unknown))
                    {
                        _airWalls.AddRange(sectionLines);
                    }
                }
            }
        }

        //air walls are not obtained from the input file and need to be identified for creating wall groups to be added to project 
        public void IdentifyAirWalls()
        {
            // Air-wall sections are added to the building's single air-wall group, so AirWallGroup
            // must exist before this is called.
            var awg = Parent.BuildingData.AirWallGroup;
            var occupiableLevel = GetOccupiableLevelHAP();
            foreach (var w in _airWalls.Select(x => x.ToIntegerPolyLine()))
            {
                occupiableLevel.AddSectionToWallGroup(awg.ID, w);
            }
        }

        //compute level height from space floors, since it is not clear in SketchUp set-up
        private static (double MinLevelHeight, double MaxLevelHeight, double LevelHeight) GetLevelHeight(IEnumerable<SpaceProcessor> spaces)
        {
            // The floor is the lowest space bottom and the top is the highest space top, so spaces
            // of different heights widen the level.
            var FoundationZ = spaces.Min(s => s.MinHeight);
            var LevelTopZ = spaces.Max(s => s.MaxHeight);
            return (FoundationZ, LevelTopZ, LevelTopZ - FoundationZ);
        }


        public void AddWallOpenings(IEnumerable<SurfaceProcessor> wallSurfaceProcessors)
        {
            foreach (var wall in wallSurfaceProcessors)
            {
                if (SpaceIDs.Contains(wall.AdjacentSpaceID))
                {
                    AddOpeningProcessors(wall.OpeningProcessors);
                }
            }
        }

        //add opening from wall surface to corresponding space wall in this level's space walls
        private void AddOpeningProcessors(IEnumerable<OpeningProcessor> openingProcessors)
        {
            foreach (var op in openingProcessors)
            {
                // The sill height is measured from the level floor and rounded to an int. For
                // example, Bottom 1200 and MinHeight 300 give 900.
                op.BottomSpace = Convert.ToInt32(op.Bottom - MinHeight);
                _openings.Add(op);
            }
        }
        
        public override void TranslateGeometry(Vector2D dV)
        {
            // The base class moves the boundary lines and opening anchors; the centroids and air
            // walls are moved here so everything shares one offset.
            base.TranslateGeometry(dV);

            TranslateOccupiableSpaceGeometry(dV);
            TranslateAirwallGeometry(dV);
        }

        private void TranslateOccupiableSpaceGeometry(Vector2D dV)
        {
            foreach (var s in SpaceProcessors)
            {
                if (s.Centroid.HasValue)
                {
                    IntegerPoint c = (s.Centroid.Value.ToPoint2D() + dV).ToIntegerPoint();
                    spaceCentroids[s] = c;
                }
            }
        }

        private void TranslateAirwallGeometry(Vector2D dV)
        {
            var translatedAirWalls = _airWalls.Select(w => w + dV).ToList();
            _airWalls.Clear();
            _airWalls.AddRange(translatedAirWalls);
        }

        public void ConfigureHAPSpaces()
        {
            foreach (var spaceProcessor in SpaceProcessors)
            {
                ConfigureSpaceHAP(spaceProcessor);
            }
        }

        private void ConfigureSpaceHAP(SpaceProcessor spaceProcessor)
        {
            // A space without a centroid cannot be matched to a region and is skipped.
            if (!spaceProcessor.Centroid.HasValue)
            {
                return;
            }

            // The centroid is looked up in the translated plan; it points to the region the
            // geometry processor built from the boundary lines.
            var region = GetLC().GeometryProcessor.FindRegionContainingPoint(spaceCentroids[spaceProcessor]);
            if (region == null)
            {
                return;
            }
            Space spaceHAP = LevelHAP.GetSpaceUsingRegion(region.ID);

            // The display name prefers Name and falls back to ID. The source ID below prefers ID,
            // so the two keep different priorities.
            string spaceName = (spaceProcessor.Name ?? spaceProcessor.ID)?.Trim();
            if (!String.IsNullOrEmpty(spaceName))
            {
                // The name is made unique against the sections already on the level, because
                // several spaces may share a name.
                spaceName = eDesign.Naming.EnsureUniqueName(spaceName, LevelHAP.LevelSections.Select(s => s.Name));
                spaceHAP.Name = spaceName;
            }

            string spaceExternalSourceID = (spaceProcessor.ID ?? spaceProcessor.Name)?.Trim();
            if (!string.IsNullOrEmpty(spaceExternalSourceID))
            {
                spaceHAP.ExternalSourceID = spaceExternalSourceID;
            }
        }


    } //end OccupiableLevelProcessor class
}
