/*
 * Range-checks dimensioned numeric field values and exposes their unit and format settings. Each
 * field holds one or more DimensionInfo entries, which give the unit of measure, minimum, maximum
 * and display formats. A validation first picks the DimensionInfo that applies, then DoValidation
 * compares the value against that entry's limits and stores the outcome in ValidationMessage. A
 * single-unit field forwards its properties straight to its one DimensionInfo. A multi-unit field
 * looks up the entry that matches the value's own units.
 */
namespace ValteNo.Configuration
{
    using Telvovel.eDesign.UnitsOfMeasure;
    using Force.DeepCloner;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Shared base for dimensioned fields; subclasses decide which DimensionInfo supplies the
    /// limits.
    /// </summary>
    public abstract class DimensionedFieldInfoBase : FieldInfo
    {
        public abstract void Validate(DimensionedQuantity value);

        /// <summary>
        /// An empty ValidationMessage means the value passed. The value and both limits are
        /// converted to current units before they are compared, so the comparison holds whichever
        /// unit system is active. If the value is below the minimum and also above the maximum, the
        /// second check runs after the first and its maximum message is the one kept.
        /// </summary>
        protected void DoValidation(DimensionInfo dimensionInfo, DimensionedQuantity value)
        {
            // Clears the previous result so a value that now passes leaves no stale message.
            this.ValidationMessage = "";

            float inEnglish = CurrentUnits.CnvEnglishToCurrent(value);
            float minInCurrentUnits = CurrentUnits.CnvEnglishToCurrent(dimensionInfo.Min, dimensionInfo.MinMetricOverride);
            float maxInCurrentUnits = CurrentUnits.CnvEnglishToCurrent(dimensionInfo.Max, dimensionInfo.MaxMetricOverride);
            string format = CurrentUnits.InEnglish ? dimensionInfo.NumericFormat_IP : dimensionInfo.NumericFormat_SI;
            string minDisplay = CurrentUnits.Format(format, dimensionInfo.Min);
            string maxDisplay = CurrentUnits.Format(format, dimensionInfo.Max);
            // Falls back to the word "Value" when the description is blank or whitespace.
            string completeDescription = string.IsNullOrWhiteSpace(this.Description) ? "Value" : this.Description;

            if (value == null)
            {
                this.ValidationMessage = completeDescription + " is not a valid numeric value.";
                return;
            }
            else if (inEnglish < minInCurrentUnits)
            {
                // No return here, so the maximum check below still runs.
                this.ValidationMessage = completeDescription + " is below minimum of " + minDisplay + ".";
            }
            if (inEnglish > maxInCurrentUnits)
            {
                this.ValidationMessage = completeDescription + " exceeds maximum of " + maxDisplay + ".";
            }
        }
    }

    /// <summary>
    /// A field that accepts a value in any of several units, each unit with its own limits and
    /// formats.
    /// </summary>
    public class VariablyDimensionedFieldInfo : DimensionedFieldInfoBase
    {
        private readonly List<DimensionInfo> ho;
        public List<DimensionInfo> Dimensions
        {
            get
            {
                return this.ho;
            }
        }

        /// <summary>
        /// Returns the first entry for the given unit, or null if none matches, as List.Find does.
        /// </summary>
        public DimensionInfo Info(UnitConversionIDs id)
        {
            return Dimensions.Find(x => x.UnitsOfMeasure == id);
        }

        /// <summary>
        /// Orders entries by SortOrder; OrderBy is stable, so entries with equal SortOrder keep
        /// their list order.
        /// </summary>
        public IEnumerable<DimensionInfo> SortedDimensions
        {
            get
            {
                return Dimensions.OrderBy(x => x.SortOrder);
            }
        }

        /// <summary>
        /// When the field is not Applicable, nothing runs and ValidationMessage keeps whatever it
        /// held before.
        /// </summary>
        public override void Validate(DimensionedQuantity value)
        {
            if (Applicable)
            {
                // Checked first so that value.UnitsOfMeasure is never read from a null value.
                if (value == null)
                {
                    this.ValidationMessage = (string.IsNullOrWhiteSpace(this.Description) ? "Value" : this.Description) + " is not a valid numeric value.";
                }
                else if (!Dimensions.Exists(x => x.UnitsOfMeasure == value.UnitsOfMeasure))
                {
                    this.ValidationMessage = this.Description + " has incorrect units of measure.";
                }
                else
                {
                    // The Exists check above guarantees this Find returns an entry.
                    DimensionInfo d = Dimensions.Find(x => x.UnitsOfMeasure == value.UnitsOfMeasure);
                    DoValidation(d, value);
                }
            }
        }

        /// <summary>
        /// Builds a unit-ID-to-label map in sort order. A maxCount of 0 or less means no limit.
        /// </summary>
        public Dictionary<int, string> GetIDsAndText(int maxCount = 0)
        {
            Dictionary<int, string> result = new Dictionary<int, string>();
            int count = 0;
            foreach (DimensionInfo d in SortedDimensions)
            {
                count++;

                // Example: with three entries and maxCount 2, the third pass makes count 3, which
                // is greater than 2, so only the first two are returned.
                if (maxCount > 0 && count > maxCount)
                {
                    return result;
                }
                else
                {
                    // Dictionary.Add throws ArgumentException if two entries share a unit ID.
                    result.Add((int)d.UnitsOfMeasure, CurrentUnits.LabelInCurrentUnits(d.UnitsOfMeasure));
                }
            }

            return result;
        }

        /// <summary>
        /// Mirror of GetIDsAndText, keyed by label; the same maxCount rule applies.
        /// </summary>
        public Dictionary<string, int> GetTextAndIDs(int maxCount = 0)
        {
            Dictionary<string, int> result = new Dictionary<string, int>();

            int count = 0;
            foreach (DimensionInfo d in SortedDimensions)
            {
                count++;

                if (maxCount > 0 && count > maxCount)
                {
                    return result;
                }
                else
                {
                    // Two units with the same label in the current system would throw here on the
                    // duplicate key.
                    result.Add(CurrentUnits.LabelInCurrentUnits(d.UnitsOfMeasure), (int)d.UnitsOfMeasure);
                }
            }

            return result;
        }

        public VariablyDimensionedFieldInfo()
		{
			this.ho = new List<DimensionInfo>();
        }
    }

    /// <summary>
    /// A field with exactly one unit of measure. Its limit and format properties read and write the
    /// single wrapped DimensionInfo.
    /// </summary>
    public class DimensionedFieldInfo : DimensionedFieldInfoBase
    {
        private DimensionInfo dimensionInfo;
        public DimensionedQuantity Min
        {
            get
            {
                return this.dimensionInfo.Min;
            }

            set
            {
                this.dimensionInfo.Min = value;
            }
        }

        public DimensionedQuantity Max
        {
            get
            {
                return this.dimensionInfo.Max;
            }

            set
            {
                this.dimensionInfo.Max = value;
            }
        }

        public UnitConversionIDs UnitsOfMeasure
        {
            get
            {
                return this.dimensionInfo.UnitsOfMeasure;
            }
        }

        public string NumericFormat
        {
            get
            {
                return this.dimensionInfo.NumericFormat;
            }

            set
            {
                this.dimensionInfo.NumericFormat = value;
            }
        }

        public string NumericFormat_IP
        {
            get
            {
                return this.dimensionInfo.NumericFormat_IP;
            }

            set
            {
                this.dimensionInfo.NumericFormat_IP = value;
            }
        }

        public string NumericFormat_SI
        {
            get
            {
                return this.dimensionInfo.NumericFormat_SI;
            }

            set
            {
                this.dimensionInfo.NumericFormat_SI = value;
            }
        }


        /// <summary>
        /// Label follows the active unit system, so it can change without any change to the field.
        /// </summary>
        public string UnitsLabel
        {
            get
            {
                return CurrentUnits.LabelInCurrentUnits(this.dimensionInfo.UnitsOfMeasure);
            }
        }

        public override void Validate(DimensionedQuantity value)
        {
            if (Applicable)
            {
                this.DoValidation(this.dimensionInfo, value);
            }
        }

        public DimensionedFieldInfo()
		{
			this.dimensionInfo = new DimensionInfo();
        }

        /// <summary>
        /// Deep-clones the source's DimensionInfo, so later edits to either field's limits or
        /// formats do not affect the other.
        /// </summary>
        public DimensionedFieldInfo(DimensionedFieldInfo d)
		{
			this.dimensionInfo = new DimensionInfo();
            this.dimensionInfo = d.dimensionInfo.DeepClone();
        }
    }
}
