using System;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Configuration
{
    /// <summary>
    /// Contains information about a calculated or input property.
    /// </summary>
    public class DimensionInfo
    {
        DimensionedQuantity min, max;
        /// <summary>
        /// A null override means no metric replacement for that bound.
        /// </summary>
        float? minMetricOverride, maxMetricOverride;
        string numericFormat_IP, numericFormat_SI;
		int sortOrder;
       
        /// <summary>
        /// Units of measure for Min & Max
        /// </summary>
        public UnitConversionIDs UnitsOfMeasure => Min.UnitsOfMeasure;

        /// <summary>
        /// minimum allowed value
        /// </summary>
        public DimensionedQuantity Min
        {
            get { return min; }
            set {
                // The check runs before the new value is stored, so it compares the old min and
                // max. A mismatched value assigned here is only caught by the next assignment to
                // Min or Max.
                CheckMinMaxUnits();
                min = value; }
        }

        /// <summary>
        /// maximum allowedvalue
        /// </summary>
        public DimensionedQuantity Max
        {
            get { return max; }
            set {
                CheckMinMaxUnits();
                max = value; }
        }

        /// <summary>
        /// overriding minimum in metric
        /// </summary>
        public float? MinMetricOverride
        {
            get { return minMetricOverride; }
            set { minMetricOverride = value; }
        }

        /// <summary>
        /// overriding maximum in metric
        /// </summary>
        public float? MaxMetricOverride
        {
            get { return maxMetricOverride; }
            set { maxMetricOverride = value; }
        }

        /// <summary>
        /// check min & max to ensure they are in the same engineering unit
        /// </summary>
        void CheckMinMaxUnits()
        {
            // A null on either side skips the check, so the first bound can be assigned in any
            // units.
            if (max != null && min != null && max.UnitsOfMeasure != min.UnitsOfMeasure)
            {
                throw new Exception("Min & max must have the same units");
            }
        }

        /// <summary>
        /// Gets or sets the numeric format shared by IP and SI.
        /// </summary>
        /// <value>The numeric format.</value>
        public string NumericFormat
        {
            get
            {
                // The shared format is only defined while both systems agree. After
                // NumericFormat_IP or NumericFormat_SI has been set to a different string, reading
                // this throws.
                if (NumericFormat_SI != NumericFormat_IP)
                {
                    throw new ArgumentException();
                }
                else
                {
                    return NumericFormat_IP;
                }
            }
            set
            {
                // Setting this keeps the two formats equal, so a following read succeeds.
                NumericFormat_IP = value;
                NumericFormat_SI = value;
            }
        }

        /// <summary>
        /// Gets or sets the IP numeric format.
        /// </summary>
        /// <value>The IP numeric format.</value>
        public string NumericFormat_IP
        {
            get { return numericFormat_IP; }
            set { numericFormat_IP = value; }
        }

        /// <summary>
        /// Gets or sets the SI numeric format.
        /// </summary>
        /// <value>The SI numeric format.</value>
        public string NumericFormat_SI
        {
            get { return numericFormat_SI; }
            set { numericFormat_SI = value; }
        }

		/// <summary>
		/// Gets or sets the sort order.
		/// </summary>
		/// <value>The sort order.</value>
		public int SortOrder
		{
			// The sort order defaults to 0 until it is set.
			get { return sortOrder; }
			set { sortOrder = value; }
		}

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DimensionInfo"/> class.
        /// </summary>
        public DimensionInfo()
        {
        }

        #endregion
    }
}
