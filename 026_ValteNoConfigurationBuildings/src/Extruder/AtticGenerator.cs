/*
 * Builds attic spaces for one roof layer and attaches the level's roof openings to the resulting
 * surfaces. All ceilings at the layer's base height are flattened to XY and merged into one
 * polygon. Each roof section's pitched surfaces are generated, and each surface's footprint is
 * clipped against that polygon. Clipped parts become attic roof, floor and wall surfaces, and the
 * parts outside become roof shading surfaces. Opening hookup runs only after this, so it searches
 * the building's surfaces as they stand once the attic surfaces have been added.
 */
using System.Linq;
using com.epl.geometry;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using MathNet.Spatial.Euclidean;
using Point3D = MathNet.Spatial.Euclidean.Point3D;
using Units = Telvovel.eDesign.UnitsOfMeasure.Units;

namespace ValteNo.Configuration.Buildings.Extruder
{
    internal class AtticGenerator
    {
        /// <summary>
        /// These four fields hold the constructor's building, extruded building, roof layer and
        /// computed base height, read through the private properties below.
        /// </summary>
        private readonly Project.Buildings.Building aky;
        private readonly Project.ExtrudedBuildings.ExtrudedBuilding  akz;
        private readonly RoofLayer                                   ala;
        private readonly int                                         alb;
        /// <summary>
        /// The only way in, because the constructor is private: each call builds a fresh generator
        /// for one layer and runs both phases once.
        /// </summary>
        public static void Execute(Project.Buildings.Building bldg, Project.ExtrudedBuildings.ExtrudedBuilding eb,
            RoofLayer layer)
        {
            AtticGenerator ag = new AtticGenerator(bldg, eb, layer);
            ag.Derive();
        }
        
        private AtticGenerator(Project.Buildings.Building bldg, Project.ExtrudedBuildings.ExtrudedBuilding eb,
            RoofLayer layer)
        {
            aky = bldg;
            akz = eb;
            ala = layer;
            // The effective height above grade at the layer's level is converted with
            // Units.EnglishToMetric and rounded to an int. The same value picks which ceilings
            // support the attic (their rounded AverageZ must equal it) and is the Z of every attic
            // floor point.
            alb = Utility.Round(Units.EnglishToMetric(bldg.GetEffectiveHeightAboveGrade(this.ala.Level)));
        }
        
        private Project.Buildings.Building
                                                     Building => aky;
        private Project.ExtrudedBuildings.ExtrudedBuilding ExtrudedBuilding => akz;
        private RoofLayer                            RoofLayer => ala;
        private int                                  BaseZ => alb;


        private void Derive()
        {
            // Surface derivation must come first, because HookupRoofOpeningsOnExterior searches
            // the building's roofs and ceilings for a surface under each opening.
            DeriveSurfaces();
            HookupRoofOpeningsOnExterior();
        }
        
        // ============================================================
        // Phase 1: Derive the attic surfaces by intersecting each roof
        //          footprint with the merged underlying ceilings
        // ============================================================
        private void DeriveSurfaces()
        {
            // The merged ceiling is computed once and shared by every roof section in the layer.
            Polygon mergedCeiling = CreateMergedCeiling();
            foreach (var roofSection in RoofLayer.RoofSections2D)
            {
                DeriveSurfacesForRoofSection(mergedCeiling, roofSection);
            }
        }

        private void DeriveSurfacesForRoofSection(Polygon mergedCeiling, Project.Buildings.RoofSection section)
        {
            var region = RoofLayer.Level.Geometry.Regions[section.RegionID];
            var preliminaryRoof = RoofSurfaceGenerator.PitchedRoofSurfaces(new RoofParameters(section, region)
            {
                BaselineHeight = RoofLayer.BottomZ //Sets top face of roof at roof surface
            });

            // The attic space reuses the section's ID and name, and every surface created for this
            // section is added under space.ID.
            var space = new Project.ExtrudedBuildings.ExtrudedSpace
            {
                ID = section.ID,
                Function = Project.Buildings.SpaceArchitecturalFunctions.Attic,
                Name = section.Name,
                LevelID = RoofLayer.Level.ID,
                RoofShape = section.Shape
            };

            foreach (var prelimSurface in preliminaryRoof)
            {
                ProcessSingleRoofSurface(section, prelimSurface, mergedCeiling, space);
            }
            // The space is added even when no roof surface overlaps the ceilings, in which case it
            // has no surfaces.
            ExtrudedBuilding.Add(space);
        }

        private System.Collections.Generic.IEnumerable<Project.ExtrudedBuildings.ExtrudedSurface> GetCeilingsAtBaseHeight()
        {
            // Ceilings owned by unmodeled spaces are skipped, and the Z comparison is exact after
            // rounding. For example, an AverageZ of 3047.6 rounds to 3048 and matches a BaseZ of
            // 3048, while a ceiling at 3046 is ignored.
            return
                ExtrudedBuilding.Ceilings.Where(c => !ExtrudedBuilding.GetOwningSpace(c).IsUnmodeled)
                                .Where(c => Utility.Round(c.AverageZ).Equals(BaseZ));
        }
        
        private Polygon CreateMergedCeiling()
        {
            // Each ceiling's interior clockwise ring is dropped to XY and converted to an ESRI
            // polygon, and the polygons are unioned and simplified into one footprint.
            return GetCeilingsAtBaseHeight()
                   .Select(c => c.InteriorCW.Select(p => p.FlattenXY()).ToESRIPolygon())
                   .Union()
                   .Simplify();
        }
        
        // ============================================================
        // Derive Attic Surfaces
        // ============================================================
        private void ProcessSingleRoofSurface(Project.Buildings.RoofSection section,
                                              System.Collections.Generic.IEnumerable<Point3D> preliminaryRoof,
                                              Polygon mergedCeiling,
                                              Project.ExtrudedBuildings.ExtrudedSpace space)
        {
            // Only the fitted plane (Item2) is used; the success flag returned with it is not
            // checked here.
            Plane roofPlane = eDesign.Geometry.Geometry3D.PolygonTools.TryPlaneFromPoints(preliminaryRoof).Item2;
            Polygon roofXY  = preliminaryRoof.CollapseToXY().ToESRIPolygon();

            // When the footprint misses the ceilings entirely, no roof, floor or walls are made,
            // and CreateOverhangs below turns the whole footprint into shading.
            var roofCeilingIntersections = IntersectRoofWithCeiling(mergedCeiling, roofXY);
            if (roofCeilingIntersections.Any())
            {
                CreateAtticRoof   (space, roofCeilingIntersections, roofPlane);
                CreateAtticFloor  (space, roofCeilingIntersections);
                CreateAtticWalls  (space, roofCeilingIntersections, roofPlane);
            }

            //Any parts of the attic roof not over the space are overhangs, which we
            //need to create extruded roof shading surfaces for
            CreateOverhangs(section, mergedCeiling, roofPlane, roofXY);
        }

        private static System.Collections.Generic.IEnumerable<Polyline> IntersectRoofWithCeiling(Polygon mergedCeiling, Polygon roofXY)
        {
            // Only outer rings are kept, so holes in the intersection produce no surfaces, and
            // each ring's paths become one polyline in the result.
            return
                roofXY.Intersect(mergedCeiling).Simplify()
                      .GetAllOuterRings().SelectMany(r => r.GetAllPaths());
        }

        private void CreateAtticRoof(Project.ExtrudedBuildings.ExtrudedSpace space,
                                              System.Collections.Generic.IEnumerable<Polyline> roofCeilingIntersections,
                                              Plane roofPlane)
        {
            foreach (var roofPath in roofCeilingIntersections)
            {
                // Each 2D vertex is lifted to BaseZ, moved vertically onto the roof plane, and
                // rounded to integers. The order is then reversed, so the roof ring runs opposite
                // to the floor built from the same path and the two surfaces face opposite ways.
                var clippedRoofPts = roofPath.ToMNPoint2D().InflateXY(BaseZ).Select(p => GeomOps.ProjectVerticallyOntoPlane(p, roofPlane))
                                             .Select(p => p.ToIntegerPoint()).Reverse();

                // Colinear points are removed after rounding, so vertices that become colinear
                // through integer snapping are dropped too.
                clippedRoofPts = Colinear.RemoveColinearPoints(clippedRoofPts);
                ExtrudedBuilding.CreateAndAddSurfaceToSpace(space, space.ID, 
                        new eDesign.Geometry.Geometry3D.IntegerPolygon(clippedRoofPts),
                        Project.ExtrudedBuildings.ExtrudedSurface.RoleWithinSpace.Roof);
            }
        }

        private void CreateOverhangs(Project.Buildings.RoofSection section,
                                     Polygon                       mergedCeiling,
                                     Plane                         roofPlane,
                                     Polygon                       roofXY)
        {
            // The difference holds the parts of the roof footprint that lie outside every
            // qualifying ceiling.
            var overhangShapes = roofXY.Difference(mergedCeiling);
            foreach (var overhang in PolygonSimplifier.Simplify(overhangShapes))
            {
                // Unlike the attic roof, these points are projected without reversing, and
                // colinear points are removed before rounding.
                var preliminaryShape = overhang.ToMNPoint2D().InflateXY(BaseZ).Select(p => GeomOps.ProjectVerticallyOntoPlane(p, roofPlane));
                preliminaryShape = Colinear.RemoveColinearPoints(preliminaryShape);

                // Shapes left with fewer than three points cannot form a polygon and produce no
                // shading surface.
                if (preliminaryShape.Count() >= 3)
                {
                    var shape = new eDesign.Geometry.Geometry3D.IntegerPolygon(preliminaryShape.ToIntegerPoint());
                    // The shading surface gets a newly generated ID and records the roof section's
                    // ID rather than an attic space.
                    var roofShadingSurface 
                        = new Project.ExtrudedBuildings.ExtrudedRoofShadingSurface(ExtrudedBuilding.GenID(), section.ID,
                                                                                   shape);
                    ExtrudedBuilding.ShadingSurfaces.Add(roofShadingSurface);
                }
            }
        }

        private void CreateAtticFloor(Project.ExtrudedBuildings.ExtrudedSpace space,
                                           System.Collections.Generic.IEnumerable<Polyline> roofCeilingIntersections)
        {
            foreach (var ceilingPath in roofCeilingIntersections)
            {
                // The floor uses the intersection path at BaseZ in its original order, so it is
                // flat and faces opposite to the reversed roof.
                var clippedWallFacePts
                    = Colinear.RemoveColinearPoints(ceilingPath.ToMNPoint2D().InflateXY(BaseZ))
                              .ToIntegerPoint();

                ExtrudedBuilding.CreateAndAddSurfaceToSpace(space, space.ID,
                                                            new eDesign.Geometry.Geometry3D.IntegerPolygon(clippedWallFacePts),
                                                            Project.ExtrudedBuildings.ExtrudedSurface.RoleWithinSpace.Floor);
            }
        }

        private void CreateAtticWalls(Project.ExtrudedBuildings.ExtrudedSpace space,
                                      System.Collections.Generic.IEnumerable<Polyline> roofCeilingIntersections,
                                      Plane roofPlane)
        {
            // Points of each path are paired separately, so each consecutive pair becomes one
            // wall edge along that path's outline.
            var wallSegments =
                roofCeilingIntersections.SelectMany(x => PairSequencer.Pair(x.ToMNPoint2D()));

            // Wall quads are collected first and filtered for planarity in a second pass.
            var collectedAtticWalls = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<Point3D>>();
            foreach (var segment in wallSegments)
            {
                // Both ends of the edge sit on the attic floor; the matching roof points lie
                // straight above or below them on the roof plane.
                Point3D atticFloorPt1 = segment.Item1.InflateXY(BaseZ);
                Point3D atticFloorPt2 = segment.Item2.InflateXY(BaseZ);

                Point3D atticRoofPt1 = GeomOps.ProjectVerticallyOntoPlane(atticFloorPt1, roofPlane);
                Point3D atticRoofPt2 = GeomOps.ProjectVerticallyOntoPlane(atticFloorPt2, roofPlane);
                
                // The order floor2, floor1, roof1, roof2 walks the quad's edges in sequence,
                // running opposite to the floor edge's direction.
                var atticWallPts = new[] { atticFloorPt2, atticFloorPt1, atticRoofPt1, atticRoofPt2, };
                if (atticWallPts.Count() > 2)
                {
                    collectedAtticWalls.Add(atticWallPts);
                }
            }

            foreach (var collectedAtticWall in collectedAtticWalls)
            {
                // A wall is added only when a plane can be fitted through its four points.
                if (eDesign.Geometry.Geometry3D.PolygonTools.TryPlaneFromPoints(collectedAtticWall).Item1)
                {
                    var clippedWallFacePts 
                        = collectedAtticWall.Select(p => p.ToIntegerPoint());
                    // Colinear points are removed after integer rounding, as for the roof.
                    clippedWallFacePts = Colinear.RemoveColinearPoints(clippedWallFacePts);

                    ExtrudedBuilding.CreateAndAddSurfaceToSpace(space, space.ID,
                                                                new eDesign.Geometry.Geometry3D.IntegerPolygon(
                                                                clippedWallFacePts),
                                                                Project.ExtrudedBuildings.ExtrudedSurface.RoleWithinSpace.Wall);
                }
            }
        }

        
        // ============================================================
        // Derive Attic Openings
        // ============================================================

        private void HookupRoofOpeningsOnExterior()
        {
            // Sorting by descending AverageZ makes FirstOrDefault return the highest surface
            // containing the anchor. The sort is deferred, so it runs again for every opening
            // searched.
            var roofSurfacesDescending = ExtrudedBuilding.Roofs.OrderByDescending(s => s.AverageZ);
            var ceilingsDescending = ExtrudedBuilding.Ceilings.OrderByDescending(s => s.AverageZ);

            foreach (var origOpening in RoofLayer.Level.Geometry.Openings)
            {
                // Roofs are searched first, and a ceiling is used only when no roof's XY outline
                // contains the anchor.
                var opening = FindSurfaceContainingPoint(roofSurfacesDescending, origOpening.Anchor)
                           ?? FindSurfaceContainingPoint(ceilingsDescending,     origOpening.Anchor);
                // Openings whose anchor lies under no roof or ceiling get no extruded opening.
                if (opening is null) continue;

                var roofOpening = ExtrudeRoofOpening(opening, origOpening);
                // A null opening from an invalid boundary is skipped.
                if (roofOpening is null) continue;
                // The extruded opening is attached to the surface it was found on.
                opening.Add(roofOpening);
            }
        }

        private static Project.ExtrudedBuildings.ExtrudedSurface FindSurfaceContainingPoint(
                                                                   System.Linq.IOrderedEnumerable<Project.ExtrudedBuildings.ExtrudedSurface>
                                                                                               surfaces,
                                                                   eDesign.Geometry.Geometry2D.IntegerPoint point)
        {
            // Containment is tested in plan only, against each surface's exterior clockwise ring
            // flattened to XY.
            return
                surfaces.FirstOrDefault(
                    s => eDesign.Geometry.Geometry2D.PolygonTools.PolygonContainsPoint(
                        s.ExteriorCW.Select(p => p.FlattenXY()), point));
        }

        private Project.ExtrudedBuildings.ExtrudedRoofOpening ExtrudeRoofOpening(Project.ExtrudedBuildings.ExtrudedSurface surface,
                                                                                 Project.Buildings.Opening opening)
        {
            // The cast requires a SingleSectionOpeningTemplate; any other template type makes it
            // throw InvalidCastException.
            var openingTemplate = (Project.Buildings.SingleSectionOpeningTemplate) Building.GetOpeningTemplate(opening);
            var boundary
                = new eDesign.Geometry.Geometry3D.IntegerPolygon(
                RoofLevelConfigurator.GetRoofOpeningBoundary(surface.ExteriorCW, opening.Anchor, openingTemplate).Reverse());
            // An invalid boundary returns null, and the caller treats null as "skip this opening".
            if (!boundary.IsValid) return null;

            // Roof openings are forced to have no light well.
            return new Project.ExtrudedBuildings.ExtrudedRoofOpening(ExtrudedBuilding.GenID(), openingTemplate.ID, boundary)
            {
                UsesLightWell  = false,
                LightWellDepth = 0
            };
        }
    }
}
