using MathNet.Spatial.Euclidean;
using System;
using System.Collections.Generic;
using Telvovel.eDesign.GBXML.Elements;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Configuration.Buildings;
using System.Linq;
using System.Runtime.InteropServices;
using MoreLinq;
using Telvovel.eDesign.UnitsOfMeasure;
using gbXMLLevel = Telvovel.eDesign.GBXML.Elements.BuildingStorey;
using IOPath = System.IO.Path;
using Opening = ValteNo.Project.Buildings.Opening;
using OpeningTypes = ValteNo.Project.Buildings.OpeningTypes;

namespace ValteNo.Configuration.GBXMLImport
{
    class BuildingProcessor
    {
        private readonly ProjectConfigurator projectConfigurator;
        private readonly Telvovel.eDesign.GBXML.Elements.Building gbxmlBuilding;
        private readonly string basename;
        private readonly IEnumerable<SurfaceProcessor> campusWallSurfaceProcessors;
        private readonly IEnumerable<RoofProcessor> campusRoofProcessors;

        private BuildingConfigurator BC;
        private ValteNo.Project.Buildings.Building HAPBuilding;


        private List<SpaceProcessor> spaceProcessors;
        private List<OccupiableLevelProcessor> occupiableLevelProcessors;
        private List<RoofLevelProcessor> roofLevelProcessors;

        //Parent Process Relationship:
        //BuildingProcess --> Grouping of spaces, suface Processors, Openings

        private BuildingProcessor(ProjectConfigurator PC, Telvovel.eDesign.GBXML.Elements.Building gbxmlBuilding, 
                                        string basename, IEnumerable<SurfaceProcessor> campusWallSurfaceProcessors, IEnumerable<RoofProcessor> campusRoofProcessors)
        {
            spaceProcessors = new List<SpaceProcessor>();
            occupiableLevelProcessors = new List<OccupiableLevelProcessor>();
            roofLevelProcessors = new List<RoofLevelProcessor>();
            this.projectConfigurator = PC;
            this.gbxmlBuilding = gbxmlBuilding;
            this.basename = basename;
            this.campusWallSurfaceProcessors = campusWallSurfaceProcessors;
            this.campusRoofProcessors = campusRoofProcessors;
        }

        /// <summary>
        /// Main function called by GBXMLImporter class
        /// </summary>
        public static ValteNo.Project.Buildings.Building Execute(ProjectConfigurator PC, Telvovel.eDesign.GBXML.Elements.Building gbxmlBuilding,
                                                                        string basename, IEnumerable<SurfaceProcessor> campusWallSurfaceProcessors,
                                                                        IEnumerable<RoofProcessor> campusRoofProcessors)
        {
            BuildingProcessor p = new BuildingProcessor(PC, gbxmlBuilding, basename, campusWallSurfaceProcessors, campusRoofProcessors);
            return p.Execute();
        }

        private ValteNo.Project.Buildings.Building Execute()
        {
            HAPBuilding = projectConfigurator.CreateDefaultBuilding();
            
            //Create Building Configurator
            BC = new BuildingConfigurator(projectConfigurator, HAPBuilding);

            SetBuildingName();
            HAPBuilding.Notes = gbxmlBuilding.Description;

            //Create LevelProcessors for the levels defined in the gbxml
            CreateRoofLevelProcessors();
            CreateSpaceProcessors();

            //Adjust Space heights to avoid overlaps with roofs
            AdjustSpaceHeights();

            // Levels must be created after AdjustSpaceHeights, because grouping uses the adjusted
            // MaxHeight.
            CreateOccupiableLevelProcessors();

            //Arrange levels based on elevation
            AddOccupiableLevelRelationships();
            AddRoofLevelRelationships();

            //Add Rooms to levels, becomes wall and air wall definitions in HAP (HAP doesn't allow spaces outside of the building)
            //--> add rooms, openings, and room boundaries


            AddWallOpenings(); //need openings before we can get the wall height vs. window heights. 
            AddWallsFromSurfaceProcessors();

            //Generate Roofs (Can't add rooms or openings to roof levels)
            PreprocessRoofGeometry();
            AddRoofSections();

            //possibly most important, Adjust the geometry so that the center of the building is at the center of the project drawing boundary
            RecenterGeometryOnOrigin();

            ProcessOccupiableGeometry();
            ProcessRoofGeometry();
            CreateAndAssignOpeningTemplates();
            // Templates are created before interior openings are removed, so a template can remain
            // even when all of its openings were removed.
            EliminateOpeningsOnInteriorWalls();
            AddDefaultFloorPlan(HAPBuilding);
            return this.HAPBuilding;
        }

        private void SetBuildingName()
        {
            // The name falls back from the gbXML name to its ID to the default building name, and
            // then gets the basename appended. Uniqueness is enforced afterwards, so the final
            // name may differ.
            HAPBuilding.Name = (gbxmlBuilding.Name ?? gbxmlBuilding.ID ?? HAPBuilding.Name) + " (" + basename + ")";
            HAPBuilding.ExternalSourceID = gbxmlBuilding.ID;
            BC.ProjectConfigurator.EnsureUniqueName(HAPBuilding);
        }

        private void CreateSpaceProcessors()
        {
            foreach (var space in this.gbxmlBuilding.Spaces)
            {
                // Spaces without an ID are skipped, because surfaces are matched to spaces by ID.
                if (space.ID != null)
                {
                    //Store SurfaceProcessors per space object, spaces call getRoomBoundaries()
                    var campusSurfaceProcessors = campusWallSurfaceProcessors.Where(s => (space.ID == s.AdjacentSpaceID) || (space.ID == s.OptionalAdjacentSpaceID)).ToList();
                    //Store all the spaces per building object
                    spaceProcessors.Add(new SpaceProcessor(space, campusSurfaceProcessors));
                }


            }
        }

        private void CreateOccupiableLevelProcessors()
        {
            foreach ((string name, List<SpaceProcessor> spaceProcessors) in GroupSpaceProcessors())
            {
                // A null group name from ChooseGroupName is passed straight to EnsureUniqueName.
                string levelName = ProjectConfigurator.EnsureUniqueName(name, this.HAPBuilding.Levels.Select(l => l.Name));
                OccupiableLevelProcessor olp = new OccupiableLevelProcessor(BC, BC.AddDefaultOccupiableLevel(), levelName, spaceProcessors);
                this.occupiableLevelProcessors.Add(olp);
            }
        }

        private void CreateRoofLevelProcessors()
        {
            foreach (var group in GroupRoofProcessors(campusRoofProcessors))
            {
                RoofLevelProcessor rlp = new RoofLevelProcessor(BC, BC.AddDefaultRoofLevel(), group);
                this.roofLevelProcessors.Add(rlp);
            }
        }

        /// <summary>
        /// A space is trimmed only if it spans a roof level's bottom height and its outline
        /// overlaps that roof's interior. Its top is then lowered to the roof's bottom. Example: a
        /// space from 0 to 3,500 under a roof at 3,000 becomes 0 to 3,000.
        /// </summary>
        private void AdjustSpaceHeights()
        {
            foreach (var rlp in this.roofLevelProcessors)
            {
                foreach (var sp in this.spaceProcessors)
                {
                    if(sp.MaxHeight >= rlp.MinHeight && sp.MinHeight < rlp.MinHeight && sp.SpaceOutline != null)
                    {
                        if (rlp.InteriorsOverlap(sp))
                        {
                            sp.MaxHeight = rlp.MinHeight;
                        }
                    }
                }
            }

            //Remove all zero-height spaces
            spaceProcessors = this.spaceProcessors.Where(s => s.MaxHeight > s.MinHeight).ToList();
        }
        /// <summary>
        /// The centre is the mean of all boundary segment endpoints, not a bounding-box centre. A
        /// shared endpoint is counted once for each segment that uses it. Average() throws if no
        /// level has any boundary segment.
        /// </summary>
        private void RecenterGeometryOnOrigin()
        {
            // translate so that the average geometry coordinates are on the origin
            IEnumerable<LevelProcessor> everyLevelProcessor = this.occupiableLevelProcessors.Union<LevelProcessor>(this.roofLevelProcessors);
            IEnumerable<Point2D> geomPoints = everyLevelProcessor.SelectMany(sp => sp.SurfaceBoundaries.Select(l => new[] { l.StartPoint, l.EndPoint }).SelectMany(p => p));
            double avgX = geomPoints.Average(p => p.X);
            double avgY = geomPoints.Average(p => p.Y);

            Vector2D geometricCenter = new Vector2D(avgX, avgY);
            foreach (var sp in everyLevelProcessor)
            {
                sp.TranslateGeometry(-geometricCenter);
            }
        }

        private void AddWallOpenings()
        {
            foreach (OccupiableLevelProcessor olp in this.occupiableLevelProcessors)
            {
                olp.AddWallOpenings(campusWallSurfaceProcessors);
            }
        }

        /// <summary>
        // In HAP Window openings are generally defined by a 'Template' referenceID and a list of openings.  The properties are defined for all openings as one, then each HAP level has a list of opening IDs.
        // In gbxml a single opening object holds all the properties.
        // Consolidate, HAP Opening Templates that are semantically identical into a single HAP OpeningTemplate
        /// </summary>
        private void CreateAndAssignOpeningTemplates()
        {
            // Keys for HAP opening templates:
            //     The "opening type" defines which HapOGL symbol will be used for each opening. (e.g. door, window, skylight, etc.)
            //     Distinguish window from door from skylight.
            //
            // Keys for gbXML openings:
            //     Height
            //     Width
            //     bottomSpace (gbXML id for: distance from win sill to floor) --> (height num: Distance above floor
            //  bottomSpace: Distance from level elevation to the bottom of the Opening
            //  height: Vertical opening measurement (at right angles to plane)
            //  width: Horizontal opening measurement (within plane of opening)
            //  winterShadingCoef: Ratio of opening solar transmission when winter window covering devices are deployed
            //  winterSummerCoef:Ratio of opening solar transmission when summer window covering devices are deployed
            //

            Dictionary<(OpeningTypes, int, int, int), OpeningTemplate> openingKeys = new Dictionary<(OpeningTypes, int, int, int), OpeningTemplate>();
            var windowNameCount = 1;
            var doorNameCount = 1;
            var skylightNameCount = 1;
            foreach (var levelProcessor in this.occupiableLevelProcessors.Union<LevelProcessor>(this.roofLevelProcessors))
            {
                foreach (var opp in levelProcessor.OpeningProcessors)
                {
                    (OpeningTypes, int, int, int) openingKey = (opp.OpeningType, opp.Height, opp.Width, opp.BottomSpace);
                    if (!openingKeys.ContainsKey(openingKey))
                    {
                        SingleSectionOpeningTemplate ost = new SingleSectionOpeningTemplate();
                        ost.Type = opp.OpeningType;
                        switch(opp.OpeningType)
                        {
                            case OpeningTypes.Window:
                                ost.Name = $"Window {windowNameCount++}";
                                break;
                            case OpeningTypes.Door:
                                ost.Name = $"Door {doorNameCount++}";
                                break;
                            case OpeningTypes.Skylight:
                                ost.Name = $"Skylight {skylightNameCount++}";
                                break;
                            default:
                                // Opening types other than window, door and skylight abort the
                                // whole import.
                                throw Telvovel.eDesign.UnexpectedValueException.Create(opp.OpeningType);
                        }
                        // Opening dimensions are passed in as integers with millimetres given as
                        // their unit.
                        ost.Height = UnitNormalizer.NormalizeUnit(opp.Height, LengthUnits.Millimeters);
                        ost.Width = UnitNormalizer.NormalizeUnit(opp.Width, LengthUnits.Millimeters);
                        ost.BottomHeight = UnitNormalizer.NormalizeUnit(opp.BottomSpace, LengthUnits.Millimeters);
                        ost.ExteriorShadeID = ItemID.Empty;

                        this.HAPBuilding.OpeningTemplates.Add(ost);
                        openingKeys[openingKey] = ost; // record for subsequent matching gbXML openings.
                    }
                    // Every gbXML opening becomes its own Opening on its level, even when it
                    // shares a template with others.
                    OpeningTemplate ot = openingKeys[openingKey];

                    //Create an opening object for the current level and add it to the openingsList.
                    Opening newOpening = new Opening();
                    newOpening.OpeningTemplateID = ot.ID;
                    newOpening.Anchor = opp.AnchorPoint;
                    levelProcessor.GetLevelHAP().Geometry.Openings.Add(newOpening);
                }
            }
        }


        /// <summary>
        /// This asks the level configurator to classify each level's openings, then removes the
        /// ones classified as interior from that level.
        /// </summary>
        private void EliminateOpeningsOnInteriorWalls()
        {
            foreach (OccupiableLevelProcessor olp in this.occupiableLevelProcessors)
            {
                OccupiableLevel levelHAP = olp.GetOccupiableLevelHAP();  //HAP Level object
                var (_, interiorOpenings) = BC.ConfiguratorForLevel(levelHAP).ClassifyOpeningsExteriorInterior();
                foreach (var o in interiorOpenings)   // skip air walls.
                {
                    levelHAP.Geometry.Openings.Remove(o); //delete from HAP model.
                }
            }
        }

        private void AddWallsFromSurfaceProcessors()
        {
            foreach (OccupiableLevelProcessor olp in this.occupiableLevelProcessors)
            {
                olp.AddWallsFromSurfaceProcessors(campusWallSurfaceProcessors);
            }
        }
        private void ProcessOccupiableGeometry()
        {
            foreach (var olp in this.occupiableLevelProcessors)
            {
                olp.ProcessGeometry();
                olp.IdentifyAirWalls();
                olp.ConfigureHAPSpaces();
            }
        }

        private void PreprocessRoofGeometry()
        {
            foreach (var rlp in this.roofLevelProcessors)
            {
                rlp.PreprocessRoofs();
            }
        }

        private void AddRoofSections()
        {
            foreach (var rlp in this.roofLevelProcessors)
            {
                rlp.AddSections();
            }
        }

        private void ProcessRoofGeometry()
        {
            foreach (var rlp in this.roofLevelProcessors)
            {
                rlp.ProcessGeometry();
            }
            ConfigureRoofSections();
        }

        private void ConfigureRoofSections()
        {
            foreach (var rlp in this.roofLevelProcessors)
            {
                rlp.ConfigureSections();
            }
        }

        /// <summary>
        /// A roof level sits relative to the first occupiable level whose top is within 5 units of
        /// the roof's bottom. If there is none, it is placed at its absolute height above grade.
        /// </summary>
        private void AddRoofLevelRelationships()
        {
            foreach (var level in this.roofLevelProcessors)
            {
                var containingLevelProcessor = this.occupiableLevelProcessors.FirstOrDefault(l => this.AreLevelsVerticallyAdjacent(l.MaxHeight, level.MinHeight));
                if (containingLevelProcessor is null)
                {
                    level.GetLevelHAP().LevelPosition = new RelativeToGrade { HeightAboveGrade = UnitNormalizer.NormalizeUnit((float)level.MinHeight, global::Telvovel.eDesign.GBXML.Elements.LengthUnits.Millimeters) };
                }
                else
                {
                    level.GetLevelHAP().LevelPosition = new RelativePositionAbove() { RelativeToLevelId = containingLevelProcessor.GetLevelHAP().ID };
                }
            }
        }

        /// <summary>
        /// Levels are visited bottom-up. Each one attaches to the nearest lower level in sorted
        /// order whose top is adjacent to its bottom, and otherwise goes at grade using its
        /// MinHeight. With no occupiable levels, positions are left at their defaults.
        /// </summary>
        private void AddOccupiableLevelRelationships()
        {
            if (this.occupiableLevelProcessors.Count == 0)
            {
                return; //no occupiable levels to add relationships.  Retain first level at grade.
            }

            var levelsSortedByMinHeight = this.occupiableLevelProcessors.OrderBy(l => l.MinHeight).ThenBy(l => l.MaxHeight).ToList();

            for (int i = 0; i < levelsSortedByMinHeight.Count; i++)
            {
                var level = levelsSortedByMinHeight[i];

                //Search for levels directly beneath
                bool found = false;

                for (int levelIndex = i - 1; levelIndex >= 0 && !found; levelIndex--)
                {
                    if (this.AreLevelsVerticallyAdjacent(levelsSortedByMinHeight[levelIndex].MaxHeight, level.MinHeight))
                    {
                        level.GetLevelHAP().LevelPosition = new RelativePositionAbove { RelativeToLevelId = levelsSortedByMinHeight[levelIndex].GetLevelHAP().ID };
                        found = true;
                    }
                }

                //If none are found, set the level position "At Grade"
                if (!found)
                {
                    level.GetLevelHAP().LevelPosition = new RelativeToGrade { HeightAboveGrade = UnitNormalizer.NormalizeUnit((float)level.MinHeight, global::Telvovel.eDesign.GBXML.Elements.LengthUnits.Millimeters) };
                }
            }
        }

        /// <summary>
        /// Spaces whose rounded height ranges match form one occupiable level, and the level takes
        /// its name from a gbXML storey referenced by its spaces.
        /// </summary>
        private List<(string, List<SpaceProcessor>)> GroupSpaceProcessors() => spaceProcessors.GroupBy(s => this.CreateHeightKey(s.MinHeight, s.MaxHeight)).Select(g => (this.ChooseGroupName(g), g.ToList())).ToList();


        /// <summary>
        /// The key rounds each height to the nearest 100 units, which lets nearly equal heights
        /// group together. Example: heights 2,949 and 3,049 give 29 and 30, so those spaces fall
        /// into separate levels, while 3,049 and 3,001 both give 30 and share one.
        /// </summary>
        private (int, int) CreateHeightKey(double minHeight, double maxHeight) => ((int)Math.Round(minHeight / 100), (int)Math.Round(maxHeight / 100));

        /// <summary>
        /// Returns null when no space in the group names a storey. Groups are ordered by ascending
        /// count, so First() takes the storey used by the fewest spaces in the group. An unmatched
        /// storey ID yields "Level".
        /// </summary>
        private string ChooseGroupName(IEnumerable<SpaceProcessor> spaceProcessors)
        {
            var storeySpaceGrouping = spaceProcessors.Where(s => !string.IsNullOrWhiteSpace(s.BuildingStoreyID))
                                                                .GroupBy(s => s.BuildingStoreyID)
                                                                .OrderBy(g => g.Count());            
            if (!storeySpaceGrouping.Any())
            {
                return null; //no building storeys for any spaces.
            }

            string storeyID = storeySpaceGrouping.First().Key;
            return this.gbxmlBuilding.BuildingStoreys.FirstOrDefault(s => s.ID == storeyID)?.Name ?? "Level";
        }

        /// <summary>
        /// Levels count as stacked when the gap between the lower level's top and the upper level's
        /// bottom is at most 5 units either way. Example: a top of 3,000 and a bottom of 3,004 are
        /// adjacent, while 3,006 is not.
        /// </summary>
        private bool AreLevelsVerticallyAdjacent(double lowerLevelMax, double upperLevelMin) => Math.Abs(upperLevelMin - lowerLevelMax) <= 5;

        /// <summary>
        /// Roofs are grouped by exact MinHeight equality on doubles, with no rounding. Two roofs
        /// that differ by any fraction therefore become separate roof levels.
        /// </summary>
        private static List<List<RoofProcessor>> GroupRoofProcessors(IEnumerable<RoofProcessor> roofs)
        {
            Dictionary<double, List<RoofProcessor>> groups = new Dictionary<double, List<RoofProcessor>>();

            foreach (RoofProcessor rf in roofs)
            {
                if (groups.TryGetValue(rf.MinHeight, out List<RoofProcessor> container))
                {
                    container.Add(rf);
                }
                else
                {
                    container = new List<RoofProcessor>() { rf };
                    groups.Add(rf.MinHeight, container);
                }
            }

            return groups.Select(g => g.Value).ToList();
        }

        /// <summary>
        /// The embedded image is written to a temporary file because ImportImage takes a path. The
        /// file is deleted after every level, roof levels included, points at the plan. An
        /// exception before the delete leaves the file behind.
        /// </summary>
        private void AddDefaultFloorPlan(ValteNo.Project.Buildings.Building building)
        {
            var defaultFloorplanPath = IOPath.GetTempFileName();
            global::ValteNo.Properties.Resources.gbxml_default_floorplan.Save(defaultFloorplanPath);
            ItemID imageID = projectConfigurator.ImportImage(defaultFloorplanPath);

            // This fixed scale, together with the north angle of 0 and both calibration flags set,
            // marks the default plan as already calibrated.
            double pixelsPerMM = 0.07867248850258032;

            FloorPlan floorPlan = new FloorPlan
            {
                Name = "Default FloorPlan",
                ImageID = imageID,
                AngleOfNorth = 0d,
                PixelsPerMM = pixelsPerMM,
                IsOrientationCalibrated = true,
                IsScaleCalibrated = true
            };
            building.AddFloorPlan(floorPlan);

            foreach (var level in building.Levels)
            {
                level.FloorPlanID = floorPlan.ID;
            }
            System.IO.File.Delete(defaultFloorplanPath);
        }
    }
}
