/*
 * Turns each space type held by a space type configurator into a grid row, and writes the edited
 * rows back. Stored English-unit quantities are converted into the current unit system for display
 * and converted back on save. The constructor loads project preferences first, then builds the
 * rows and three lookup dictionaries: ventilation usages, energy usages and lighting methods. The
 * usage lookups depend on the preference standard codes. Update methods copy standard-suggested
 * values from reference tables into a row when its usage code changes. CopyDataToSpaceTypes syncs
 * the configurator's SpaceTypeList with the rows, matching the dictionary key to each row's
 * TypeID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using ASHRAE62_1SpaceUsages = Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages;
using ASHRAE90_1SpaceUsages = Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;
using ValteNo.Project.Preferences;
using ValteNo.Project.SpaceTypes;
using ValteNo.Configuration.SpaceTypes;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Configuration.SpaceModels;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.GUI.SpaceTypes
{
    public class SpaceTypesViewModel 
    {
        #region Data &  Properties

        /// <summary>
        /// Backing field for ProjectConfigurator. It supplies the project preferences and creates
        /// default space types for rows that have no configurator entry yet.
        /// </summary>
        private ProjectConfigurator vs;
        private ProjectConfigurator ProjectConfigurator
        {
            set { vs = value; }
            get { return vs; }
        }
        /// <summary>
        /// Source and destination of the space types. Its SpaceTypeList, keyed by type index, is
        /// read once at construction and is rewritten in place by CopyDataToSpaceTypes.
        /// </summary>
        private readonly Configuration.SpaceTypes.SpaceTypeConfigurator SpaceTypeConfg;
        /// <summary>
        /// Ventilation usage code to name, filled by LoadVentSpaceUsages. Key 0 is always "User
        /// Defined", and the standard's own usages follow it.
        /// </summary>
        private readonly Dictionary<int, string> vt;
        [System.Runtime.InteropServices.ComVisible(false)]
        public Dictionary<int, string> VentSpaceUsages
        {
            get { return vt; }
        }
        /// <summary>
        /// Energy usage code to name. Unlike the other two lookups it is replaced as a whole, with
        /// the dictionary returned by LoadEnergySpaceUsages, rather than cleared and refilled.
        /// </summary>
        private Dictionary<int, string> vu;
        [System.Runtime.InteropServices.ComVisible(false)]
        public Dictionary<int, string> EnergySpaceUsages
        {
            private set { vu = value; }
            get { return vu; }
        }
        /// <summary>
        /// Lighting method enum value (as int) to its description, filled by LoadEnergyReqMethods.
        /// The keys are the same ints stored in a row's EnergyReqMethod.
        /// </summary>
        private readonly Dictionary<int, string> vv;
        [System.Runtime.InteropServices.ComVisible(false)]
        public Dictionary<int, string> EnergyReqMethods
        {
            get { return vv; }
        }
        /// <summary>
        /// VentStandardCode and EnergyStandardCode here choose which reference tables every lookup
        /// and update method reads. A code of 0 leaves a usage list with only "User Defined".
        /// </summary>
        public PRF_ProjectPrefs ProjPrefs;
        /// <summary>
        /// Backing list of grid rows. Each row's TypeID is the key of its space type in
        /// SpaceTypeConfg.SpaceTypeList.
        /// </summary>
        private SortableBindingList<SpaceTypeLineItem> _SpaceTypeInfoList;

        #endregion

        #region Constructor

        /// <summary>
        ///  Constructor for the View Model, loads all needed data indexes 
        /// </summary>
        /// <param name="projectConfig"></param>
        /// <param name="spaceTypeConfg"></param>
        public SpaceTypesViewModel(ProjectConfigurator projectConfig, SpaceTypeConfigurator spaceTypeConfg)
        {
            #region Constructor Logic

            vt = new Dictionary<int, string>();
            vu = new Dictionary<int, string>();
            vv = new Dictionary<int, string>();
            ProjPrefs = new PRF_ProjectPrefs();
            
            ProjectConfigurator = projectConfig;
            SpaceTypeConfg = spaceTypeConfg;
            // Preferences must be loaded before the lookup loads below, because those read the
            // standard codes from ProjPrefs. The empty instance created above is replaced here.
            ProjPrefs = ProjectConfigurator.RetrievePreferences(false);

            // Rows are built straight from the configurator's current list and do not depend on
            // the lookups, so they can be built before them.
            ResetSpaceTypeInfoList();   //don't reload USPaceTypes - it is up to date already
            
            LoadVentSpaceUsages();      //loads vent SpaceTypes
            // Method 0 is cast to LightingMethod, so the initial energy usage list comes from the
            // table for that enum value.
            EnergySpaceUsages = LoadEnergySpaceUsages(0); //loads energy space types
            LoadEnergyReqMethods();
            #endregion
        }

        /// <summary>
        /// Get a List of SpaceTypeInfo from the configurator.
        /// </summary>
        private void ResetSpaceTypeInfoList()
        {

            SpaceTypeLineItems = GetSpaceTypeLineItems();
        }

        /// <summary>
        /// used to find type data based on spaceId
        /// </summary>
        /// <param name="spaceTypeItemID"></param>
        /// <returns>Returns SpaceTypeLineItem object or null</returns>
        public SpaceTypeLineItem FindSpaceTypeInfoBySpaceTypeItemID(ItemID spaceTypeItemID)
        {
            // Linear scan that returns the first row whose SpaceTypeItemID equals the ItemID's
            // Value. It returns null when no row matches or the list is empty.
            foreach (SpaceTypeLineItem inf in SpaceTypeLineItems)
            {
                if (inf.SpaceTypeItemID == spaceTypeItemID.Value)
                {
                    return inf;
                }
            }
            return null;
        }

        /// <summary>
        /// Uses the internal SpaceType Index, not the ID.
        /// </summary>
        /// <param name="Idx"></param>
        /// <returns></returns>
        public SpaceTypeLineItem FindSpaceTypeInfoBySpaceTypeIndex(int Idx)
        {
            // Matches on TypeID, the configurator dictionary key, not the item ID.
            // CopyDataToSpaceTypes relies on this lookup to decide which configurator entries to
            // drop.
            foreach (SpaceTypeLineItem inf in SpaceTypeLineItems)
            {
                if (inf.TypeID == Idx)
                {
                    return inf;
                }
            }
            return null;
        }

        public void AddNewSpaceTypeIntoInfoList(int typeIdx, SPT_SpaceType spaceType)
        {
            // The typeIdx given here becomes the row's TypeID. CopyDataToSpaceTypes later uses it
            // as the key when adding the space type to the configurator. If two rows share a
            // TypeID, both write into the same entry and the last row's values remain.
            SpaceTypeLineItems.Add(GetSpaceTypeInfo(typeIdx, spaceType));
        }

        /// <summary>
        /// Sortable binding list of the space type line items
        /// </summary>
        public SortableBindingList<SpaceTypeLineItem> SpaceTypeLineItems
        {
            get { return _SpaceTypeInfoList; }

            set
            {
                _SpaceTypeInfoList = value;
            }
        }
        #endregion

        #region Methods

        //get all the SpaceTypes from the Space Type List
        private SortableBindingList<SpaceTypeLineItem> GetSpaceTypeLineItems()
        {
            // Builds one row per configurator entry, in the dictionary's enumeration order; an
            // empty SpaceTypeList gives an empty list.
            SortableBindingList<SpaceTypeLineItem> cv = new SortableBindingList<SpaceTypeLineItem>();
            foreach (KeyValuePair<int, SPT_SpaceType> kvp in SpaceTypeConfg.SpaceTypeList)
            {
                cv.Add(GetSpaceTypeInfo(kvp.Key, kvp.Value));
            }
            return cv;
        }

        //Take 1 SpaceType and convert to a usable form for the grid
        private SpaceTypeLineItem GetSpaceTypeInfo(int key, SPT_SpaceType space)
        {
            // Every dimensioned value is converted from English to current units and cast to
            // float. Its unit id is stored as an int so CopyDataToSpaceType can cast it back to
            // UnitConversionIDs. Schedules are stored as raw ItemID values. RowErrorStatus starts
            // as 50 '0' characters, which ValidateSpaceTypesInputData reads as no errors.
            return new SpaceTypeLineItem
            {
                TypeID = key,
                SpaceTypeItemID = space.ID.Value,
                SpaceType = space.Name,

                VentSpaceUsage = space.Ventilation.SpaceUsageID,

                Req1 = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.Ventilation.OAReq1),
                Req1Units = (int)space.Ventilation.OAReq1.UnitsOfMeasure,

                Req2 = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.Ventilation.OAReq2),
                Req2Units = (int)space.Ventilation.OAReq2.UnitsOfMeasure,

                ExhaustAir = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.Ventilation.ExhaustAir),
                ExhaustAirUnits = (int)space.Ventilation.ExhaustAir.UnitsOfMeasure,

                EnergyReqMethod = (int)space.Lighting.LightingMethod,
                EnergySpaceUsage = space.Lighting.SpaceUsageID,

                Overhead = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.Lighting.OverheadPower),
                OverheadUnits = (int)space.Lighting.OverheadPower.UnitsOfMeasure,

                OverheadSchedule = space.Lighting.OverheadSchedule.Value,
                FixtureMultiplier = space.Lighting.BallastMultiplier,
                DaylightingControlType = (int)space.Lighting.DaylightingControlType,

                TaskUnits = (int)space.Lighting.TaskPower.UnitsOfMeasure,
                TaskWattage = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.Lighting.TaskPower),
                TaskSchedule = space.Lighting.TaskSchedule.Value,

                OccupancyUnits = (int)space.People.Occupants.UnitsOfMeasure,
                Occupancy = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.People.Occupants),
                PeopleSchedule = space.People.Schedule.Value,
                ActivityLevel = (int)space.People.ActivityLevel,

                PeopleSensible = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.People.SensibleHeat),
                PeopleLatent = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.People.LatentHeat),

                ElecUnits = (int)space.OtherLoads.ElecEqptPower.UnitsOfMeasure,
                ElecWattage = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.OtherLoads.ElecEqptPower),
                ElecSchedule = space.OtherLoads.ElecEqptSchedule.Value,

                MiscSensible = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.OtherLoads.MiscSensibleHeat),
                MiscSensibleSchedule = space.OtherLoads.MiscSensibleSchedule.Value,

                MiscLatent = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.OtherLoads.MiscLatentHeat),
                MiscLatentSchedule = space.OtherLoads.MiscLatentSchedule.Value,

                InfilCoolAirflow = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.Infiltration.CoolAirflow),
                InfilCoolAirflowUnits = (int)space.Infiltration.CoolAirflow.UnitsOfMeasure,

                InfilHeatAirflow = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.Infiltration.HeatAirflow),
                InfilHeatAirflowUnits = (int)space.Infiltration.HeatAirflow.UnitsOfMeasure,

                InfilEnergySimAirflow = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.Infiltration.TypicalAirflow),
                WeatherDrivenAirflow = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.Infiltration.WeatherDrivenAirflow),

                InfilEnergySimAirflowUnits = (int)space.Infiltration.TypicalAirflow.UnitsOfMeasure,
                InfilOccurs = (int)space.Infiltration.Occurs,
                DaylightingSetpoint = (float)UnitsOfMeasure.CurrentUnits.CnvEnglishToCurrent(space.Lighting.IllumSetPoint),
                DaylightingSetpointUnits = (int)space.Lighting.IllumSetPoint.UnitsOfMeasure,
                OverheadType = (int)space.Lighting.LightingType,
                RowErrorStatus = new string('0',50)
            };
        }

        #region Copy Data Between Objects & OM
        /// <summary>
        /// Takes code for the new SpaceUsage Type and changes the ASHRAE62_1SpaceUsage data on the
        /// Ventilation  data. Variable-Ventilation units might change. Sample: Changing spaceUsage from the
        /// café to conference room.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="sSpaceUsageCode"></param>
        public void UpdateVentilationRequirementData(SpaceTypeLineItem info, String sSpaceUsageCode)
        {
            // Convert.ToInt32 throws FormatException for non-numeric text, and turns a null string
            // into 0.
            int nSpaceUsageCode = Convert.ToInt32(sSpaceUsageCode);
            IReadOnlyDictionary<int, ASHRAE62_1SpaceUsages.ISpaceUsageType> SpaceUsageTypes =
                    Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages.SpaceUsageTypes.GetSpaceUsages(
                        this.ProjPrefs.VentStandardCode,
                        Telvovel.eDesign.UnitsOfMeasure.CurrentUnits.CurrentUnitOfMeasureSystem);

            // Only a code found in the table for the current vent standard and unit system changes
            // the row. Otherwise, e.g. for a code absent from that table, Req1 and Req2 keep their
            // values. VentSpaceUsage itself is not set here.
            if (SpaceUsageTypes.Keys.Contains(nSpaceUsageCode))
            {
                ASHRAE62_1SpaceUsages.ISpaceUsageType SpaceUsageType = SpaceUsageTypes[nSpaceUsageCode];
                // Reference values are held in English units and converted for the row, the same
                // as in GetSpaceTypeInfo.
                info.Req1 = CurrentUnits.CnvEnglishToCurrent(SpaceUsageType.OA1);
                info.Req1Units = (int)SpaceUsageType.OA1.UnitsOfMeasure;

                info.Req2 = CurrentUnits.CnvEnglishToCurrent(SpaceUsageType.OA2);
                info.Req2Units = (int)SpaceUsageType.OA2.UnitsOfMeasure;
            }
        }
        
        /// <summary>
        /// Updates the LPD and units when the space usage changes.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="sSpaceUsageCode"></param>
        public void UpdateLPDRequirementData(SpaceTypeLineItem info, String sSpaceUsageCode)
        {
            int nSpaceUsageCode = Convert.ToInt32(sSpaceUsageCode);

            // Grab the requirements based on energy requirements methods
            IReadOnlyDictionary<int, ASHRAE90_1SpaceUsages.IEnergySpaceUsageType> SpaceUsageTypes =
                    ASHRAE90_1SpaceUsages.EnergySpaceUsageTypes.GetSpaceUsages(
                        this.ProjPrefs.EnergyStandardCode,
                        Telvovel.eDesign.UnitsOfMeasure.CurrentUnits.CurrentUnitOfMeasureSystem,
                        (ASHRAE90_1SpaceUsages.LightingMethod)info.EnergyReqMethod);

            // If this space type has suggested data from energy standards, then copy it over
            if (SpaceUsageTypes.Keys.Contains(nSpaceUsageCode))
            {
                ASHRAE90_1SpaceUsages.IEnergySpaceUsageType SpaceUsageType = SpaceUsageTypes[nSpaceUsageCode];
                // Only the overhead power density and its units are replaced; EnergySpaceUsage and
                // the other lighting fields stay as they are.
                info.Overhead = CurrentUnits.CnvEnglishToCurrent(SpaceUsageType.LPD);
                info.OverheadUnits = (int)SpaceUsageType.LPD.UnitsOfMeasure;
            }
        }

        /// <summary>
        /// Get the Space Prefs, and then the SpaceTypes within the Standards and create a list of 
        ///     Ventilation SpaceTypes to pick from
        /// </summary>
        private void LoadVentSpaceUsages()
        {
            // Clearing first lets this run again without Dictionary.Add throwing on keys already
            // present. Adding 0 before the standard's entries means a standard table containing
            // key 0 would also make Add throw.
            VentSpaceUsages.Clear();
            VentSpaceUsages.Add(0, "User Defined");

            // With no vent standard selected, the only choice offered is "User Defined".
            if (ProjPrefs.VentStandardCode != 0)
            {
                IReadOnlyDictionary<int, ASHRAE62_1SpaceUsages.ISpaceUsageType> vSpaceUsages = null; ;
                vSpaceUsages = ASHRAE62_1SpaceUsages.SpaceUsageTypes.GetSpaceUsages(
                    ProjPrefs.VentStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem);

                foreach (KeyValuePair<int, ASHRAE62_1SpaceUsages.ISpaceUsageType> kvp in vSpaceUsages)
                {
                    VentSpaceUsages.Add(kvp.Key, kvp.Value.Name);
                }
            }
        }

        /// <summary>
        /// Get the Space Prefs, and then the SpaceTypes within the Standards and create a list of 
        ///     Energy SpaceTypes to pick from.  They all have slightly different Energy Space Types.  
        /// </summary>
        /// <param name="method"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.ComVisible(false)]
        public Dictionary<int, string> LoadEnergySpaceUsages(int method = 0)
        {
            // A fresh dictionary is returned instead of filling EnergySpaceUsages. A caller can
            // then get the list for another lighting method without changing the one the
            // constructor stored. For example, LoadEnergySpaceUsages(1) builds the list from the
            // table for LightingMethod value 1.
            Dictionary<int, string> SpaceUsages = new Dictionary<int, string>();
            SpaceUsages.Add(0, "User Defined");

            if (ProjPrefs.EnergyStandardCode != 0)
            {
                IReadOnlyDictionary<int, ASHRAE90_1SpaceUsages.IEnergySpaceUsageType> vSpaceUsages =
 ASHRAE90_1SpaceUsages.EnergySpaceUsageTypes.GetSpaceUsages(
 ProjPrefs.EnergyStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem,
 (ASHRAE90_1SpaceUsages.LightingMethod)method);
                foreach (KeyValuePair<int, ASHRAE90_1SpaceUsages.IEnergySpaceUsageType> kvp in vSpaceUsages)
                {
                    SpaceUsages.Add(kvp.Key, kvp.Value.Name);
                }
            }

            return SpaceUsages;
        }

        /// <summary>
        /// Cleared and refilled from every lighting method the energy standard versions define. The
        /// enum's int value is the key and its description the text.
        /// </summary>
        public void LoadEnergyReqMethods()
        {
            this.EnergyReqMethods.Clear();
            foreach (
                ASHRAE90_1SpaceUsages.LightingMethod vLM in ASHRAE90_1SpaceUsages.EnergyStdVersions.AllLightingMethods)
            {
                this.EnergyReqMethods.Add(
                    (int)vLM, ASHRAE90_1SpaceUsages.EnergyStdVersions.Description(vLM));
            }
        }

        /// <summary>
        /// Returns the reference entry for the code under the current vent standard and unit
        /// system, or null when the code is not in that table. Callers must check for null.
        /// </summary>
        public ASHRAE62_1SpaceUsages.ISpaceUsageType FindVentilationRequirements(int spaceUsageCode)
        {
            IReadOnlyDictionary<int, ASHRAE62_1SpaceUsages.ISpaceUsageType> SpaceUsageDic =
                Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages.SpaceUsageTypes.GetSpaceUsages(
                        this.ProjPrefs.VentStandardCode,
                        Telvovel.eDesign.UnitsOfMeasure.CurrentUnits.CurrentUnitOfMeasureSystem);

            if (SpaceUsageDic.ContainsKey(spaceUsageCode))
            {
                return SpaceUsageDic[spaceUsageCode];
            }

            return null;
        }

        /// <summary>
        /// Like FindVentilationRequirements but also keyed by lighting method. It returns null when
        /// the code is absent from that method's table.
        /// </summary>
        public ASHRAE90_1SpaceUsages.IEnergySpaceUsageType FindLPDRequirements(
            ASHRAE90_1SpaceUsages.LightingMethod energyReqMethod, int spaceUsageCode)
        {
            IReadOnlyDictionary<int, ASHRAE90_1SpaceUsages.IEnergySpaceUsageType> SpaceUsageDic = Telvovel.eDesign.
                ReferenceData.ASHRAE90_1SpaceUsages.EnergySpaceUsageTypes.GetSpaceUsages(
                this.ProjPrefs.EnergyStandardCode, Telvovel.eDesign.UnitsOfMeasure.CurrentUnits.CurrentUnitOfMeasureSystem, 
                energyReqMethod);

            if (SpaceUsageDic.ContainsKey(spaceUsageCode))
            {
                return SpaceUsageDic[spaceUsageCode];
            }

            return null;
        }

        /// <summary>
        /// Fails as soon as any row's RowErrorStatus contains a '1' anywhere. An empty row list
        /// passes.
        /// </summary>
        public bool ValidateSpaceTypesInputData()
        {
            foreach (var item in SpaceTypeLineItems)
            {
                if (item.RowErrorStatus.Contains("1"))
                    return false;

            }
            return true;
        }
        #endregion

        #region Refresh calcs

        public void ResetOccupantLoads(SpaceTypeLineItem spaceInfo)
        {
            // Activity level 0 leaves the people heat gains untouched, so any values typed into
            // the row stay.
            if (spaceInfo.ActivityLevel != 0)
            {
                SpaceTypeDataRepository _dataRepo = new SpaceTypeDataRepository();
                // A fresh repository is created on each call. A missing record also leaves the row
                // unchanged.
                ActivityLevelRecord vActLvlRcd = _dataRepo.GetActivityLevelRecord(spaceInfo.ActivityLevel);
                if (vActLvlRcd != null)
                {
                    // Record values are BTU/hr per person and are converted to the current units
                    // for display.
                    spaceInfo.PeopleSensible = (float)CurrentUnits.ConvertEnglishToCurrent(
                        vActLvlRcd.Sensible, UnitConversionIDs.BTUHR_PERSON, null);
                    spaceInfo.PeopleLatent = (float)CurrentUnits.ConvertEnglishToCurrent(
                        vActLvlRcd.Latent, UnitConversionIDs.BTUHR_PERSON, null);
                }
            }
        }
        #endregion

        /// <summary>
        /// Copies all of the data from the SpaceTypes to the ProjSpaceTypes object
        /// </summary>        
        public void CopyDataToSpaceTypes()
        {
            // Two passes: first drop configurator entries that no longer have a row, then update
            // or add an entry for each row.
            SPT_SpaceType spacetype = null;

            // Keys are copied with ToList because removing from the dictionary while enumerating
            // its live Keys would throw InvalidOperationException.
            foreach (var key in SpaceTypeConfg.SpaceTypeList.Keys.ToList())
            {
                SpaceTypeLineItem sInfo = FindSpaceTypeInfoBySpaceTypeIndex(key);
                if ( sInfo == null)
                {
                    // A key with no row whose TypeID matches means the row was removed from the
                    // grid, so its space type is removed as well.
                    SpaceTypeConfg.SpaceTypeList.Remove(key);
                }
            }

            foreach (SpaceTypeLineItem info in SpaceTypeLineItems)
            {
                // An existing entry is updated in place, so fields that CopyDataToSpaceType does
                // not write keep their stored values.
                if (SpaceTypeConfg.SpaceTypeList.ContainsKey(info.TypeID))
                {
                    spacetype = SpaceTypeConfg.SpaceTypeList[info.TypeID];
                    CopyDataToSpaceType(spacetype, info);
                }
                else
                {
                    // A new space type starts from the project's defaults, is filled from the row,
                    // and is then added under the row's TypeID.
                    spacetype = ProjectConfigurator.CreateDefaultSpaceType();
                    CopyDataToSpaceType(spacetype, info);
                    SpaceTypeConfg.SpaceTypeList.Add(info.TypeID, spacetype);
                }
            }

        }

        #region Private Method
        /// <summary>
        /// Copy on space Info back to the SpaceType Object
        /// </summary>
        /// <param name="space"></param>
        /// <param name="info"></param>
        private void CopyDataToSpaceType(SPT_SpaceType space, SpaceTypeLineItem info)
        {
            // Reverse of GetSpaceTypeInfo. Each current-unit value is converted to English with
            // the unit id stored on the row, then wrapped by DimensionedQuantity.FromEnglish using
            // that same id. The ints are cast back to their enums.
            space.ID = ItemID.Create(info.SpaceTypeItemID);
            space.Name = info.SpaceType;

            space.Ventilation.SpaceUsageID = info.VentSpaceUsage;
            space.Ventilation.OAReq1 = DimensionedQuantity.FromEnglish(
                (float)CurrentUnits.CnvCurrentToEnglish(info.Req1, (UnitConversionIDs)info.Req1Units),
                (UnitConversionIDs)info.Req1Units);
            space.Ventilation.OAReq2 = DimensionedQuantity.FromEnglish(
                (float)CurrentUnits.CnvCurrentToEnglish(info.Req2, (UnitConversionIDs)info.Req2Units),
                (UnitConversionIDs)info.Req2Units);
            space.Ventilation.ExhaustAir = DimensionedQuantity.FromEnglish(
                (float)CurrentUnits.CnvCurrentToEnglish(info.ExhaustAir, (UnitConversionIDs)info.ExhaustAirUnits),
                (UnitConversionIDs)info.ExhaustAirUnits);


            space.Lighting.OverheadPower = DimensionedQuantity.FromEnglish((float)
                CurrentUnits.CnvCurrentToEnglish(info.Overhead, (UnitConversionIDs)info.OverheadUnits),
                (UnitConversionIDs)info.OverheadUnits);
            space.Lighting.LightingMethod = (ASHRAE90_1SpaceUsages.LightingMethod)info.EnergyReqMethod;
            space.Lighting.SpaceUsageID = info.EnergySpaceUsage;
            space.Lighting.BallastMultiplier = info.FixtureMultiplier;

            space.Lighting.OverheadSchedule = ItemID.Create(info.OverheadSchedule); 

            space.Lighting.DaylightingControlType 
                = (STM_Lighting.DaylightingControlTypes)info.DaylightingControlType;

            space.Lighting.IllumSetPoint = DimensionedQuantity.FromEnglish((float)
                CurrentUnits.CnvCurrentToEnglish(
                info.DaylightingSetpoint, (UnitConversionIDs)info.DaylightingSetpointUnits),
                (UnitConversionIDs)info.DaylightingSetpointUnits);

            space.Lighting.LightingType = (STM_Lighting.OverheadLightingTypes)info.OverheadType;

            space.Lighting.TaskPower = DimensionedQuantity.FromEnglish((float)
                CurrentUnits.CnvCurrentToEnglish(info.TaskWattage, (UnitConversionIDs)info.TaskUnits),
                (UnitConversionIDs)info.TaskUnits);

            space.Lighting.TaskSchedule = ItemID.Create(info.TaskSchedule);

            space.People.Occupants = DimensionedQuantity.FromEnglish((float)
                CurrentUnits.CnvCurrentToEnglish(info.Occupancy, (UnitConversionIDs)info.OccupancyUnits),
                (UnitConversionIDs)info.OccupancyUnits);

            space.People.Schedule = ItemID.Create(info.PeopleSchedule);
            
            // People heat gains carry no unit id on the row, so they are always converted with
            // BTUHR_PERSON and stored as per-person BTU/hr.
            space.People.SensibleHeat = new Power_BTUhPerPerson((float)
                CurrentUnits.CnvCurrentToEnglish(info.PeopleSensible, 
                Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.BTUHR_PERSON));
            space.People.LatentHeat = new Power_BTUhPerPerson((float)
                CurrentUnits.CnvCurrentToEnglish(info.PeopleLatent, 
                    Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.BTUHR_PERSON));

            space.People.ActivityLevel = 
                (STM_People.ActivityLevels)info.ActivityLevel;  

            space.OtherLoads.ElecEqptPower = DimensionedQuantity.FromEnglish(
                (float)CurrentUnits.CnvCurrentToEnglish(
                info.ElecWattage, (UnitConversionIDs)info.ElecUnits),
                (UnitConversionIDs)info.ElecUnits);

            space.OtherLoads.ElecEqptSchedule = ItemID.Create(info.ElecSchedule);

            // Misc sensible and latent heat are converted with BTUHR_TO_W and stored as BTU/hr.
            space.OtherLoads.MiscSensibleHeat = new Power_BTUh((float)
                CurrentUnits.CnvCurrentToEnglish(
                info.MiscSensible, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.BTUHR_TO_W));
            
            space.OtherLoads.MiscSensibleSchedule = ItemID.Create(info.MiscSensibleSchedule);

            space.OtherLoads.MiscLatentHeat = new Power_BTUh((float)
                CurrentUnits.CnvCurrentToEnglish(
                info.MiscLatent, Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs.BTUHR_TO_W));
            
            space.OtherLoads.MiscLatentSchedule = ItemID.Create(info.MiscLatentSchedule);

            space.Infiltration.CoolAirflow = DimensionedQuantity.FromEnglish((float)
                CurrentUnits.CnvCurrentToEnglish(
                info.InfilCoolAirflow, (UnitConversionIDs)info.InfilCoolAirflowUnits),
                (UnitConversionIDs)info.InfilCoolAirflowUnits);
            space.Infiltration.HeatAirflow = DimensionedQuantity.FromEnglish((float)
                CurrentUnits.CnvCurrentToEnglish(
                info.InfilHeatAirflow, (UnitConversionIDs)info.InfilHeatAirflowUnits),
                (UnitConversionIDs)info.InfilHeatAirflowUnits);

            space.Infiltration.TypicalAirflow = DimensionedQuantity.FromEnglish((float)
                CurrentUnits.CnvCurrentToEnglish(
                info.InfilEnergySimAirflow, (UnitConversionIDs)info.InfilEnergySimAirflowUnits),
                (UnitConversionIDs)info.InfilEnergySimAirflowUnits); 
            
            // Weather-driven airflow has no unit field of its own on the row. It is converted with
            // the typical airflow's unit id, matching how GetSpaceTypeInfo reads both values.
            space.Infiltration.WeatherDrivenAirflow = DimensionedQuantity.FromEnglish((float)
                CurrentUnits.CnvCurrentToEnglish(
                info.WeatherDrivenAirflow, (UnitConversionIDs)info.InfilEnergySimAirflowUnits),
                (UnitConversionIDs)info.InfilEnergySimAirflowUnits);
            
            // The int kept on the row is cast straight back to the infiltration occurrence enum.
            space.Infiltration.Occurs 
                = (STM_Infiltration.OccurTypes)info.InfilOccurs;

        }

        #endregion

    }

    #endregion


}
