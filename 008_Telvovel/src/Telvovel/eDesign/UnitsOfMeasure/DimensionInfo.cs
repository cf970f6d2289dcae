using System;
using System.ComponentModel;

namespace Telvovel.eDesign.UnitsOfMeasure
{
    /// <summary>
    /// Range, display formats and sort order for one kind of value. Setters raise PropertyChanged
    /// only when the value actually changes.
    /// </summary>
    public class DimensionInfo : INotifyPropertyChanged
    {
        public DimensionInfo(DimensionedQuantity min,  DimensionedQuantity max,  float? minMetricOverride = null, float? maxMetricOverride = null, string numericFormatIP = "", string numericFormatSI = "", int sortOrder = 0)
        {
            // Starts both formats at "" so a "" argument below leaves "" rather than null. The IP
            // and SI setters return early when the value is unchanged.
            NumericFormat_IP = "";
            NumericFormat_SI = "";

            // Assigns the fields directly, so the constructor does not run the min/max unit check.
            this.min = min;
            this.max = max;
            MinMetricOverride = minMetricOverride;
            MaxMetricOverride = maxMetricOverride;
            NumericFormat_IP = numericFormatIP;
            NumericFormat_SI = numericFormatSI;
            SortOrder = sortOrder;
        }

        public DimensionInfo(DimensionedQuantity min, DimensionedQuantity max, float? minMetricOverride = null, float? maxMetricOverride = null, string numericFormat = "", int sortOrder = 0, int? decimalPlaces = null)
        {
            // Both formats must match before NumericFormat is set below, because its setter reads
            // the getter, and the getter throws when they differ.
            NumericFormat_IP = "";
            NumericFormat_SI = "";

            this.min = min;
            this.max = max;
            MinMetricOverride = minMetricOverride;
            MaxMetricOverride = maxMetricOverride;
            // Sets IP and SI to the same string; decimalPlaces, when given, makes it a format with
            // that many decimals, e.g. 2 gives "#,##0.00".
            NumericFormat = decimalPlaces is int n ? "#,##0" + (n > 0 ? "." + new string('0', n) : "") : numericFormat;
            SortOrder = sortOrder;
        }

        private DimensionedQuantity min;
        private DimensionedQuantity max;
        private float? minMetricOverride;
        private float? maxMetricOverride;
        private string numericFormat_IP;
        private string numericFormat_SI;
        private int sortOrder;

        /// <summary>
        /// Units come from Min alone, and reading them throws when Min is null.
        /// </summary>
        public UnitConversionIDs UnitsOfMeasure => Min is { } m ? m.UnitsOfMeasure : throw new ArgumentException("Min");

        public DimensionedQuantity Min
        {
            get
            {
                return min;
            }
            set
            {
                if (min == value)
                    return;
                min = value;
                // UnitsOfMeasure is derived from Min, so bound views are told it changed as well.
                OnPropertyChanged(nameof(UnitsOfMeasure));
                OnPropertyChanged(nameof(Min));
                // The check runs after the value is stored and the events are raised. When it
                // throws, the new Min stays assigned.
                CheckMinMaxUnits();
            }
        }

        public DimensionedQuantity Max
        {
            get
            {
                return max;
            }
            set
            {
                if (max == value)
                    return;
                max = value;
                OnPropertyChanged(nameof(Max));
                // As with Min, a mismatched Max stays assigned even though this check throws.
                CheckMinMaxUnits();
            }
        }
        public float? MinMetricOverride
        {
            get
            {
                return minMetricOverride;
            }
            set
            {
                if (MinMetricOverride == value)
                    return;
                minMetricOverride = value;
                OnPropertyChanged(nameof(MinMetricOverride));
            }
        }

        public float? MaxMetricOverride
        {
            get
            {
                return maxMetricOverride;
            }
            set
            {
                if (MaxMetricOverride == value)
                    return;
                maxMetricOverride = value;
                OnPropertyChanged(nameof(MaxMetricOverride));
            }
        }

        private void CheckMinMaxUnits()
        {
            // Skipped while either bound is null, so the bounds can be set one at a time.
            if (max != null && min != null && max.UnitsOfMeasure != min.UnitsOfMeasure)
                throw new Exception("Min & max must have the same units");
        }

        public string NumericFormat
        {
            get
            {
                // There is no single format while IP and SI differ. Callers must then read
                // NumericFormat_IP or NumericFormat_SI.
                if (NumericFormat_SI != NumericFormat_IP)
                    throw new ArgumentException();

                return NumericFormat_IP;
            }
            set
            {
                // Setting NumericFormat while the two formats differ throws here, because this
                // comparison calls the getter.
                if (NumericFormat == value)
                    return;
                NumericFormat_IP = value;
                NumericFormat_SI = value;
                OnPropertyChanged(nameof(NumericFormat));
            }
        }

        public string NumericFormat_IP
        {
            get
            {
                return numericFormat_IP;
            }
            set
            {
                if (numericFormat_IP == value)
                    return;
                numericFormat_IP = value;
                // NumericFormat depends on both formats, so a change to either one also announces
                // it.
                OnPropertyChanged(nameof(NumericFormat));
                OnPropertyChanged(nameof(NumericFormat_IP));
            }
        }

        public string NumericFormat_SI
        {
            get
            {
                return numericFormat_SI;
            }
            set
            {
                if (numericFormat_SI == value)
                    return;
                numericFormat_SI = value;
                OnPropertyChanged(nameof(NumericFormat));
                OnPropertyChanged(nameof(NumericFormat_SI));
            }
        }

        public int SortOrder
        {
            get
            {
                return sortOrder;
            }
            set
            {
                if (sortOrder == value)
                    return;
                sortOrder = value;
                OnPropertyChanged(nameof(SortOrder));
            }
        }

        /// <summary>
        /// Keeps subscribed handlers out of serialization of this object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler? PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
