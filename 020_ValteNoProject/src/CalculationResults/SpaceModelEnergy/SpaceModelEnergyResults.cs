/*
 * Holds space-model energy results for unconditioned spaces: total floor area, temperature
 * extremes for each space grouped by kind of space, and hourly lighting and equipment power. The
 * lists and arrays are hidden from COM and are read by .NET code. COM sees only the floor area.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ValteNo.Project.InputData;
using ValteNo.Project.FileHandlers;
using ValteNo.Project.FileHandlers.CoolToolsImpl;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.SupportClasses.SimulationResults;
using ValteNo.Project.Loads;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;

namespace ValteNo.Project.CalculationResults.SpaceModelEnergy
{
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.AutoDual)]
   [Guid("19A64C38-BBE9-45E8-A18D-6CEE06A1B482")]
   public class SpaceModelEnergyResults : MultiCategoryItem
   {
      public override CategoryType Category { get { return CategoryType.SpaceModelEnergyResults; } }

      [ComVisible(true)]
      public double UnconditionedSpaceFloorArea { get; set; }

      [ComVisible(false)]
      public List<UnconditionedSpaceResults> UnconditionedOccupiableSpaces { get; } = new List<UnconditionedSpaceResults>();

      [ComVisible(false)]
      public List<UnconditionedSpaceResults> UnconditionedAtticSpaces { get; } = new List<UnconditionedSpaceResults>();
      [ComVisible(false)]
      public List<UnconditionedSpaceResults> UnconditionedCeilingSpaces { get; } = new List<UnconditionedSpaceResults>();
      [ComVisible(false)]
      public List<UnconditionedSpaceResults> UnconditionedUnderfloorSpaces { get; } = new List<UnconditionedSpaceResults>();
      [ComVisible(false)]
      public List<UnconditionedSpaceResults> UnconditionedSpaces_ReturnAirPlenums { get; } = new List<UnconditionedSpaceResults>();

      [ComVisible(false)]
      [JsonProperty]
      public double[] UnconditionedSpaceLightingPower { get; private set; } = new double[8760];
      [ComVisible(false)]
      [JsonProperty]
      public double[] UnconditionedSpaceEquipmentPower { get; private set; } = new double[8760];
   }

   /// <summary>
   /// Plain record for one unconditioned space: its highest and lowest temperatures, with the hour
   /// and relative humidity at each, plus its air system and related ID lists.
   /// </summary>
   public class UnconditionedSpaceResults
   {
      public string ReportingSpaceName { get; set; }
      public ItemID AirSystemID { get; set; }
      /// <summary>
      /// Not initialized, so both ID lists are null until something assigns them.
      /// </summary>
      public List<int> OccupiableSpaceIDList { get; set; }
      public List<int> SpaceLevelIDList { get; set; }
      public double MaxSpaceTemperature { get; set; }
      public int HourMaxTemperature { get; set; }
      public double RHMaxSpaceTemperature { get; set; }
      public double MinSpaceTemperature { get; set; }
      public int HourMinTemperature { get; set; }
      public double RHMinSpaceTemperature { get; set; }
   }
}
