/*
 * Holds one shared set of metadata describing the allowed ranges, labels and display formats for
 * space model inputs, such as floor area, heat gains, airflow, power, occupancy and illuminance.
 * The static constructor builds every instance once. Fixed-unit fields get a single minimum and
 * maximum. Variably dimensioned fields start empty, and the private Init methods fill each with
 * one DimensionInfo per unit a user may choose. Properties hand out these same objects to every
 * caller, so a change made through Description or Dimensions is seen by all readers.
 */
using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.SpaceTypes;
using System.Runtime.InteropServices;

namespace ValteNo.Configuration.SpaceModels
{
    /// <summary>
    /// Field metadata for space model inputs.
    /// </summary>
    [ComVisible(false)]
    public static class FieldInfo
    {
        #region Fields

        /// <summary>
        /// Each enumerated field pairs an enum type with string values, so a choice list and its
        /// text come from the same source list.
        /// </summary>
        private static readonly EnumeratedFieldInfo<STM_Infiltration.OccurTypes, string> infiltrationOccurTypes;
        private static readonly EnumeratedFieldInfo<STM_People.ActivityLevels, string> activityLevels;
        private static readonly EnumeratedFieldInfo<STM_Lighting.DaylightingControlTypes, string> daylightingControlTypes;
        private static readonly EnumeratedFieldInfo<STM_Lighting.OverheadLightingTypes, string> overheadLightingTypes;
        private static readonly DimensionedFieldInfo floorAreaInfo;
        private static readonly DimensionedFieldInfo miscHeatGainInfo;
        private static readonly DimensionedFieldInfo peopleLoadInfo;
        /// <summary>
        /// These variably dimensioned fields are not readonly so that their private property
        /// setters compile. The shown code still assigns them only once, through the backing fields
        /// in the static constructor.
        /// </summary>
        private static VariablyDimensionedFieldInfo airflowSpecInfo;
        private static VariablyDimensionedFieldInfo infiltrationSpecInfo;
        private static VariablyDimensionedFieldInfo occupantsSpecInfo;
        private static VariablyDimensionedFieldInfo powerSpecInfo;
        private static readonly DimensionedFieldInfo multiplierInfo;
        private static VariablyDimensionedFieldInfo illumSpecInfo;

        #endregion

        #region Properties

        /// <summary>
        /// Information about allowable occur types.
        /// </summary>
        public static EnumeratedFieldInfo<STM_Infiltration.OccurTypes, string> InfiltrationOccurTypes => infiltrationOccurTypes;

        /// <summary>
        /// Gets an EnumeratedFieldInfo object for AllActivityLevels.
        /// </summary>
        public static EnumeratedFieldInfo<STM_People.ActivityLevels, string> ActivityLevels => activityLevels;

        /// <summary>
        /// Like the other fixed-unit and enumerated accessors, this returns the shared instance
        /// rather than a copy.
        /// </summary>
        public static EnumeratedFieldInfo<STM_Lighting.DaylightingControlTypes, string> DaylightingControlTypes => daylightingControlTypes;

        public static EnumeratedFieldInfo<STM_Lighting.OverheadLightingTypes, string> OverheadLightingTypes => overheadLightingTypes;

        public static DimensionedFieldInfo FloorAreaInfo => floorAreaInfo;

        public static DimensionedFieldInfo MiscHeatGainInfo => miscHeatGainInfo;

        public static DimensionedFieldInfo PeopleLoadInfo => peopleLoadInfo;

        /// <summary>
        /// Information about ventilation airflow units.
        /// </summary>
        public static VariablyDimensionedFieldInfo AirflowSpecInfo { get => airflowSpecInfo; private set => airflowSpecInfo = value; }

        public static VariablyDimensionedFieldInfo InfiltrationSpecInfo { get => infiltrationSpecInfo; private set => infiltrationSpecInfo = value; }

        public static VariablyDimensionedFieldInfo OccupantsSpecInfo { get => occupantsSpecInfo; private set => occupantsSpecInfo = value; }

        /// <summary>
        /// Information about power units.
        /// </summary>
        public static VariablyDimensionedFieldInfo PowerSpecInfo { get => powerSpecInfo; private set => powerSpecInfo = value; }

        /// <summary>
        /// Accesses the FieldInfo object for power multipliers.
        /// </summary>
        public static DimensionedFieldInfo MultiplierInfo => multiplierInfo;

        /// <summary>
        /// Information about illuminance setpoint units.
        /// </summary>
        public static VariablyDimensionedFieldInfo IllumSpecInfo { get => illumSpecInfo; private set => illumSpecInfo = value; }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        static FieldInfo()
        {
            // Each enumerated field is built from the matching All* list on its space type. Its
            // choices therefore follow whatever that list holds.
            infiltrationOccurTypes = EnumeratedFieldInfo.CreateFrom<STM_Infiltration.OccurTypes>(STM_Infiltration.AllOccurTypes);
            activityLevels = EnumeratedFieldInfo.CreateFrom<STM_People.ActivityLevels>(STM_People.AllActivityLevels);
            daylightingControlTypes = EnumeratedFieldInfo.CreateFrom<STM_Lighting.DaylightingControlTypes>(STM_Lighting.AllDaylightingControlTypes);
            overheadLightingTypes = EnumeratedFieldInfo.CreateFrom<STM_Lighting.OverheadLightingTypes>(STM_Lighting.AllOverheadLightingTypes);
            // The floor area range runs from 1 to 10000. The format "###,##0.0" groups thousands
            // and keeps one decimal, so 2500 displays as "2,500.0".
            floorAreaInfo = new DimensionedFieldInfo(new Area(1), new Area(10000), "Floor Area", NumericFormat: "###,##0.0");
            // The range is symmetric around zero, so this input accepts negative gains down to
            // -60,000,000 as well as positive ones up to 60,000,000.
            miscHeatGainInfo = new DimensionedFieldInfo(new Power_BTUh(-60_000_000), new Power_BTUh(60_000_000), "Miscellaneous Heat Gain", NumericFormat: "##,###,##0");
            peopleLoadInfo = new DimensionedFieldInfo(new Power_BTUhPerPerson(0), new Power_BTUhPerPerson(1_500), "People Load", NumericFormat: "#,##0.0");

            // These objects are created empty and must exist before the Init calls below. Each
            // Init method dereferences its property, which would throw on a null field.
            airflowSpecInfo = new VariablyDimensionedFieldInfo();
            infiltrationSpecInfo = new VariablyDimensionedFieldInfo();
            occupantsSpecInfo = new VariablyDimensionedFieldInfo();
            powerSpecInfo = new VariablyDimensionedFieldInfo();
            // The power multiplier is limited to 0.1 through 2. The format "#0.00" always shows
            // two decimals, so 1 displays as "1.00".
            multiplierInfo = new DimensionedFieldInfo(new Nondimensional(0.1F), new Nondimensional(2F), "Power Multiplier", NumericFormat: "#0.00");
            illumSpecInfo = new VariablyDimensionedFieldInfo();

            // Each Init method touches only its own object, so their relative order does not
            // matter. They only need to run after the constructions above.
            InitAirflowSpecInfo();
            InitInfiltrationSpecInfo();
            InitPowerSpecInfo();
            InitOccupantsSpecInfo();
            InitIllumSpecInfo();
        }

        /// <summary>
        /// Gives ventilation airflow five selectable units. The sortOrder values 1 to 5 match the
        /// order in which the entries are added.
        /// </summary>
        private static void InitAirflowSpecInfo()
        {
            AirflowSpecInfo.Description = "Ventilation Airflow Units";
            AirflowSpecInfo.Dimensions.Add(new DimensionInfo(new Airflow_CFM(0), new Airflow_CFM(9_000_000), numericFormat: "##,###,##0.0", sortOrder: 1));
            AirflowSpecInfo.Dimensions.Add(new DimensionInfo(new Airflow_CFMSQFT(0), new Airflow_CFMSQFT(99), numericFormat: "#,##0.00", sortOrder: 2));
            AirflowSpecInfo.Dimensions.Add(new DimensionInfo(new Airflow_CFMPerson(0), new Airflow_CFMPerson(99), numericFormat: "#,##0.0", sortOrder: 3));
            // The percent-of-supply unit is capped at 100, and its format "##0" shows whole
            // numbers only.
            AirflowSpecInfo.Dimensions.Add(new DimensionInfo(new Airflow_PCTSupply(0), new Airflow_PCTSupply(100), numericFormat: "##0", sortOrder: 4));
            AirflowSpecInfo.Dimensions.Add(new DimensionInfo(new Airflow_ACH(0), new Airflow_ACH(20), numericFormat: "0.00", sortOrder: 5));
        }

        /// <summary>
        /// Infiltration reuses the absolute, per-area and air-change bounds from ventilation. It
        /// offers three units and omits the per-person and percent-of-supply options.
        /// </summary>
        private static void InitInfiltrationSpecInfo()
        {
            InfiltrationSpecInfo.Description = "Infiltration Airflow Units";
            InfiltrationSpecInfo.Dimensions.Add(new DimensionInfo(new Airflow_CFM(0), new Airflow_CFM(9_000_000), numericFormat: "##,###,##0.0", sortOrder: 1));
            InfiltrationSpecInfo.Dimensions.Add(new DimensionInfo(new Airflow_CFMSQFT(0), new Airflow_CFMSQFT(99), numericFormat: "#,##0.00", sortOrder: 2));
            InfiltrationSpecInfo.Dimensions.Add(new DimensionInfo(new Airflow_ACH(0), new Airflow_ACH(20), numericFormat: "0.00", sortOrder: 3));
        }

        private static void InitPowerSpecInfo()
        {
            PowerSpecInfo.Description = "Power Units";
            // Absolute power allows up to 90,000,000 with one decimal, while power per area is
            // capped at 1,000 with two decimals.
            PowerSpecInfo.Dimensions.Add(new DimensionInfo(new Power_W(0), new Power_W(90_000_000), numericFormat: "##,###,##0.0", sortOrder: 1));
            PowerSpecInfo.Dimensions.Add(new DimensionInfo(new Power_WSQFT(0), new Power_WSQFT(1_000), numericFormat: "#,##0.00", sortOrder: 2));
        }

        private static void InitOccupantsSpecInfo()
        {
            OccupantsSpecInfo.Description = "Occupancy Units";
            // This per-person count is added first but given sortOrder 2. Anything that orders by
            // sortOrder therefore lists square feet per person ahead of it, reversing the
            // insertion order.
            OccupantsSpecInfo.Dimensions.Add(new DimensionInfo(new Occupancy_People(0), new Occupancy_People(10_000_000), numericFormat: "##,###,##0", sortOrder: 2));
            // The minimum here is 0.1 rather than 0, so a zero area per person falls outside the
            // allowed range.
            OccupantsSpecInfo.Dimensions.Add(new DimensionInfo(new Occupancy_SQFTPerPerson(0.1F), new Occupancy_SQFTPerPerson(9_999), numericFormat: "#,##0.0", sortOrder: 1));
        }

        private static void InitIllumSpecInfo()
        {
            IllumSpecInfo.Description = "Illum Setpoint Units";
            // The lux bounds of 100 to 1500 are exactly ten times the footcandle bounds of 10 to
            // 150. Because 1 footcandle is about 10.76 lux, the two ranges are close to each other
            // but not exact conversions.
            IllumSpecInfo.Dimensions.Add(new DimensionInfo(new Illum_FootCandle(10), new Illum_FootCandle(150), numericFormat: "#,##0", sortOrder: 1));
            IllumSpecInfo.Dimensions.Add(new DimensionInfo(new Illum_LUX(100), new Illum_LUX(1500), numericFormat: "#,##0", sortOrder: 2));
        }

        #endregion
    }
}
