using System.Drawing;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Wizards.BuildingWizard
{
	/// <summary>
	/// The building wizard's inputs: the host fills the defaults, the form writes the user's
	/// choices, and the data processor and input report read them. Dimensions and loads are in
	/// English units (ft, sq ft, W/sq ft, ACH, sq ft per person); list choices hold the Index of
	/// the chosen BWD_ListItem.
	/// </summary>
	[ComVisible(true)]
	[Guid("8E4E335A-D74D-4332-AC08-7280B47484E0")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class BWD_InputData
	{
		public string sBldgIdentifier { get; set; } = "";
		public int nBldgType { get; set; }
		public int nBldgSubCatg { get; set; }
		public BW_Shape nBldgShape { get; set; }
		public string sBldgShapeName { get; set; } = "";
		public BW_ZoningMethod nZoneMthd { get; set; }
		public string sZoneMthdName { get; set; } = "";
		public int nCompassId { get; set; } = 1;
		public int nNumOfLevel { get; set; }
		public int nNumofSpaces { get; set; }

		// Footprint dimensions, as the floor plan generators read them
		public double fX1 { get; set; }
		public double fX2 { get; set; }
		public double fX3 { get; set; }
		public double fY1 { get; set; }
		public double fY2 { get; set; }
		public double fY3 { get; set; }
		public double fY4 { get; set; }
		public double fY5 { get; set; }
		public double fPeriZone { get; set; }
		public double fUnitFlrToFlr { get; set; }
		public double fUnitFlrToCeil { get; set; }
		public double fUnitWinArea { get; set; }

		// Areas worked out from the footprint
		public double fUnitTotBuildFlrArea { get; set; }
		public double fUnitFlrAreaByFlr { get; set; }
		public double fUnitGrossWallArea { get; set; }
		public double fUnitTotWinArea { get; set; }

		// Internal loads and ventilation
		public double fOccupancy { get; set; }
		public int nActivityLevel { get; set; }
		public int nOccupancySched { get; set; }
		public double fUnitDensity { get; set; }
		public int nFixtureType { get; set; }
		public int nOverheadSched { get; set; }
		public double fUnitPower { get; set; }
		public int nElectricalSched { get; set; }
		public double fUnitDesignCool { get; set; }
		public int nSpaceUsage { get; set; }
		public double fOAReq1Value { get; set; }
		public UnitConversionIDs nOAReq1Units { get; set; }
		public double fOAReq2Value { get; set; }
		public UnitConversionIDs nOAReq2Units { get; set; }

		// Envelope
		public int nWallType { get; set; }
		public int nRoofType { get; set; }
		public int nWindowType { get; set; }

		// Pictures for the input report
		public Image imgCompass { get; set; }
		public Image imgBldgFootPrint { get; set; }
	}
}
