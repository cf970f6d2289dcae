using System;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.Plants.Configuration.Plants
{
    /// <summary>
    /// For COM interop
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("b9ebf65f-b049-4367-856f-157cd8ed6d63")]
    [Obsolete("For COM interop")]
    public class PlantOutflagRepositoryCOMHelper
    {
        /// <summary>
        /// For COM interop
        /// </summary>
        /// <param name="outflag"></param>
        /// <returns></returns>
        [Obsolete("For COM interop")]
        public OutflagMetadata.IOutflagInfo GetOutflagInfo(Outflags outflag)
        {
            // Looks up the repository's entry for the given flag. An outflag that has no entry is
            // not handled here.
            return OutflagRepository.Entries[outflag];
        }
    }
}
