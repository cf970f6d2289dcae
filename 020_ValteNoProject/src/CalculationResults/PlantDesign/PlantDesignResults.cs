/*
 * Groups the plant design results: cooling and heating sizing loads, equipment sizing, and one
 * design profile for each design time. Each sub-object is created with the result and has no
 * setter, so references to it stay valid for the result's whole life.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.Plants;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("E6C86E1D-5189-4BDB-862F-8AD0EA74A772")]
   public class PlantDesignResults : MultiCategoryItem
   {
      public override CategoryType Category { get { return CategoryType.PlantDesignResults; } }
      public PlantDesignSizingLoads SizingLoadsClg { get; } = new PlantDesignSizingLoads();
      public PlantDesignSizingLoads SizingLoadsHtg { get; } = new PlantDesignSizingLoads();
      [ComVisible(false)]
      public RangedDictionary<DesignTime, DesignProfile> DesignProfile { get; } = new RangedDictionary<DesignTime, DesignProfile>(DesignTime.All, () => new DesignProfile());
      public PlantDesignEqptSizing EqptSizingResults { get; } = new PlantDesignEqptSizing();

      [Obsolete("For COM interop - use .DesignProfile[] and DesignTime.CreateCoolingDesignTime()")]
      public DesignProfile GetDesignProfile(DesignTime.DesignMonths month, DesignTime.TimeOfDay hour)
      { return DesignProfile[DesignTime.CreateCoolingDesignTime(month, hour)]; }
      [Obsolete("For COM interop - use .DesignProfile[]")]
      public DesignProfile GetDesignProfile(DesignTime time)
      { return DesignProfile[time]; }
   }
}
