using System;
using System.Runtime.InteropServices;

using Newtonsoft.Json;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;

namespace ValteNo.Project.Plants
{
    /// <summary>
    ///   ADM alias HAP_PlantEquipment.  Individual equipment defined in a Plant
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("BA1D983D-A3B4-4673-B3A7-2CD80F719795")]
    public class EquipmentItem : IPlantEquipmentItem
    {
        /// <summary>
        /// Internal so that equipment items are created only by the list, which pre-fills them.
        /// </summary>
        internal EquipmentItem() { }

        /// <summary>Type of the equipment instance (clgtower, condenser, hotwatercoil/loop, meter, chiller, chiller_s, chiller_t, etc)</summary>
        public PlantEquipmentCategory Category { get; set; }

        /// <summary>A reference to the equipment plant defintion</summary>
        public ItemID ID { get; set; } = ItemID.Empty;

        /// <summary>Label for the instance of this equipment in this plant - HAP calls this TagID</summary>
        public string Label { get; set; } = "";

        /// <summary>A reference to the cooling tower (heat rejection equipment)</summary>
        public ItemID ClgTowerID { get; set; } = ItemID.Empty;
        #region Legacy Compatability ID renaming
        /// <summary>Unique ID</summary>
        [Obsolete("Use the .ID property instead of .Index"), JsonIgnore]
        public ItemID Index { get => ID; set => ID = value; }
        /// <summary>Cooling tower Unique ID</summary>
        [Obsolete("Use the .ClgTowerID property instead of .ClgTowerIndex"), JsonIgnore]
        public ItemID ClgTowerIndex { get => ClgTowerID; set => ClgTowerID = value; }
        #endregion

        #region Plant link accessors
        /// <summary>
        /// JsonIgnore keeps the interface aliases out of serialized output, so only the public ID
        /// and ClgTowerID are saved.
        /// </summary>
        [JsonIgnore]
        IUniqueID IPlantEquipmentItem.ID { get => ID; set => ID = (ItemID)value; }
        /// <summary>
        /// Casting to ItemID throws if the interface is given another IUniqueID implementation.
        /// </summary>
        [JsonIgnore]
        IUniqueID IPlantEquipmentItem.HeatRejectionID { get => ClgTowerID; set => ClgTowerID = (ItemID)value; }
        #endregion
    }
}
