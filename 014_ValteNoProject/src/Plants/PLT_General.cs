/*
 * Holds a plant's general settings: its plant type, free-text notes and the set of output flags
 * requested for it. OutputFlags is the one store of flags, and each COM-facing member reads it in
 * a different shape: a count, a 1-based position, an untyped sequence, or a sequence ordered by
 * each flag's SortKey from the output flag repository.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Project.Plants
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.GuidAttribute("AA1AD88F-7DCE-4CBA-9C51-DAE37A0953B1")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class PLT_General
    {
        public PLT_PlantTypes PlantType { get; set; }

        public string Notes { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        [Obsolete("Use OutputFlags.Count instead")]
        public int NumOutputs => this.OutputFlags.Count;

        [Obsolete("For COM interop")]
        public CalculationResults.OutflagRepository.Outflags GetOutputFlag(int flagNum) => this.OutputFlags.Skip(flagNum - 1).First();

        [Obsolete("For COM interop")]
        [Newtonsoft.Json.JsonIgnore]
        public System.Collections.IEnumerable GetOutputFlags => this.OutputFlags;

        [Obsolete("For COM interop")]
        [Newtonsoft.Json.JsonIgnore]
        public System.Collections.IEnumerable GetSortedOutputFlags => this.OutputFlags.OrderBy(x => ValteNo.Project.CalculationResults.OutflagRepository.Entries[x].SortKey);

        [System.Runtime.InteropServices.ComVisible(false)]
        public System.Collections.Generic.HashSet<CalculationResults.OutflagRepository.Outflags> OutputFlags = new System.Collections.Generic.HashSet<CalculationResults.OutflagRepository.Outflags>();
    }
}
