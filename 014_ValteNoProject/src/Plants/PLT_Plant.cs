/*
 * Models one plant item in the Plant category. It combines three sub-objects (service hot water,
 * general settings and equipment details) with a list of linked air system IDs. The chiller, tower
 * and boiler ID lists are read from Details on each call and are not stored here. The Supplies*
 * flags are worked out from General.PlantType and are skipped by JSON serialization, so only the
 * plant type is saved. Changeover and heat recovery plants count as suppliers of both chilled and
 * hot water.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace ValteNo.Project.Plants
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("EF3E9610-93FE-4562-8425-0E6B5075357E")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PLT_Plant : MultiCategoryItem
    {
        public override CategoryType Category => CategoryType.Plant;

        /// <summary>
        /// The three sub-objects are created with the plant and are get-only, so callers change
        /// them in place rather than replacing them.
        /// </summary>
        public PLT_ServiceHotWater ServiceHotWaterDetails { get; } = new PLT_ServiceHotWater();
        public PLT_General General { get; } = new PLT_General();
        public PLT_Details Details { get; } = new PLT_Details();
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<ItemID> SystemIDs { get; } = new List<ItemID>();

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<ItemID> ChillerIDs() => this.Details.EquipmentIDsByCategory(CategoryType.Chiller);

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<ItemID> TowerIDs() => this.Details.TowerIDsLinkedToEquipment();

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<ItemID> BoilerIDs() => this.Details.EquipmentIDsByCategory(CategoryType.Boiler);

        [Obsolete("For COM interop - use .SystemIDs.Count")]
        public int GetCountAllSystemIDs() => this.SystemIDs.Count;

        [Obsolete("For COM interop - use .SystemIDs.Add")]
        public void AddSystemID(ItemID sysItemID) => this.SystemIDs.Add(sysItemID);

        [Obsolete("For COM interop - use .SystemIDs.Remove")]
        public void RemoveSystemID(ItemID sysItemID) => this.SystemIDs.Remove(sysItemID);

        [Obsolete("For COM interop - use .SystemIDs.Contains")]
        public bool ContainsSystemID(ItemID sysItemID) => this.SystemIDs.Contains(sysItemID);

        [Obsolete("For COM interop - use .SystemIDs.Clear")]
        public void ClearSystemIDs() => this.SystemIDs.Clear();

        [Obsolete("For COM interop - use .SystemIDs")]
        public System.Collections.IEnumerable GetSystemIDs() => this.SystemIDs;

        [Obsolete("For COM interop - use .ChillerIDs")]
        public System.Collections.IEnumerable GetChillerIDs() => this.ChillerIDs();

        [Obsolete("For COM interop - use .TowerIDs")]
        public System.Collections.IEnumerable GetTowerIDs() => this.TowerIDs();

        [Obsolete("For COM interop - use .BoilerIDs")]
        public System.Collections.IEnumerable GetBoilerIDs() => this.BoilerIDs();

        [JsonIgnore]
        public bool SuppliesChilledWater => this.General.PlantType switch
        {
            PLT_PlantTypes.PT_GENERIC_CW
            or PLT_PlantTypes.PT_CHILLER
            or PLT_PlantTypes.PT_REMOTE_SOURCE_CW
            or PLT_PlantTypes.PT_GENERIC_CHANGEOVER
            or PLT_PlantTypes.PT_CHANGEOVER
            or PLT_PlantTypes.PT_GENERIC_HEAT_RECOVERY
            or PLT_PlantTypes.PT_HEAT_RECOVERY => true,

            _ => false
        };

        [JsonIgnore]
        public bool SuppliesHotWater => this.General.PlantType switch
        {
            PLT_PlantTypes.PT_GENERIC_HW
            or PLT_PlantTypes.PT_HOT_WATER
            or PLT_PlantTypes.PT_REMOTE_SOURCE_HW
            or PLT_PlantTypes.PT_GENERIC_CHANGEOVER
            or PLT_PlantTypes.PT_CHANGEOVER
            or PLT_PlantTypes.PT_GENERIC_HEAT_RECOVERY
            or PLT_PlantTypes.PT_HEAT_RECOVERY => true,

            _ => false
        };

        [JsonIgnore]
        public bool SuppliesSteam => this.General.PlantType switch
        {
            PLT_PlantTypes.PT_GENERIC_STEAM
            or PLT_PlantTypes.PT_STEAM_BOILER
            or PLT_PlantTypes.PT_REMOTE_SOURCE_STEAM => true,
            _ => false
        };

        [JsonIgnore]

        public bool SuppliesOnlySHW => this.General.PlantType is PLT_PlantTypes.PT_SERVICE_HOT_WATER or PLT_PlantTypes.PT_GENERIC_SERVICEHW;
    }
}
