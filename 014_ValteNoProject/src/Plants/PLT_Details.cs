/*
 * Adds sub-objects and queries to the plant details. Every configuration, equipment list, pump
 * loop and steam supply is created with the object and is exposed get-only, so callers edit its
 * contents in place. TotalNumUnits sums the Quantity counters. The two ID queries walk the
 * cooling, heating and heat-recovery lists in that order and collect matching IDs into a new list.
 */
using System.Collections.Generic;
using ValteNo.Project.Plants;
using ValteNo.Project;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    public partial class PLT_Details
    {
        /// <summary>
        /// Get-only properties with initializers, so each reference stays fixed for the object's
        /// lifetime and is never null.
        /// </summary>
        public PLT_Configuration ConfigCooling { get; } = new PLT_Configuration();
        public PLT_Configuration ConfigHeating { get; } = new PLT_Configuration();

        public PLT_EquipmentList CoolingEqpt { get; } = new PLT_EquipmentList();

        public PLT_EquipmentList HeatingEqpt { get; } = new PLT_EquipmentList();

        public PLT_EquipmentList HeatRecEqpt { get; } = new PLT_EquipmentList();

        public PLT_PumpLoop ChilledWaterPrimaryLoop { get; } = new PLT_PumpLoop();

        public PLT_PumpLoop ChilledWaterSecondaryLoop { get; } = new PLT_PumpLoop();

        public PLT_PumpLoop HotWaterPrimaryLoop { get; } = new PLT_PumpLoop();

        public PLT_PumpLoop HotWaterSecondaryLoop { get; } = new PLT_PumpLoop();

        public PLT_PumpLoop ChangeoverPrimaryLoop { get; } = new PLT_PumpLoop();

        public PLT_PumpLoop ChangeoverSecondaryLoop { get; } = new PLT_PumpLoop();

        public PLT_SteamSupply SteamSupply { get; } = new PLT_SteamSupply();

        public PLT_PumpLoop CondenserWaterLoop { get; } = new PLT_PumpLoop();

        public PLT_PumpLoop SourceWaterLoop { get; } = new PLT_PumpLoop();

        public int TotalNumUnits { get
            {
                // Adds the three Quantity counters, which are set independently of how many slots
                // hold equipment; for example 2 + 1 + 0 gives 3.
                return CoolingEqpt.Quantity + HeatingEqpt.Quantity + HeatRecEqpt.Quantity;
            } }

        /// <summary>
        /// [ComVisible(false)] keeps this method, with its generic List return type, off the COM
        /// interface.
        /// </summary>
        [ComVisible( false )]
        public List<ItemID> EquipmentIDsByCategory( CategoryType category )
        {
            List<ItemID> returnIDs = new List<ItemID>();
            foreach( PLT_EquipmentList.EquipmentItem item in CoolingEqpt )
            {
                // A slot whose ID is not IsSet is skipped even when its category matches. An ID
                // that appears in more than one list is added once for each list.
                if( ( item.Category == category ) && ( item.ID.IsSet ) )
                {
                    returnIDs.Add( item.ID );
                }
            }
            foreach( PLT_EquipmentList.EquipmentItem item in HeatingEqpt )
            {
                if( ( item.Category == category ) && ( item.ID.IsSet ) )
                {
                    returnIDs.Add( item.ID );
                }
            }
            foreach( PLT_EquipmentList.EquipmentItem item in HeatRecEqpt )
            {
                if( ( item.Category == category ) && ( item.ID.IsSet ) )
                {
                    returnIDs.Add( item.ID );
                }
            }
            return returnIDs;
        }

        [ComVisible( false )]
        public List<ItemID> TowerIDsLinkedToEquipment()
        {
            List<ItemID> returnIDs = new List<ItemID>();
            foreach( PLT_EquipmentList.EquipmentItem item in CoolingEqpt )
            {
                // An item counts only when both its own ID and its tower ID are set. A tower
                // linked from several items appears once per linking item, so the result can hold
                // duplicates.
                if( ( item.ID.IsSet ) && ( item.ClgTowerID.IsSet ) )
                {
                    returnIDs.Add( item.ClgTowerID );
                }
            }
            foreach( PLT_EquipmentList.EquipmentItem item in HeatingEqpt )
            {
                if( ( item.ID.IsSet ) && ( item.ClgTowerID.IsSet ) )
                {
                    returnIDs.Add( item.ClgTowerID );
                }
            }
            foreach( PLT_EquipmentList.EquipmentItem item in HeatRecEqpt )
            {
                if( ( item.ID.IsSet ) && ( item.ClgTowerID.IsSet ) )
                {
                    returnIDs.Add( item.ClgTowerID );
                }
            }
            return returnIDs;
        }
    }
}
