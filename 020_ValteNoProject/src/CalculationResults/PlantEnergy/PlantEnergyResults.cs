/*
 * Bundles plant energy results: monthly unmet-load tallies and hourly unmet flags, each kept
 * separately for cooling and heating, plus hourly results. Every member is created with the object
 * and has no setter.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project.CalculationResults.PlantEnergy
{
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("FA33076F-7CB3-4862-85CF-09FA358B1FE1")]
   public class PlantEnergyResults : MultiCategoryItem
   {
      public override CategoryType Category { get { return CategoryType.PlantEnergyResults; } }
      public PlantEnergyUnmetLoads UnmetLoadsClg { get; } = new PlantEnergyUnmetLoads();
      public PlantEnergyUnmetLoads UnmetLoadsHtg { get; } = new PlantEnergyUnmetLoads();
      public PlantEnergyLEEDUnmetLoads LEEDUnmetLoadsClg { get; } = new PlantEnergyLEEDUnmetLoads();
      public PlantEnergyLEEDUnmetLoads LEEDUnmetLoadsHtg { get; } = new PlantEnergyLEEDUnmetLoads();
      public HourlyResults HourlyResults { get; } = new HourlyResults();
   }
}
