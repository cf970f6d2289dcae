using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Newtonsoft.Json;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace ValteNo.Project.Plants
{
    /// <summary>
    /// Internal representation of the equipment in a plant.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true), Guid("39E7B179-5679-435A-A4E1-FBFD9A3C29F4")]
    public class EquipmentList : IPlantEquipmentList
    {
        /// <summary>Equipment which contriubtes to this plant</summary>
        [ComVisible(false)] public Dictionary<int, EquipmentItem> 
            Entries { get; } = DictInit.Create(1, 31, _ => new EquipmentItem());

        /// <summary>How many items in the plant - Hap calls this NumberOfLoadTags</summary>
        public int Count { get; set; }

        /// <summary>
        /// Explicit implementation exposes the indexer through the plant interface as a method.
        /// </summary>
        IPlantEquipmentItem IPlantEquipmentList.Entry(int n) => this[n];

        /// <summary>a given item on this plant, 1..NumberOfLoadTags</summary>
        public EquipmentItem this[int n] => Entries[n];

        /// <summary>COM interop - Remove items from the collection when done.</summary>
        [Obsolete("For COM interop")] public void Clear() { Entries.Clear(); }
        

        /// <summary>Helper for extremely bad enumeration deisgn</summary>
        [ComVisible(false)] public IEnumerator<EquipmentItem> GetEnumerator() => (IEnumerator<EquipmentItem>)Entries.Values.GetEnumerator();

        #region COM Interop hacks
        /// <summary>
        /// Get the n-th object in the entries dictionary - assumes that the enties dictionary is doing a good job of being contiguous 1..n
        /// </summary>
        /// <param name="n"> acutally just a key, but in order to be an array will be 1..n continguous if added once at a time</param>
        /// <returns></returns>
        [Obsolete("For COM interop")] public EquipmentItem GetEquipment(int n) => this[n];

        /// <summary>Equipment which contriubtes to this plant - Probably bad interop support, please use Entries indirection</summary>
        [Obsolete("For COM interop")] public System.Collections.IEnumerable Items() => Entries.Values;
        #endregion
    }
}
