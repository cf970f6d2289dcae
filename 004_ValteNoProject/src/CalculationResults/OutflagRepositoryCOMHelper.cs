/*
 * Gives COM clients, through a class with a fixed GUID and an auto-dual interface, one call that
 * looks up an outflag's info in OutflagRepository.Entries.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("E615C9A6-C761-3C69-9669-C14BBFDE76E3")]
    [Obsolete("For COM interop")]
    public class OutflagRepositoryCOMHelper
    {
        [Obsolete("For COM interop")]
        public OutflagRepository.OutflagInfo GetOutflagInfo(OutflagRepository.Outflags outflag)
        {
            return OutflagRepository.Entries[outflag];
        }
    }
}
