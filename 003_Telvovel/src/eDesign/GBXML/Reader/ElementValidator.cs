/*
 * Walks a parsed gbXML element tree from the root down and builds a new tree from it, keeping only
 * elements whose geometry passes its checks; the input tree is not changed here. Each Validate
 * method returns a new element or null, and parents decide from their children's results whether
 * they are kept. So one bad poly loop can remove a surface, and a campus with no buildings left
 * makes the whole result null. Rejections are logged as PostValidation entries. The only shared
 * state is a set of space IDs that adjacent surfaces refer to. It is filled while surfaces are
 * checked and read while spaces are checked, so surfaces must be handled before buildings.
 */
using System;
using System.Collections.Generic;

namespace Telvovel.eDesign.GBXML.Reader
{
	internal class ElementValidator
	{
		private readonly Logger logger;
		/// <summary>
		/// Space IDs named as adjacent by surfaces that were kept; a space in this set is kept even
		/// when it has no geometry of its own.
		/// </summary>
		private readonly HashSet<string> adjacentSpaceIds = new HashSet<string>();

		private ElementValidator(Logger logger)
		{
			this.logger = logger;
		}

		/// <summary>
		/// Creates a new instance for each call, so adjacentSpaceIds starts empty for every
		/// document.
		/// </summary>
		public static Elements.GBXML Validate(
			Elements.GBXML gbxml,
			Logger logger)
		{
			var interpreter = new ElementValidator(logger);

			return interpreter.Validate(gbxml);
		}

		/// <summary>
		/// Rebuilds a building from its validated spaces, storeys, shell geometries and boundaries.
		/// If all four collections of the rebuilt building are empty, the building is logged and
		/// dropped, and ValidateCampus then sees one building fewer.
		/// </summary>
		private Elements.Building ValidateBuilding(Elements.Building building)
		{
			if (building == null)
			{
				return null;
			}

			var adjustedBuilding = new Elements.Building(building.ID, building.Name, building.Description, building.BuildingType, building.LinePosition);

			foreach (var space in building.Spaces)
			{
				adjustedBuilding.AddSpace(ValidateSpace(space));
			}

			foreach (var buildingStorey in building.BuildingStoreys)
			{
				adjustedBuilding.AddBuildingStorey(ValidateBuildingStorey(buildingStorey));
			}

			foreach (var shellGeometry in building.ShellGeometries)
			{
				adjustedBuilding.AddShellGeometry(ValidateShellGeometry(shellGeometry));
			}

			foreach (var spaceBoundary in building.SpaceBoundaries)
			{
				adjustedBuilding.AddSpaceBoundary(ValidateSpaceBoundary(spaceBoundary));
			}

			if (adjustedBuilding.Spaces.Count == 0
			&& adjustedBuilding.ShellGeometries.Count == 0
			&& adjustedBuilding.SpaceBoundaries.Count == 0
			&& adjustedBuilding.BuildingStoreys.Count == 0)
			{
				logger.Log(
					building,
					$"No valid geometry for building. Line number: {building.LinePosition.LineNumber}, Line position: {building.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Warning);

				return null;
			}

			return adjustedBuilding;
		}

		private Elements.BuildingStorey ValidateBuildingStorey(Elements.BuildingStorey buildingStorey)
		{
			if (buildingStorey == null)
			{
				return null;
			}

			var polyLoop = ValidatePlanarGeometry(buildingStorey.PlanarGeometry);
			if (polyLoop == null)
			{
				logger.Log(
					buildingStorey,
					$"No valid planar geometry for a building storey. Line number: {buildingStorey.LinePosition.LineNumber}, Line position: {buildingStorey.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Warning);

				return null;
			}

			// The level is carried over without checks; only the planar geometry decides whether a
			// storey is kept.
			return new Elements.BuildingStorey(
				buildingStorey.ID,
				buildingStorey.Name,
				ValidateNumberValue(buildingStorey.Level),
				polyLoop,
				buildingStorey.LinePosition);
		}

		private Elements.Campus ValidateCampus(Elements.Campus campus)
		{
			if (campus == null)
			{
				return null;
			}

			var adjustedCampus = new Elements.Campus(campus.Name, campus.ID, ValidateLocation(campus.Location), campus.LinePosition);

			// Surfaces must be validated before buildings. ValidateSurface fills adjacentSpaceIds,
			// and ValidateSpace, reached through ValidateBuilding, reads it. Swapping these loops
			// would drop spaces that only surfaces describe.
			foreach (var surface in campus.Surfaces)
			{
				adjustedCampus.AddSurface(ValidateSurface(surface));
			}

			foreach (var building in campus.Buildings)
			{
				adjustedCampus.AddBuilding(ValidateBuilding(building));
			}

			// This is an Error rather than a warning, and a null campus makes Validate return null
			// for the whole document.
			if (adjustedCampus.Buildings.Count == 0)
			{
				logger.Log(
					campus,
					$"No valid building objects. Line number: {campus.LinePosition.LineNumber}, Line position: {campus.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Error);

				return null;
			}
			return adjustedCampus;
		}

		private Elements.CartesianPoint ValidateCartesianPoint(Elements.CartesianPoint cartesianPoint)
		{
			if (cartesianPoint == null)
			{
				return null;
			}

			var xCoordinate = ValidateNumberValue(cartesianPoint.X);
			var yCoordinate = ValidateNumberValue(cartesianPoint.Y);
			var zCoordinate = ValidateNumberValue(cartesianPoint.Z);
			// Z is optional. A point with X=1, Y=2 and no Z is kept, while a point with no Y is
			// rejected.
			if (xCoordinate == null || yCoordinate == null)
			{
				logger.Log(
					cartesianPoint,
					$"Cartesian Point doesn't have enough coordinates. Line number: {cartesianPoint.LinePosition.LineNumber}, Line position: {cartesianPoint.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Warning);
				return null;
			}

			return new Elements.CartesianPoint(
				xCoordinate,
				yCoordinate,
				zCoordinate,
				cartesianPoint.LinePosition);
		}

		/// <summary>
		/// This method is public, but adjacentSpaceIds is never cleared. Calling it twice on one
		/// instance would carry IDs from the first tree into the second.
		/// </summary>
		public Elements.GBXML Validate(Elements.GBXML gbxml)
		{
			if (gbxml == null)
			{
				// gbxml is null here, so Logger records the identifier as "<missing>".
				logger.Log(gbxml, "Missing gbxml root element!", Logger.ProcessingStages.PostValidation, Logger.Severity.Error);
				return null;
			}

			var campus = ValidateCampus(gbxml.Campus);
			if (campus == null)
			{
				logger.Log(
					gbxml,
					$"Campus object is null. Line number: {gbxml.LinePosition.LineNumber}, Line position: {gbxml.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Error);

				return null;
			}
			return new Elements.GBXML(
				gbxml.TempUnit,
				gbxml.LengthUnit,
				gbxml.AreaUnit,
				gbxml.VolumeUnit,
				campus,
				gbxml.LinePosition);
		}

		/// <summary>
		/// Every value in a location is optional; a non-null location is always returned, with
		/// missing values left null.
		/// </summary>
		private Elements.Location ValidateLocation(Elements.Location location)
		{
			if (location == null)
			{
				return null;
			}

			var cadModelAzimuth = ValidateNumberValue(location.CADModelAzimuth);
			var latitude = ValidateNumberValue(location.Latitude);
			var longitde = ValidateNumberValue(location.Longitude);
			var elevation = ValidateNumberValue(location.Elevation);
			return new Elements.Location(
				location.Name, 
				cadModelAzimuth, 
				longitde, 
				latitude, 
				elevation, 
				location.LinePosition);
		}

		/// <summary>
		/// Checks no range or unit. It returns a new NumberValue with the same value, units and
		/// position, or null for null input.
		/// </summary>
		private Elements.NumberValue<T> ValidateNumberValue<T>(Elements.NumberValue<T> numberValue)
			where T : Enum
		{
			if (numberValue == null)
			{
				return null;
			}

			return new Elements.NumberValue<T>(numberValue.Value, numberValue.Units, numberValue.LinePosition);
		}

		private Elements.Opening ValidateOpening(Elements.Opening opening)
		{
			if (opening == null)
			{
				return null;
			}

			var rectangularGeometry = ValidateRectangularGeometry(opening.RectangularGeometry);
			var planarGeometry = ValidatePlanarGeometry(opening.PlanarGeometry);

			// An opening needs at least one of the two geometries; if one is invalid, the opening
			// is still kept as long as the other is valid.
			if (rectangularGeometry == null && planarGeometry == null)
			{
				logger.Log(
					opening,
					$"No valid geometry for opening. Line number: {opening.LinePosition.LineNumber}, Line position: {opening.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Warning);

				return null;
			}

			return new Elements.Opening(opening.ID, opening.OpeningType, rectangularGeometry, planarGeometry, opening.LinePosition);
		}

		private Elements.PlanarGeometry ValidatePlanarGeometry(Elements.PlanarGeometry planarGeometry)
		{
			if (planarGeometry == null)
			{
				return null;
			}

			// Planar geometry requires three-dimensional points, so a single two-dimensional point
			// invalidates both the loop and the geometry.
			var polyLoop = ValidatePolyLoop(planarGeometry.PolyLoop, false);
			if (polyLoop == null)
			{
				logger.Log(
					planarGeometry,
					$"No valid poly loop for planar geometry. Line number: {planarGeometry.LinePosition.LineNumber}, Line position: {planarGeometry.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Warning);

				return null;
			}
			return new Elements.PlanarGeometry(planarGeometry.ID, polyLoop, planarGeometry.LinePosition);
		}

		/// <summary>
		/// canBeTwoDimensional only controls whether points flagged TwoDimensional are accepted.
		/// Points that fail ValidateCartesianPoint are not rejected here; they are passed on as
		/// null.
		/// </summary>
		private Elements.PolyLoop ValidatePolyLoop(
			Elements.PolyLoop polyLoop,
			bool canBeTwoDimensional
			)
		{
			if (polyLoop == null)
			{
				return null;
			}

			var adjustedPolyLoop = new Elements.PolyLoop(polyLoop.ID, polyLoop.LinePosition);

			foreach (var cartesianPoint in polyLoop.CartesianPoints)
			{
				var validatedCartesianPoint = ValidateCartesianPoint(cartesianPoint);
				// One disallowed point rejects the whole loop at once, instead of skipping that
				// point, so later points are neither examined nor logged.
				if (validatedCartesianPoint != null && !canBeTwoDimensional && validatedCartesianPoint.TwoDimensional)
				{
					logger.Log(
						cartesianPoint,
						$"Cartesian Point is two dimensional, when not allowed. Line number: {cartesianPoint.LinePosition.LineNumber}, Line position: {cartesianPoint.LinePosition.PositionNumber}",
						Logger.ProcessingStages.PostValidation,
						Logger.Severity.Warning);

					return null;
				}

				adjustedPolyLoop.AddCartesianPoint(validatedCartesianPoint);
			}

			// A loop whose rebuilt point list is empty is rejected, even if none of its points was
			// two-dimensional.
			if (adjustedPolyLoop.CartesianPoints.Count == 0)
			{
				logger.Log(
					polyLoop,
					$"Poly loop doesn't have any valid cartesian points. Line number: {polyLoop.LinePosition.LineNumber}, Line position: {polyLoop.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Warning);

				return null;
			}
			return adjustedPolyLoop;
		}

		private Elements.RectangularGeometry ValidateRectangularGeometry(Elements.RectangularGeometry rectangularGeometry)
		{
			if (rectangularGeometry == null)
			{
				return null;
			}

			var cartesianPoint = ValidateCartesianPoint(rectangularGeometry.CartesianPoint);
			// The loop may use two-dimensional points only when the rectangle has a valid,
			// three-dimensional anchor point. With no anchor, or a two-dimensional one, every loop
			// point must be three-dimensional.
			var polyLoop = ValidatePolyLoop(
				rectangularGeometry.PolyLoop,
				((cartesianPoint != null) && !cartesianPoint.TwoDimensional));

			var height = ValidateNumberValue(rectangularGeometry.Height);
			var width = ValidateNumberValue(rectangularGeometry.Width);

			// Either a poly loop or both dimensions is enough. With no loop, height 3 and width 2
			// passes, but height 3 with no width is rejected. Azimuth and tilt never affect
			// whether the geometry is kept.
			if (polyLoop == null && (height == null || width == null))
			{
				logger.Log(
					rectangularGeometry,
					$"No valid poly loop or height/width for a rectangular geometry. Line number: {rectangularGeometry.LinePosition.LineNumber}, Line position: {rectangularGeometry.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Warning);
				return null;
			}

			return new Elements.RectangularGeometry(
				  rectangularGeometry.ID,
				  ValidateNumberValue(rectangularGeometry.Azimuth),
				  ValidateNumberValue(rectangularGeometry.Tilt),
				  cartesianPoint,
				  height,
				  width,
				  polyLoop,
				  rectangularGeometry.LinePosition);
		}

		private Elements.ShellGeometry ValidateShellGeometry(Elements.ShellGeometry shellGeometry)
		{
			if (shellGeometry == null)
			{
				return null;
			}

			var adjustedShellGeometry = new Elements.ShellGeometry(shellGeometry.ID, shellGeometry.LinePosition);
			// Each closed-shell loop must be three-dimensional. The shell is dropped only when its
			// rebuilt loop list is empty.
			foreach (var closedShell in shellGeometry.ClosedShell)
			{
				adjustedShellGeometry.AddPolyLoop(ValidatePolyLoop(closedShell, false));
			}

			if (adjustedShellGeometry.ClosedShell.Count == 0)
			{
				logger.Log(
					shellGeometry,
					$"No valid poly loop for closed shell. Line number: {shellGeometry.LinePosition.LineNumber}, Line position: {shellGeometry.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Warning);

				return null;
			}

			return adjustedShellGeometry;
		}

		private Elements.Space ValidateSpace(Elements.Space space)
		{
			if (space == null)
			{
				return null;
			}

			var shellGeometry = ValidateShellGeometry(space.ShellGeometry);
			var planarGeometry = ValidatePlanarGeometry(space.PlanarGeometry);

			// Area and volume are carried over but never affect whether the space is kept.
			var area = ValidateNumberValue(space.Area);
			var volume = ValidateNumberValue(space.Volume);

			var adjustedSpace = new Elements.Space(
				space.ID,
				space.Name,
				space.ZoneIdRef,
				space.BuildingStoreyIdRef,
				space.SpaceType,
				space.ConditionType,
				area,
				volume,
				shellGeometry,
				planarGeometry,
				space.LinePosition);

			foreach (var spaceBoundary in space.SpaceBoundaries)
			{
				adjustedSpace.AddSpaceBoundary(ValidateSpaceBoundary(spaceBoundary));
			}

			// A space with no shell, planar geometry or boundaries is kept only when an earlier
			// valid surface named its ID as adjacent; otherwise it is dropped.
			if (!adjacentSpaceIds.Contains(space.ID) &&
				shellGeometry == null &&
				planarGeometry == null &&
				adjustedSpace.SpaceBoundaries.Count == 0)
			{
				logger.Log(
					space,
					$"No valid geometry for space. Line number: {space.LinePosition.LineNumber}, Line position: {space.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Warning);

				return null;
			}

			return adjustedSpace;
		}

		/// <summary>
		/// Whether a boundary is kept depends only on its planar geometry; the IDs it refers to are
		/// not checked.
		/// </summary>
		private Elements.SpaceBoundary ValidateSpaceBoundary(Elements.SpaceBoundary spaceBoundary)
		{
			if (spaceBoundary == null)
			{
				return null;
			}

			var planarGeometry = ValidatePlanarGeometry(spaceBoundary.PlanarGeometry);
			if (planarGeometry == null)
			{
				logger.Log(
					spaceBoundary,
					$"No valid planar geometry for space boundary. Line number: {spaceBoundary.LinePosition.LineNumber}, Line position: {spaceBoundary.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Warning);

				return null;
			}
			
			return new Elements.SpaceBoundary(spaceBoundary.IsSecondLevelBoundary, spaceBoundary.SurfaceIdRef, spaceBoundary.OppositeIdRef, planarGeometry, spaceBoundary.LinePosition);
		}

		private Elements.Surface ValidateSurface(Elements.Surface surface)
		{
			if (surface == null)
			{
				return null;
			}

			var rectangularGeometry = ValidateRectangularGeometry(surface.RectangularGeometry);
			var planarGeometry = ValidatePlanarGeometry(surface.PlanarGeometry);

			// These next lines are if the XML is missing any geometry 
			// (not even an opening). This takes out all surfaces, because they
			// don't work when "Split" in the application.
			if (rectangularGeometry == null && planarGeometry == null)
			{
				logger.Log(
					surface,
					$"No valid geometry for surface. Line number: {surface.LinePosition.LineNumber}, Line position: {surface.LinePosition.PositionNumber}",
					Logger.ProcessingStages.PostValidation,
					Logger.Severity.Warning);

				return null;
			}

            // Adjacency is recorded only for surfaces that passed the geometry check, so a
            // rejected surface cannot keep a space alive.
            if (surface.AdjacentSpaceID != null)
			{
				adjacentSpaceIds.Add(surface.AdjacentSpaceID);
			}
			if (surface.OptionalAdjacentSpaceID != null)
			{
				adjacentSpaceIds.Add(surface.OptionalAdjacentSpaceID);
			}

			var adjustedSurface = new Elements.Surface(
				surface.ID,
				surface.SurfaceType,
				rectangularGeometry,
				planarGeometry,
				surface.AdjacentSpaceID,
				surface.OptionalAdjacentSpaceID,
				surface.LinePosition);

			// Openings that fail validation do not affect whether the surface is kept.
			foreach (var opening in surface.Openings)
			{
				adjustedSurface.AddOpening(ValidateOpening(opening));
			}

			return adjustedSurface;
		}
	}
}
