/*
 * Turns a parsed gbXML result into project buildings. The static Import makes a new instance for
 * each call, so the campus-wide surface lists start empty each time. The campus surfaces are
 * handled first: each surface whose points yield a normal becomes a SurfaceProcessor, and these
 * are split into vertical walls and roof or slab-on-grade surfaces. The roof and slab surfaces are
 * then grouped into RoofProcessors. Each gbXML building is then built by BuildingProcessor from
 * those shared lists and stored in the configurator, so the surface step must come first.
 */
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.GBXML.Reader;
using ValteNo.Project.Buildings;

using MathNet.Spatial.Euclidean;

using System.Collections.Generic;
using System.Linq;

using Building = ValteNo.Project.Buildings.Building;

namespace ValteNo.Configuration.GBXMLImport
{
    public class GBXMLImporter
    {
        /// <summary>
        /// Receives every created building through StoreBuilding and is also handed to
        /// BuildingProcessor.
        /// </summary>
        private readonly ProjectConfigurator PC;
        private GBXMLImporter(ProjectConfigurator projectConfigurator)
        {
            PC = projectConfigurator;
        }

        public static IEnumerable<Building> Import(ProjectConfigurator projectConfigurator, Result contents)
        {
            GBXMLImporter gBXMLImporter = new GBXMLImporter(projectConfigurator);
            return gBXMLImporter.Import(contents);
        }

        private IEnumerable<Building> Import(Result contents)
        {
            // A result with no post-validated root or no campus gives an empty array, and nothing
            // is stored in the configurator.
            Campus campus = contents.PostValidatedRoot?.Campus;
            if (campus == null)
            {
                return new Building[] { };
            }

            // Must run before CreateBuildings, because BuildingProcessor reads the two lists
            // filled here.
            CreateSurfaceProcessors(campus.Surfaces);
            return CreateBuildings(campus.Buildings, contents.Filename);
        }

        private IEnumerable<Building> CreateBuildings(IEnumerable<Telvovel.eDesign.GBXML.Elements.Building> gbxmlBuildings, string basename)
        {
            // ToList makes the conversion eager, so every building is stored in the configurator
            // before Import returns instead of when the caller enumerates.
            return gbxmlBuildings.Select(g =>
            {
                return CreateBuilding(g, basename);
            }).ToList();
        }

        private Building CreateBuilding(Telvovel.eDesign.GBXML.Elements.Building gbxmlBuilding, string basename)
        {
            Building hapBuilding = BuildingProcessor.Execute(PC, gbxmlBuilding, basename, campusWallSurfaceProcessors, campusRoofProcessors);
            PC.StoreBuilding(hapBuilding);
            return hapBuilding;
        }

        void CreateSurfaceProcessors(IEnumerable<Surface> surfaces)
        {
            // Surfaces whose points give no normal come back as null and are dropped here.
            var sourcesAndWalls = ClassifySurfaceProcessors(from surface in surfaces
                                                            select CreateSurfaceProcessor(surface) into s
                                                            where s != null
                                                            select s);

            // Despite its name, this element holds only the kept roof and slab-on-grade surfaces.
            var sources = sourcesAndWalls.surfaces;
            var walls = sourcesAndWalls.walls;

            campusWallSurfaceProcessors.AddRange(walls);
            // Each group yielded by ConnectRoofFragments becomes one RoofProcessor.
            foreach (var groupedRoofs in sources.ConnectRoofFragments())
            {
                campusRoofProcessors.Add(new RoofProcessor(groupedRoofs));
            }
        }

        SurfaceProcessor? CreateSurfaceProcessor(Surface surface)
        {
            var points = surface.PlanarGeometry.PolyLoop.ToNormalizedPolygon3D();
            (bool result, UnitVector3D normal) = GeometryOperations.GetNormal(points);
            if (result)
            {
                return new SurfaceProcessor(surface, normal, points);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Shared by every building in the campus and passed unchanged to each BuildingProcessor
        /// call.
        /// </summary>
        private readonly List<SurfaceProcessor> campusWallSurfaceProcessors = new List<SurfaceProcessor>();
        private readonly List<RoofProcessor> campusRoofProcessors = new List<RoofProcessor>();

        /// <summary>
        /// Vertical surfaces become walls, and non-vertical ones are kept only if CheckRoof accepts
        /// them; all others are discarded. A kept roof with a normal of (0,0,-1) is flipped to
        /// (0,0,1), so no kept roof normal points down.
        /// </summary>
        static (IEnumerable<SurfaceProcessor> surfaces, IEnumerable<SurfaceProcessor> walls) ClassifySurfaceProcessors(IEnumerable<SurfaceProcessor> surfaces)
        {
            List<SurfaceProcessor> roofs = new List<SurfaceProcessor>();
            List<SurfaceProcessor> walls = new List<SurfaceProcessor>();

            foreach (SurfaceProcessor sp in surfaces)
            {
                if (sp.Orientation == SurfaceOrientation.Vertical)
                {
                    walls.Add(sp);
                }
                else if (CheckRoof(sp, surfaces))
                {
                    if (sp.Normal.Z < 0)
                    {
                        sp.NegateNormal();
                    }

                    roofs.Add(sp);
                }
            }

            return (roofs, walls);
        }

        /// <summary>
        /// Returns true only for a non-vertical surface whose type is Roof or SlabOnGrade.
        /// </summary>
        static bool CheckRoof(SurfaceProcessor source, IEnumerable<SurfaceProcessor> surfaces)
        {
            if (source.Orientation == SurfaceOrientation.Vertical
                || source.SurfaceType == SurfaceTypes.ExteriorShadingDevice)
            {
                return false;
            }

            if (source.SurfaceType != SurfaceTypes.Roof && source.SurfaceType != SurfaceTypes.SlabOnGrade)
            {
                return false;
            }

            return true;
        }
    }
}
