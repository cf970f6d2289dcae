/*
 * Builds attic spaces for an extruded building from prototype roof sections, then attaches roof
 * openings to the finished surfaces. For each prototype, pitched roof surfaces are generated, and
 * each planar one is clipped in plan against the union of modeled ceilings at the section's base
 * height. The overlap becomes attic roof, floor and wall surfaces in a new attic space, and the
 * part outside the ceilings becomes shading overhangs. Merged ceilings are cached per rounded base
 * height, so sections sharing a level reuse one union. Openings are matched afterwards against
 * roof and ceiling surfaces, roofs first and higher surfaces first.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using com.epl.geometry;

using MathNet.Spatial.Euclidean;

using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Geometry;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Configuration.Buildings;


namespace ValteNo.Configuration.ExtrudedBuildings
{
    /// <summary>
    /// Used only through the static Execute, so each run gets a fresh instance whose fields live
    /// for that one run.
    /// </summary>
    class AtticGenerator
    {
        Building building;
        ExtrudedBuilding extrudedBuilding;
        IEnumerable<ProtoExtrudedRoof> protoRoofs;


        /// <summary>
        /// Lazily filled by CreateMergedCeiling and keyed by the integer metric base height from
        /// GetBaseZ, so each height's ceiling union is computed once per run.
        /// </summary>
        Dictionary<int, Polygon> mergedCeilings = new Dictionary<int, Polygon>();


        public static void Execute(Building bldg, ExtrudedBuilding eb, IEnumerable<ProtoExtrudedRoof> protos)
        {
            var ag = new AtticGenerator(bldg, eb, protos);
            // Derive runs surface generation before opening hookup, because openings are matched
            // against the roof and ceiling surfaces in the extruded building.
            ag.Derive();
        }


        AtticGenerator(Building bldg, ExtrudedBuilding eb, IEnumerable<ProtoExtrudedRoof> protos)
        {
            this.building = bldg;
            this.extrudedBuilding = eb;
            this.protoRoofs = protos;
        }



        Building Building => this.building;
        ExtrudedBuilding ExtrudedBuilding => this.extrudedBuilding;
        IEnumerable<ProtoExtrudedRoof> ProtoRoofs => this.protoRoofs;



        void Derive()
        {
            DeriveSurfaces();
            HookupRoofOpeningsOnExterior();
        }



        void DeriveSurfaces()
        {
            foreach(var proto in ProtoRoofs)
                DeriveSurfacesForRoofSection(proto);
        }



        void DeriveSurfacesForRoofSection(ProtoExtrudedRoof proto)
        {
            // The roof outline comes from the level's region whose ID the 2D roof section names.
            var roofReg = proto.Level.Geometry.Regions[proto.CorrespondingRoofSection2D.RegionID];
            // The generated pitched surfaces start from the prototype's bottom Z.
            var parms = new RoofParameters(proto.CorrespondingRoofSection2D, roofReg) { BaselineHeight = proto.ZBottom };
            var surfaces = RoofSurfaceGenerator.PitchedRoofSurfaces(parms);

            // The attic space takes the prototype's ID, and every surface created below is added
            // with that same ID as its owner.
            var roof = new ExtrudedSpace()
                        {
                            ID = proto.ID,
                            Function = SpaceArchitecturalFunctions.Attic,
                            Name = proto.CorrespondingRoofSection2D.Name,
                            LevelID = proto.Level.ID,
                            RoofShape = proto.CorrespondingRoofSection2D.Shape,
                        };

            var mergedCeiling = CreateMergedCeiling(proto);
            foreach(var preliminaryRoof in surfaces)
                ProcessSingleRoofSurface(proto, preliminaryRoof, mergedCeiling, roof);

            // The space is added even when no roof surface overlapped a ceiling, in which case no
            // surfaces were added to it.
            ExtrudedBuilding.Add(roof);
        }


        IEnumerable<ExtrudedSurface> GetCeilingsAtBaseHeight(int baseZ)
        {
            // Only ceilings of modeled spaces count, matched by exact equality of their rounded
            // average Z; e.g. an average of 2999.6 rounds to 3000 and matches a base Z of 3000.
            return from c in ExtrudedBuilding.Ceilings
                   where ExtrudedBuilding.GetOwningSpace(c).IsUnmodeled == false
                   where Utility.Round(c.AverageZ) == baseZ
                   select c;
        }


        int GetBaseZ(ProtoExtrudedRoof proto)
        {
            // Converts the level's effective height above grade from English to metric units and
            // rounds it, giving the integer used for both the cache key and the surface heights.
            return Utility.Round(Units.EnglishToMetric(Building.GetEffectiveHeightAboveGrade(proto.Level)));
        }



        Polygon CreateMergedCeiling(ProtoExtrudedRoof proto)
        {
            var baseZ = this.GetBaseZ(proto);
            if(this.mergedCeilings.ContainsKey(baseZ) == false)
            {
                // Each ceiling's interior ring is flattened to XY before the union, so ceilings of
                // different spaces at this height merge into one plan polygon.
                var ceilings = this.GetCeilingsAtBaseHeight(baseZ);
                var ceilingsESRI = from c in ceilings
                                   select c.InteriorCW.Select(p => p.FlattenXY()).ToESRIPolygon();


                var mergedCeiling = ceilingsESRI.Union();
                mergedCeiling = mergedCeiling.Simplify();
                this.mergedCeilings[baseZ] = mergedCeiling;
            }

            return this.mergedCeilings[baseZ];
        }



        void ProcessSingleRoofSurface(ProtoExtrudedRoof proto, IEnumerable<Point3D> preliminaryRoof, Polygon mergedCeiling, ExtrudedSpace space)
        {
            // A preliminary surface that does not define a plane is skipped entirely, including
            // its overhangs.
            var result = eDesign.Geometry.Geometry3D.PolygonTools.TryPlaneFromPoints(preliminaryRoof);
            var success = result.Item1;
            var roofPlane = result.Item2;

            if(success)
            {
                var roofXY = preliminaryRoof.CollapseToXY().ToESRIPolygon();
                var roofCeilingIntersections = IntersectRoofWithCeiling(mergedCeiling, roofXY);

                // Attic roof, floor and walls are made only where the roof lies over a ceiling,
                // while overhangs are computed for every planar surface.
                if(roofCeilingIntersections.Any())
                {
                    this.CreateAtticRoof(proto, space, roofCeilingIntersections, roofPlane);
                    this.CreateAtticFloor(proto, space, roofCeilingIntersections);
                    this.CreateAtticWalls(proto, space, roofCeilingIntersections, roofPlane);
                }

                this.CreateOverhangs(proto, mergedCeiling, roofPlane, roofXY);
            }
        }


        static IEnumerable<Polyline> IntersectRoofWithCeiling(Polygon mergedCeiling, Polygon roofXY)
        {
            // Only the outer rings of the simplified overlap are returned, so holes in the overlap
            // do not produce surfaces.
            var intersect = roofXY.Intersect(mergedCeiling);
            var intersectSimple = intersect.Simplify();
            var intersectOuter = intersectSimple.GetAllOuterRings();
            return intersectOuter.SelectMany(r => r.GetAllPaths());
        }



        void CreateAtticRoof(ProtoExtrudedRoof proto, ExtrudedSpace space, IEnumerable<Polyline> roofCeilingIntersections, Plane roofPlane)
        {

            var baseZ = GetBaseZ(proto);

            foreach(var intersection in roofCeilingIntersections)
            {
                // Each overlap path is placed at base height, lifted vertically onto the roof
                // plane and rounded to integers. It is then reversed, unlike the floor built from
                // the same path, so roof and floor wind in opposite directions.
                var points = intersection
                                .ToMNPoint2D()
                                .InflateXY(baseZ)
                                .Select(p => GeomOps.ProjectVerticallyOntoPlane(p, roofPlane))
                                .Select(p => p.ToIntegerPoint())
                                .Reverse();

                // Collinear points are removed after rounding, so vertices made collinear by the
                // rounding are dropped as well.
                points = points.RemoveColinearPoints();

                ExtrudedBuilding.TryCreateAndAddSurfaceToSpace(space, space.ID, new IntegerPolygon(points), ExtrudedSurface.RoleWithinSpace.Roof);
            }
        }




        void CreateOverhangs(ProtoExtrudedRoof proto, Polygon mergedCeiling, Plane roofPlane, Polygon roofXY)
        {
            // The plan area of the roof outside the merged ceiling, such as eaves, becomes the
            // overhang.
            var diff = roofXY.Difference(mergedCeiling);
            var overhangs = PolygonSimplifier.Simplify(diff);

            var baseZ = this.GetBaseZ(proto);
            foreach(var overhang in overhangs)
            {
                var points = overhang
                                .ToMNPoint2D()
                                .InflateXY(baseZ)
                                .Select(p => GeomOps.ProjectVerticallyOntoPlane(p, roofPlane));

                points = points.RemoveColinearPoints();

                // Overhangs with fewer than three points left after collinear removal are dropped
                // as degenerate.
                if(points.Count() >= 3)
                {
                    var poly = new IntegerPolygon(points.ToIntegerPoint());
                    // The shading surface gets a new building ID and refers to the 2D roof
                    // section, not the attic space, and is kept only if creation succeeds.
                    var result = ExtrudedRoofShadingSurface.TryCreate(ExtrudedBuilding.GenID(), proto.CorrespondingRoofSection2D.ID, poly);
                    var success = result.Item1;
                    var shadingSurface = result.Item2;

                    if(success)
                        ExtrudedBuilding.ShadingSurfaces.Add(shadingSurface);
                }
            }
        }



        void CreateAtticFloor(ProtoExtrudedRoof proto, ExtrudedSpace space, IEnumerable<Polyline> roofCeilingIntersections)
        {
            var baseZ = GetBaseZ(proto);

            foreach(var intersection in roofCeilingIntersections)
            {
                // The floor stays flat at base height, and collinear points are removed here
                // before rounding, the opposite order to the roof.
                var points = intersection
                                .ToMNPoint2D()
                                .InflateXY(baseZ)
                                .RemoveColinearPoints()
                                .ToIntegerPoint();

                ExtrudedBuilding.TryCreateAndAddSurfaceToSpace(space, space.ID, new IntegerPolygon(points), ExtrudedSurface.RoleWithinSpace.Floor);
            }
        }



        void CreateAtticWalls(ProtoExtrudedRoof proto, ExtrudedSpace space, IEnumerable<Polyline> roofCeilingIntersections, Plane roofPlane)
        {
            // Consecutive points within each outer path are paired into wall edges, so pairing
            // depends on the order of each ring's points, and on how Pair treats the final
            // point.
            var pairs = roofCeilingIntersections.SelectMany(x => x.ToMNPoint2D().Pair());
            var unmergedWallQuadrilaterals = new List<IEnumerable<Point3D>>();

            var baseZ = GetBaseZ(proto);
            foreach(var pair in pairs)
            {
                // Each edge's ends are placed at base height and then lifted onto the roof plane
                // to form the wall's top.
                var bottom1 = pair.Item1.InflateXY(baseZ);
                var bottom2 = pair.Item2.InflateXY(baseZ);

                var top1 = GeomOps.ProjectVerticallyOntoPlane(bottom1, roofPlane);
                var top2 = GeomOps.ProjectVerticallyOntoPlane(bottom2, roofPlane);

                // For an edge from (0,0) to (1000,0) at base 3000 under a roof reaching 3500
                // there, the quad is (1000,0,3000), (0,0,3000), (0,0,3500), (1000,0,3500).
                var points = new[] { bottom2, bottom1, top1, top2 };

                if(points.Count() > 2)
                    unmergedWallQuadrilaterals.Add(points);
            }


            
            foreach(var wallQuad in unmergedWallQuadrilaterals)
            {
                // Quads rejected by the plane fit are dropped without a wall.
                var result = eDesign.Geometry.Geometry3D.PolygonTools.TryPlaneFromPoints(wallQuad);
                var success = result.Item1;

                if(success)
                {
                    var points = wallQuad.Select(p => p.ToIntegerPoint());
                    points = points.RemoveColinearPoints();

                    ExtrudedBuilding.TryCreateAndAddSurfaceToSpace(space, space.ID, new IntegerPolygon(points), ExtrudedSurface.RoleWithinSpace.Wall);
                }
            }
        }



        void HookupRoofOpeningsOnExterior()
        {
            // Sorting by descending average Z makes the search pick the highest surface under an
            // opening anchor.
            var roofs = ExtrudedBuilding.Roofs.OrderByDescending(s => s.AverageZ);
            var ceilings = ExtrudedBuilding.Ceilings.OrderByDescending(s => s.AverageZ);


            foreach(var roofLevel in Building.RoofLevels)
            {
                foreach(var opening in roofLevel.Geometry.Openings)
                {
                    // A roof surface is preferred, and a ceiling is tried only when no roof
                    // contains the anchor in plan.
                    var parentSurface = FindSurfaceContainingPoint(roofs, opening.Anchor) ?? FindSurfaceContainingPoint(ceilings, opening.Anchor);

                    if(parentSurface != null)
                    {
                        var result = TryExtrudeRoofOpening(parentSurface, opening);
                        var success = result.Item1;
                        var extrudedOpening = result.Item2;

                        if(success)
                            parentSurface.Add(extrudedOpening);
                    }
                }
            }
        }


        static ExtrudedSurface FindSurfaceContainingPoint(IOrderedEnumerable<ExtrudedSurface> surfaces, eDesign.Geometry.Geometry2D.IntegerPoint point)
        {
            // Containment is tested against the surface's exterior ring flattened to XY.
            return surfaces.FirstOrDefault(s => s.ExteriorCW.Select(p => p.FlattenXY()).PolygonContainsPoint(point));
        }



        (bool, ExtrudedRoofOpening) TryExtrudeRoofOpening(ExtrudedSurface surface, Opening opening)
        {
            // The cast throws InvalidCastException if the opening's template is not a
            // single-section template.
            var template = (SingleSectionOpeningTemplate)Building.GetOpeningTemplate(opening);

            // The boundary is reversed before building the polygon, and a shape that fails IsValid
            // yields no opening.
            var shape = new IntegerPolygon(RoofLevelConfigurator.GetRoofOpeningBoundary(surface.ExteriorCW, opening.Anchor, template).Reverse());

            if(shape.IsValid == false)
                return (false, null);


            var result = ExtrudedRoofOpening.TryCreate(ExtrudedBuilding.GenID(), template.ID, shape);
            var success = result.Item1;
            var skylight = result.Item2;

            if(success)
            {
                // Openings created here never use a light well, so the depth is set to zero.
                skylight.UsesLightWell  = false;
                skylight.LightWellDepth = 0;

                return (true, skylight);
            }
            else
            {
                return (false, null);
            }
        }
    }
}
