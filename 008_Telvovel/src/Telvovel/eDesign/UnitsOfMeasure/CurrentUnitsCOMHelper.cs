/*
 * Exposes the static CurrentUnits settings and helpers as a COM-visible instance class, since COM
 * clients call members on objects rather than on static classes. Each member forwards straight to
 * CurrentUnits, so all helper instances read and change one shared state. Setting the system here
 * raises the same UnitOfMeasureSystemChanged event as .NET callers do.
 */
using System;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.UnitsOfMeasure
{
	[Guid("59D52D16-75D2-4103-B2A4-2CFECA1C39BA")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	public class CurrentUnitsCOMHelper
	{
		public UnitOfMeasureSystem CurrentUnitOfMeasureSystem
		{
			get => CurrentUnits.CurrentUnitOfMeasureSystem;
			set => CurrentUnits.CurrentUnitOfMeasureSystem = value;
		}

		public bool InEnglish => CurrentUnits.InEnglish;
		public bool InMetric => CurrentUnits.InMetric;

		public bool UseStandardLabels
		{
			get => CurrentUnits.UseStandardLabels;
			set => CurrentUnits.UseStandardLabels = value;
		}

		public string LabelInCurrentUnits(UnitConversionIDs nUnitConvID)
		{
			return CurrentUnits.LabelInCurrentUnits(nUnitConvID);
		}
		public string Label(UnitConversionIDs nUnitCnvID, UnitOfMeasureSystem nUnitSystem)
		{
			return CurrentUnits.Label(nUnitCnvID, nUnitSystem);
		}

		public string FormatQuantity(UnitConversionIDs unitID, double quantity, string numericFormat)
		{
			return CurrentUnits.FormatQuantity(unitID, quantity, numericFormat);
		}

		public string FormatQuantity(string numericFormat, DimensionedQuantity dq)
		{
			// Passes the unit and quantity straight to the three-argument
			// CurrentUnits.FormatQuantity instead of calling its DimensionedQuantity overload; the
			// output is the same.
			return CurrentUnits.FormatQuantity(dq.UnitsOfMeasure, dq.Quantity, numericFormat);
		}

		public string Format(string numericFormat, DimensionedQuantity dq)
		{
			return CurrentUnits.Format(numericFormat, dq);
		}

		/// <summary>
		/// This forwarder offers no metric override, so the converted value always comes from
		/// Units.ConvertValue.
		/// </summary>
		public double CnvEnglishToCurrent(double fEnglishValue, UnitConversionIDs nUnitConvID)
		{
			return CurrentUnits.ConvertEnglishToCurrent(fEnglishValue, nUnitConvID);
		}

		public double CnvCurrentToEnglish(double fValue, UnitConversionIDs nUnitConvID)
		{
			return CurrentUnits.CnvCurrentToEnglish(fValue, nUnitConvID);
		}

		public void OverrideStandardValues(UnitConversionIDs id, double englishToMetricFactor, string englishText = null, string englishTextExt = null, string metricText = null, string metricTextExt = null)
		{
			CurrentUnits.OverrideStandardValues(id, englishToMetricFactor, englishText, englishTextExt, metricText, metricTextExt);

		}

	}
}
