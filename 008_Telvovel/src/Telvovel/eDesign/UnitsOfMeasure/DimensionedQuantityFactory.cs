/*
 * Builds typed quantity objects from a float and a conversion ID, and maps each quantity class
 * back to its conversion ID. The switch in TryCreate pairs each supported ID with one concrete
 * class. The static constructor probes it once for every ID in Units.AllUnitConversionIDs and
 * records the runtime type of each result, which is what makes the reverse lookups work.
 * FromMetric and FromCurrent convert the value to English units when needed and then call
 * FromEnglish, so the constructors always receive an English-unit value.
 */
using System;
using System.Collections.Generic;

namespace Telvovel.eDesign.UnitsOfMeasure
{
    internal static class DimensionedQuantityFactory
    {
        /// <summary>
        /// The runtime runs this before the first access to any member, so map is fully populated
        /// before any UnitsOfMeasureFor lookup can run.
        /// </summary>
        static DimensionedQuantityFactory()
        {
            map = new Dictionary<Type, UnitConversionIDs>();
            PopulateMap();
        }

        private static void PopulateMap()
        {
            // If two IDs ever produced the same class, the ID enumerated later would overwrite the
            // earlier one in map.
            foreach (var units in Units.AllUnitConversionIDs)
            {
                // The zero value only serves to learn which class an ID yields, and the instance
                // is then discarded. IDs that fall to the default case return null and are left
                // out of map.
                var x = TryCreate(0, units);
                if (x != null)
                    map[x.GetType()] = units;
            }
        }

        /// <summary>
        /// Returning null instead of throwing lets PopulateMap probe every ID, including ones with
        /// no class. FromEnglish turns the null into an exception for callers.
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

                // Any ID not listed above, including values outside the enum's named members, ends
                // here.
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
            // A null result means the ID has no class, so an ArgumentException naming the ID is
            // thrown instead of returning null.
            var result = TryCreate(value, units);
            return result ?? throw new ArgumentException($"There is no DimensionedQuantity class for {units}");
        }

        /// <summary>
        ///  Factory method
        ///  Creates a DimensionedQuantity-derived class from a float in the indicated metric unit
        /// </summary>
        internal static DimensionedQuantity FromMetric(float value, UnitConversionIDs units)
        {
            // The value goes through Units.MetricToEnglishF before construction. If the ID has no
            // class, the conversion still runs first, and FromEnglish throws afterwards.
            return FromEnglish(Units.MetricToEnglishF(value, units), units);
        }

        /// <summary>
        ///  Factory method
        ///  Creates a DimensionedQuantity-derived class from a float in the current units
        /// </summary>
        internal static DimensionedQuantity FromCurrent(float value, UnitConversionIDs units)
        {
            // CurrentUnits.InEnglish is read on every call, so the same float can produce a
            // different stored value if the unit setting changes between calls.
            if (!CurrentUnits.InEnglish)
                return FromMetric(value, units);
            return FromEnglish(value, units);
        }

        /// <summary>
        /// The lookup is keyed on the static type T. Passing the DimensionedQuantity base type, or
        /// any class no ID produced, makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        internal static UnitConversionIDs UnitsOfMeasureFor<T>() where T : DimensionedQuantity
        {
            return map[typeof(T)];
        }

        /// <summary>
        /// The lookup uses the exact runtime type, so an instance of a class derived from a
        /// registered class is not found and throws KeyNotFoundException.
        /// </summary>
        internal static UnitConversionIDs UnitsOfMeasureFor(DimensionedQuantity d)
        {
            return map[d.GetType()];
        }

        /// <summary>
        /// The static constructor writes this once, and afterwards it is only read. Keys are the
        /// concrete classes TryCreate returns, and values are the IDs that created them.
        /// </summary>
        private readonly static Dictionary<Type, UnitConversionIDs> map;
    }
}
