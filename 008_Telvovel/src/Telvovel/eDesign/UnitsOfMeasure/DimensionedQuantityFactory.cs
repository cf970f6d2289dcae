using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Telvovel.eDesign.UnitsOfMeasure
{
    /// <summary>
    /// Maps each concrete DimensionedQuantity type back to the unit conversion ID that creates it.
    /// The map is filled once, before first use, by the static constructor.
    /// </summary>
    internal static class DimensionedQuantityFactory
    {
        static DimensionedQuantityFactory()
        {
            map = new Dictionary<Type, UnitConversionIDs>();
            PopulateMap();
        }

        private static void PopulateMap()
        {
            // Builds a throwaway instance with value 0 for each ID, only to learn its runtime
            // type. If two IDs produced the same type, the ID enumerated later would win. IDs with
            // no class return null and are left out.
            foreach (var units in Units.AllUnitConversionIDs)
            {
                var x = TryCreate(0, units);
                if (x != null)
                    map[x.GetType()] = units;
            }
        }

        /// <summary>
        /// Returns null rather than throwing for unmapped IDs, so PopulateMap can probe every ID.
        /// The public factories turn that null into an exception.
        /// </summary>
        private static DimensionedQuantity? TryCreate(float value, UnitConversionIDs units)
        {
            switch (units)
            {
                case UnitConversionIDs.INCH_TO_MM:
                    return new Length_Inch_MM(value);

                case UnitConversionIDs.FT_TO_MM:
                    return new Length_Foot_MM(value);

                case UnitConversionIDs.MILE_TO_KM:
                    return new Length_Mile_KM(value);

                case UnitConversionIDs.FT_TO_M:
                    return new Length_Foot_M(value);

                case UnitConversionIDs.F_TO_C:
                    return new Temperature(value);

                case UnitConversionIDs.ONEF_TO_ONEK:
                    return new InverseTemperature(value);

                case UnitConversionIDs.ONEF2_TO_ONEK2:
                    return new InverseTemperatureSquared(value);

                case UnitConversionIDs.DELTA_T:
                    return new TemperatureDelta(value);

                case UnitConversionIDs.WSQFT_TO_WSQM:
                    return new Power_WSQFT(value);

                case UnitConversionIDs.MBH_TO_KW:
                    return new Power_MBH(value);

                case UnitConversionIDs.MBHTON_TO_IKWKW:
                    return new Power_MBHPerTon(value);

                case UnitConversionIDs.BTUHR_TO_W:
                    return new Power_BTUh(value);

                case UnitConversionIDs.BTUHR_PERSON:
                    return new Power_BTUhPerPerson(value);

                case UnitConversionIDs.KW_TO_KW:
                    return new Power_kW(value);

                case UnitConversionIDs.KWTON_TO_IKWKW:
                    return new Power_kWPerTon(value);

                case UnitConversionIDs.KWMBH_TO_IKWKW:
                    return new Power_kWPerMBH(value);

                case UnitConversionIDs.W_TO_W:
                    return new Power_W(value);

                case UnitConversionIDs.TONS_TO_KW:
                    return new Power_Tons(value);

                case UnitConversionIDs.PCT_TO_PCT:
                    return new Percentage(value);

                case UnitConversionIDs.GPM_TO_LPS:
                    return new Flow_GPM(value);

                case UnitConversionIDs.GPMTON_TO_LSKW:
                    return new Flow_GPMPerTon(value);

                case UnitConversionIDs.CFM_TO_LPS:
                    return new Airflow_CFM(value);

                case UnitConversionIDs.CFMTON_TO_LSKW:
                    return new Airflow_CFMTon(value);

                case UnitConversionIDs.CFMSQFT_TO_LSSQM:
                    return new Airflow_CFMSQFT(value);

                case UnitConversionIDs.CFM_PERSON:
                    return new Airflow_CFMPerson(value);

                case UnitConversionIDs.PCT_SUPPLY_AIR:
                    return new Airflow_PCTSupply(value);

                case UnitConversionIDs.ACH:
                    return new Airflow_ACH(value);

                case UnitConversionIDs.SQFT_PERSON:
                    return new Occupancy_SQFTPerPerson(value);

                case UnitConversionIDs.FOOT_CANDLE:
                    return new Illum_FootCandle(value);

                case UnitConversionIDs.LUX:
                    return new Illum_LUX(value);

                case UnitConversionIDs.PEOPLE:
                    return new Occupancy_People(value);

                case UnitConversionIDs.SQFT_TO_SQM:
                    return new Area(value);

                case UnitConversionIDs.CUFT_TO_M3:
                    return new Volume(value);

                case UnitConversionIDs.LATITUDE:
                    return new DegLatitude(value);

                case UnitConversionIDs.LONGITUDE:
                    return new DegLongitude(value);

                case UnitConversionIDs.NONDIMENSIONAL:
                    return new Nondimensional(value);

                case UnitConversionIDs.ANGLE_DEGREES:
                    return new AngleDegrees(value);

                case UnitConversionIDs.BTULBF_TO_KJKGK:
                    return new Energy_BTUPerLb(value);

                case UnitConversionIDs.INWG_TO_PA:
                    return new Pressure_InWg_Pa(value);

                case UnitConversionIDs.LBTONHR_TO_KGKWH:
                    return new Power_LbPerTonHr(value);

                case UnitConversionIDs.LBHR_KGHR:
                    return new Power_LbHrToKgHR(value);

                case UnitConversionIDs.LBHR_TO_KGS:
                    return new Power_LbHrToKgS(value);

                case UnitConversionIDs.COP:
                    return new Efficiency_COP(value);

                case UnitConversionIDs.NO_CONV:
                    return new UnspecifiedUnits(value);

                default:
                    return null;
            }
        }

        /// <summary>
        ///  Factory method
        ///  Creates a DimensionedQuantity-derived class from a float in the indicated english unit
        /// </summary>
        internal static DimensionedQuantity FromEnglish(float value, UnitConversionIDs units)
        {
            var result = TryCreate(value, units);
            // An ID with no case in TryCreate makes every factory method throw ArgumentException.
            return result ?? throw new ArgumentException($"There is no DimensionedQuantity class for {units}");
        }

        /// <summary>
        ///  Factory method
        ///  Creates a DimensionedQuantity-derived class from a float in the indicated metric unit
        /// </summary>
        internal static DimensionedQuantity FromMetric(float value, UnitConversionIDs units)
        {
            // The quantity always stores English units, so metric input is converted to English
            // before the object is built.
            return FromEnglish(Units.MetricToEnglishF(value, units), units);
        }

        /// <summary>
        ///  Factory method
        ///  Creates a DimensionedQuantity-derived class from a float in the current units
        /// </summary>
        internal static DimensionedQuantity FromCurrent(float value, UnitConversionIDs units)
        {
            // The choice depends on CurrentUnits.InEnglish at the moment of the call. The same
            // float gives different quantities if the unit setting changes between calls.
            if (!CurrentUnits.InEnglish)
                return FromMetric(value, units);
            return FromEnglish(value, units);
        }

        internal static UnitConversionIDs UnitsOfMeasureFor<T>() where T : DimensionedQuantity
        {
            // Throws KeyNotFoundException for a type that TryCreate never builds, for example an
            // abstract base.
            return map[typeof(T)];
        }

        internal static UnitConversionIDs UnitsOfMeasureFor(DimensionedQuantity d)
        {
            // Looks up the runtime type, not the declared type, so a derived instance resolves to
            // its own ID.
            return map[d.GetType()];
        }

        private readonly static Dictionary<Type, UnitConversionIDs> map;
    }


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
