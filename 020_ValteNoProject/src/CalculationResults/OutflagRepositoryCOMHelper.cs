/*
 * Gives COM clients the OutflagInfo for one Outflags value by indexing OutflagRepository.Entries
 * with it.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults
{
   [Obsolete("For COM interop")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("E615C9A6-C761-3C69-9669-C14BBFDE76E4")]
   public class OutflagRepositoryCOMHelper
   {
      [Obsolete("For COM interop")]
      public OutflagRepository.OutflagInfo GetOutflagInfo(OutflagRepository.Outflags outflag)
      {
         return OutflagRepository.Entries[outflag];
      }
   }
}
