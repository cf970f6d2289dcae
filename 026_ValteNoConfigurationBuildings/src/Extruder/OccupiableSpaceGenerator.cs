/*
 * Turns one occupiable layer's 2D spaces into extruded 3D spaces and adds each to the extruded
 * building. Each boundary segment of a space's region becomes a vertical wall quad between the
 * layer's bottom and top heights, and the footprint, minus directly enclosed regions, becomes a
 * slab and a ceiling. Execute builds a one-shot instance and calls Derive, which walks the layer's
 * spaces. For each wall surface that is created, the wall's openings are cut into window or door
 * polygons per template section, with optional fins and an overhang from the section's exterior
 * shade. In 3D-rendering mode, walls are limited to the layer's exterior boundaries, an unmodeled
 * space's walls become building shading surfaces, hole walls are skipped, and glazing stays flush.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Shades;
using Level = ValteNo.Project.Buildings.Level;
using IntegerPoint = Telvovel.eDesign.Geometry.Geometry2D.IntegerPoint;
using IntegerPoint3D = Telvovel.eDesign.Geometry.Geometry3D.IntegerPoint;
using MathNet.Spatial.Euclidean;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Configuration.Buildings.Extruder
{
   internal class OccupiableSpaceGenerator
   {
      readonly ProjectConfigurator projectConfigurator;
      BuildingConfigurator buildingConfigurator;
      ExtrudedBuilding extrudedBuilding;
      readonly Building building;
      readonly bool optimizeFor3DRendering;
      readonly OccupiableLayer occupiableLayer;
      /// <summary>
      /// Filled only in 3D-rendering mode, once per layer in Derive, and read only in that mode
      /// when filtering each space's walls.
      /// </summary>
      IEnumerable<RegionSegment> currentLayerExtWalls;
      ProjectConfigurator ProjectConfigurator => projectConfigurator;
      BuildingConfigurator BuildingConfigurator { get => buildingConfigurator; set => buildingConfigurator = value; }
      ExtrudedBuilding ExtrudedBuilding { get => extrudedBuilding; set => extrudedBuilding = value; }
      Building Building => building;
      bool OptimizeFor3DRendering => optimizeFor3DRendering;
      OccupiableLayer OccupiableLayer => occupiableLayer;

      /// <summary>
      /// Each call creates a fresh instance, so the cached exterior boundary list belongs to a
      /// single layer.
      /// </summary>
      public static void Execute(ProjectConfigurator pc, BuildingConfigurator bc, Building bldg, ExtrudedBuilding eb, bool optimizeFor3DRendering, OccupiableLayer layer)
      {
         var agent = new OccupiableSpaceGenerator(pc, bc, bldg, eb, optimizeFor3DRendering, layer);
         agent.Derive();
      }

      OccupiableSpaceGenerator(ProjectConfigurator pc, BuildingConfigurator bc, Building building, ExtrudedBuilding extrudedBuilding, bool optimizeFor3DRendering, OccupiableLayer layer)
      {
         projectConfigurator = pc;
         BuildingConfigurator = bc;
         this.building = building;
         ExtrudedBuilding = extrudedBuilding;
         this.optimizeFor3DRendering = optimizeFor3DRendering;
         occupiableLayer = layer;
      }

      void Derive()
      {
         if (OptimizeFor3DRendering)
         {
            // Computed before the loop because every space's walls are intersected against this
            // same list.
            currentLayerExtWalls = OccupiableLayer.LevelGeometryProcessor.GetExteriorRegionBoundaries();
         }

         foreach (var space in OccupiableLayer.Spaces2D)
         {
            // The region's segments feed both the wall quads and, through their start points, the
            // slab and ceiling outline.
            var walls = OccupiableLayer.LevelGeometry.Regions[space.RegionID].ToSequence().Segments;
            DeriveSingleSpace(OccupiableLayer, space, walls);
         }
      }

      void DeriveSingleSpace(OccupiableLayer layer, Space space2D, IEnumerable<RegionSegment> walls)
      {
         var space = new ExtrudedSpace
         {
            ID = space2D.ID,
            LevelID = layer.Level.ID,
            Name = space2D.Name,
            IsMultiLevel = space2D.IsMultiLevel,
            IsUnmodeled = space2D.IsUnmodeled,
            Function = layer.ArchitecturalFunction
         };

         CreateSpaceVerticalSurfaces(layer, space, walls);
         CreateSpaceHorizontalSurfaces(layer, space, walls);
         ExtrudedBuilding.Add(space);
      }

      /// <summary>
      /// Rotates the left-to-right vector by the MathNet Orthogonal rule (-Y, X), lifts it to z = 0
      /// and normalizes it, e.g. left (0,0), right (10,0) gives (0,1,0).
      /// </summary>
      UnitVector3D WallExteriorNormal(IntegerPoint extLeft, IntegerPoint extRight)
      {
         return (extRight.ToPoint2D() - extLeft.ToPoint2D()).Orthogonal.InflateXY(0).Normalize();
      }

      void CreateSpaceVerticalSurfaces(OccupiableLayer layer, ExtrudedSpace space, IEnumerable<RegionSegment> walls)
      {
         var bottom = layer.BottomZ;
         var top = layer.TopZ;
         if (OptimizeFor3DRendering)
         {
            // LINQ Intersect keeps only segments equal to an exterior boundary segment and also
            // drops duplicates.
            walls = walls.Intersect(currentLayerExtWalls);
         }
         foreach (var wall in walls)
         {
            var s0 = wall.Start;
            var s1 = wall.End;

            // Corner order is s1 top, s1 bottom, s0 bottom, s0 top, with heights rounded. A wall
            // from (0,0) to (100,0) on a layer from 0 to 3000 gives (100,0,3000), (100,0,0),
            // (0,0,0), (0,0,3000).
            IntegerPolygon polygon = new IntegerPolygon(new IntegerPoint3D[] { IntegerPoint3D.InflateXY(s1, Utility.Round(top)), IntegerPoint3D.InflateXY(s1, Utility.Round(bottom)), IntegerPoint3D.InflateXY(s0, Utility.Round(bottom)), IntegerPoint3D.InflateXY(s0, Utility.Round(top)) });

            // In rendering mode an unmodeled space's wall becomes a building shading surface tied
            // to the space ID, only if its polygon is valid, and no openings are cut into it.
            if (OptimizeFor3DRendering && space.IsUnmodeled)
            {
               if (polygon.IsValid)
               {
                  var exterior = new ExtrudedWallShadingSurface(ExtrudedBuilding.GenID(), polygon, space.ID);
                  ExtrudedBuilding.ShadingSurfaces.Add(exterior);
               }
            }
            else
            {
               var exterior = ExtrudedBuilding.CreateAndAddSurfaceToSpace(space, space.ID, polygon, ExtrudedSurface.RoleWithinSpace.Wall);
               // A null result means no surface was added, so openings are only extruded onto
               // walls that exist.
               if (exterior != null)
               {
                  ExtrudeWallOpenings(layer, wall, exterior);
               }
            }
         }

         // In load mode, enclosed child regions leave holes in the space, and each hole's edges
         // get their own wall quads.
         if (!OptimizeFor3DRendering)
         {
            var space2D = layer.GetSpace2DByID(space.ID);
            IList<IntegerPoint> spaceOuterRing = layer.LevelGeometry.Regions[space2D.RegionID].Points;

            var outerRing = SubtractChildSpaces(layer, space, spaceOuterRing);
            foreach (var poly in outerRing.GetAllInnerRings())
            {
               // Consecutive point pairs of the hole outline become the s0/s1 ends, using the same
               // corner order as the outer walls.
               var tuples = poly.OuterRing().Pair();
               foreach (var (s0, s1) in tuples)
               {
                  IntegerPolygon polygon = new IntegerPolygon(new IntegerPoint3D[] { IntegerPoint3D.InflateXY(s1, Utility.Round(top)), IntegerPoint3D.InflateXY(s1, Utility.Round(bottom)), IntegerPoint3D.InflateXY(s0, Utility.Round(bottom)), IntegerPoint3D.InflateXY(s0, Utility.Round(top)) });

                  // Hole walls get no openings; the returned surface is not used.
                  ExtrudedBuilding.CreateAndAddSurfaceToSpace(space, space.ID, polygon, ExtrudedSurface.RoleWithinSpace.Wall);
               }
            }
         }
      }

      void ExtrudeWallOpenings(Layer layer, RegionSegment wall, ExtrudedSurface surface)
      {
         // Openings are looked up by the wall's two endpoints.
         foreach (var opening in layer.LevelGeometryProcessor.GetOpeningsOnWall(wall.Start, wall.End))
         {
            foreach (var xo in ExtrudeWallOpening(surface, layer, opening))
            {
               surface.Add(xo);
            }
         }
      }

      IEnumerable<ExtrudedWallOpening> ExtrudeWallOpening(ExtrudedSurface surface, Layer layer, Opening opening)
      {
         // The direction comes from the configurator's current level geometry processor, not from
         // the layer. When no direction is found, the opening yields no polygons.
         var (found, openingDir) = BuildingConfigurator.CurrentLevel.GeometryProcessor.GetWallOpeningDirection(opening);
         if (found)
         {
            var op = Building.GetOpeningTemplate(opening);

            var openingWidth = Units.EnglishToMetric(op.TotalWidth);
            // The anchor is the opening's centre. Anchor (1000,0), total width 900 and direction
            // (1,0) give a left edge at (550,0).
            var openingLeft = opening.Anchor.ToPoint2D() - openingWidth / 2 * openingDir;

            foreach (var tsOpening in op.Sections)
            {
               SHD_Shade shade = tsOpening.ExteriorShadeID.IsSet ? ProjectConfigurator.RetrieveShade(tsOpening.ExteriorShadeID) : null;

               // A door's base is clamped to zero when the layer starts below zero, e.g. BottomZ
               // -3000 puts the door at 0 plus its template bottom. Windows use the layer bottom
               // as is.
               var depthBelow = op.Type == OpeningTypes.Door ? System.Math.Max(layer.BottomZ, 0) : layer.BottomZ;
               var bottom = depthBelow + Units.EnglishToMetric(op.GetBottom(tsOpening));
               var height = Units.EnglishToMetric(tsOpening.Height);

               // Each section starts at its template left offset from the opening's left edge and
               // spans its own width.
               var opLeft = openingLeft + Units.EnglishToMetric(op.GetLeft(tsOpening)) * openingDir;
               var opRight = opLeft + Units.EnglishToMetric(tsOpening.Width) * openingDir;

               var p0 = opLeft.InflateXY(bottom);
               var p1 = p0.dZ(height);
               var p2 = opRight.InflateXY(bottom);
               var p3 = p2.dZ(height);

               // Same top/bottom order as the wall quads: right top, right bottom, left bottom,
               // left top.
               IEnumerable<Point3D> pts = new[] { p3, p2, p0, p1 };

               if (shade != null && !OptimizeFor3DRendering)
               {
                  // Only in load mode, the glazing is recessed by the reveal depth against the
                  // wall's exterior direction. Rendering keeps it flush with the wall.
                  pts = pts.Select(p => p - InToMM(shade.RevealDepth) * surface.ExteriorDirection);
               }

               // Points are rounded to integers. An invalid polygon drops the section together
               // with its fins and overhang.
               var polygon = new IntegerPolygon(pts.Select(p => p.ToIntegerPoint()));
               if (polygon.IsValid)
               {
                  var xo = CreateExtrudedWallOpening(op.Type, op.ID, tsOpening.ID, polygon);

                  if (shade != null)
                  {
                     // The left-hand fin sits past the right edge along the opening direction, and
                     // the right-hand fin sits past the left edge against it. Fins and overhang
                     // are added in both modes.
                     AddFin(xo, opRight, bottom, height, openingDir, shade.LHFinExt, shade.LHFinHeight, shade.LHFinSep);
                     AddFin(xo, opLeft, bottom, height, -openingDir, shade.RHFinExt, shade.RHFinHeight, shade.RHFinSep);
                     AddOverhang(xo, opLeft, opRight, bottom, height, -openingDir, shade.OvhgExt, shade.OvhgHeight, shade.OvhgLHExt, shade.OvhgRHExt);
                  }

                  yield return xo;
               }
            }
         }
      }

      void AddFin(ExtrudedWallOpening xo, Point2D openingSide, double bottom, double height, Vector2D directionFromOpening, float projection, float heightAbove, float distFromEdge)
      {
         // A projection of zero or less means no fin. Shade sizes are in inches and pass through
         // InToMM.
         if (projection > 0)
         {
            var buttom = openingSide + directionFromOpening * InToMM(distFromEdge);
            var b = new Point3D(buttom.X, buttom.Y, bottom);
            // The fin top is the section height plus the extra height above, rounded; the base
            // stays at the section bottom.
            var t = b.dZ(Utility.Round(height + InToMM(heightAbove)));

            // The fin projects along the opening plane's normal, e.g. a 12 in projection moves
            // 304.8 mm.
            var p = InToMM(projection) * xo.Plane.Normal;
            var b2 = b + p;
            var t2 = t + p;

            IntegerPolygon polygon = new IntegerPolygon(new[] { b, t, t2, b2 }.Select(pt => pt.ToIntegerPoint()));

            var fin = new ExtrudedOpeningShadingSurface(ExtrudedBuilding.GenID(), polygon, xo.ID);
            xo.Shades.Add(fin);
         }
      }

      void AddOverhang(ExtrudedWallOpening xo, Point2D openingInteriorLeft, Point2D openingInteriorRight, double bottom, double height, Vector2D l2rExterior, float projection, float heightAbove, float distFromEdgeL, float distFromEdgeR)
      {
         if (projection > 0)
         {
            // Since callers pass the negated opening direction, the ends below move past the right
            // edge by distFromEdgeL and past the left edge by distFromEdgeR. For left 550, right
            // 1450, direction (1,0) and 2 in on each side, the ends lie at 1500.8 and 499.2.
            var l2rDirection = new Vector3D(l2rExterior.X, l2rExterior.Y, 0).Normalize();
            var buttom = new Point3D(
               openingInteriorRight.X,
               openingInteriorRight.Y,
               bottom + height + InToMM(heightAbove)) - InToMM(distFromEdgeL) * l2rDirection;
            var b2t = new Point3D(
               openingInteriorLeft.X,
               openingInteriorLeft.Y,
               bottom + height + InToMM(heightAbove)) + InToMM(distFromEdgeR) * l2rDirection;

            var p = InToMM(projection) * xo.Plane.Normal;
            var b2 = buttom + p;
            var t2 = b2t + p;
            IntegerPolygon polygon = new IntegerPolygon(new[] { buttom, b2t, t2, b2 }.Select(pt => pt.ToIntegerPoint()));

            var lintel = new ExtrudedOpeningShadingSurface(ExtrudedBuilding.GenID(), polygon, xo.ID);
            xo.Shades.Add(lintel);
         }
      }


      /// <summary>
      /// Shade dimensions use this explicit inch-to-mm conversion, while template dimensions use
      /// the default EnglishToMetric conversion.
      /// </summary>
      double InToMM(double inches)
      {
         return Units.EnglishToMetric(inches, UnitConversionIDs.INCH_TO_MM);
      }

      /// <summary>
      /// Windows keep the template section ID and doors only the template ID; any other type
      /// throws.
      /// </summary>
      ExtrudedWallOpening CreateExtrudedWallOpening(OpeningTypes type, int openingTemplateID, int openingTemplateSectionID, IntegerPolygon polygon)
      {
         switch (type)
         {
            case OpeningTypes.Window:
               return new ExtrudedWindowOpening(ExtrudedBuilding.GenID(), openingTemplateID, openingTemplateSectionID, polygon);
            case OpeningTypes.Door:
               return new ExtrudedDoorOpening(ExtrudedBuilding.GenID(), openingTemplateID, polygon);
            default:
               throw UnexpectedValueException.Create(type);
         }
      }

      IEnumerable<IntegerPoint> HorizontalSurfacePointsCW(OccupiableLayer layer, IEnumerable<RegionSegment> walls)
      {
         // Each segment contributes only its start point, giving one point per segment in region
         // order.
         return walls.Select(wall => wall.Start);
      }

      void CreateSpaceHorizontalSurfaces(OccupiableLayer layer, ExtrudedSpace space, IEnumerable<RegionSegment> walls)
      {
         IEnumerable<IntegerPoint> hsPoints = HorizontalSurfacePointsCW(layer, walls);
         // Child regions are subtracted and the result simplified; each resulting polygon's outer
         // ring yields both a ceiling and a slab.
         foreach (var poly in PolygonSimplifier.Simplify(SubtractChildSpaces(layer, space, hsPoints)))
         {
            var outerRing = poly.OuterRing();

            AddHorizSurface(layer, space, outerRing, ExtrudedSurface.RoleWithinSpace.Ceiling);
            AddHorizSurface(layer, space, outerRing, ExtrudedSurface.RoleWithinSpace.Slab);
         }
      }

      void AddHorizSurface(OccupiableLayer layer, ExtrudedSpace space, IEnumerable<IntegerPoint> outerRing, ExtrudedSurface.RoleWithinSpace type)
      {
         double z;
         // The slab keeps the ring order at the layer bottom, while the ceiling sits at the top
         // with the ring reversed, so the two faces wind in opposite directions.
         if (type == ExtrudedSurface.RoleWithinSpace.Slab)
         {
            z = layer.BottomZ;
         }
         else
         {
            z = layer.TopZ;
            outerRing = outerRing.Reverse();
         }

         IntegerPolygon polygon = new IntegerPolygon(outerRing.Select(p => IntegerPoint3D.InflateXY(p, Utility.Round(z))));
         ExtrudedBuilding.CreateAndAddSurfaceToSpace(space, space.ID, polygon, type);
      }

      /// <summary>
      /// Converts the outline to an ESRI-style polygon and subtracts each region directly enclosed
      /// by the space's region. Only relationships of type RegionPointSequence are subtracted, and
      /// with none the converted outline comes back unchanged.
      /// </summary>
      com.epl.geometry.Polygon SubtractChildSpaces(OccupiableLayer layer, ExtrudedSpace space, IEnumerable<IntegerPoint> points)
      {
         var spaceOuterRing = points.ToESRIPolygon();

         var regionID = layer.GetSpace2DByID(space.ID).RegionID;
         var embeddedRegions = layer.LevelGeometryProcessor.Relationships.DirectlyEnclosedBy(regionID).OfType<RegionPointSequence>().ToList();
         foreach (var embeddedRegion in embeddedRegions)
         {
            var r = embeddedRegion.Points.ToESRIPolygon();
            spaceOuterRing = spaceOuterRing.Difference(r);
         }

         return spaceOuterRing;
      }
   }
}
