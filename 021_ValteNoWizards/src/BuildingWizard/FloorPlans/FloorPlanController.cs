/*
 * Builds a shape-specific floor plan generator from wizard input, lays out the plan and draws it
 * onto a new bitmap of the canvas size. It returns both the generator and the bitmap, so callers
 * can use the image and the generator's computed plan data.
 */
using System.Drawing;

namespace ValteNo.Wizards.BuildingWizard.FloorPlans;

public static class FloorPlanController
{
	internal static (FloorPlanGenerator floorPlanGenerator, Image img) GenerateAndRenderFloorPlan(BWD_InputData inputData, BWD_ControlData controlData, Size canvasSize, int marginX, int marginY, bool bShowDimensionLines)
	{
		FloorPlanGenerator floorPlanGenerator = InitFloorPlanGenerator(inputData, controlData, canvasSize);
		Bitmap bitmap = new Bitmap(canvasSize.Width, canvasSize.Height);
		Graphics graphics = Graphics.FromImage(bitmap);
		// Generation runs before rendering so that the generator handed to the renderer already
		// holds this call's walls, labels and scaling factor.
		floorPlanGenerator.GenerateFloorPlan(marginX, marginY);
		FloorPlanRenderer.Render(graphics, floorPlanGenerator, marginX, marginY, bShowDimensionLines);
		return (floorPlanGenerator, bitmap);
	}

	internal static FloorPlanGenerator InitFloorPlanGenerator(BWD_InputData inputData, BWD_ControlData controlData, Size canvasSize)
	{
		// X0 and Y0 are not set here and keep their default of 0.
		FloorPlanGenerator floorPlanGenerator = FloorPlanGenerator.CreateGenerator(inputData.nBldgShape);
		floorPlanGenerator.X1 = inputData.fX1;
		floorPlanGenerator.Y1 = inputData.fY1;
		floorPlanGenerator.X2 = inputData.fX2;
		floorPlanGenerator.Y2 = inputData.fY2;
		floorPlanGenerator.X3 = inputData.fX3;
		floorPlanGenerator.Y3 = inputData.fY3;
		floorPlanGenerator.Y4 = inputData.fY4;
		floorPlanGenerator.Y5 = inputData.fY5;
		floorPlanGenerator.PerimeterZoneDepth = inputData.fPeriZone;
		floorPlanGenerator.ZoningMethod = inputData.nZoneMthd;
		floorPlanGenerator.FtoFHeight = inputData.fUnitFlrToFlr;
		floorPlanGenerator.CanvasSize = canvasSize;
		return floorPlanGenerator;
	}
}
