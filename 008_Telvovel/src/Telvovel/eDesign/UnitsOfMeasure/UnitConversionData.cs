/*
 * Holds a fixed lookup table that pairs each UnitConversionIDs value with one English unit, one
 * metric unit and a single factor that turns an English quantity into its metric equal. The static
 * Entries dictionary is built once, the first time the type is touched, from object initializers
 * that run through the public property setters below, so the same fields back both the table and
 * any instance made elsewhere. Callers inside the assembly look up an ID, multiply by
 * EnglishToMetricMultiplier, and show EnglishLabel or MetricLabel or their extended forms, which
 * fall back to the short labels when left empty. Entries are shared objects with public setters,
 * so a change made to one is seen by every later reader.
 */
using System.Collections.Generic;

namespace Telvovel.eDesign.UnitsOfMeasure
{
    /// <summary>
    /// A convenience object that defines the English and Metric units, and the multiplier to go between English to Metric, and back.
    /// </summary>
    public class UnitConversionData
    {
        #region Private variables

        /// <summary>
        /// Factor applied as metric = English × factor; it holds only that one direction. If never
        /// set, it stays at the double default of 0, which would turn every value into 0. In the
        /// table, 10 sqft under SQFT_TO_SQM gives 10 × 0.09290304 = 0.9290304 sqm, and 2 Tons under
        /// TONS_TO_KW gives 2 × 3.516853 = 7.033706 kW. Entries written as 5.0 / 9 rely on the 5.0
        /// to keep the division in floating point, giving about 0.5556; with two integer operands
        /// C# would yield 0.
        /// </summary>
        private double _dEngToMetMult; //Multiply the English value by this to get the metric value
        /// <summary>
        /// Short English label, such as "CFM" or "lb". It starts as the empty string rather than
        /// null, so an instance whose label is never set still returns "" from EnglishLabel and
        /// from the extended fallback. Labels are not unique: "CFM" appears under CFM_TO_M3S,
        /// CFM_TO_M3H, CFM_TO_LPS and CFME, so a label alone cannot tell which conversion produced
        /// it.
        /// </summary>
        private string _sEngText = ""; //English display label
        /// <summary>
        /// Short metric label, in plain ASCII forms such as "m3/s" or "sqm". Like the English label
        /// it begins as "". Several IDs share one value, for example "kW" under TONS_TO_KW,
        /// BHP_TO_KW, HP_TO_KW and MBH_TO_KW, and those entries do not all carry the same
        /// multiplier, so the label does not identify the factor.
        /// </summary>
        private string _sMetText = ""; //Metric display label
        /// <summary>
        /// Optional English label with typographic symbols, such as "ft²" in place of "sqft". An
        /// empty value here means none rather than blank: EnglishLabelExtended then returns the
        /// short label, so most entries leave it out and still show a label.
        /// </summary>
        private string _sEngTextExt = ""; //The extended English display label
        /// <summary>
        /// Optional metric label with symbols, such as "L/(s·m²)" under CFMSQFT_TO_LSSQM. It is
        /// left as "" in entries such as GPM_TO_LPS or BTULBF_TO_KJKGK, where MetricLabelExtended
        /// then returns the short "L/s" or "kJ / (kg K)".
        /// </summary>
        private string _sMetTextExt = ""; //The extended Metric display label
        /// <summary>
        /// Name by which a conversion can be referred to as a string. It is kept exactly as
        /// assigned, with no trimming or case change, so text compared against it must match
        /// character for character, including any leading space an entry's initializer gives it.
        /// Many names equal the ID they sit under, such as "SQFT_TO_SQM", but the code does not
        /// require that: the dictionary key, not this value, is what lookups use.
        /// </summary>
        private string _sRefName = ""; //The display name
        
        /// <summary>
        /// Lookup table keyed by conversion ID, internal to the assembly. The collection
        /// initializer calls Add for each pair, so a repeated key would throw during type
        /// initialization and every later use of the type would fail. Exposing it as
        /// IReadOnlyDictionary stops callers adding or removing pairs, yet the UnitConversionData
        /// values stay mutable through their setters. Reading through the indexer with an ID that
        /// has no entry throws KeyNotFoundException; TryGetValue returns false instead. Many
        /// entries are identity pairs with a multiplier of 1 and equal labels, such as PCT_TO_PCT
        /// or DAYS, so values pass through unchanged.
        /// </summary>
        internal static IReadOnlyDictionary<UnitConversionIDs, UnitConversionData> Entries { get; } = new Dictionary<UnitConversionIDs, UnitConversionData>
        {
            {UnitConversionIDs.SQFT_TO_SQM, new UnitConversionData{ EnglishToMetricMultiplier = 0.09290304, EnglishLabel = "sqft", EnglishLabelExtended = "ft²", MetricLabel = "sqm", MetricLabelExtended = "m²", ReferenceName = "SQFT_TO_SQM"}},
            {UnitConversionIDs.SQFTTON_TO_SQMKW, new UnitConversionData{ EnglishToMetricMultiplier = 0.0264165, EnglishLabel = "sqft/Ton", EnglishLabelExtended = "ft²/Ton", MetricLabel = "sqm/kW", MetricLabelExtended = "m²/kW", ReferenceName = "SQFTTON_TO_SQMKW"}},
            {UnitConversionIDs.EER_TO_COP, new UnitConversionData{ EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "EER", MetricLabel = "COP", ReferenceName = " EER_TO_COP"}},
            {UnitConversionIDs.EER2_TO_COP2, new UnitConversionData{ EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "EER2", MetricLabel = "COP2", ReferenceName = " EER2_TO_COP2"}},
            {UnitConversionIDs.KBTU_TO_MJ, new UnitConversionData{ EnglishToMetricMultiplier = 1.055056, EnglishLabel = "kBTU", MetricLabel = "MJ", ReferenceName = " KBTU_TO_MJ"}},
            {UnitConversionIDs.KWH_TO_MJ, new UnitConversionData{ EnglishToMetricMultiplier = 3.6, EnglishLabel = "kWh", MetricLabel = "MJ", ReferenceName = " KWH_TO_MJ"}},
            {UnitConversionIDs.TONHR_TO_KWH, new UnitConversionData{ EnglishToMetricMultiplier = 3.516853, EnglishLabel = "Ton hrs", MetricLabel = "kWh", ReferenceName = " TONHR_TO_KWH"}},
            {UnitConversionIDs.KBTUSQFT_TO_MJSQM, new UnitConversionData{ EnglishToMetricMultiplier = 11.35653, EnglishLabel = "kBTU/sqft", EnglishLabelExtended = "kBTU/ft²", MetricLabel = "MJ/sqm", MetricLabelExtended = "MJ/m²", ReferenceName = " KBTUSQFT_TO_MJSQM"}},
            {UnitConversionIDs.BTUSQFT_TO_KJSQM, new UnitConversionData{ EnglishToMetricMultiplier = 11.356533, EnglishLabel = "BTU/sqft", EnglishLabelExtended = "BTU/ft²", MetricLabel = "kJ/sqm", MetricLabelExtended = "kJ/m²", ReferenceName = " BTUSQFT_TO_KJSQM"}},
            {UnitConversionIDs.BTUCUFT_TO_KCALM3, new UnitConversionData{ EnglishToMetricMultiplier = 8.898305, EnglishLabel = "BTU/cuft", EnglishLabelExtended = "BTU/ft³", MetricLabel = "kCal/m3", MetricLabelExtended = "kCal/m³", ReferenceName = " BTUCUFT_TO_KCALM3"}},
            {UnitConversionIDs.BTUGAL_TO_KCALL, new UnitConversionData{ EnglishToMetricMultiplier = 0.066571, EnglishLabel = "BTU/gal", MetricLabel = "kCal/L", ReferenceName = " BTUGAL_TO_KCALL"}},
            {UnitConversionIDs.CFM_TO_M3S, new UnitConversionData{ EnglishToMetricMultiplier = 0.0004719, EnglishLabel = "CFM", MetricLabel = "m3/s", MetricLabelExtended = "m³/s", ReferenceName = " CFM_TO_M3S"}},
            {UnitConversionIDs.CFM_TO_M3H, new UnitConversionData{ EnglishToMetricMultiplier = 1.699, EnglishLabel = "CFM", MetricLabel = "m3/h", MetricLabelExtended = "m³/h", ReferenceName = " CFM_TO_M3H"}},
            {UnitConversionIDs.CFM_TO_LPS, new UnitConversionData{ EnglishToMetricMultiplier = 0.4719474, EnglishLabel = "CFM", MetricLabel = "L/s", ReferenceName = " CFM_TO_LPS"}},
            {UnitConversionIDs.GPM_TO_LPS, new UnitConversionData{ EnglishToMetricMultiplier = 0.0630902, EnglishLabel = "gpm", MetricLabel = "L/s", ReferenceName = " GPM_TO_LPS"}},
            {UnitConversionIDs.CFMSQFT_TO_LSSQM, new UnitConversionData{ EnglishToMetricMultiplier = 5.079999, EnglishLabel = "CFM/sqft", EnglishLabelExtended = "CFM/ft²", MetricLabel = "L/(s sqm)", MetricLabelExtended = "L/(s·m²)", ReferenceName = " CFMSQFT_TO_LSSQM"}},
            {UnitConversionIDs.CFMTON_TO_LSKW, new UnitConversionData{ EnglishToMetricMultiplier = 0.1341959, EnglishLabel = "CFM/Ton", MetricLabel = "L/(s kW)", ReferenceName = " CFMTON_TO_LSKW"}},
            {UnitConversionIDs.GPMTON_TO_LSKW, new UnitConversionData{ EnglishToMetricMultiplier = 0.01793933, EnglishLabel = "gpm/Ton", MetricLabel = "L/(s kW)", ReferenceName = " GPMTON_TO_LSKW"}},
            {UnitConversionIDs.INCH_TO_MM, new UnitConversionData{ EnglishToMetricMultiplier = 25.399999618530273, EnglishLabel = "in", MetricLabel = "mm", ReferenceName = " INCH_TO_MM"}},
            {UnitConversionIDs.FT_TO_M, new UnitConversionData{ EnglishToMetricMultiplier = 0.3048, EnglishLabel = "ft", MetricLabel = "m", ReferenceName = " FT_TO_M"}},
            {UnitConversionIDs.LB_TO_KG, new UnitConversionData{ EnglishToMetricMultiplier = 0.4535970244035199, EnglishLabel = "lb", MetricLabel = "kg", ReferenceName = " LB_TO_KG"}},
            {UnitConversionIDs.LBSQFT_TO_KGSQM, new UnitConversionData{ EnglishToMetricMultiplier = 4.882428, EnglishLabel = "lb/sqft", EnglishLabelExtended = "lb/ft²", MetricLabel = "kg/sqm", MetricLabelExtended = "kg/m²", ReferenceName = " LBSQFT_TO_KGSQM"}},
            {UnitConversionIDs.LBTONHR_TO_KGKWH, new UnitConversionData{ EnglishToMetricMultiplier = 0.1289775, EnglishLabel = "lb/(ton hr)", MetricLabel = "kg/kWh", ReferenceName = " LBTONHR_TO_KGKWH"}},
            {UnitConversionIDs.LBCUFT_TO_KGM3, new UnitConversionData{ EnglishToMetricMultiplier = 16.01846, EnglishLabel = "lb/cuft", EnglishLabelExtended = "lb/ft³", MetricLabel = "kg/m3", MetricLabelExtended = "kg/m³", ReferenceName = " LBCUFT_TO_KGM3"}},
            {UnitConversionIDs.TONS_TO_KW, new UnitConversionData{ EnglishToMetricMultiplier = 3.516853, EnglishLabel = "Tons", MetricLabel = "kW", ReferenceName = " TONS_TO_KW"}},
            {UnitConversionIDs.TONS_TO_KW_NET, new UnitConversionData{ EnglishToMetricMultiplier = 3.516853, EnglishLabel = "Tons (Net)", MetricLabel = "kW (Net)", ReferenceName = " TONS_TO_KW_NET"}},
            {UnitConversionIDs.TONS_TO_KW_GROSS, new UnitConversionData{ EnglishToMetricMultiplier = 3.516853, EnglishLabel = "Tons (Gross)", MetricLabel = "kW (Gross)", ReferenceName = " TONS_TO_KW_GROSS"}},
            {UnitConversionIDs.BHP_TO_KW, new UnitConversionData{ EnglishToMetricMultiplier = 0.7457, EnglishLabel = "BHP", MetricLabel = "kW", ReferenceName = " BHP_TO_KW"}},
            {UnitConversionIDs.HP_TO_KW, new UnitConversionData{ EnglishToMetricMultiplier = 0.7457, EnglishLabel = "hp", MetricLabel = "kW", ReferenceName = " HP_TO_KW"}},
            {UnitConversionIDs.BTUHR_TO_W, new UnitConversionData{ EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "BTU/hr", MetricLabel = "W", ReferenceName = " BTUHR_TO_W"}},
            {UnitConversionIDs.MBH_TO_KW, new UnitConversionData{ EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "MBH", MetricLabel = "kW", ReferenceName = " MBH_TO_KW"}},
            {UnitConversionIDs.KW_TO_KW, new UnitConversionData{ EnglishToMetricMultiplier = 1, EnglishLabel = "kW", MetricLabel = "kW", ReferenceName = " KW_TO_KW"}},
            {UnitConversionIDs.WSQFT_TO_WSQM, new UnitConversionData{ EnglishToMetricMultiplier = 10.76391, EnglishLabel = "W/sqft", EnglishLabelExtended = "W/ft²", MetricLabel = "W/sqm", MetricLabelExtended = "W/m²", ReferenceName = " WSQFT_TO_WSQM"}},
            {UnitConversionIDs.BTUHRSQFT_TO_WSQM, new UnitConversionData{ EnglishToMetricMultiplier = 3.154591, EnglishLabel = "BTU/(hr sqft)", EnglishLabelExtended = "BTU/(hr·ft²)", MetricLabel = "W/sqm", MetricLabelExtended = "W/m²", ReferenceName = " BTUHRSQFT_TO_WSQM"}},
            {UnitConversionIDs.MBHTON_TO_IKWKW, new UnitConversionData{ EnglishToMetricMultiplier = 0.0833333, EnglishLabel = "MBH/Ton", MetricLabel = "ikW/kW", ReferenceName = " MBHTON_TO_IKWKW"}},
            {UnitConversionIDs.KWTON_TO_IKWKW, new UnitConversionData{ EnglishToMetricMultiplier = 0.2843451, EnglishLabel = "kW/Ton", MetricLabel = "ikW/kW", ReferenceName = " KWTON_TO_IKWKW"}},
            {UnitConversionIDs.FTWG_TO_KPA, new UnitConversionData{ EnglishToMetricMultiplier = 2.98294, EnglishLabel = "ft wg", MetricLabel = "kPa", ReferenceName = " FTWG_TO_KPA"}},
            {UnitConversionIDs.INWG_TO_KPA, new UnitConversionData{ EnglishToMetricMultiplier = 0.2485784, EnglishLabel = "in wg", MetricLabel = "kPa", ReferenceName = " INWG_TO_KPA"}},
            {UnitConversionIDs.PSI_TO_KPA, new UnitConversionData{ EnglishToMetricMultiplier = 6.894757, EnglishLabel = "psi", MetricLabel = "kPa", ReferenceName = " PSI_TO_KPA"}},
            {UnitConversionIDs.BTULBF_TO_KJKGK, new UnitConversionData{ EnglishToMetricMultiplier = 4.1868, EnglishLabel = "BTU / (lb F)", EnglishLabelExtended = "BTU / (lb·°F)", MetricLabel = "kJ / (kg K)", ReferenceName = " BTULBF_TO_KJKGK"}},
            {UnitConversionIDs.F_TO_C, new UnitConversionData{ EnglishToMetricMultiplier = -1, EnglishLabel = "F", EnglishLabelExtended = "°F", MetricLabel = "C", MetricLabelExtended = "°C", ReferenceName = " F_TO_C"}},
            {UnitConversionIDs.R_TO_K, new UnitConversionData{ EnglishToMetricMultiplier = 5.0 / 9, EnglishLabel = "R", EnglishLabelExtended = "°R", MetricLabel = "K", ReferenceName = " R_TO_K"}},
            {UnitConversionIDs.F_TO_K, new UnitConversionData{ EnglishToMetricMultiplier = 5.0 / 9, EnglishLabel = "F", EnglishLabelExtended = "°F", MetricLabel = "K", ReferenceName = " F_TO_K"}},
            {UnitConversionIDs.BTUHRFTF_TO_WMK, new UnitConversionData{ EnglishToMetricMultiplier = 1.730735, EnglishLabel = "BTU/(hr ft F)", EnglishLabelExtended = "BTU/(hr·ft·°F)", MetricLabel = "W/(m K)", ReferenceName = " BTUHRFTF_TO_WMK"}},
            {UnitConversionIDs.HRSQFTFBTU_TO_SQMKW, new UnitConversionData{ EnglishToMetricMultiplier = 0.1761102, EnglishLabel = "(hr sqft F)/BTU", EnglishLabelExtended = "(hr·ft²·°F)/BTU", MetricLabel = "(sqm K)/W", MetricLabelExtended = "(m²·K)/W", ReferenceName = " HRSQFTFBTU_TO_SQMKW"}},
            {UnitConversionIDs.HRSQFTFBTU_TO_SQMKKW, new UnitConversionData{ EnglishToMetricMultiplier = 176.1102, EnglishLabel = "(hr sqft F)/BTU", EnglishLabelExtended = "(hr·ft²·°F)/BTU", MetricLabel = "(sqm K)/kW", MetricLabelExtended = "(m²·K)/kW", ReferenceName = " HRSQFTFBTU_TO_SQMKKW"}},
            {UnitConversionIDs.BTUHRSQFTF_TO_WSQMK, new UnitConversionData{ EnglishToMetricMultiplier = 5.678263, EnglishLabel = "BTU/(hr sqft F)", EnglishLabelExtended = "BTU/(hr·ft²·°F)", MetricLabel = "W/(sqm K)", MetricLabelExtended = "W/(m²·K)", ReferenceName = " BTUHRSQFTF_TO_WSQMK"}},
            {UnitConversionIDs.FTS_TO_MS, new UnitConversionData{ EnglishToMetricMultiplier = 0.3048, EnglishLabel = "ft/s", MetricLabel = "m/s", ReferenceName = " FTS_TO_MS"}},
            {UnitConversionIDs.FPM_TO_MS, new UnitConversionData{ EnglishToMetricMultiplier = 0.00508, EnglishLabel = "fpm", MetricLabel = "m/s", ReferenceName = " FPM_TO_MS"}},
            {UnitConversionIDs.LBFTHR_TO_PAS, new UnitConversionData{ EnglishToMetricMultiplier = 0.0004133789, EnglishLabel = "lb/(ft hr)", MetricLabel = "Pa s", ReferenceName = " LBFTHR_TO_PAS"}},
            {UnitConversionIDs.CUFT_TO_M3, new UnitConversionData{ EnglishToMetricMultiplier = 0.02832, EnglishLabel = "cuft", EnglishLabelExtended = "ft³", MetricLabel = "m3", MetricLabelExtended = "m³", ReferenceName = " CUFT_TO_M3"}},
            {UnitConversionIDs.GAL_TO_L, new UnitConversionData{ EnglishToMetricMultiplier = 3.785412, EnglishLabel = "gal", MetricLabel = "L", ReferenceName = " GAL_TO_L"}},
            {UnitConversionIDs.CFH_TO_M3H, new UnitConversionData{ EnglishToMetricMultiplier = 0.02832, EnglishLabel = "CFH", MetricLabel = "m3/h", MetricLabelExtended = "m³/h", ReferenceName = " CFH_TO_M3H"}},
            {UnitConversionIDs.GPH_TO_LH, new UnitConversionData{ EnglishToMetricMultiplier = 3.785412, EnglishLabel = "GPH", MetricLabel = "L/h", ReferenceName = " GPH_TO_LH"}},
            {UnitConversionIDs.PSIG_TO_KPA, new UnitConversionData{ EnglishToMetricMultiplier = 6.894757, EnglishLabel = "psig", MetricLabel = "kPa", ReferenceName = " PSIG_TO_KPA"}},
            {UnitConversionIDs.BTULB_TO_KJKG, new UnitConversionData{ EnglishToMetricMultiplier = -1, EnglishLabel = "BTU/lb", MetricLabel = "kJ/kg", ReferenceName = " BTULB_TO_KJKG"}},
            {UnitConversionIDs.BHP_TO_BHP, new UnitConversionData{ EnglishToMetricMultiplier = 1, EnglishLabel = "BHP", MetricLabel = "BHP", ReferenceName = " BHP_TO_BHP"}},
            {UnitConversionIDs.INWG_TO_PA, new UnitConversionData{ EnglishToMetricMultiplier = 248.5784, EnglishLabel = "in wg", MetricLabel = "Pa", ReferenceName = " INWG_TO_PA"}},
            {UnitConversionIDs.KBTU_TO_KWH, new UnitConversionData{ EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "kBTU", MetricLabel = "kWh", ReferenceName = " KBTU_TO_KWH"}},
            {UnitConversionIDs.GAS_UNITS_KBTU_TO_KWH, new UnitConversionData{ EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "Gas kBTU", MetricLabel = "Gas kWh", ReferenceName = " GAS_UNITS_KBTU_TO_KWH"}},
            {UnitConversionIDs.STEAM_UNITS_KBTU_TO_KWH, new UnitConversionData{ EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "Steam kBTU", MetricLabel = "Steam kWh", ReferenceName = " KBTU_TO_KWH"}},
            {UnitConversionIDs.KWH_TO_KWH, new UnitConversionData{ EnglishToMetricMultiplier = 1, EnglishLabel = "kWh", MetricLabel = "kWh", ReferenceName = " KWH_TO_KWH"}},
            {UnitConversionIDs.PSIA_TO_KPA, new UnitConversionData{ EnglishToMetricMultiplier = 6.894757, EnglishLabel = "psia", MetricLabel = "kPa", ReferenceName = " PSIA_TO_KPA"}},
            {UnitConversionIDs.KWHLB_TO_KWHKG, new UnitConversionData{ EnglishToMetricMultiplier = 2.204671, EnglishLabel = "kWh/lb", MetricLabel = "kWh/kg", ReferenceName = " KWHLB_TO_KWHKG"}},
            {UnitConversionIDs.KBTULB_TO_KWHKG, new UnitConversionData{ EnglishToMetricMultiplier = 0.6461254, EnglishLabel = "kBTU/lb", MetricLabel = "kWh/kg", ReferenceName = " KBTULB_TO_KWHKG"}},
            {UnitConversionIDs.PCT_TO_PCT, new UnitConversionData{ EnglishToMetricMultiplier = 1, EnglishLabel = "%", MetricLabel = "%", ReferenceName = " PCT_TO_PCT"}},
            {UnitConversionIDs.LBHR_TO_KGS, new UnitConversionData{EnglishToMetricMultiplier = 0.000125997, EnglishLabel = "lb/hr", MetricLabel = "kg/s", ReferenceName = " LBHR_TO_KGS"}},
            {UnitConversionIDs.HPTON_TO_KWKW, new UnitConversionData{EnglishToMetricMultiplier = 0.2120374, EnglishLabel = "hp/Ton", MetricLabel = "kW/kW", ReferenceName = " HPTON_TO_KWKW"}},
            {UnitConversionIDs.BTUHR_PERSON, new UnitConversionData{EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "BTU/hr/person", MetricLabel = "W/person", ReferenceName = "BTUHR_PERSON"}},
            {UnitConversionIDs.SQFT_PERSON, new UnitConversionData{EnglishToMetricMultiplier = 0.09290304, EnglishLabel = "sqft/person", EnglishLabelExtended = "ft²/person", MetricLabel = "sqm/person", MetricLabelExtended = "m²/person", ReferenceName = "SQFT_PERSON"}},
            {UnitConversionIDs.CFM_PERSON, new UnitConversionData { EnglishToMetricMultiplier = 0.4719474, EnglishLabel = "CFM/person", MetricLabel = "L/s/person", ReferenceName = "CFM_PERSON" }},
            {UnitConversionIDs.ACH, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "ACH", MetricLabel = "ACH", ReferenceName = "ACH" }},
            {UnitConversionIDs.LBLB_KGKG, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "lb/lb", MetricLabel = "kg/kg", ReferenceName = "LBLB_KGKG" }},
            {UnitConversionIDs.LBHR_KGHR, new UnitConversionData { EnglishToMetricMultiplier = 0.4535970244035199, EnglishLabel = "lb/hr", MetricLabel = "kg/hr", ReferenceName = "LBHR_KGHR" }},
            {UnitConversionIDs.LBKWH_KGKWH, new UnitConversionData { EnglishToMetricMultiplier = 0.4535970244035199, EnglishLabel = "lb/kWh", MetricLabel = "kg/kWh", ReferenceName = "LBKWH_KGKWH" }},
            {UnitConversionIDs.BTULB_KJKG_STEAM, new UnitConversionData { EnglishToMetricMultiplier = 2.326, EnglishLabel = "BTU/lb", MetricLabel = "kJ/kg", ReferenceName = "BTULB_KJKG_STEAM" }},
            {UnitConversionIDs.WGPM_WLS, new UnitConversionData { EnglishToMetricMultiplier = 15.850322, EnglishLabel = "W/gpm", MetricLabel = "W/(L/s)", ReferenceName = "WGPM_WLS" }},
            {UnitConversionIDs.COP, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "COP", MetricLabel = "COP", ReferenceName = "COP" }},
            {UnitConversionIDs.COP2, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "COP2", MetricLabel = "COP2", ReferenceName = "COP2" }},
            {UnitConversionIDs.EER, new UnitConversionData { EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "EER", MetricLabel = "EER", ReferenceName = "EER" }},
            {UnitConversionIDs.EER2, new UnitConversionData { EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "EER2", MetricLabel = "EER2", ReferenceName = "EER2" }},
            {UnitConversionIDs.IEER, new UnitConversionData { EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "IEER", MetricLabel = "IEER", ReferenceName = "IEER" }},
            {UnitConversionIDs.WCFM_TO_WLS, new UnitConversionData { EnglishToMetricMultiplier = 2.11888, EnglishLabel = "W/CFM", MetricLabel = "W/(L/s)", ReferenceName = "WCFM_TO_WLS" }},
            {UnitConversionIDs.PCT_SUPPLY_AIR, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "% of Supply Air", MetricLabel = "% of Supply Air", ReferenceName = "PCT_SUPPLY_AIR" }},
            {UnitConversionIDs.PPM, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "PPM", MetricLabel = "PPM", ReferenceName = "PPM" }},
            {UnitConversionIDs.SEER, new UnitConversionData { EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "SEER", MetricLabel = "SEER", ReferenceName = "SEER" }},
            {UnitConversionIDs.SEER2, new UnitConversionData { EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "SEER2", MetricLabel = "SEER2", ReferenceName = "SEER2" }},
            {UnitConversionIDs.HSPF, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "HSPF", MetricLabel = "HSPF", ReferenceName = "HSPF" }},
            {UnitConversionIDs.HSPF2, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "HSPF2", MetricLabel = "HSPF2", ReferenceName = "HSPF2" }},
            {UnitConversionIDs.ONEF_TO_ONEK, new UnitConversionData { EnglishToMetricMultiplier = 1.8, EnglishLabel = "1/F", EnglishLabelExtended = "1/°F", MetricLabel = "1/K", ReferenceName = "ONEF_TO_ONEK" }},
            {UnitConversionIDs.ONEF2_TO_ONEK2, new UnitConversionData { EnglishToMetricMultiplier = 3.24, EnglishLabel = "1/F2", EnglishLabelExtended = "1/°F²", MetricLabel = "1/K2", MetricLabelExtended = "1/K²", ReferenceName = "ONEF2_TO_ONEK2" }},
            {UnitConversionIDs.TONS_TO_FCTONS_PER_FLTONS, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "% Full Load", MetricLabel = "% Full Load", ReferenceName = "TONS_TO_FCTONS_PER_FLTONS" }},
            {UnitConversionIDs.KBTUDAY_TO_KWHDAY, new UnitConversionData { EnglishToMetricMultiplier = 0.2930711, EnglishLabel = "kBTU/day", MetricLabel = "kWh/day", ReferenceName = "KBTUDAY_TO_KWHDAY" }},
            {UnitConversionIDs.GPDAY_TO_LPDAY, new UnitConversionData { EnglishToMetricMultiplier = 3.785412, EnglishLabel = "gal/person/day", MetricLabel = "L/person/day", ReferenceName = "GPDAY_TO_LPDAY" }},
            {UnitConversionIDs.DAYS, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "days", MetricLabel = "days", ReferenceName = "DAYS" }},
            {UnitConversionIDs.HOURS, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "hours", MetricLabel = "hours", ReferenceName = "HOURS" }},
            {UnitConversionIDs.MINUTES, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "minutes", MetricLabel = "minutes", ReferenceName = "MINUTES" }},
            {UnitConversionIDs.BTUHRGALF_TO_WLK, new UnitConversionData { EnglishToMetricMultiplier = 1.6225061669729, EnglishLabel = "BTU/(hr gal F)", EnglishLabelExtended = "BTU/(hr·gal·°F)", MetricLabel = "W/(L K)", MetricLabelExtended = "W/(L·°K)", ReferenceName = "BTUHRGALF_TO_WLK" }},
            {UnitConversionIDs.KWMBH_TO_IKWKW, new UnitConversionData { EnglishToMetricMultiplier = 3.4121412858518, EnglishLabel = "kW/MBH", MetricLabel = "ikW/kW", ReferenceName = "KWMBH_TO_IKWKW" }},
            {UnitConversionIDs.IN_TO_M, new UnitConversionData { EnglishToMetricMultiplier = 0.025399999618530275, EnglishLabel = "in", MetricLabel = "m", ReferenceName = "IN_TO_M" }},
            {UnitConversionIDs.IN_TO_MM, new UnitConversionData { EnglishToMetricMultiplier = 25.399999618530273, EnglishLabel = "in", MetricLabel = "mm", ReferenceName = "IN_TO_MM" }},
            {UnitConversionIDs.FT_TO_MM, new UnitConversionData { EnglishToMetricMultiplier = 304.79998779296875, EnglishLabel = "ft", MetricLabel = "mm", ReferenceName = "FT_TO_MM" }},
            {UnitConversionIDs.NO_CONV, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "noconv", MetricLabel = "noconv", ReferenceName = "NO_CONV" }},
            {UnitConversionIDs.KBTUSQFT_TO_KWHSQM, new UnitConversionData { EnglishToMetricMultiplier = 3.1545925, EnglishLabel = "kBTU/sqft", EnglishLabelExtended = "kBTU/ft²", MetricLabel = "kWh/sqm", MetricLabelExtended = "kWh/m²", ReferenceName = "KBTUSQFT_TO_KWHSQM" }},
            {UnitConversionIDs.DELTA_T, new UnitConversionData { EnglishToMetricMultiplier = 0.5555555555555556, EnglishLabel = "F", EnglishLabelExtended = "°F", MetricLabel = "K", MetricLabelExtended = "°K", ReferenceName = "DELTA_T" }},
            {UnitConversionIDs.W_TO_W, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "Watts", MetricLabel = "Watts", ReferenceName = "W_TO_W" }},
            {UnitConversionIDs.PEOPLE, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "People", MetricLabel = "People", ReferenceName = "PEOPLE" }},
            {UnitConversionIDs.FOOT_CANDLE, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "footcandles", MetricLabel = "footcandles", ReferenceName = "FOOT_CANDLE" }},
            {UnitConversionIDs.LUX, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "Lux", MetricLabel = "Lux", ReferenceName = "LUX" }},
            {UnitConversionIDs.LATITUDE, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "N", EnglishLabelExtended = "°N", MetricLabel = "N", MetricLabelExtended = "°N", ReferenceName = "Latitude" }},
            {UnitConversionIDs.LONGITUDE, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "E", EnglishLabelExtended = "°E", MetricLabel = "E", MetricLabelExtended = "°E", ReferenceName = "Longitude" }},
            {UnitConversionIDs.MILE_TO_KM, new UnitConversionData { EnglishToMetricMultiplier = 1.60934, EnglishLabel = "mi", MetricLabel = "km", ReferenceName = "MILE_TO_KM" }},
            {UnitConversionIDs.MPH_TO_MS, new UnitConversionData { EnglishToMetricMultiplier = 0.44704, EnglishLabel = "mph", MetricLabel = "m/s", ReferenceName = "MPH_TO_MS" }},
            {UnitConversionIDs.NONDIMENSIONAL, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "", MetricLabel = "", ReferenceName = "NONDIMENSIONAL" }},
            {UnitConversionIDs.PSIA_TO_PA, new UnitConversionData { EnglishToMetricMultiplier = 6894.757, EnglishLabel = "psia", MetricLabel = "Pa", ReferenceName = "PSIA_TO_PA" }},
            {UnitConversionIDs.ANGLE_DEGREES, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "degrees", EnglishLabelExtended = "°", MetricLabel = "degrees", MetricLabelExtended = "°", ReferenceName = "ANGLE_DEGREES" }},
            {UnitConversionIDs.YEARS, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "yrs", MetricLabel = "yrs", ReferenceName = "YEARS" }},
            {UnitConversionIDs.PERCENT_PER_YEAR, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "%/yr", MetricLabel = "%/yr", ReferenceName = "PERCENT_PER_YEAR" }},
            {UnitConversionIDs.CURRENCY, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "$", MetricLabel = "$", ReferenceName = "CURRENCY" }},
            {UnitConversionIDs.CURRENCY_PER_KW, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "$/kW", MetricLabel = "$/kW", ReferenceName = "CURRENCY_PER_KW" }},
            {UnitConversionIDs.CURRENCY_PER_KWH, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "$/kWh", MetricLabel = "$/kWh", ReferenceName = "CURRENCY_PER_KWH" }},
            {UnitConversionIDs.CURRENCY_PER_GAS_UNITS, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "$/unit of gas", MetricLabel = "$/unit of gas", ReferenceName = "CURRENCY_PER_GAS_UNITS" }},
            {UnitConversionIDs.CURRENCY_PER_STEAM_UNITS, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "$/unit of steam", MetricLabel = "$/unit of steam", ReferenceName = "CURRENCY_PER_STEAM_UNITS" }},
            {UnitConversionIDs.CURRENCY_PER_LB_KG, new UnitConversionData { EnglishToMetricMultiplier = 2.2046, EnglishLabel = "$/lb", MetricLabel = "$/kg", ReferenceName = "CURRENCY_PER_LB_KG" }},
            {UnitConversionIDs.K2F, new UnitConversionData { EnglishToMetricMultiplier = 5.0 / 9, EnglishLabel = "F", EnglishLabelExtended = "°F", MetricLabel = "K", ReferenceName = "K2F" }},
            {UnitConversionIDs.FuelCO2, new UnitConversionData { EnglishToMetricMultiplier = 1.5477, EnglishLabel = "lb/kBTU", MetricLabel = "kg/kWh", ReferenceName = "FuelCO2" }},
            {UnitConversionIDs.CmPerFt, new UnitConversionData { EnglishToMetricMultiplier = 30.48, EnglishLabel = "ft", MetricLabel = "cm", ReferenceName = "CmPerFt" }},
            {UnitConversionIDs.CFME, new UnitConversionData { EnglishToMetricMultiplier = 0.4719474, EnglishLabel = "CFM", MetricLabel = "L/s", ReferenceName = "CFME" }},
            {UnitConversionIDs.ADPM, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "ADPM", MetricLabel = "ADPM", ReferenceName = "ADPM" }},
            {UnitConversionIDs.WATT_HOUR, new UnitConversionData { EnglishToMetricMultiplier = 1, EnglishLabel = "Wh", MetricLabel = "Wh", ReferenceName = "WATT_HOUR" }},
        };

        #endregion Private variables

        #region Properties
        /// <summary>
        /// Gets or sets EnglishToMetricMultiplier for the object.
        /// </summary>
        public double EnglishToMetricMultiplier
        {
            // Returns the stored factor unchanged, with no rounding or check. The class keeps no
            // metric-to-English factor, so the reverse follows by division: 1 m² under SQFT_TO_SQM
            // is 1 / 0.09290304 ≈ 10.7639 sqft. A multiplier of 0, the default for an unset
            // instance, would make that division give infinity or NaN.
            get => _dEngToMetMult;
            // Stores any double, including 0, negative or NaN, without checks. Setting it on an
            // object taken from Entries changes the factor for every caller that reads that entry
            // afterward, since the dictionary returns the same reference each time.
            set => _dEngToMetMult = value;
        }

        /// <summary>
        /// Gets or sets the short display label for the English units.
        /// </summary>
        public string EnglishLabel
        {
            // Returns the short English label as stored. It is "" unless set, and it can be null
            // if null was assigned, in which case EnglishLabelExtended with no extended text also
            // returns null.
            get => _sEngText;
            // Assigns the short label without checks. Because EnglishLabelExtended falls back to
            // this value, changing it also changes what the extended getter reports for any entry
            // that has no extended text, such as "kBTU" under KBTU_TO_MJ.
            set => _sEngText = value;
        }

        /// <summary>
        /// Gets or sets the short display label for the Metric units.
        /// </summary>
        public string MetricLabel
        {
            // Returns the short metric label as stored; the same "" default and null case apply as
            // for EnglishLabel.
            get => _sMetText;
            // Assigns the short metric label; for entries with no extended metric text, such as
            // "MJ" under KBTU_TO_MJ, this also becomes what MetricLabelExtended returns.
            set => _sMetText = value;
        }


        /// <summary>
        /// Gets or sets the extended display label for the English units.
        /// </summary>
        public string EnglishLabelExtended
        {
            // Picks the extended text when it holds at least one character, else falls back to
            // EnglishLabel. Under SQFT_TO_SQM the field holds "ft²", so that is returned; under
            // EER_TO_COP the field is "", so the result is "EER". For NONDIMENSIONAL both are "",
            // and the result is "". Whitespace counts as text here, since IsNullOrEmpty does not
            // treat " " as empty.
            get => string.IsNullOrEmpty(_sEngTextExt) ? EnglishLabel : _sEngTextExt;
            // Stores the raw value; the getter, not the setter, applies the fallback. Assigning ""
            // or null clears the extended label, after which reads return the short label rather
            // than what was assigned.
            set => _sEngTextExt = value;
        }

        /// <summary>
        /// Gets or sets the extended display label for the Metric units.
        /// </summary>
        public string MetricLabelExtended
        {
            // Same rule as the English form: the field if it is non-empty, else MetricLabel.
            // CFM_TO_M3S yields "m³/s" from its extended text, while CFM_TO_LPS, which sets none,
            // yields "L/s". Because the fallback is read on each call, a later change to
            // MetricLabel shows through here too.
            get => string.IsNullOrEmpty(_sMetTextExt) ? MetricLabel : _sMetTextExt;
            // Stores the raw value; assigning "" or null makes later reads return MetricLabel
            // instead.
            set => _sMetTextExt = value;
        }

        /// <summary>
        /// Gets or sets the string value that can be used to reference this conversion
        /// </summary>
        public string ReferenceName
        {
            // Returns the stored name as is, such as "SQFT_TO_SQM" for that entry; it stays "" for
            // an object built without one.
            get => _sRefName;
            // Accepts any string, including null, without trimming or checks; names are not
            // checked for uniqueness across entries.
            set => _sRefName = value;
        }
        #endregion Properties

    }
}
