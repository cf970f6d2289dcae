/*
 * Keeps the project's space types in memory while a grid edits them, and converts between three
 * forms: the stored space types reached through ProjectConfigurator, the SPT_SpaceType objects in
 * SpaceTypeList, and the per-row SpaceTypeInfo records the grid works on. The constructor reads
 * preferences and fills lookup lists (schedules, ventilation and energy usages, lighting methods)
 * and field-bounds descriptors. SetupSpaceTypeList then loads stored space types under keys 1, 2,
 * 3… and builds the row collection from this object. Cell edits pass through
 * HandleCellChangeInSpacesTable and the Validate methods, which write per-column '0' or '1' flags
 * into each row's RowErrorStatus. CopyDataToSpaceTypes folds rows back into SpaceTypeList,
 * StoreSpaceTypes writes them and deletes stored types no longer listed, and
 * UpdateSpaceModelsWithSpaceTypes copies type settings onto the spaces that reference them.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.Collections.Generic;
using ValteNo.Project;
using ValteNo.Project.Preferences;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.ProjectIndex;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;
using Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages;

namespace ValteNo.Configuration.SpaceTypes
{
    /// <summary>
    /// Exposed to COM with an automatically generated dual interface; members marked
    /// ComVisible(false) are left out of that interface while staying public to .NET callers.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("00E3C010-AB50-11E9-BB97-0800200C9A67")]
    public class SpaceTypeConfigurator
    {
        #region Member Variables
        /// <summary>
        /// Space types being edited, keyed by an int row key rather than by stored ItemID.
        /// SetupSpaceTypeList numbers entries from 1, and CopyDataToSpaceTypes treats each row's
        /// TypeID as this key when it adds, updates or removes entries.
        /// </summary>
        Dictionary<int, SPT_SpaceType> m_SpaceTypeList;
        /// <summary>
        /// Grid rows built by SetupSpaceTypeList from this configurator. The field stays null until
        /// that call, so the grid-handling, validation and copy methods that read it need
        /// SetupSpaceTypeList to have run first.
        /// </summary>
        public SpaceTypeInfoCollection spaceTypeInfoCollections;
        /// <summary>
        /// Project preferences read in the constructor. Their ventilation and energy standard codes
        /// decide which usage lists are loaded and whether picking a usage in the grid pulls in
        /// that standard's values.
        /// </summary>
        public PRF_ProjectPrefs ProjPrefs;
        #endregion

        #region Properties
        [ComVisible(false)]
        public Dictionary<int, SPT_SpaceType> SpaceTypeList { get => m_SpaceTypeList; set => m_SpaceTypeList = value; }

        public ProjectConfigurator ProjectConfigurator { get => m_projectConfigurator; set => m_projectConfigurator = value; }
        /// <summary>
        /// Highest row key in use, or 0 for an empty list, so MaxIndex() + 1 is never an existing
        /// key; with keys {1, 2, 5} it returns 5 and the next key would be 6.
        /// </summary>
        public int MaxIndex()
        {
            if (SpaceTypeList.Count > 0)
            {
                return SpaceTypeList.Keys.Max();
            }
            else
                return 0;
        }

        /// <summary>
        /// Linear search by stored ItemID, not by row key. It returns the first match, or null when
        /// no listed space type carries that ID; StoreSpaceTypes and
        /// UpdateSpaceModelsWithSpaceTypes treat null as "not in the list".
        /// </summary>
        public SPT_SpaceType GetSpaceTypeByItemIDFromList(ItemID spaceTypeID)
        {
            foreach (SPT_SpaceType spt in SpaceTypeList.Values)
            {
                if (spt.ID == spaceTypeID)
                {
                    return spt;
                }
            }
            return null;
        }

        /// <summary>
        /// Sets every listed space type's ventilation usage to 0, the "User Defined" key that
        /// LoadVentSpaceUsages always adds first. Only the in-memory objects change; nothing is
        /// stored until StoreSpaceTypes runs.
        /// </summary>
        public void ResetVentSpaceUsagesForAllSpaceTypes()
        {
            foreach (SPT_SpaceType spt in SpaceTypeList.Values)
            {
                spt.Ventilation.SpaceUsageID = 0;
            }
        }

        public void StoreSpaceTypes()
        {
            // Key method for tracking deleted space types and removing from db
            foreach (var index in ProjectConfigurator.ProjectIndex.SpaceTypeIndex.Items)
            {
                // An index entry whose ID is set but matches no listed space type was removed in
                // the editor, so its stored record is deleted. Entries with an unset ID are
                // skipped, so they are never deleted here.
                if ((index.ID.IsSet) && (GetSpaceTypeByItemIDFromList(index.ID) == null))
                {
                    ProjectConfigurator.DeleteSpaceType(index.ID);
                }
            }

            // After the deletions, each remaining space type is written back, including those that
            // CopyDataToSpaceTypes created from defaults, whether or not anything in them changed.
            foreach (var st in SpaceTypeList.Values)
            {
                ProjectConfigurator.StoreSpaceType(st);
            }
        }

        /// <summary>
        /// Energy counterpart of ResetVentSpaceUsagesForAllSpaceTypes: each lighting usage goes
        /// back to 0 (User Defined) in memory, while the lighting power already entered is left as
        /// it is.
        /// </summary>
        public void ResetEnergySpaceUsagesForAllSpaceTypes()
        {
            foreach (SPT_SpaceType spt in SpaceTypeList.Values)
            {
                spt.Lighting.SpaceUsageID = 0;
            }
        }

        /// <summary>
        /// Infiltration occurrence choices, filled once by the constructor. Each item pairs an enum
        /// value with its description and sort order.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedFieldInfo<STM_Infiltration.OccurTypes, string> InfiltrationOccurTypes { get => m_InfiltrationOccurTypes; }
        /// <summary>
        /// Activity level choices. Level 0 is treated elsewhere in this class as user defined,
        /// which keeps the people gain cells editable.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedFieldInfo<STM_People.ActivityLevels, string> ActivityLevels { get => m_PeopleActivityLevels; }
        /// <summary>
        /// Daylighting control choices. Value 0 makes the setpoint cells read-only and resets the
        /// setpoint when it is picked.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedFieldInfo<STM_Lighting.DaylightingControlTypes, string> DaylightingControlTypes { get => m_LightingDaylightingControlTypes; }
        /// <summary>
        /// Overhead lighting type choices, filled by InitLightingTypesInfo. CopyDataToSpaceType
        /// casts the row's OverheadType back to this enum.
        /// </summary>
        [ComVisible(false)]
        public EnumeratedFieldInfo<STM_Lighting.OverheadLightingTypes, string> LightingTypes { get => m_LightingLightingTypes; }

        /// <summary>
        /// Fixed-unit bounds. ValidateCellValueInSpacesTable checks a value against one of these
        /// when a column's UserData is a DimensionedFieldInfo.
        /// </summary>
        public DimensionedFieldInfo MiscHeatGainInfo { get => m_MiscHeatGainInfo; }

        public DimensionedFieldInfo PeopleLoadInfo { get => m_PeopleLoadInfo; }

        public DimensionedFieldInfo MultiplierInfo { get => m_MultiplierInfo; }

        /// <summary>
        /// Bounds whose value may be entered in any of several units;
        /// ValidateCellValueInSpacesTable builds the quantity from the UnitConversionIDs passed
        /// with the value. The setters are private, and the Init methods fill the instances the
        /// field initialisers already created.
        /// </summary>
        public VariablyDimensionedFieldInfo AirflowSpecInfo { get => m_AirflowSpecInfo; private set => m_AirflowSpecInfo = value; }

        public VariablyDimensionedFieldInfo InfiltrationSpecInfo { get => m_InfiltrationSpecInfo; private set => m_InfiltrationSpecInfo = value; }

        public VariablyDimensionedFieldInfo OccupantsSpecInfo { get => m_OccupantsSpecInfo; private set => m_OccupantsSpecInfo = value; }

        public VariablyDimensionedFieldInfo PowerSpecInfo { get => m_PowerSpecInfo; private set => m_PowerSpecInfo = value; }

        public VariablyDimensionedFieldInfo IllumSpecInfo { get => m_IllumSpecInfo; private set => m_IllumSpecInfo = value; }

        /// <summary>
        /// Schedule ID value to display name, including the "(None)" and "&lt;Create New
        /// Schedule&gt;" entries added by LoadProjectSchedules. UpdateMissingDependencies also uses
        /// it to check which schedule links still exist.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, string> Schedules { get => m_Schedules; }

        /// <summary>
        /// Usage key to name for the current ventilation standard; key 0 is always "User Defined".
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, string> VentSpaceUsages { get => m_VentSpaceUsages; }

        /// <summary>
        /// Unlike the other lists, this one is replaced as a whole: the constructor assigns the new
        /// dictionary that LoadEnergySpaceUsages returns.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, string> EnergySpaceUsages { get => m_EnergySpaceUsages; private set => m_EnergySpaceUsages = value; }

        /// <summary>
        /// Lighting method int value to description. It is the same int that CopyDataToSpaceType
        /// casts back from a row's EnergyReqMethod.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, string> EnergyReqMethods { get => m_EnergyReqMethod; }
        #endregion

        #region Variables
        ProjectConfigurator m_projectConfigurator;
        readonly EnumeratedFieldInfo<STM_Infiltration.OccurTypes, string> m_InfiltrationOccurTypes = new EnumeratedFieldInfo<STM_Infiltration.OccurTypes, string>();
        readonly EnumeratedFieldInfo<STM_People.ActivityLevels, string> m_PeopleActivityLevels = new EnumeratedFieldInfo<STM_People.ActivityLevels, string>();
        readonly EnumeratedFieldInfo<STM_Lighting.DaylightingControlTypes, string> m_LightingDaylightingControlTypes = new EnumeratedFieldInfo<STM_Lighting.DaylightingControlTypes, string>();
        readonly EnumeratedFieldInfo<STM_Lighting.OverheadLightingTypes, string> m_LightingLightingTypes = new EnumeratedFieldInfo<STM_Lighting.OverheadLightingTypes, string>();
        /// <summary>
        /// The lower bound is negative, so a heat loss can be entered as well as a gain. The format
        /// shows whole numbers with thousands separators.
        /// </summary>
        readonly DimensionedFieldInfo m_MiscHeatGainInfo = new DimensionedFieldInfo { Description = "Miscellaneous Heat Gain", Min = new Power_BTUh(-99999), Max = new Power_BTUh(1e6f), NumericFormat = "#,###,##0" };
        /// <summary>
        /// Per-person load from 0 to 1500, shown with one decimal place.
        /// </summary>
        readonly DimensionedFieldInfo m_PeopleLoadInfo = new DimensionedFieldInfo { Description = "People Load", Min = new Power_BTUhPerPerson(0), Max = new Power_BTUhPerPerson(1500), NumericFormat = "#,##0.0" };
        /// <summary>
        /// Multiplier held between 0.1 and 2, shown with two decimals, so it can never be zero.
        /// </summary>
        readonly DimensionedFieldInfo m_MultiplierInfo = new DimensionedFieldInfo { Description = "Power Multiplier", Min = new Nondimensional(0.1f), Max = new Nondimensional(2f), NumericFormat = "#0.00" };
        /// <summary>
        /// Not readonly because the matching properties have private setters. Each instance starts
        /// empty and gets its Description and unit dimensions from an Init method called in the
        /// constructor.
        /// </summary>
        VariablyDimensionedFieldInfo m_AirflowSpecInfo = new VariablyDimensionedFieldInfo();
        VariablyDimensionedFieldInfo m_InfiltrationSpecInfo = new VariablyDimensionedFieldInfo();
        VariablyDimensionedFieldInfo m_OccupantsSpecInfo = new VariablyDimensionedFieldInfo();
        VariablyDimensionedFieldInfo m_PowerSpecInfo = new VariablyDimensionedFieldInfo();
        VariablyDimensionedFieldInfo m_IllumSpecInfo = new VariablyDimensionedFieldInfo();

        /// <summary>
        /// Readonly references whose contents the Load methods clear and refill. Code holding one
        /// of these dictionaries therefore sees each reload without fetching it again.
        /// </summary>
        readonly Dictionary<int, string> m_Schedules = new Dictionary<int, string>();
        readonly Dictionary<int, string> m_VentSpaceUsages = new Dictionary<int, string>();
        Dictionary<int, string> m_EnergySpaceUsages = new Dictionary<int, string>();
        readonly Dictionary<int, string> m_EnergyReqMethod = new Dictionary<int, string>();
        #endregion
        #region Space Types Method
        public void SetupSpaceTypeList()
        {
            // Clearing first makes a second call a full reload rather than a merge with the old
            // entries.
            SpaceTypeList.Clear();
            // Row keys are handed out as 1, 2, 3… in index order and skip unset IDs, so they are
            // dense and unrelated to stored IDs. For index entries [set, unset, set], the keys are
            // 1 and 2.
            int key = 1;
            foreach (var index in ProjectConfigurator.ProjectIndex.SpaceTypeIndex.Items)
            {
                if (index.ID.IsSet)
                {
                    SPT_SpaceType st = ProjectConfigurator.RetrieveSpaceType(index.ID);
                    SpaceTypeList.Add(key++, st);
                }
            }
            // Replaces any earlier row collection. It is created after the list has been refilled
            // and is given this configurator.
            spaceTypeInfoCollections = new SpaceTypeInfoCollection(this);
        }

        /// <summary>
        /// Works on stored space types, not on the objects in SpaceTypeList. Each one is retrieved,
        /// remapped to the new energy standard and stored again.
        /// </summary>
        public void ResetStdEnergyRequirementData(PRF_EnergyStandards newStdCode)
        {
            var repository = new SpaceTypeDataRepository();
            foreach (var index in ProjectConfigurator.ProjectIndex.SpaceTypeIndex.Items)
            {
                if (index.ID.IsSet)
                {
                    SPT_SpaceType st = ProjectConfigurator.RetrieveSpaceType(index.ID);
                    // Switching to UserDefined drops the usage link and leaves the lighting power
                    // as it was.
                    if (newStdCode == PRF_EnergyStandards.UserDefined)
                    {
                        st.Lighting.SpaceUsageID = 0;
                    }
                    else
                    {
                        // The repository maps the old usage ID to the matching usage under the new
                        // standard. When a match is found, both the usage ID and the lighting
                        // power density are replaced.
                        var usage = repository.GetEnergyStdDataByOldUsageID(st.Lighting.SpaceUsageID, newStdCode, CurrentUnits.CurrentUnitOfMeasureSystem);
                        if (usage != null)
                        {
                            st.Lighting.SpaceUsageID = usage.ID;
                            // The standard's lighting power density comes in the current unit
                            // system, so it is converted to English before it is wrapped, keeping
                            // its own unit kind.
                            st.Lighting.OverheadPower = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(usage.LPD.Quantity, usage.LPD.UnitsOfMeasure), usage.LPD.UnitsOfMeasure);
                        }
                        else
                        {
                            // No match under the new standard: the type falls back to User Defined
                            // and keeps its present overhead power.
                            st.Lighting.SpaceUsageID = 0;
                        }
                    }
                    // Every type with a set ID is stored again, whether or not its values changed.
                    ProjectConfigurator.StoreSpaceType(st);
                }
            }
        }

        /// <summary>
        /// Ventilation counterpart of ResetStdEnergyRequirementData, with the same retrieve, remap
        /// and store loop over the stored types.
        /// </summary>
        public void ResetStdVentRequirementData(PRF_VentilationStandards newStdCode)
        {
            var repository = new SpaceTypeDataRepository();
            foreach (var index in ProjectConfigurator.ProjectIndex.SpaceTypeIndex.Items)
            {
                if (index.ID.IsSet)
                {
                    SPT_SpaceType st = ProjectConfigurator.RetrieveSpaceType(index.ID);
                    if (newStdCode == PRF_VentilationStandards.UserDefined)
                    {
                        st.Ventilation.SpaceUsageID = 0;
                    }
                    else
                    {
                        // The old usage ID is mapped to the new standard. A match supplies both
                        // outdoor air requirements, and each is converted from current to English
                        // units in its own unit kind.
                        var usage = repository.GetVentStdDataByOldUsageID(st.Ventilation.SpaceUsageID, newStdCode, CurrentUnits.CurrentUnitOfMeasureSystem);
                        if (usage != null)
                        {
                            st.Ventilation.SpaceUsageID = usage.ID;
                            st.Ventilation.OAReq1 = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(usage.OA1.Quantity, usage.OA1.UnitsOfMeasure), usage.OA1.UnitsOfMeasure);
                            st.Ventilation.OAReq2 = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(usage.OA2.Quantity, usage.OA2.UnitsOfMeasure), usage.OA2.UnitsOfMeasure);
                        }
                        else
                        {
                            st.Ventilation.SpaceUsageID = 0;
                        }
                    }
                    ProjectConfigurator.StoreSpaceType(st);
                }
            }
        }

        /// <summary>
        /// Order matters here. ProjectConfigurator must be set before preferences and schedules are
        /// read, and preferences must be read before the usage lists, which depend on the standard
        /// codes.
        /// </summary>
        public SpaceTypeConfigurator(ProjectConfigurator projectConfigurator)
        {
            m_SpaceTypeList = new Dictionary<int, SPT_SpaceType>();
            // Placeholder that the stored preferences replace right after ProjectConfigurator is
            // set.
            ProjPrefs = new PRF_ProjectPrefs();
            this.ProjectConfigurator = projectConfigurator;
            ProjPrefs = ProjectConfigurator.RetrievePreferences(false);
            LoadProjectSchedules();
            LoadVentSpaceUsages();
            // Called with the default lighting method 0.
            EnergySpaceUsages = LoadEnergySpaceUsages();
            LoadEnergyReqMethods();

            // The Init methods add items without clearing and are private, so this is their only
            // call; each list and dimension set is filled once.
            InitActivityLevelsInfo();
            InitInfiltrationOccurTypesInfo();
            InitDaylightingControlTypesInfo();
            InitLightingTypesInfo();
            InitAirflowSpecInfo();
            InitInfiltrationSpecInfo();
            InitPowerSpecInfo();
            InitOccupantsSpecInfo();
            InitIllumSpecInfo();
        }
        #endregion

        #region Load Options List
        public void LoadVentSpaceUsages()
        {
            // Key 0 is reserved for "User Defined", which the read-only and cell-change logic test
            // for. If a standard usage also used key 0, Add would throw an ArgumentException.
            VentSpaceUsages.Clear();
            VentSpaceUsages.Add(0, "User Defined");

            // Under a user-defined standard, the list holds only the "User Defined" entry.
            if (ProjPrefs.VentStandardCode != PRF_VentilationStandards.UserDefined)
            {
                var spaceUsages = SpaceUsageTypes.GetSpaceUsages(ProjPrefs.VentStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem);
                foreach (KeyValuePair<int, ISpaceUsageType> pair in spaceUsages)
                {
                    VentSpaceUsages.Add(pair.Key, pair.Value.Name);
                }
            }
        }

        /// <summary>
        /// Unlike the ventilation loader, this builds and returns a new dictionary and leaves
        /// EnergySpaceUsages alone. A caller can therefore get the usage list for another lighting
        /// method, passed as its int value, without changing the configurator's list.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, string> LoadEnergySpaceUsages(int method = 0)
        {
            Dictionary<int, string> usages = new Dictionary<int, string>();
            usages.Add(0, "User Defined");

            if (ProjPrefs.EnergyStandardCode != PRF_EnergyStandards.UserDefined)
            {
                var spaceUsages = EnergySpaceUsageTypes.GetSpaceUsages(ProjPrefs.EnergyStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem, (LightingMethod)method);
                foreach (KeyValuePair<int, IEnergySpaceUsageType> pair in spaceUsages)
                {
                    usages.Add(pair.Key, pair.Value.Name);
                }
            }
            return usages;
        }

        public void LoadEnergyReqMethods()
        {
            EnergyReqMethods.Clear();
            // One entry for each lighting method, keyed by the method's int value with its
            // description as the text.
            foreach (LightingMethod m in EnergyStdVersions.AllLightingMethods)
            {
                EnergyReqMethods.Add((int)m, EnergyStdVersions.Description(m));
            }
        }
        #endregion

        #region Init
        void InitInfiltrationOccurTypesInfo()
        {
            // Each enum value becomes one item carrying its description and sort order. The items
            // go in the order AllOccurTypes yields them, and SortOrder is kept for display
            // ordering.
            foreach (var occurType in STM_Infiltration.AllOccurTypes)
            {
                InfiltrationOccurTypes.List.Add(new EnumeratedFieldInfo<STM_Infiltration.OccurTypes, string>.ListItem
                {
                    ID = occurType,
                    Item = occurType.GetDescription(),
                    SortOrder = occurType.GetSortOrder()
                });
            }
        }

        void InitLightingTypesInfo()
        {
            // Same pattern as the infiltration list, applied to overhead lighting types.
            foreach (var type in STM_Lighting.AllOverheadLightingTypes)
            {
                LightingTypes.List.Add(new EnumeratedFieldInfo<STM_Lighting.OverheadLightingTypes, string>.ListItem
                {
                    ID = type,
                    Item = type.GetDescription(),
                    SortOrder = type.GetSortOrder()
                });
            }
        }

        void InitActivityLevelsInfo()
        {
            // Same pattern, applied to activity levels.
            foreach (var occurType in STM_People.AllActivityLevels)
            {
                ActivityLevels.List.Add(new EnumeratedFieldInfo<STM_People.ActivityLevels, string>.ListItem
                {
                    ID = occurType,
                    Item = occurType.GetDescription(),
                    SortOrder = occurType.GetSortOrder()
                });
            }
        }

        void InitDaylightingControlTypesInfo()
        {
            // Same pattern, applied to daylighting control types.
            foreach (var occurType in STM_Lighting.AllDaylightingControlTypes)
            {
                DaylightingControlTypes.List.Add(new EnumeratedFieldInfo<STM_Lighting.DaylightingControlTypes, string>.ListItem
                {
                    ID = occurType,
                    Item = occurType.GetDescription(),
                    SortOrder = occurType.GetSortOrder()
                });
            }
        }

        void InitAirflowSpecInfo()
        {
            AirflowSpecInfo.Description = "Ventilation Airflow Units";
            // Five airflow unit kinds are offered, each with its own display format and range. The
            // percent-of-supply kind is capped at 100, and all five start at 0.
            AirflowSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "##,###,##0.0", Min = new Airflow_CFM(0), Max = new Airflow_CFM(9e6f), SortOrder = 1 });
            AirflowSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "#,##0.00", Min = new Airflow_CFMSQFT(0), Max = new Airflow_CFMSQFT(99f), SortOrder = 2 });
            AirflowSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "#,##0.0", Min = new Airflow_CFMPerson(0), Max = new Airflow_CFMPerson(99), SortOrder = 3 });
            AirflowSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "##0", Min = new Airflow_PCTSupply(0), Max = new Airflow_PCTSupply(100), SortOrder = 4 });
            AirflowSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "0.00", Min = new Airflow_ACH(0), Max = new Airflow_ACH(20f), SortOrder = 5 });
        }

        void InitInfiltrationSpecInfo()
        {
            InfiltrationSpecInfo.Description = "Infiltration Airflow Units";
            // Same units as ventilation airflow minus the per-person and percent-of-supply kinds,
            // so the sort orders here run from 1 to 3.
            InfiltrationSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "##,###,##0.0", Min = new Airflow_CFM(0), Max = new Airflow_CFM(9e6f), SortOrder = 1 });
            InfiltrationSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "#,##0.00", Min = new Airflow_CFMSQFT(0), Max = new Airflow_CFMSQFT(99f), SortOrder = 2 });
            InfiltrationSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "0.00", Min = new Airflow_ACH(0), Max = new Airflow_ACH(20f), SortOrder = 3 });
        }

        void InitPowerSpecInfo()
        {
            PowerSpecInfo.Description = "Power Units";
            // Two power units, a total and a per-floor-area kind; UpdatePowerValueBasedOnUnit
            // converts between them.
            PowerSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "##,###,##0.0", Min = new Power_W(0), Max = new Power_W(9e7f), SortOrder = 1 });
            PowerSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "#,##0.00", Min = new Power_WSQFT(0), Max = new Power_WSQFT(1000), SortOrder = 2 });
        }

        void InitOccupantsSpecInfo()
        {
            OccupantsSpecInfo.Description = "Occupancy Units";
            // The sort orders are given out of insertion order: the area-per-person kind is 1 and
            // head count is 2, so ordering by SortOrder lists area per person first. Its lower
            // bound of 0.1 keeps it above zero.
            OccupantsSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "##,###,##0", Min = new Occupancy_People(0), Max = new Occupancy_People(10000000f), SortOrder = 2 });
            OccupantsSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "#,##0.0", Min = new Occupancy_SQFTPerPerson(0.1f), Max = new Occupancy_SQFTPerPerson(9999), SortOrder = 1 });
        }

        void InitIllumSpecInfo()
        {
            IllumSpecInfo.Description = "Illum Setpoint Units";
            // Two illuminance units with matching ranges: 10 to 150 footcandles and 100 to 1500
            // lux.
            IllumSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "#,##0", Min = new Illum_FootCandle(10), Max = new Illum_FootCandle(150), SortOrder = 1 });
            IllumSpecInfo.Dimensions.Add(new DimensionInfo { NumericFormat = "#,##0", Min = new Illum_LUX(100), Max = new Illum_LUX(1500), SortOrder = 2 });
        }
        #endregion
        #region Supporting Methods

        /// <summary>
        /// Gets the item ID for the item with the specified name.
        /// If the item name does not exist, returns the first item in the list.
        /// </summary>
        /// <param name="items"></param>
        /// <param name="sName"></param>
        /// <returns></returns>
        [ComVisible(false)]
        public ItemID GetItemID(Dictionary<int, string> items, string sName)
        {
            // An empty dictionary gives ItemID.Empty, since there is no first item to fall back
            // on.
            if (items.Count == 0)
                return ItemID.Empty;

            foreach (KeyValuePair<int, string> pair in items)
            {
                // Both sides are lowercased and trimmed, so " Office " matches "office". The first
                // match in enumeration order wins.
                if (pair.Value.ToLower().Trim() == sName.ToLower().Trim())
                    return ItemID.Create(pair.Key);
            }

            // If not found, just return the first item from the list.
            var keys = items.Keys.ToList();
            // The fallback is the first key the dictionary enumerates.
            return ItemID.Create(keys[0]);
        }

        public void LoadProjectSchedules()
        {
            // Loads all fractional schedules for the Space Types tab
            Schedules.Clear();
            // The Empty ID's value maps to "(None)", so an unset schedule link still has a row to
            // show. The -1 key is the pseudo entry that HandleCellChangeInSpacesTable turns into
            // CREATE_NEW_SCHEDULE. A real schedule whose ID equalled either key would make Add
            // throw.
            Schedules.Add(ItemID.Empty.Value, "(None)");
            Schedules.Add(-1, "<Create New Schedule>");
            // Only fractional schedules are listed, so the schedule links that
            // UpdateMissingDependencies keeps are those that name a fractional schedule.
            foreach (var index in ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional)
            {
                Schedules.Add(index.ID.Value, index.Name);
            }
        }

        public void UpdateSpaceModelsWithSpaceTypes()
        {
            // Every stored space model is retrieved. Each space whose type is found in
            // SpaceTypeList gets that type's five load groups, and the model is stored again even
            // when no space matched.
            foreach (SpaceModelIndexItem ind in ProjectConfigurator.ProjectIndex.SpaceModelIndex.Items)
            {
                SPM_SpaceModel spaceModel = ProjectConfigurator.RetrieveSpaceModel(ind.ID, true);
                foreach (SPM_Space space in spaceModel.Spaces.Values)
                {
                    // The lookup is by stored ItemID. A space whose SpaceTypeID matches no listed
                    // type keeps its current settings.
                    SPT_SpaceType st = GetSpaceTypeByItemIDFromList(space.SpaceTypeID);
                    if (st != null)
                    {
                        space.Ventilation = st.Ventilation;
                        space.People = st.People;
                        space.OtherLoads = st.OtherLoads;
                        space.Lighting = st.Lighting;
                        space.Infiltration = st.Infiltration;
                    }
                }
                ProjectConfigurator.StoreSpaceModel(spaceModel);
            }
        }

        /// <summary>
        /// Converts between total power and power per floor area. With the per-area unit, the value
        /// is divided by the area; otherwise it is multiplied. For example, 1000 with a floor area
        /// of 500 and the per-area unit gives 2, and 2 with any other unit and an area of 500 gives
        /// 1000.
        /// </summary>
        public float UpdatePowerValueBasedOnUnit(double floorarea, int unitID, float value)
        {
            if (unitID == (int)UnitConversionIDs.WSQFT_TO_WSQM)
            {
                // Areas below 1, not only zero, take the fallback branch, which also keeps the
                // division away from near-zero areas.
                if (floorarea >= 1)
                    value = value / (float)floorarea;
                else // If the area is zero, reset the value to the max default value.
                    value = (float)1e7;
            }
            else
            {
                // A zero floor area here gives 0, whatever the input value.
                value = value * (float)floorarea;
            }
            return value;

        }

        /// <summary>
        /// This method will evaluate each cell in the spacetypes grid for conditions where a cell should be readonly
        /// due to other selected cell values.  Based on HAP-1364.
        /// </summary>
        /// <param name="spaceID"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        [ComVisible(false)]
        public int HandleReadonlyCheckInSpacesTable(int spaceID, string columnName)
        {
            // Returns 1 for read-only, 0 for editable and -1 for a column with no rule. spaceID
            // must name an existing row, since info's fields are read directly.
            SpaceTypeInfo info = spaceTypeInfoCollections.FindSpaceTypeInfoBySpaceTypeIndex(spaceID);
            switch (columnName)
            {
                case "PeopleSensible":
                case "PeopleLatent":
                    // Activity level 0 means user defined, so the sensible and latent gains are
                    // typed in. Any preset level makes them read-only because ResetOccupantLoads
                    // fills them in.
                    if (info.ActivityLevel == 0)
                        return 0;
                    else
                        return 1;

                case "DaylightingSetpoint":
                case "DaylightingSetpointUnits":
                    if (info.DaylightingControlType == 0)           // If no daylight control type, then make Setpoint read-only
                        return 1;
                    else
                        return 0;

                case "Req1":
                case "Req2":
                case "Req1Units":
                case "Req2Units":
                    if (info.VentSpaceUsage == 0)      // If usage is user-defined, then outdoor air fields are editable (not read-only)
                        return 0;
                    else
                        return 1;

                case "Overhead":
                case "OverheadUnits":
                    if (info.EnergySpaceUsage == 0)      // If Energy usage is user-defined, then LPD field is editable (not read-only)
                        return 0;
                    else
                        return 1;
            }
            // Columns not listed above have no rule and get -1.
            return -1;
        }
        #endregion

        #region Infiltration and Lighting
        private void UpdateVentilationRequirementData(SpaceTypeInfo info, string sSpaceUsageCode)
        {
            // sSpaceUsageCode is the usage key as text. Convert.ToInt32 throws on non-numeric text
            // and turns null into 0.
            int i = Convert.ToInt32(sSpaceUsageCode);
            // The list is fetched again for the current standard and unit system, and an unknown
            // key leaves the row unchanged.
            var spaceUsages = SpaceUsageTypes.GetSpaceUsages(ProjPrefs.VentStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem);
            if (spaceUsages.Keys.Contains(i))
            {
                var usage = spaceUsages[i];
                // Values are taken as the repository gives them, already in current units like the
                // rest of the row. CopyDataToSpaceType converts them to English on save.
                info.Req1 = usage.OA1.Quantity;
                info.Req1Units = (int)usage.OA1.UnitsOfMeasure;
                info.Req2 = usage.OA2.Quantity;
                info.Req2Units = (int)usage.OA2.UnitsOfMeasure;
            }
        }

        private void UpdateLPDRequirementData(SpaceTypeInfo info, string sSpaceUsageCode)
        {
            int i = Convert.ToInt32(sSpaceUsageCode);
            // Uses the row's own lighting method, so the key is looked up in that method's list.
            // An unknown key leaves Overhead untouched.
            var spaceUsages = EnergySpaceUsageTypes.GetSpaceUsages(ProjPrefs.EnergyStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem, (LightingMethod)info.EnergyReqMethod);
            if (spaceUsages.Keys.Contains(i))
            {
                var usage = spaceUsages[i];
                info.Overhead = usage.LPD.Quantity;
                info.OverheadUnits = (int)usage.LPD.UnitsOfMeasure;
            }
        }
        #endregion
        #region Edit Methods
        /// <summary>
        /// Follow-up codes returned to the grid after a cell change. Each member carries display
        /// text and a number through its attribute, while the enum's own values stay the default 0,
        /// 1, 2… in declaration order.
        /// </summary>
        public enum CellValueChangeActionCodes
        {
            [HAPEnumMetadataAttribute("No Further Action", 1)]
            NO_ACTION,
            [HAPEnumMetadataAttribute("Create New Schedule", 2)]
            CREATE_NEW_SCHEDULE,
            [HAPEnumMetadataAttribute("Create New Window", 3)]
            CREATE_NEW_WINDOW,
            [HAPEnumMetadataAttribute("Create New Door", 4)]
            CREATE_NEW_DOOR,
            [HAPEnumMetadataAttribute("Create New Wall", 5)]
            CREATE_NEW_WALL,
            [HAPEnumMetadataAttribute("Create New Roof", 6)]
            CREATE_NEW_ROOF,
            [HAPEnumMetadataAttribute("Create New Ceiling", 7)]
            CREATE_NEW_CEILING,
            [HAPEnumMetadataAttribute("Create New Floor", 8)]
            CREATE_NEW_FLOOR,
            [HAPEnumMetadataAttribute("Change Prior Cell Format", 10)]
            CHANGE_PRIOR_CELL_FORMAT,
            [HAPEnumMetadataAttribute("Change Infil Cells Format", 11)]
            CHANGE_INFIL_CELLS_FORMAT,
            [HAPEnumMetadataAttribute("Change Vent Cells Format", 12)]
            CHANGE_VENT_CELLS_FORMAT,
            [HAPEnumMetadataAttribute("Change Overhead Cells Format", 13)]
            CHANGE_OVERHEAD_CELL_FORMAT
        }

        /// <summary>
        /// Returns the action code which defines the needed computer response to the user's action.  
        /// These action codes are defined above.
        /// </summary>
        /// <param name="spaceID"></param>
        /// <param name="columnName"></param>
        /// <param name="sCellValue"></param>
        /// <returns></returns>
        [ComVisible(false)]
        public CellValueChangeActionCodes HandleCellChangeInSpacesTable(int spaceID, string columnName, string sCellValue = "")
        {
            // Unlike the read-only check, a missing row is tolerated and gives NO_ACTION.
            SpaceTypeInfo info = spaceTypeInfoCollections.FindSpaceTypeInfoBySpaceTypeIndex(spaceID);
            if (info == null)
                return CellValueChangeActionCodes.NO_ACTION;

            switch (columnName)
            {
                case "TaskSchedule":
                case "ElecSchedule":
                case "OverheadSchedule":
                case "PeopleSchedule":
                case "MiscLatentSchedule":
                case "MiscSensibleSchedule":
                    // -1 is the "<Create New Schedule>" entry from LoadProjectSchedules. Any other
                    // schedule pick needs no follow-up.
                    if (sCellValue == "-1")
                        return CellValueChangeActionCodes.CREATE_NEW_SCHEDULE;
                    break;

                case "VentSpaceUsage":
                    // With a real ventilation standard, the chosen usage's outdoor air values are
                    // copied into the row and the vent cells are reformatted. Under UserDefined,
                    // the pick changes nothing else.
                    if (ProjPrefs.VentStandardCode != PRF_VentilationStandards.UserDefined)
                    {
                        UpdateVentilationRequirementData(info, sCellValue);
                        return CellValueChangeActionCodes.CHANGE_VENT_CELLS_FORMAT;
                    }
                    break;

                case "EnergySpaceUsage":
                    // With a real energy standard, the chosen usage's lighting power density
                    // replaces Overhead and its units.
                    if (ProjPrefs.EnergyStandardCode != PRF_EnergyStandards.UserDefined)
                    {
                        UpdateLPDRequirementData(info, sCellValue);
                        return CellValueChangeActionCodes.CHANGE_OVERHEAD_CELL_FORMAT;
                    }
                    break;

                case "EnergyReqMethod":
                    // Usage keys belong to a per-method list, so changing the lighting method
                    // drops the row back to User Defined (0).
                    info.EnergySpaceUsage = 0;
                    break;

                case "OccupancyUnits":
                case "ExhaustAirUnits":
                case "Req1Units":
                case "Req2Units":
                case "TaskUnits":
                case "ElecUnits":
                case "DaylightingSetpointUnits":
                case "OverheadUnits":
                    // A units change only needs the matching value cell reformatted; the stored
                    // value itself is not converted here.
                    return CellValueChangeActionCodes.CHANGE_PRIOR_CELL_FORMAT;

                case "InfilEnergySimAirflowUnits":
                    // The energy simulation airflow units drive the cooling and heating units too,
                    // so all three infiltration values stay in one unit kind.
                    info.InfilCoolAirflowUnits = info.InfilEnergySimAirflowUnits;
                    info.InfilHeatAirflowUnits = info.InfilEnergySimAirflowUnits;
                    return CellValueChangeActionCodes.CHANGE_INFIL_CELLS_FORMAT;

                case "DaylightingControlType":
                    // Turning daylighting control off (0) sets the setpoint to 10 footcandles,
                    // shown in current units and matching the lower bound in IllumSpecInfo. The
                    // units code comes from that same quantity.
                    if (info.DaylightingControlType == 0)
                    {
                        var sp = new Illum_FootCandle(10);
                        info.DaylightingSetpoint = (float)CurrentUnits.CnvEnglishToCurrent(sp);
                        info.DaylightingSetpointUnits = (int)sp.UnitsOfMeasure;
                    }
                    break;

                case "ActivityLevel":
                    // A preset activity level refills the people gains; level 0 leaves the typed
                    // values alone.
                    ResetOccupantLoads(info);
                    break;
            }

            return CellValueChangeActionCodes.NO_ACTION;
        }

        public bool ValidateSpaceTypesInputData()
        {
            foreach (SpaceTypeInfo s in spaceTypeInfoCollections.SpaceTypeInfoList)
            {
                // A row fails if any character of its RowErrorStatus is '1', as written by
                // ValidateOptionIsSet or ValidateCellValueInSpacesTable. One flagged cell anywhere
                // blocks the whole set.
                if (s.RowErrorStatus.Contains("1"))            // Found a cell error.
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true if space type named "sName" already exists in project.
        /// </summary>
        /// <param name="sName"></param>
        /// <returns></returns>
        public bool SpaceTypeNameUsed(string sName)
        {
            // Checks SpaceTypeList, not the grid rows, and compares trimmed, lowercased names, so
            // "Office" and " office " collide.
            foreach (SPT_SpaceType st in SpaceTypeList.Values)
            {
                if (st.Name.Trim().ToLower() == sName.Trim().ToLower())
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns a unique space type name based upon a name provided.  If proposed name is already used by
        /// another in the project the name will be modified with an instance increment suffix.
        /// </summary>
        /// <param name="sProposedName"></param>
        /// <returns></returns>
        public string GetSpaceTypeUniqueName(string sProposedName)
        {
            string sName = sProposedName;
            string sSuggestedName = sProposedName;
            int i = 0;
            // The suffix always goes on the original proposal, not on the last try. With "Office"
            // and "Office (1)" taken, the tries are "Office", "Office (1)" and "Office (2)", and
            // the last one is returned.
            while (SpaceTypeNameUsed(sSuggestedName))
            {
                i++;
                sSuggestedName = sName + " (" + i.ToString() + ")";
            }
            return sSuggestedName;
        }

        /// <summary>
        /// This method will provide a warning message if a marked checkbox is no longer checked for option selection.
        /// </summary>
        /// <param name="spaceID"></param>
        /// <param name="col"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public string ValidateOptionIsSet(int spaceID, int col, string columnName)
        {
            string sMsg = "";
            SpaceTypeInfo info = spaceTypeInfoCollections.FindSpaceTypeInfoBySpaceTypeIndex(spaceID);
            if (info == null || info.RowErrorStatus == null)
            {
                return "";
            }
            // RowErrorStatus holds one '0' or '1' per grid column. col must index into it, or the
            // flag assignment below throws.
            var chars = info.RowErrorStatus.ToCharArray();
            switch (columnName)
            {
                case "TaskSchedule":
                    // A schedule is required only when its load is positive, and a schedule value
                    // of 0 or less counts as not set. A zero load with no schedule passes.
                    if ((info.TaskWattage > 0) && !(info.TaskSchedule > 0))
                        sMsg = "Task Schedule is not set";
                    break;

                case "OverheadSchedule":
                    if ((info.Overhead > 0) && !(info.OverheadSchedule > 0))
                        sMsg = "Overhead Schedule is not set";
                    break;

                case "ElecSchedule":
                    if ((info.ElecWattage > 0) && !(info.ElecSchedule > 0))
                        sMsg = "Electric Schedule is not set";
                    break;

                case "PeopleSchedule":
                    if ((info.Occupancy > 0) && !(info.PeopleSchedule > 0))
                        sMsg = "People Schedule is not set";
                    break;

                case "MiscLatentSchedule":
                    if ((info.MiscLatent > 0) && !(info.MiscLatentSchedule > 0))
                        sMsg = "Misc Latent Schedule is not set";
                    break;

                case "MiscSensibleSchedule":
                    if ((info.MiscSensible > 0) && !(info.MiscSensibleSchedule > 0))
                        sMsg = "Misc Sensible Schedule is not set";
                    break;
            }
            // The flag is written on every call, so a column with no rule, or one that passes,
            // gets '0' and clears any earlier error in that cell.
            if (sMsg.Length > 0)
                chars[col] = '1';
            else
                chars[col] = '0';
            info.RowErrorStatus = new string(chars);
            return sMsg;

        }

        /// <summary>
        /// Validates that a space type input value is within expected limits.  Also evaluates space
        /// type input specific business rules where multiple values influence validation.  Sets a
        /// flag for the space ID and column ID to indicate if there is a validation issue where data
        /// entry color coding in the UI can be applied.
        /// </summary>
        /// <param name="spaceID"></param>
        /// <param name="col"></param>
        /// <param name="UserData"></param>
        /// <param name="dValue"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public string ValidateCellValueInSpacesTable(int spaceID, int col, object UserData, double dValue, UnitConversionIDs id = 0)
        {
            string sMsg = "";
            SpaceTypeInfo info = spaceTypeInfoCollections.FindSpaceTypeInfoBySpaceTypeIndex(spaceID);
            if (info == null || info.RowErrorStatus == null)
            {
                return "";
            }
            var chars = info.RowErrorStatus.ToCharArray();
            // UserData is the column's bounds object. For any other kind of object, including
            // null, the status is left unchanged and an empty message is returned.
            if (UserData is DimensionedFieldInfo)
            {
                var bounds = (DimensionedFieldInfo)UserData;
                if (bounds != null)
                {
                    // dValue is read as an English value in the bounds' own unit kind. Validate
                    // leaves its outcome on the bounds object, where IsValid and ValidationMessage
                    // are read just after.
                    bounds.Validate(DimensionedQuantity.FromEnglish((float)dValue, bounds.UnitsOfMeasure));
                    if (!bounds.IsValid)
                    {
                        sMsg = bounds.ValidationMessage;
                        chars[col] = '1';
                    }
                    else
                    {
                        chars[col] = '0';
                    }
                    info.RowErrorStatus = new string(chars);
                }
            }
            else if (UserData is VariablyDimensionedFieldInfo)
            {
                var bounds = (VariablyDimensionedFieldInfo)UserData;
                if (bounds != null)
                {
                    // The unit kind comes from id, which defaults to 0 when the caller passes
                    // none.
                    var sQ = DimensionedQuantity.FromEnglish((float)dValue, id);
                    bounds.Validate(sQ);
                    if (!bounds.IsValid)
                    {
                        sMsg = bounds.ValidationMessage;
                        chars[col] = '1';
                    }
                    else
                    {
                        chars[col] = '0';
                    }
                    info.RowErrorStatus = new string(chars);
                }
            }
            return sMsg;
        }

        void ResetOccupantLoads(SpaceTypeInfo spaceInfo)
        {
            // Level 0 means user defined, so the values typed by the user are kept.
            if (spaceInfo.ActivityLevel == 0)
            {
                return;       // User defined
            }

            // Preset gains come from the repository per person in English units and are converted
            // for display. A missing record leaves the current values.
            var gainData = new SpaceTypeDataRepository().GetActivityLevelRecord(spaceInfo.ActivityLevel);
            if (gainData != null)
            {
                spaceInfo.PeopleSensible = (float)CurrentUnits.ConvertEnglishToCurrent(gainData.Sensible, UnitConversionIDs.BTUHR_PERSON);
                spaceInfo.PeopleLatent = (float)CurrentUnits.ConvertEnglishToCurrent(gainData.Latent, UnitConversionIDs.BTUHR_PERSON);
            }
        }
        #endregion
        #region Copy and Paste
        [ComVisible(false)]
        public string IsClipboardDataPasteable(string text, Dictionary<int, Dictionary<int, string>> data, ref int nRows, ref int nCols)
        {
            // Lines split on '\n'. A trailing '\r' from Windows line endings is removed by the
            // TrimEnd below, and blank lines, such as the one after a final newline, are skipped.
            string[] lines = text.Split('\n');

            // i counts non-blank lines and becomes each row's key in data. nCols is fixed by the
            // first non-blank line.
            int i = 0, j = 0;
            data.Clear();
            foreach (string line in lines)
            {
                if (line.TrimEnd('\r').Length > 0)
                {
                    string[] vals = line.TrimEnd('\r').Split('\t');
                    if (i == 0)
                        nCols = vals.Length;

                    // Every row must have as many tab-separated fields as the first row. A
                    // mismatch returns an error message and leaves data partly filled.
                    if (nCols != vals.Length)
                        return "The data on the clipboard is not compatible with the Spaces Grid.";

                    var col = new Dictionary<int, string>();
                    for (j = 0; j < vals.Length; j++)
                        col.Add(j, vals[j].Trim());

                    data.Add(i, col);
                    i++;
                }
            }
            // An empty string means success. For all-blank text, nRows is 0 and "No data" is
            // returned, while nCols keeps whatever the caller passed in. For example,
            // "a\tb\r\nc\td\r\n" gives 2 rows and 2 columns.
            nRows = data.Count();
            if (nCols <= 0 || nRows <= 0)
                return "No data";
            return "";
        }

        [ComVisible(false)]
        public double GetCompatibilityOfPastedData(Dictionary<int, object> columnData,
                                                    Dictionary<int, Dictionary<int, string>> data,
                                                    int nRows, int nCols)
        {
            // Scores, as a percentage, how well pasted text fits the target columns, and
            // normalises data in place: list names become their keys, and unmatched or non-numeric
            // cells are blanked.
            int nRecords = 0;
            int nErrors = 0;
            // data must have row keys 0 to nRows-1, each with column keys 0 to nCols-1, as
            // IsClipboardDataPasteable produces; columnData must have keys 0 to nCols-1.
            for (int i = 0; i < nRows; i++)
            {
                var col = data[i];

                for (int j = 0; j < nCols; j++)
                {
                    object pf = columnData[j];
                    string s = col[j].ToString();
                    nRecords++;
                    // An empty cell counts as a record but never as an error.
                    if (s.Length == 0) continue;

                    if (pf is Dictionary<int, string>)
                    {
                        Dictionary<int, string> items = (Dictionary<int, string>)pf;

                        // Could be either a string (text) or an ID (number)
                        bool bFound = false;
                        foreach (KeyValuePair<int, string> pfItem in items)
                        {
                            // A cell may give an item's name or its key. A name match rewrites the
                            // cell to the key, so matched list cells hold keys afterwards.
                            if (pfItem.Value.Trim().ToLower() == s.Trim().ToLower())        // If it's text:
                            {
                                // Found it. Replace name with id
                                data[i][j] = pfItem.Key.ToString();
                                bFound = true;
                                break;
                            }
                            if (pfItem.Key.ToString() == s)     // If it's the ID:
                            {
                                // Found it
                                bFound = true;
                                break;
                            }
                        }
                        if (!bFound)
                        {
                            nErrors++;
                            data[i][j] = "";
                        }
                    }
                    else if (pf is DimensionedFieldInfo || pf is VariablyDimensionedFieldInfo)
                    {
                        // Try to get a number
                        double d = -1d;

                        // Numeric columns only check that the text parses as a double under the
                        // current culture. The parsed value is discarded, and the text is kept
                        // unless it fails to parse.
                        if (!double.TryParse(s, out d))
                        {
                            nErrors++;
                            data[i][j] = "";
                        }
                    }

                }
            }
            // Integer arithmetic runs before the result becomes a double: 7 good cells out of 9
            // records gives 700 / 9 = 77, not 77.8. Columns of any other kind count as records
            // that never fail.
            return 100 * (nRecords - nErrors) / nRecords;
        }

        public void CopyDataToSpaceTypes()
        {
            SPT_SpaceType space = null;

            // First, make sure all deleted space types get deleted from the config.
            foreach (int iKey in SpaceTypeList.Keys.ToList())
            {
                if (spaceTypeInfoCollections.FindSpaceTypeInfoBySpaceTypeIndex(iKey) == null)
                {
                    SpaceTypeList.Remove(iKey);
                }
            }
            // Then add or modify all existing space types
            foreach (SpaceTypeInfo info in spaceTypeInfoCollections.SpaceTypeInfoList)
            {
                // A row keeps its TypeID as its list key. A row without an entry gets a default
                // space type from the configurator, which the row's values then overwrite.
                if (SpaceTypeList.ContainsKey(info.TypeID))
                {
                    space = SpaceTypeList[info.TypeID];
                    CopyDataToSpaceType(space, info);
                }
                else
                {
                    space = ProjectConfigurator.CreateDefaultSpaceType();
                    CopyDataToSpaceType(space, info);
                    SpaceTypeList.Add(info.TypeID, space);
                }
            }
        }

        /// <summary>
        /// Copies every grid field onto the space type. Each displayed value is converted from
        /// current units to English using the row's own units code, then wrapped with that code.
        /// </summary>
        void CopyDataToSpaceType(SPT_SpaceType space, SpaceTypeInfo info)
        {
            // The stored ID comes from the row, so a row's SpaceTypeItemID decides which stored
            // record StoreSpaceTypes writes and which index entries count as still present.
            space.ID = ItemID.Create(info.SpaceTypeItemID);
            space.Name = info.SpaceType;

            space.Ventilation.SpaceUsageID = info.VentSpaceUsage;
            space.Ventilation.OAReq1 = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(info.Req1, (UnitConversionIDs)info.Req1Units), (UnitConversionIDs)info.Req1Units);
            space.Ventilation.OAReq2 = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(info.Req2, (UnitConversionIDs)info.Req2Units), (UnitConversionIDs)info.Req2Units);
            space.Ventilation.ExhaustAir = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(info.ExhaustAir, (UnitConversionIDs)info.ExhaustAirUnits), (UnitConversionIDs)info.ExhaustAirUnits);

            space.Lighting.OverheadPower = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(info.Overhead, (UnitConversionIDs)info.OverheadUnits), (UnitConversionIDs)info.OverheadUnits);
            space.Lighting.LightingMethod = (LightingMethod)info.EnergyReqMethod;
            space.Lighting.SpaceUsageID = info.EnergySpaceUsage;
            space.Lighting.BallastMultiplier = info.FixtureMultiplier;
            space.Lighting.OverheadSchedule = ItemID.Create(info.OverheadSchedule);
            space.Lighting.DaylightingControlType = (STM_Lighting.DaylightingControlTypes)info.DaylightingControlType;
            space.Lighting.IllumSetPoint = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(info.DaylightingSetpoint, (UnitConversionIDs)info.DaylightingSetpointUnits), (UnitConversionIDs)info.DaylightingSetpointUnits);
            space.Lighting.LightingType = (STM_Lighting.OverheadLightingTypes)info.OverheadType;
            space.Lighting.TaskPower = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(info.TaskWattage, (UnitConversionIDs)info.TaskUnits), (UnitConversionIDs)info.TaskUnits);
            space.Lighting.TaskSchedule = ItemID.Create(info.TaskSchedule);

            space.People.Occupants = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(info.Occupancy, (UnitConversionIDs)info.OccupancyUnits), (UnitConversionIDs)info.OccupancyUnits);
            space.People.Schedule = ItemID.Create(info.PeopleSchedule);
            // People gains and miscellaneous heat are converted with fixed conversion IDs rather
            // than per-row units codes, matching the table, which has no units column for these
            // fields.
            space.People.SensibleHeat = new Power_BTUhPerPerson((float)CurrentUnits.CnvCurrentToEnglish(info.PeopleSensible, UnitConversionIDs.BTUHR_PERSON));
            space.People.LatentHeat = new Power_BTUhPerPerson((float)CurrentUnits.CnvCurrentToEnglish(info.PeopleLatent, UnitConversionIDs.BTUHR_PERSON));
            space.People.ActivityLevel = (STM_People.ActivityLevels)info.ActivityLevel;

            space.OtherLoads.ElecEqptPower = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(info.ElecWattage, (UnitConversionIDs)info.ElecUnits), (UnitConversionIDs)info.ElecUnits);
            space.OtherLoads.ElecEqptSchedule = ItemID.Create(info.ElecSchedule);
            space.OtherLoads.MiscSensibleHeat = new Power_BTUh((float)CurrentUnits.CnvCurrentToEnglish(info.MiscSensible, UnitConversionIDs.BTUHR_TO_W));
            space.OtherLoads.MiscSensibleSchedule = ItemID.Create(info.MiscSensibleSchedule);
            space.OtherLoads.MiscLatentHeat = new Power_BTUh((float)CurrentUnits.CnvCurrentToEnglish(info.MiscLatent, UnitConversionIDs.BTUHR_TO_W));
            space.OtherLoads.MiscLatentSchedule = ItemID.Create(info.MiscLatentSchedule);

            // Cooling and heating airflows use their own units codes, which
            // HandleCellChangeInSpacesTable keeps equal to the energy simulation units.
            space.Infiltration.CoolAirflow = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(info.InfilCoolAirflow, (UnitConversionIDs)info.InfilCoolAirflowUnits), (UnitConversionIDs)info.InfilCoolAirflowUnits);
            space.Infiltration.HeatAirflow = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(info.InfilHeatAirflow, (UnitConversionIDs)info.InfilHeatAirflowUnits), (UnitConversionIDs)info.InfilHeatAirflowUnits);
            space.Infiltration.TypicalAirflow = DimensionedQuantity.FromEnglish((float)CurrentUnits.CnvCurrentToEnglish(info.InfilEnergySimAirflow, (UnitConversionIDs)info.InfilEnergySimAirflowUnits), (UnitConversionIDs)info.InfilEnergySimAirflowUnits);
            space.Infiltration.Occurs = (STM_Infiltration.OccurTypes)info.InfilOccurs;
        }

        /// <summary>
        /// Schedules must already reflect the project's current schedules, which
        /// LoadProjectSchedules ensures, so that only links to schedules that no longer exist are
        /// cleared.
        /// </summary>
        public void UpdateMissingDependencies()
        {
            foreach (SPT_SpaceType s in SpaceTypeList.Values)
            {
                UpdateMissingDependencies(s);
            }
        }

        public void UpdateMissingDependencies(SPT_SpaceType space)
        {
            // Check for the existence of all the non-Empty ItemIDs.  If any don't exist, set them to Empty.
            //   This is only done to catch corruptions in the file that were caused by the old code not checking
            //   for linked items before deleting them.
            if (!Schedules.ContainsKey(space.Lighting.OverheadSchedule.Value))
                space.Lighting.OverheadSchedule = ItemID.Empty;

            if (!Schedules.ContainsKey(space.Lighting.TaskSchedule.Value))
                space.Lighting.TaskSchedule = ItemID.Empty;

            if (!Schedules.ContainsKey(space.People.Schedule.Value))
                space.People.Schedule = ItemID.Empty;

            if (!Schedules.ContainsKey(space.OtherLoads.ElecEqptSchedule.Value))
                space.OtherLoads.ElecEqptSchedule = ItemID.Empty;

            if (!Schedules.ContainsKey(space.OtherLoads.MiscLatentSchedule.Value))
                space.OtherLoads.MiscLatentSchedule = ItemID.Empty;

            if (!Schedules.ContainsKey(space.OtherLoads.MiscSensibleSchedule.Value))
                space.OtherLoads.MiscSensibleSchedule = ItemID.Empty;
        }
        #endregion

        #region Grid Config
        /// <summary>
        /// Grid column identifiers. Members take the values 0 upward in declaration order, so
        /// LastItem is 46, the count of members before it, and inserting a member shifts every
        /// later value.
        /// </summary>
        public enum TableFieldID
        {
            TypeID,
            SpaceType,
            VentSpaceUsage,
            Req1,
            Req1Units,
            Req2,
            Req2Units,
            ExhaustAir,
            ExhaustAirUnits,
            EnergyReqMethod,
            EnergySpaceUsage,
            Overhead,
            OverheadUnits,
            FixtureType,
            OverheadSchedule,
            FixtureMultiplier,
            DaylightingControl,
            DaylightingControlType,
            DaylightSetpoint,
            DaylightSetpointUnits,
            OverheadType,
            TaskWattage,
            TaskUnits,
            TaskSchedule,
            ElecWattage,
            ElecUnits,
            ElecSchedule,
            Occupancy,
            OccupancyUnits,
            PeopleSchedule,
            ActivityLevel,
            PeopleSensible,
            PeopleLatent,
            MiscSensible,
            MiscSensibleSchedule,
            MiscLatent,
            MiscLatentSchedule,
            InfilCoolAirflow,
            InfilCoolAirflowUnits,
            InfilHeatAirflow,
            InfilHeatAirflowUnits,
            InfilEnergySimAirflow,
            InfilEnergySimAirflowUnits,
            InfilOccurs,
            RowErrorStatus,
            SpaceTypeItemID,
            LastItem        // Leave this one at the end!
        };
        #endregion
    }
}
