/*
 * Exposes one entry of the OutflagRepository Entries lookup to COM clients, returning the
 * OutflagInfo stored for the given Outflags value.
 */
using System;
using System.Runtime.InteropServices;
using static ValteNo.Project.CalculationResults.OutflagRepository;

namespace ValteNo.Project.CalculationResults
{
    [ComVisible(true), Guid("E615C9A6-C761-3C69-9669-C14BBFDE76E2"), ClassInterface(ClassInterfaceType.AutoDual), Obsolete("For COM interop")]
    public class OutflagRepositoryCOMHelper
    {
        [Obsolete("For COM interop")]
        public OutflagInfo GetOutflagInfo(Outflags outflag)
        {
            // Entries comes from the static import of OutflagRepository, so every instance of this
            // helper reads the same shared lookup.
            return Entries[outflag];
        }
    }
}
