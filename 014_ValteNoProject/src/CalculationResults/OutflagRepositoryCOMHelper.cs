/*
 * Gives COM clients a way to look up an entry in OutflagRepository.Entries by its Outflags key,
 * which they cannot do through the static member directly.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults
{
    [Obsolete("For COM interop")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("310E2AB9-D758-4F66-97F1-C339F836B703")]
    [ComVisible(true)]
    public class OutflagRepositoryCOMHelper
    {
        [Obsolete("For COM interop")]
        public OutflagRepository.OutflagInfo GetOutflagInfo(OutflagRepository.Outflags outflag)
        {
            return OutflagRepository.Entries[outflag];
        }
    }
}
