/*
 * Keeps an editable, in-memory list of a project's space types next to a lookup of schedule names,
 * and moves those space types between the list and the store reached through the
 * ProjectConfigurator. The constructor keeps the configurator and fills the schedule lookup, so
 * every later call depends on that configurator's project index. SetupSpaceTypeList loads stored
 * space types into the list, callers change them there, and StoreSpaceTypes writes the list back
 * and deletes stored ones the list no longer holds. The standard-reset methods read and save
 * stored space types directly, without using the list. UpdateSpaceModelsWithSpaceTypes pushes the
 * list's values into every stored space model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Configuration.SpaceTypes
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("C5C640DC-CC85-4ABA-B2DD-A605434C953C")]
    public class SpaceTypeConfigurator
    {
        #region Variables
        /// <summary>
        /// Keys are positions 1, 2, 3 and so on, given by SetupSpaceTypeList, not the space types'
        /// item IDs, so lookups by ID go through GetSpaceTypeByItemIDFromList.
        /// </summary>
        private Dictionary<int, Project.SpaceTypes.SPT_SpaceType> spaceTypeList = new Dictionary<int, Project.SpaceTypes.SPT_SpaceType>();
        private ProjectConfigurator ProjectConfig = null;
        /// <summary>
        /// Maps schedule ID to display name, is exposed as Schedules and is rebuilt by
        /// LoadProjectSchedules. UpdateMissingDependencies treats its keys as the set of valid
        /// schedule references.
        /// </summary>
        private readonly Dictionary<Int32, string> m_items = new Dictionary<int, string>();
        #endregion

        #region Properties
        [ComVisible(false)]
        public Dictionary<int, Project.SpaceTypes.SPT_SpaceType> SpaceTypeList
        {
            get { return spaceTypeList; }
            set { spaceTypeList = value; }
        }
        public ProjectConfigurator ProjectConfigurator
        {
            get { return ProjectConfig; }
            set { ProjectConfig = value; }
        }
        
        /// <summary>
        /// Returns the largest position key, or 0 when the list is empty. With keys 1, 2 and 3 it
        /// returns 3, so MaxIndex() + 1 is a key not yet in use.
        /// </summary>
        public int MaxIndex()
        {
            return SpaceTypeList.Count > 0 ? SpaceTypeList.Keys.Max() : 0;
        }
        /// <summary>
        /// Linear scan comparing item IDs. It returns null when no entry matches, which
        /// StoreSpaceTypes reads as the space type having been removed from the list.
        /// </summary>
        public Project.SpaceTypes.SPT_SpaceType GetSpaceTypeByItemIDFromList(Project.ItemID spaceTypeID)
        {
            foreach(var spaceType in this.SpaceTypeList.Values)
            {
                if(spaceType.ID == spaceTypeID)
                {
                    return spaceType;
                }
            }
            return null;
        }
        /// <summary>
        /// Changes only the in-memory list; nothing reaches the store until StoreSpaceTypes runs.
        /// </summary>
        public void ResetVentSpaceUsagesForAllSpaceTypes()
        {
            foreach (var spaceType in this.SpaceTypeList.Values)
            {
                spaceType.Ventilation.SpaceUsageID = 0;
            }
        }
        /// <summary>
        /// Deletion runs first, over the stored index, so any stored space type whose ID is no
        /// longer in the list is removed. After that, every list entry is passed to StoreSpaceType.
        /// </summary>
        public void StoreSpaceTypes()
        {
            //Delete missing space types.
            foreach (var pair in this.ProjectConfigurator.ProjectIndex.SpaceTypeIndex.Items)
            {
                // Index entries with unset IDs are skipped, so they are never deleted here.
                if (pair.ID.IsSet && (this.GetSpaceTypeByItemIDFromList(pair.ID) == null))
                {
                    this.ProjectConfigurator.DeleteSpaceType(pair.ID);
                }
            }

            foreach (var spaceType in this.SpaceTypeList.Values)
            {
                this.ProjectConfigurator.StoreSpaceType(spaceType);
            }
        }
        /// <summary>
        /// Like the ventilation reset, this clears the lighting usage in memory only.
        /// </summary>
        public void ResetEnergySpaceUsagesForAllSpaceTypes()
        {
            foreach (var spaceType in this.SpaceTypeList.Values)
            {
                spaceType.Lighting.SpaceUsageID = 0;
            }
        }

        #region Temporay
        [ComVisible(false)]
        public Dictionary<Int32, string> Schedules
        {
            get { return m_items; }
        }
        #endregion Temporary

        #endregion

        #region Methods
        /// <summary>
        /// Rebuilds the list from the stored index in index order, skipping entries with unset IDs.
        /// With three entries where the second is unset, the first and third get keys 1 and 2.
        /// </summary>
        public void SetupSpaceTypeList()
        {
            this.SpaceTypeList.Clear();

            var m_InvSpace = 1;
            foreach (var item in this.ProjectConfigurator.ProjectIndex.SpaceTypeIndex.Items)
            {

                if (item.ID.IsSet)
                {
                    Project.SpaceTypes.SPT_SpaceType space = this.ProjectConfigurator.RetrieveSpaceType(item.ID);
                    this.SpaceTypeList.Add(m_InvSpace++, space);
                }
            }
        }

        /// <summary>
        /// Reads each stored space type, remaps its lighting usage to the new energy standard and
        /// saves it straight away. SpaceTypeList is not touched, so a list loaded earlier keeps the
        /// old values until SetupSpaceTypeList runs again.
        /// </summary>
        public void ResetStdEnergyRequirementData(Project.Preferences.PRF_EnergyStandards newStdCode)
        {
            var spaceTypesData = new eDesign.ReferenceData.SpaceTypes.SpaceTypeDataRepository();

            foreach (var spaceTypeIndex in this.ProjectConfigurator.ProjectIndex.SpaceTypeIndex.Items)
            {
                if (spaceTypeIndex.ID.IsSet)
                {
                    Project.SpaceTypes.SPT_SpaceType space = this.ProjectConfigurator.RetrieveSpaceType(spaceTypeIndex.ID);

                    if (newStdCode == Project.Preferences.PRF_EnergyStandards.Not_Defined)
                    {
                        space.Lighting.SpaceUsageID = 0;
                    }
                    else
                    {
                        // The old usage ID is looked up under the new standard and the current
                        // unit system. A match supplies both the new usage ID and its lighting
                        // power density.
                        var energyUsageTypeInfo = spaceTypesData.GetEnergyStdDataByOldUsageID(space.Lighting.SpaceUsageID, newStdCode, CurrentUnits.CurrentUnitOfMeasureSystem);
                        
                        if (energyUsageTypeInfo != null)
                        {
                            space.Lighting.SpaceUsageID          = energyUsageTypeInfo.ID;
                            space.Lighting.OverheadPower = energyUsageTypeInfo.LPD;
                        }
                        else
                        {
                            // With no match, the usage is cleared but the existing overhead power
                            // is kept.
                            space.Lighting.SpaceUsageID = 0; 
                        }
                    }

                    this.ProjectConfigurator.StoreSpaceType(space);
                }
            }
        }

        /// <summary>
        /// Follows the same flow as the energy reset, for ventilation. USER_DEFINED clears the
        /// usage. Otherwise the old usage ID is mapped to the new standard, and on a match both
        /// outdoor-air requirements are copied; with no match only the usage ID is cleared.
        /// </summary>
        public void ResetStdVentRequirementData(Project.Preferences.PRF_VentilationStandards newStdCode)
        {
            var spaceTypesData = new eDesign.ReferenceData.SpaceTypes.SpaceTypeDataRepository();

            foreach (var spaceTypeIndex in this.ProjectConfigurator.ProjectIndex.SpaceTypeIndex.Items)
            {
                if (spaceTypeIndex.ID.IsSet)
                {
                    Project.SpaceTypes.SPT_SpaceType space = this.ProjectConfigurator.RetrieveSpaceType(spaceTypeIndex.ID);

                    if (newStdCode == Project.Preferences.PRF_VentilationStandards.USER_DEFINED)
                    {
                        space.Ventilation.SpaceUsageID = 0;
                    }
                    else
                    {
                        var ventUsageTypeInfo = spaceTypesData.GetVentStdDataByOldUsageID(space.Ventilation.SpaceUsageID, newStdCode, CurrentUnits.CurrentUnitOfMeasureSystem);

                        if (ventUsageTypeInfo != null)
                        {
                            space.Ventilation.SpaceUsageID = ventUsageTypeInfo.ID;
                            space.Ventilation.OAReq1 = ventUsageTypeInfo.OA1;
                            space.Ventilation.OAReq2 = ventUsageTypeInfo.OA2;
                        }
                        else
                        {
                            space.Ventilation.SpaceUsageID = 0;
                        }
                    }

                    this.ProjectConfigurator.StoreSpaceType(space);
                }
            }
        }

        #endregion

        #region ctor

        /// <summary>
        /// LoadProjectSchedules reads the configurator's project index, so a null configurator
        /// fails here.
        /// </summary>
        public SpaceTypeConfigurator(ProjectConfigurator projectConfigurator)
        {
            this.ProjectConfigurator = projectConfigurator;
            LoadProjectSchedules();
        }

        #endregion
        #region Temporary Methods

        /// <summary>
        /// Names are compared trimmed and case-insensitively. Empty items give ItemID.Empty. A name
        /// that matches nothing falls back to the first key in the dictionary's enumeration order,
        /// so any non-empty input yields an existing key.
        /// </summary>
        [ComVisible(false)]
        public Project.ItemID GetItemID(Dictionary<Int32, string> items, string sName)
        {
            // If we don't have any data, return an invalid ItemID object
            if (items.Count == 0)
            {
                return Project.ItemID.Empty;
            }

            foreach(var item in items)
            {
                if (item.Value.ToLower().Trim() == sName.ToLower().Trim())
                {
                    return Project.ItemID.Create(item.Key);
                }
            }
            // We didn't find the index based on the name specified, return the first item in the list
            return Project.ItemID.Create(items.Keys.ToList()[0]);
        }

        /// <summary>
        /// The two fixed entries go in first. A schedule whose ID repeats a key already added makes
        /// Dictionary.Add throw. Only fractional schedules are listed, so UpdateMissingDependencies
        /// clears references to any other schedule.
        /// </summary>
        public void LoadProjectSchedules()
        {
            this.Schedules.Clear();
            // Need to add a 'none' option
            this.Schedules.Add(Project.ItemID.Empty.Value, "(None)");
            this.Schedules.Add(-1, "<Create New Schedule>");

            foreach (var schedule in this.ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional)
            {
                this.Schedules.Add(schedule.ID.Value, schedule.Name);
            }
        }

        /// <summary>
        /// Loads each stored space model and, for every space whose type is found in the list,
        /// assigns that type's five load groups; then saves the model. Spaces whose type is not
        /// found keep their own values, and each model is saved even when no space changed.
        /// </summary>
        public void UpdateSpaceModelsWithSpaceTypes()
        {
            // For every space model, copy over the fields in the Space Type to the individual spaces.
            foreach(var spaceModelIndex in this.ProjectConfigurator.ProjectIndex.SpaceModelIndex.Items)
            {
                var spaceModel = this.ProjectConfigurator.RetrieveSpaceModel(spaceModelIndex.ID, true);
                foreach(var space in spaceModel.Spaces.Values)
                {
                    var sType = GetSpaceTypeByItemIDFromList(space.SpaceTypeID);
                    if(sType != null)
                    {
                        space.Ventilation = sType.Ventilation;
                        space.People      = sType.People;
                        space.OtherLoads  = sType.OtherLoads;
                        space.Lighting    = sType.Lighting;
                        space.Infiltration = sType.Infiltration;
                    }
                }
                this.ProjectConfigurator.StoreSpaceModel(spaceModel);
            }
        }

        /// <summary>
        /// When unitID is 30 the value is divided by the floor area, otherwise it is multiplied by
        /// it: a value of 1000 over 200 gives 5, and a value of 2 times 200 gives 400. In the
        /// division case, floor areas below 1.0 return 10000000 instead.
        /// </summary>
        public float UpdatePowerValueBasedOnUnit(double floorarea, int unitID, float value)
        {
            //check unit is WSQFT
            if (unitID == 30) //WSQFT
            {
                // Make sure we don't divide by 0
                if (floorarea >= 1.0)
                    value /= (float)floorarea;
                else
                    value = 10000000.0f;
            }
            //check unit is W
            else
            {
                // Value in in W so multiply
                value *= (float)floorarea;
            }
            return value;
        }

        #region Space Type Index

        /// <summary>
        /// Trimmed, case-insensitive match against every name in the list.
        /// </summary>
        private bool SpaceTypeNameUsed(string sName)
        {
            foreach (var spaceType in this.SpaceTypeList.Values)
            {
                if (spaceType.Name.Trim().ToLower() == (sName.Trim().ToLower()))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Appends a rising counter to the original name until the result is unused. If "Office"
        /// and "Office (1)" are taken, the result is "Office (2)". A name that is already free
        /// comes back unchanged.
        /// </summary>
        public string GetSpaceTypeUniqueName(string sProposedName)
        {
            var sOriginalName = sProposedName;
            var iCount = 0;
            while(SpaceTypeNameUsed(sProposedName))
            {
                iCount++;
                // Built from the original name each time, so suffixes never stack into forms like
                // "Office (1) (2)".
                sProposedName = string.Concat(sOriginalName, " (", iCount.ToString(), ")" );
            }
            return sProposedName;
        }

        #endregion Space Type Index

        /// <summary>
        /// Relies on Schedules having been filled, which the constructor does through
        /// LoadProjectSchedules.
        /// </summary>
        public void UpdateMissingDependencies()
        {
            foreach(var spaceType in this.SpaceTypeList.Values)
            {
                UpdateMissingDependencies(spaceType);
            }
        }
        /// <summary>
        /// Each of the six schedule references whose value is not a Schedules key is reset to
        /// ItemID.Empty. The space type is changed in place but not saved.
        /// </summary>
        public void UpdateMissingDependencies(Project.SpaceTypes.SPT_SpaceType space)
        {
            if (!Schedules.ContainsKey(space.Lighting.OverheadSchedule.Value))
            {
                space.Lighting.OverheadSchedule = Project.ItemID.Empty;
            }
            if (!Schedules.ContainsKey(space.Lighting.TaskSchedule.Value))
            {
                space.Lighting.TaskSchedule = Project.ItemID.Empty;
            }
            if (!Schedules.ContainsKey(space.People.Schedule.Value))
            {
                space.People.Schedule = Project.ItemID.Empty;
            }
            if (!Schedules.ContainsKey(space.OtherLoads.ElecEqptSchedule.Value))
            {
                space.OtherLoads.ElecEqptSchedule = Project.ItemID.Empty;
            }
            if (!Schedules.ContainsKey(space.OtherLoads.MiscLatentSchedule.Value))
            {
                space.OtherLoads.MiscLatentSchedule = Project.ItemID.Empty;
            }
            if (!Schedules.ContainsKey(space.OtherLoads.MiscSensibleSchedule.Value))
            {
                space.OtherLoads.MiscSensibleSchedule = Project.ItemID.Empty;
            }
        }
        #endregion
    }
}
