using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.FieldMetadata
{
    /// <summary>
    /// Non-generic base of EnumeratedFieldInfo; builds a choice list from enum values, each shown by
    /// its EnumMetadata description and sorted by its sort order.
    /// </summary>
    public abstract class EnumeratedFieldInfo : FieldInfo
    {
        public static EnumeratedFieldInfo<T, string> CreateFrom<T>(IEnumerable<T> values) where T : Enum
        {
            var result = new EnumeratedFieldInfo<T, string>();
            foreach (var v in values)
                result.Add(v, v.GetSortOrder(), v.GetDescription());
            return result;
        }
    }

    /// <summary>
    /// A field holding a DimensionedQuantity, checked against the limits of a DimensionInfo.
    /// </summary>
    public abstract class DimensionedFieldInfoBase : FieldInfo
    {
        public abstract void Validate(DimensionedQuantity value);

        /// <summary>
        /// Sets ValidationMessage to "" when the value is within the limits, else to one message.
        /// </summary>
        protected void DoValidation(DimensionInfo dimensionInfo, DimensionedQuantity value)
        {
            this.ValidationMessage = "";
            string completeDescription = string.IsNullOrWhiteSpace(this.Description) ? "Value" : this.Description;
            if (value == null)
            {
                this.ValidationMessage = completeDescription + " is not a valid numeric value.";
                return;
            }

            // The value and the limits are compared in the user's current units; metric overrides
            // let SI limits differ from a plain conversion of the English limits.
            float inCurrentUnits = CurrentUnits.CnvEnglishToCurrent(value);
            float minInCurrentUnits = CurrentUnits.CnvEnglishToCurrent(dimensionInfo.Min, dimensionInfo.MinMetricOverride);
            float maxInCurrentUnits = CurrentUnits.CnvEnglishToCurrent(dimensionInfo.Max, dimensionInfo.MaxMetricOverride);
            string format = CurrentUnits.InEnglish ? dimensionInfo.NumericFormat_IP : dimensionInfo.NumericFormat_SI;

            if (inCurrentUnits < minInCurrentUnits)
                this.ValidationMessage = completeDescription + " is below minimum of " + CurrentUnits.Format(format, dimensionInfo.Min) + ".";
            if (inCurrentUnits > maxInCurrentUnits)
                this.ValidationMessage = completeDescription + " exceeds maximum of " + CurrentUnits.Format(format, dimensionInfo.Max) + ".";
        }
    }

    /// <summary>
    /// A field with one fixed dimension; its properties read and write that dimension.
    /// </summary>
    public class DimensionedFieldInfo : DimensionedFieldInfoBase
    {
        private readonly DimensionInfo dimensionInfo;

        public DimensionedFieldInfo(DimensionedQuantity min, DimensionedQuantity max, string description = "", float? Min = null, float? Max = null, string NumericFormat = "", int? decimalPlaces = null)
        {
            this.dimensionInfo = new DimensionInfo(min, max, Min, Max, numericFormat: NumericFormat, decimalPlaces: decimalPlaces);
            this.Description = description;
        }

        /// <summary>
        /// A copy whose limits and formats can change without reaching the original.
        /// </summary>
        public DimensionedFieldInfo(DimensionedFieldInfo d)
        {
            var i = d.dimensionInfo;
            this.dimensionInfo = new DimensionInfo(i.Min, i.Max, i.MinMetricOverride, i.MaxMetricOverride, i.NumericFormat_IP, i.NumericFormat_SI, i.SortOrder);
            this.Description = d.Description;
            this.Applicable = d.Applicable;
            this.ReadOnly = d.ReadOnly;
            this.Required = d.Required;
            this.HelpID = d.HelpID;
        }

        public DimensionedQuantity Min
        {
            get => this.dimensionInfo.Min;
            set => this.dimensionInfo.Min = value;
        }

        public DimensionedQuantity Max
        {
            get => this.dimensionInfo.Max;
            set => this.dimensionInfo.Max = value;
        }

        public UnitConversionIDs UnitsOfMeasure => this.dimensionInfo.UnitsOfMeasure;

        public string NumericFormat
        {
            get => this.dimensionInfo.NumericFormat;
            set => this.dimensionInfo.NumericFormat = value;
        }

        public string NumericFormat_IP
        {
            get => this.dimensionInfo.NumericFormat_IP;
            set => this.dimensionInfo.NumericFormat_IP = value;
        }

        public string NumericFormat_SI
        {
            get => this.dimensionInfo.NumericFormat_SI;
            set => this.dimensionInfo.NumericFormat_SI = value;
        }

        public string UnitsLabel => CurrentUnits.LabelInCurrentUnits(this.dimensionInfo.UnitsOfMeasure);

        public override void Validate(DimensionedQuantity value)
        {
            if (this.Applicable)
                this.DoValidation(this.dimensionInfo, value);
        }
    }
}
