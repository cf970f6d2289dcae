/*
 * Turns the roof processors of one roof level into roof sections and applies their shapes to the
 * matching regions of the level. The constructor records the height range, the peak height and a
 * union outline. PreprocessRoofs sorts each roof into a section, either on its own or through
 * hip-and-valley grouping of right triangles. AddSections passes each section's lines on as
 * boundary lines. ConfigureSections finds each section's region by a point inside it and sets the
 * region's shape and pitches. Both later methods iterate a section list that only PreprocessRoofs
 * fills, so it must run first.
 */
using Telvovel.eDesign.Extensions;
using ValteNo.Configuration.Buildings;
using ValteNo.Project.Buildings;
using com.epl.geometry;
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.GBXML.Elements;

namespace ValteNo.Configuration.GBXMLImport
{
	internal class RoofLevelProcessor : LevelProcessor
	{
		public RoofLevelProcessor(BuildingConfigurator bc, Project.Buildings.RoofLevel levelHAP, List<RoofProcessor> roofProcessors) : base(bc)
		{
			this.levelHAP = levelHAP;
			RoofProcessors = roofProcessors;
			// The level configurator is looked up once here; GetLC returns it, and
			// ConfigureSections uses its geometry processor to find regions.
			lc = bc.ConfiguratorForLevel(levelHAP);
			(double minHeight, double maxHeight) = GetLevelHeight(roofProcessors);
			MinHeight = minHeight;
			MaxHeight = maxHeight;
			// MaxHeight is narrowed to float and passed with millimetres as its unit, so the peak
			// height follows the tallest roof processor.
			LevelHAP.RoofPeakHeight = UnitNormalizer.NormalizeUnit((float)MaxHeight, LengthUnits.Millimeters);

			// create a union of all the polygons represented by all the roof processors on the level
			roofLevelOutline = roofProcessors.Select(r => r.RoofOutline).Union();
		}

		public override IEnumerable<OpeningProcessor> OpeningProcessors => RoofProcessors.SelectMany(r => r.OpeningProcessors);
		private List<RoofProcessor> RoofProcessors { get; set; }

		private readonly RoofLevel levelHAP;
		private readonly RoofLevelConfigurator lc;
		private readonly Polygon roofLevelOutline;
		private readonly List<RoofSectionProcessor> roofSectionProcessors = new List<RoofSectionProcessor>();

		private RoofLevel LevelHAP => levelHAP;
		private RoofLevelConfigurator LC => lc;
		private Polygon RoofLevelOutline => roofLevelOutline;
		private List<RoofSectionProcessor> RoofSectionProcessors => roofSectionProcessors;

		public bool InteriorsOverlap(SpaceProcessor spaceProcessor)
		{
			return RoofLevelOutline.InteriorsOverlap(spaceProcessor.SpaceOutline);
		}

		public override Project.Buildings.Level GetLevelHAP() {
			return LevelHAP;
		}
		public override LevelConfigurator GetLC() {
			return LC;
		}

		/// <summary>
		/// The sequence must not be empty, since Max and First both throw InvalidOperationException
		/// on an empty one. The maximum is taken over all processors, while the minimum is read
		/// from the first.
		/// </summary>
		private static (double minHeight, double maxHeight) GetLevelHeight(IEnumerable<RoofProcessor> roofProcessors)
		{
			var maxHeight = roofProcessors.Select(r => r.MaxHeight).Max();
			return (roofProcessors.First().MinHeight, maxHeight);
		}

		public void PreprocessRoofs()
		{

			// Each entry holds a validity flag and the roof processors it covers, as returned by
			// RoofShapeAnalysis.IsValidShape for one sloped, non-rectangular roof.
			var validatedRoofProcessors = new List<(bool isValid, IEnumerable<RoofProcessor> roofProcessors)>();

			// for each roofProcessor
			foreach (var roofProcessor in RoofProcessors)
			{
				// Order matters here. A rectangular outline, within the 0.001 tolerance, becomes
				// its own section even when horizontal, and only outlines that are neither
				// rectangular nor horizontal reach shape validation.
				if (Rectangle.IsPolygonRectangular(roofProcessor.RoofOutlineInteger, 0.001))
				{
					roofProcessor.ShapeType = RoofShapeType.Rectangle;
					RoofSectionProcessors.Add(new RoofSectionProcessor(roofProcessor));
				}
				else if (GeometryOperations.IsPlaneHorizontal(roofProcessor.Normal))
				{
					roofProcessor.ShapeType = RoofShapeType.Other;
					RoofSectionProcessors.Add(new RoofSectionProcessor(roofProcessor));
				}
				else
				{
					validatedRoofProcessors.Add(RoofShapeAnalysis.IsValidShape(roofProcessor));
				}

			}

			// for each level of validated roofs
			var rightTriangleRoofs = new List<RoofProcessor>();
			foreach (var levelData in validatedRoofProcessors)
			{
				// if all pitches do not match add individual roofs
				if (!levelData.isValid)
				{
					RoofSectionProcessors.AddRange(levelData.roofProcessors.Select(r => new RoofSectionProcessor(r)));
					continue;
				}

				// else add right triangles to list
				foreach (var roof in levelData.roofProcessors)
				{
					// Right triangles from every valid entry go into one shared list, so hips and
					// valleys are built across all of them in a single call after the loop.
					if (roof.ShapeType == RoofShapeType.RightTriangle)
					{
						rightTriangleRoofs.Add(roof);
						continue;
					}

					// else process as a single roofSection
					RoofSectionProcessors.Add(new RoofSectionProcessor(roof));

				}

			}

			// process all the right triangles in this level as a group, creating hips and valleys
			RoofSectionProcessors.AddRange(RoofShapeAnalysis.CreateHipsAndValleys(rightTriangleRoofs));
		}
		public void AddSections()
		{
			foreach (var roofSection in RoofSectionProcessors)
			{
				AddBoundaryLines(roofSection.Lines());
			}

		}
		public void ConfigureSections()
		{
			foreach (var roofSection in RoofSectionProcessors)
			{
				// A null point means no interior point was found, and the section is then skipped
				// without changes.
				var x = GeometryOperations.GetPointInSpace(roofSection.Polygon2D);
				if (x != null)
				{
					var regionHAP = GetLC().GeometryProcessor.FindRegionContainingPoint((IntegerPoint)x);
					if (regionHAP != null)
					{
						var roofSectionHAP = LevelHAP.GetRoofSectionUsingRegion(regionHAP.ID);
						// Defaults are applied first, so sections with no shape, or whose region
						// lacks exactly four points, keep the default settings.
						BuildingDefaults.SetRoofSectionToDefaults(LevelHAP, roofSectionHAP);

						if (roofSection.HAPRoofShape != RoofShapes.None)
						{
							// Shape, orientation and pitches are copied only when the matched
							// region has exactly four points.
							if (regionHAP.Points.Count == 4)
							{
								roofSectionHAP.Shape = roofSection.HAPRoofShape;
								roofSectionHAP.ShapeOrientation = roofSection.HAPRoofOrientation;
								roofSectionHAP.PitchA = roofSection.PitchA();
								roofSectionHAP.PitchB = roofSection.PitchB();
							}
						}
					}
				}
			}
		}
	}
}
