/*
 * Holds the process-wide choice between English and metric display and turns quantities stored in
 * English units into text and numbers in that system. Values are kept in English and only
 * converted when the current system is metric; conversion factors and labels come from
 * UnitConversionData entries via Units.ConvertValue. Setting CurrentUnitOfMeasureSystem raises
 * UnitOfMeasureSystemChanged so listeners can refresh. UseStandardLabels decides whether short or
 * extended labels are shown. The state is static, so every caller in the process, including COM
 * wrappers, sees the same settings.
 */
using Telvovel.eDesign.FieldMetadata;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.UnitsOfMeasure
{
	[ComSourceInterfaces(typeof(ICurrentUnitsActiveXCtrlEvents))]
	[ComVisible(false)]
	public static class CurrentUnits
	{
		/// <summary>
		/// Shared across the whole process; true selects the standard labels in Label, false
		/// selects the extended ones.
		/// </summary>
		private static bool _useStandardLabels = true;

		public static bool UseStandardLabels
		{
			get
			{
				return _useStandardLabels;
			}
			set
			{
				_useStandardLabels = value;

			}
		}

		[ComVisible(false)]
		public delegate void UnitOfMeasureSystemChangedEventHandler();
		public static event UnitOfMeasureSystemChangedEventHandler UnitOfMeasureSystemChanged;
		/// <summary>
		/// The null-conditional invoke means raising with no subscribers does nothing.
		/// </summary>
		private static void RaiseUnitOfMeasureSystemChanged()
		{
			UnitOfMeasureSystemChanged?.Invoke();
		}


		/// <summary>
		/// The default is English until a caller sets the system.
		/// </summary>
		private static UnitOfMeasureSystem unitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_ENGLISH;
		public static UnitOfMeasureSystem CurrentUnitOfMeasureSystem
		{
			get
			{
				return unitOfMeasureSystem;
			}
			set
			{
				// The event fires only on a real change, so assigning the same system twice
				// notifies nobody.
				if (unitOfMeasureSystem != value)
				{
					unitOfMeasureSystem = value;
					RaiseUnitOfMeasureSystemChanged();
				}
			}
		}

		public static bool InEnglish => CurrentUnitOfMeasureSystem == UnitOfMeasureSystem.UNITS_IN_ENGLISH;
		public static bool InMetric => CurrentUnitOfMeasureSystem == UnitOfMeasureSystem.UNITS_IN_METRIC;

		public static string LabelInCurrentUnits(DimensionedQuantity v)
		{
			return LabelInCurrentUnits(v.UnitsOfMeasure);
		}

		public static string LabelInCurrentUnits(DimensionedFieldInfo f)
		{
			return LabelInCurrentUnits(f.UnitsOfMeasure);
		}

		/// <summary>
		/// The multiplier is always assigned, while each label argument is applied only when it is
		/// non-null; passing null keeps the existing text.
		/// </summary>
		public static void OverrideStandardValues(UnitConversionIDs id, double englishToMetricFactor, string englishText = null, string englishTextExt = null, string metricText = null, string metricTextExt = null)
		{
			var ud = UnitConversionData.Entries[id];
			ud.EnglishToMetricMultiplier = englishToMetricFactor;
			if (englishText != null) ud.EnglishLabel = englishText;
			if (englishTextExt != null) ud.EnglishLabelExtended = englishTextExt;
			if (metricText != null) ud.MetricLabel = metricText;
			if (metricTextExt != null) ud.MetricLabelExtended = metricTextExt;

		}

		public static string LabelInCurrentUnits(UnitConversionIDs nUnitConvID)
		{
			return Label(nUnitConvID, CurrentUnitOfMeasureSystem);
		}
		/// <summary>
		/// A system that matches neither case leaves the result as an empty string.
		/// </summary>
		public static string Label(UnitConversionIDs nUnitCnvID, UnitOfMeasureSystem nUnitSystem)
        {
            string result = "";

            switch (nUnitSystem)
            {
                case UnitOfMeasureSystem.UNITS_IN_ENGLISH:
                    if (UseStandardLabels == true)
                    {
                        result = UnitConversionData.Entries[nUnitCnvID].EnglishLabel;
                    }
                    else
                    {
                        result = UnitConversionData.Entries[nUnitCnvID].EnglishLabelExtended;
                    }
                    break;

                case UnitOfMeasureSystem.UNITS_IN_METRIC:
                    if (UseStandardLabels == true)
                    {
                        result = UnitConversionData.Entries[nUnitCnvID].MetricLabel;
                    }
                    else
                    {
                        result = UnitConversionData.Entries[nUnitCnvID].MetricLabelExtended;
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// The format string is spliced into a composite format, so numericFormat "F2" becomes
        /// "{0:F2}"; in metric, 3.5 is first converted and then printed with two decimals. English
        /// feet-and-inches units skip the numeric format and go through FeetInches instead.
        /// </summary>
        public static string FormatQuantity(UnitConversionIDs unitID, double quantity, string numericFormat)
        {
            return InEnglish && unitID.IsFeetInchesIP()
                ? FeetInches.FormatAsFeetAndInches(quantity)
                : string.Format("{0:" + numericFormat + "}", ConvertEnglishToCurrent(quantity, unitID));
        }

        public static string FormatQuantity(string numericFormat, DimensionedQuantity dq)
        {
            return FormatQuantity(dq.UnitsOfMeasure, dq.Quantity, numericFormat);
        }

        public static string Format(string numericFormat, DimensionedQuantity dq)
        {
            var value = FormatQuantity(numericFormat, dq);

            // The unit label is left off only for feet-and-inches output in English.
            if (InMetric || !dq.UnitsOfMeasure.IsFeetInchesIP())
                value += " "+ LabelInCurrentUnits(dq);
            return value;
        }

        public static float CnvEnglishToCurrent(DimensionedQuantity d)
        {
            return ConvertEnglishToCurrentF(d.Quantity, d.UnitsOfMeasure, null);
        }
        public static float CnvEnglishToCurrent(DimensionedQuantity d, float? metricOverride = default)
        {
            return ConvertEnglishToCurrentF(d.Quantity, d.UnitsOfMeasure, metricOverride);
        }
        /// <summary>
        /// The override replaces the computed conversion but is consulted only in metric; in
        /// English the input is returned unchanged and any override is ignored.
        /// </summary>
        public static double ConvertEnglishToCurrent(double fEnglishValue, UnitConversionIDs nUnitConvID, double? metricOverride = default)
        {
            double fvalue = 0;

            if (InMetric)
                fvalue = metricOverride ?? Units.ConvertValue(fEnglishValue, nUnitConvID, UnitOfMeasureSystem.UNITS_IN_ENGLISH, CurrentUnitOfMeasureSystem);
            else
                fvalue = fEnglishValue;

            return fvalue;
        }
        public static float ConvertEnglishToCurrentF(float fEnglishValue, UnitConversionIDs nUnitConvID, float? metricOverride = null)
        {
            return (float)ConvertEnglishToCurrent(fEnglishValue, nUnitConvID, metricOverride);
        }

        /// <summary>
        /// Inverse of ConvertEnglishToCurrent for values entered in the current system; in English
        /// it is an identity.
        /// </summary>
        public static double CnvCurrentToEnglish(double fValue, UnitConversionIDs nUnitConvID)
        {
            double fvalue = 0;

            if (InMetric == true)
            {
                fvalue = Units.ConvertValue(fValue, nUnitConvID, CurrentUnitOfMeasureSystem, UnitOfMeasureSystem.UNITS_IN_ENGLISH);
            }
            else
            {
                fvalue = fValue;
            }

            return fvalue;

        }

        public static float CnvCurrentToEnglishF(float fValue, UnitConversionIDs nUnitConvID)
        {
            return (float)CnvCurrentToEnglish(fValue, nUnitConvID);
        }

        public static DimensionedQuantity ToEnglish(float value, UnitConversionIDs units)
        {
            return DimensionedQuantity.FromEnglish(CnvCurrentToEnglishF(value, units), units);
        }

        /// <summary>
        /// The converted double is narrowed to float because DimensionedQuantity stores a float.
        /// </summary>
        public static DimensionedQuantity ToEnglish(double value, UnitConversionIDs units)
        {
            return DimensionedQuantity.FromEnglish(
				(float)CnvCurrentToEnglish(value, units), units);
        }
    }
}
