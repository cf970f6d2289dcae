using System;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Doors;
using ValteNo.Project.SpaceModel;
using ValteNo.Configuration.Alternatives;
using MathNet.Spatial.Euclidean;
using MathNet.Spatial.Units;
using ProjectConfigurator = ValteNo.Configuration.ProjectConfigurator;

namespace ValteNo.Configuration.ExtrudedBuildings;

/// <summary>
/// Rolls the exterior surfaces and openings of an extruded building's shell up into summaries of areas of wall, roof,
/// window, door glazing and skylight by exposure direction. Surfaces that do not face the exterior are disregarded.
/// </summary>
public class ShellSummarizer
{
	ProjectConfigurator projectConfigurator;
	ExtrudedBuilding extrudedBuilding;
	ShellSummary summary;

	private ShellSummarizer(ProjectConfigurator projectConfigurator, ExtrudedBuilding extrudedBuilding)
	{
		summary = new ShellSummary();
		this.projectConfigurator = projectConfigurator;
		this.extrudedBuilding = extrudedBuilding;
	}

	public static ShellSummary Run(ProjectConfigurator projectConfigurator, SPM_SpaceModel spaceModel, ExtrudedBuilding extrudedBuilding)
	{
		// Attaching the space model first lets the extruded geometry reflect the building's
		// current space data before it is iterated.
		if (spaceModel.BuildingID.IsSet)
			Extruder.AttachSpaceModel(projectConfigurator.RetrieveBuilding(spaceModel.BuildingID), extrudedBuilding, spaceModel);

		var instance = new ShellSummarizer(projectConfigurator, extrudedBuilding);
		instance.Run();
		return instance.summary;
	}

	private void Run()
	{
		var iterator = new ExtrudedGeometryIterator(extrudedBuilding);
		iterator.SurfaceFound += (o, e) => TallySurface(e.Surface);
		iterator.OpeningFound += (o, e) => TallyOpening(e.Opening);
		iterator.Iterate();
	}

	private void TallySurface(ExtrudedSurface surface)
	{
		// Interior and adjacent-space surfaces carry no envelope load, so only exterior-facing
		// surfaces are tallied.
		if (!surface.BoundaryCondition.IsExterior)
			return;

		var exposure = ClassifyDirection(surface.Plane.Normal);
		// Surface area arrives in square meters and is stored in square feet; every quantity in
		// the summary is in square feet.
		var area = (float) Units.MetricToEnglishF(surface.Area, UnitConversionIDs.SQFT_TO_SQM);

		if (exposure == ExposureDirection.Dir_Horizontal)
		{
			// Only the Roof role of a horizontal surface counts as roof; other horizontal
			// exterior surfaces add nothing here.
			if (surface.Role == ExtrudedSurface.RoleWithinSpace.Roof)
				summary.Exposures[exposure].RoofArea.Quantity += area;
		}
		else if (surface.BoundaryCondition.HasGradeContact)
			// If the bounding wall intersects the grade, as a slab or wall offset from the perimeter extrusion,
			// it will report having grade contact; such a wall is a below-grade wall, even if part is above grade.
			summary.Exposures[exposure].BelowGradeWallArea.Quantity += area;
		else
			summary.Exposures[exposure].AboveGradeWallArea.Quantity += area;
	}
	
	private void TallyOpening(ExtrudedOpening opening)
	{
		// Openings don't report their grade-contact status. The exposure
		// is dependent only on orientation, so that's all we use.
		var exposure = ClassifyDirection(opening.Plane.Normal);
		var area = (float) Units.MetricToEnglishF(opening.Area, UnitConversionIDs.SQFT_TO_SQM);

		if (exposure == ExposureDirection.Dir_Horizontal)
		{
			// Skylight
			summary.Exposures[exposure].SkylightArea.Quantity += area;
			return;
		}

		// area1 starts as the full opening area, so a plain window contributes all of its area as
		// glazing.
		var area1 = area;

		if (opening is ExtrudedDoorOpening door)
		{
			// Doors also may be fully or partly glazed; this adjusts the assumed glazing fraction to 
			// a full door if the door is mostly glazed.
			var (hasGlassFraction, glassFraction) = GetDoorGlassFraction(door.ConstructionAssemblyID);

			if (hasGlassFraction)
			{
				// A door at 50% glass or more counts as fully glazed, so 0.6 of 20 ft² gives 20
				// ft², while 0.3 gives 6 ft².
				if (glassFraction >= 0.5f) glassFraction = 1f; // assume glazed door, not door with window
				area1 = glassFraction * area;
			}
			else // not able to find door to acquire glazing fraction; don't guess
			{
				// With no construction assembly, the door adds zero glazing rather than a guessed
				// fraction.
				area1 = 0f;
			}

			// Not summarizing door wall area (only the glazing)
			summary.Exposures[exposure].VerticalDoorGlazingArea.Quantity += area1;
		}
		else
		{
			summary.Exposures[exposure].VerticalWindowGlazingArea.Quantity += area1;
		}
	}

	/// <summary>
	/// An assembly is assumed to be a door, but if it's not set just assume it's opaque.
	/// </summary>
	private (bool HasGlassFraction, float GlassFraction) GetDoorGlassFraction(ItemID constructionAssemblyID)
	{
		// A null ID or one that is not set both end up here with no glass fraction.
		if (constructionAssemblyID?.IsSet == true)
		{
			var door = projectConfigurator.RetrieveDoor(constructionAssemblyID);
			// GlassFraction is a percentage, so 30 becomes 0.3 before it scales the door area.
			return (true, door.GlassFraction / 100f); // stored as, e.g., 30%, when 30% = 0.3
		}

		return (false, 0f);
	}

	private ExposureDirection ClassifyDirection(UnitVector3D surfaceNormal)
	{
		// A normal with no X or Y part keeps inclination at 0 and is classed HORZ below, before
		// the default vector is read.
		var normalizedHorizontalVector = default(UnitVector3D);
		var inclination = 0d;

		// Z (inclination) doesn't have a well-defined sign, and even the user can't be trusted to have
		// consistently classified with all vertical surfaces only or normals always pointing outward.
		// To be safe, project all normals into horizontal and take the inclination along the plane.
		if (Math.Abs(surfaceNormal.DotProduct(UnitVector3D.XAxis)) > 0f ||
			Math.Abs(surfaceNormal.DotProduct(UnitVector3D.YAxis)) > 0f)
		{
			// Dropping Z and normalizing yields the horizontal bearing of the normal, whatever the
			// sign of its vertical part.
			normalizedHorizontalVector = UnitVector3D.Create(surfaceNormal.X, surfaceNormal.Y, 0, double.PositiveInfinity);
			const double refAngleDegrees = 90f;
			var angleToHorizontalProj = surfaceNormal.AngleTo(normalizedHorizontalVector);
			// Inclination is measured from vertical, so 90 minus the tilt off horizontal gives 90
			// for a wall and near 0 for a flat roof.
			inclination = refAngleDegrees - angleToHorizontalProj.Degrees;
		}

		// Anything tilted more than 30 degrees off vertical, inclination under 60, is treated as
		// horizontal roof or skylight.
		if (inclination < 60)
			return ExposureDirection.Dir_Horizontal;

		// Atan2 gives an azimuth in (-180, 180] measured counterclockwise from +X, so +X is E and
		// +Y is N.
		var azimuthRadians = Math.Atan2(normalizedHorizontalVector.Y, normalizedHorizontalVector.X);
		var azimuthDegrees = (azimuthRadians * 180.0) / Math.PI;
		var exposure = ExposureDirection.Dir_Horizontal;

		// Exposure is measured from 0 degrees centered in the direction.
		if (ApproxEquals(azimuthDegrees, 176))
			exposure = ExposureDirection.Dir_W;
		else if (ApproxEquals(azimuthDegrees, 154))
			exposure = ExposureDirection.Dir_WNW;
		else if (ApproxEquals(azimuthDegrees, 132))
			exposure = ExposureDirection.Dir_NW;
		else if (ApproxEquals(azimuthDegrees, 110))
			exposure = ExposureDirection.Dir_NNW;
		else if (ApproxEquals(azimuthDegrees, 88))
			exposure = ExposureDirection.Dir_N;
		else if (ApproxEquals(azimuthDegrees, 66))
			exposure = ExposureDirection.Dir_NNE;
		else if (ApproxEquals(azimuthDegrees, 44))
			exposure = ExposureDirection.Dir_NE;
		else if (ApproxEquals(azimuthDegrees, 22))
			exposure = ExposureDirection.Dir_ENE;
		else if (ApproxEquals(azimuthDegrees, 0))
			exposure = ExposureDirection.Dir_E;
		else if (ApproxEquals(azimuthDegrees, -22))
			exposure = ExposureDirection.Dir_ESE;
		else if (ApproxEquals(azimuthDegrees, -44))
			exposure = ExposureDirection.Dir_SE;
		else if (ApproxEquals(azimuthDegrees, -66))
			exposure = ExposureDirection.Dir_SSE;
		else if (ApproxEquals(azimuthDegrees, -88))
			exposure = ExposureDirection.Dir_S;
		else if (ApproxEquals(azimuthDegrees, -110))
			exposure = ExposureDirection.Dir_SSW;
		else if (ApproxEquals(azimuthDegrees, -132))
			exposure = ExposureDirection.Dir_SW;
		else if (ApproxEquals(azimuthDegrees, -154))
			exposure = ExposureDirection.Dir_WSW;
		else if (ApproxEquals(azimuthDegrees, -176))
			exposure = ExposureDirection.Dir_W;

		// Reaching here means no band matched the azimuth, and the exception stops the surface
		// from being silently dropped.
		if (exposure == ExposureDirection.Dir_Horizontal)
			throw new InvalidOperationException("Unexpected / invalid exposure direction");
		return exposure;
	}

	/// <summary>
	/// The lower bound is exclusive and the upper bound inclusive, so a value that sits exactly on
	/// a band edge falls into the lower-centered band.
	/// </summary>
	internal static bool ApproxEquals(double actual, double expected) => actual > expected - 11 && actual <= expected + 11;
}

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.AutoDual)]
[Guid("924F1954-8D5E-43B0-838D-905DD7D77EDF")]
public class ShellSummarizerCOMHelper
{
	/// <summary>
	/// This wrapper lets COM clients get a summary from just an alternative ID, resolving the
	/// subject building, space model and extruded building on their behalf.
	/// </summary>
	public ShellSummary RunForAlternative(ProjectConfigurator projectConfigurator, ItemID alternativeID)
	{
		var alternative = projectConfigurator.RetrieveAlternative(alternativeID);
		var configurator = new AlternativeConfigurator(projectConfigurator, alternative);
		
		configurator.GetSubjectBuildingAndSpaceModel(out var buildingID, out var spaceModelID);
		var spaceModel = projectConfigurator.RetrieveSpaceModel(spaceModelID ,true);
		
		// The expectation is a 1:1, but candidate extruded buildings will only be found on an index reference
		var extrudedBuildingID = projectConfigurator.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(buildingID).Item2;
		var extrudedBuilding = projectConfigurator.RetrieveExtrudedBuilding(extrudedBuildingID);

		return ShellSummarizer.Run(projectConfigurator, spaceModel, extrudedBuilding);
	}
}
