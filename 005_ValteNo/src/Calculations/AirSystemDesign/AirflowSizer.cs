/*
 * Sizes one air system's airflows, supply temperatures and zone heating and reheat capacities, and
 * writes them into the design results summary. Create picks a concrete sizer from the airflow
 * sizing method and attaches a VentSizer from the outdoor ventilation sizing method. The caller
 * must then set Parameters and RuntimeData before calling PerformSizing. PerformSizing resets the
 * shared AirflowSizerResults and hands the same object to the VentSizer. It gathers zone volumes,
 * the total cooling load and the exhaust, then runs the subclass's ComputerGeneratedSizing.
 * User-modified data then overwrites those results, and terminal systems get coil estimates last.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;

using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.Preferences;
using ValteNo.Project.Schedules;
using Months = ValteNo.Project.Schedules.Months;

namespace ValteNo.Calculations.AirSystemDesign
{
   /// <summary>
   /// Base class for the sizing strategies. Subclasses supply ComputerGeneratedSizing and build it
   /// from the protected helpers here. State lives in one results object that is reused across
   /// runs, plus totalMaxCoolingLoad and the VentSizer.
   /// </summary>
   internal abstract class AirflowSizer
   {
      /// <summary>
      /// Working results of one sizing run. The same instance is read and written by this sizer and
      /// by the VentSizer, which receives it as AirflowResults. AssignSizingResults copies it into
      /// the design summary.
      /// </summary>
      public class AirflowSizerResults
      {
         public float ReqdSupplyTemp; // "absolute" temp, needed to handle warm-core sizing
         public float SupplyClgTemp;
         public float SupplyHtgTemp;
         public float SupplyTermTemp; 
         /// <summary>
         /// Central supply fan airflow. FindMaxCFM sets it to the largest coincident sum of zone
         /// airflows, and CheckVentCFM raises it to at least VentCFM.
         /// </summary>
         public float SupplyCFM;
         /// <summary>
         /// Second supply fan airflow. EnsureNonzeroAirflows checks it only for dual-duct VAV
         /// systems.
         /// </summary>
         public float Supply2CFM;
         /// <summary>
         /// Outdoor air airflow. CheckVentCFM raises it to at least TotalExhaustCFM.
         /// </summary>
         public float VentCFM;
         /// <summary>
         /// CheckVentCFM sets this to 1 unless supply is below ventilation. In that case it is
         /// ventilation over supply: 1200 vent and 1000 supply give 1.2.
         /// </summary>
         public float SpaceCFMRatio;
         /// <summary>
         /// Sum of the zones' direct exhaust airflows. Init does not reset it, so CalcTotalExhaust
         /// must run before anything reads it.
         /// </summary>
         public float TotalExhaustCFM;
         public float UncorrVentCFM;
         /// <summary>
         /// Reheat coil capacity per zone ID. User data in thousands is scaled up by 1000 when it
         /// is loaded.
         /// </summary>
         public ZoneValues ReheatCapy;
         public ZoneValues SpaceHtCapy;
         /// <summary>
         /// Terminal fan airflow per zone. For terminal systems it also becomes the ventilation
         /// airflow.
         /// </summary>
         public ZoneValues TermFanCFM;
         public ZoneValues ZoneCFM;
         /// <summary>
         /// Minimum zone airflow. CAVDamperPosition sets it equal to ZoneCFM, and
         /// CheckZoneMinAirflow_PctSupply can raise it.
         /// </summary>
         public ZoneValues ZoneMinCFM;
         /// <summary>
         /// Init sets SizeOnCooling and user sizing sets SizeByUser. SizeCFMCoincidnt reads the
         /// value to choose between cooling and heating load shares.
         /// </summary>
         public IDictionary<int, ZoneSizingBasis> ZoneSizingBasis;
         /// <summary>
         /// Design time at which FindMaxCFM first reached the final supply airflow. User sizing
         /// sets it to null, and it is copied to the supply and return fan peak times.
         /// </summary>
         public DesignTime Fan1Time;
         public VentDesignConditions VentDesCondition;
         public VentDesConditionFloat ZoneSizingCFM; // biased towards the heating or cooling selection
         /// <summary>
         /// Required outdoor airflow for each ventilation design condition. AssignSizingResults
         /// copies both entries into the OutdoorVentilation results.
         /// </summary>
         public VentDesConditionFloat ReqdOACFM;
         
         /// <summary>
         /// Creates empty containers only. Init must run before per-zone reads, because ZoneValues
         /// indexers throw for zone IDs that were never written.
         /// </summary>
         public AirflowSizerResults()
         {
            ReheatCapy       = new ZoneValues();
            SpaceHtCapy      = new ZoneValues();
            TermFanCFM       = new ZoneValues();
            ZoneCFM          = new ZoneValues();
            ZoneMinCFM       = new ZoneValues();
            ZoneSizingBasis  = new Dictionary<int, ZoneSizingBasis>();
            ZoneSizingCFM    = new VentDesConditionFloat();
            ReqdOACFM        = new VentDesConditionFloat();
         }
         
         /// <summary>
         /// Zeroes every per-zone entry for each zone ID of the system and sets its basis to
         /// SizeOnCooling. It also zeroes both ventilation conditions. Scalar fields such as the
         /// temperatures, SupplyCFM, VentCFM, TotalExhaustCFM and Fan1Time are left as they were.
         /// Entries for zones no longer in the system are not removed.
         /// </summary>
         public void Init(AS_AirSystem sys)
         {
            foreach( int Z in sys.ZoneIDs )
            {
               ReheatCapy[Z]      = 0;
               SpaceHtCapy[Z]     = 0;
               TermFanCFM[Z]      = 0;
               ZoneCFM[Z]         = 0;
               ZoneMinCFM[Z]      = 0;
               ZoneSizingBasis[Z] = AirSystemDesign.ZoneSizingBasis.SizeOnCooling;
            }
            
            ZoneSizingCFM[VentDesignConditions.FullOpen] = 0.0f;
            ZoneSizingCFM[VentDesignConditions.MinFlow] = 0.0f;
            ReqdOACFM[VentDesignConditions.FullOpen] = 0.0f;
            ReqdOACFM[VentDesignConditions.MinFlow] = 0.0f;
         }
      }

      /// <summary>
      /// Zone-ID-keyed float map. The copy constructor creates an independent dictionary, so
      /// CheckVentCFM's TermFanCFM snapshot does not follow later changes to ZoneCFM.
      /// </summary>
      internal class ZoneValues : Dictionary<int, float> 
      {
         public ZoneValues() : base() 
         { }

         public ZoneValues( ZoneValues z ) : base( z )
         { }
      }

      /// <summary>
      /// Created once in the constructor. Repeated PerformSizing calls reuse it, which is why Init
      /// and the reset steps matter.
      /// </summary>
      private readonly AirflowSizerResults results;
      /// <summary>
      /// Sum of the zones' MaxCooling, recomputed by CalcTotalMaxCoolingLoads on each run. It is
      /// protected so subclass sizing can read it.
      /// </summary>
      protected float totalMaxCoolingLoad;
      /// <summary>
      /// Assigned only in Create. PerformSizing dereferences it, so a sizer needs this set before
      /// it runs.
      /// </summary>
      protected VentSizer VentSizer;
      private AirSysCalcParameters parameters;
      private RuntimeData runtimeData;

      /// <summary>
      /// Maps the three peak-zone-load methods to AirflowSizer_PeakZoneLoads and
      /// sum-of-space-airflows to AirflowSizer_SumOfSpaces. Each is built for the system type. Any
      /// other method, Undefined included, throws. Parameters and RuntimeData are not set here, so
      /// the caller assigns them afterwards.
      /// </summary>
      public static AirflowSizer Create( AS_AirSystem system )
      {
         AirflowSizer airflowSizer;

         switch( system.AirflowSizing.SizingMethod )
         {
            case AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS:
            case AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_ZONE_AIRFLOW:
            case AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS:
            {
               airflowSizer = AirflowSizer_PeakZoneLoads.Create( system.SystemType );
               break;
            }

            case AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS:
            {
               airflowSizer = AirflowSizer_SumOfSpaces.Create( system.SystemType );
               break;
            }

            default:
            {
               throw UnexpectedValueException.Create( system.AirflowSizing.SizingMethod );
            }
         }

         airflowSizer.VentSizer = VentSizer.Create( system.OutdoorVent.SizingMethod );

         return airflowSizer;
      }

      /// <summary>
      /// Results are reset first because every later step writes into them. The VentSizer is given
      /// the same parameters, runtime data and results object before ComputerGeneratedSizing, so
      /// its outputs land in this run's results.
      /// </summary>
      public void PerformSizing()
      {
         Results.Init( Parameters.AirSystem );
         VentSizer.Parameters                    = Parameters;
         VentSizer.RuntimeData                   = RuntimeData;
         VentSizer.AirflowResults                = Results;

         // These totals and zone volumes are computed before ComputerGeneratedSizing so that
         // subclass code reading totalMaxCoolingLoad, TotalExhaustCFM or SysInfo volumes sees
         // values for this run.
         ExtractSpaceVolume();
         CalcTotalMaxCoolingLoads();
         CalcTotalExhaust();
         ComputerGeneratedSizing();

         // Computer-generated sizing always runs first. User-modified data then overwrites its
         // airflows and temperatures and republishes them through AssignSizingResults.
         if( Parameters.AirSystem.SizingDataSource == AS_SizingSourceTypes.SZS_USER_MODIFIED )
         {
            UserDefinedSizing();
         }

         // Runs last, after the user path's AssignSizingResults has zeroed the zone coil loads, so
         // these estimates are what remain in the summary.
         if( Parameters.AirSystem.IsTerminalSystem() )
         {
            EstimateTerminalCoilCapacity();
         }
      }

      /// <summary>
      /// For each zone, derives rough terminal coil loads from the summary's peak loads and
      /// terminal airflow, multiplied by fixed factors. Example with RhoCpK 1.08, 200 CFM, summer
      /// air 95, cooling setpoint 75 and MaxCooling 10000: (10000 + 200 × 1.08 × 20) × 1.72 = 24630
      /// sensible, and 24630 / 0.7 = 35186 total. With MaxHeating −8000, setpoint 70 and winter air
      /// 10: (8000 + 12960) × 4 = 83840.
      /// </summary>
      private void EstimateTerminalCoilCapacity()
      {
         var winterAirTemp = Parameters.DesignWeather.WinterDB;
         var summerAirTemp = Parameters.DesignWeather.SummerDB;

         // With a preconditioned or neutral DOAS and a precool coil in use, the cooling
         // ventilation term uses the precool setpoint instead of the summer design dry bulb. The
         // winter temperature is never replaced.
         if( Parameters.AirSystem.OutdoorVent.DOASType == AS_DOASType.Preconditioned || Parameters.AirSystem.OutdoorVent.DOASType == AS_DOASType.Neutral )
         {
            if( Parameters.AirSystem.PrecoolCoil.Used )
            {
               summerAirTemp = Parameters.AirSystem.PrecoolCoil.Setpoint;
            }
         }

         // This uses the site's RhoCpK from the design results, while the other helpers use
         // RuntimeData.RhoCpK.
         var finalRHOCPK = Parameters.DesignResults.Site.RhoCpK;
         const float TERMINAL_COOLING_COIL_FACTOR = 1.72f;
         const float TERMINAL_HEATING_COIL_FACTOR = 4.0f;

         foreach( var termZoneId in Parameters.AirSystem.ZoneIDs )
         {
            var maxCooling    = Parameters.DesignResults.Summary.Zone[termZoneId].MaxCooling;
            var maxHeating    = Parameters.DesignResults.Summary.Zone[termZoneId].MaxHeating;
            var termAirflow = Parameters.DesignResults.Summary.Zone[termZoneId].TerminalAirflow;

            var summerZoneTemp = Parameters.AirSystem.ZoneComponents.Zones[termZoneId].Thermostat.OccCoolSetpt;
            var winterZoneTemp = Parameters.AirSystem.ZoneComponents.Zones[termZoneId].Thermostat.OccHeatSetpt;

            // The ventilation term is clamped at zero, so air cooler than the setpoint never
            // reduces the cooling coil load.
            Parameters.DesignResults.Summary.Zone[termZoneId].CoolingPeak.CoolingCoilSensibleLoad = (maxCooling + System.Math.Max( 0.0f, termAirflow * finalRHOCPK * (summerAirTemp - summerZoneTemp) )) * TERMINAL_COOLING_COIL_FACTOR;

            // Dividing by 0.7 makes the sensible load 70% of the total.
            Parameters.DesignResults.Summary.Zone[termZoneId].CoolingPeak.CoolingCoilTotalLoad = Parameters.DesignResults.Summary.Zone[termZoneId].CoolingPeak.CoolingCoilSensibleLoad / 0.7f;

            // MaxHeating is negated before adding the ventilation term. That term is not clamped,
            // so winter air warmer than the setpoint lowers the estimate.
            Parameters.DesignResults.Summary.Zone[termZoneId].HeatingPeak.HeatingCoilTotalLoad = (-maxHeating + termAirflow * finalRHOCPK * (winterZoneTemp - winterAirTemp)) * TERMINAL_HEATING_COIL_FACTOR;
         }
      }

      /// <summary>
      /// Rebuilds each zone's volume from its spaces' centerline volumes, converted with the
      /// CUFT_TO_M3 conversion ID. A zone with no spaces ends at zero. SysInfo.SpaceInfo must
      /// already hold an entry for every zone and space pair.
      /// </summary>
      private void ExtractSpaceVolume()
      {
         foreach( int Z in Parameters.AirSystem.ZoneIDs )
         {
            // Reset before summing so repeated runs do not accumulate volume.
            SysInfo.ZoneVolume[Z] = 0.0f;

            foreach( int S in Parameters.SpaceModel.SpaceIDsInZone( Z ) )
            { // convert from m3 to imperial
               SysInfo.SpaceInfo[Z][S].Volume = Units.MetricToEnglishF(RuntimeData.SubjectBuilding.Spaces[S].CenterlineVolume, UnitConversionIDs.CUFT_TO_M3 );
               SysInfo.ZoneVolume[Z] += SysInfo.SpaceInfo[Z][S].Volume;
            }
         }
      }

      /// <summary>
      /// Produces totalMaxCoolingLoad for subclass sizing.
      /// </summary>
      private void CalcTotalMaxCoolingLoads()
      {
         // Reset so that repeated sizing runs do not count the load again.
         totalMaxCoolingLoad = 0.0f;
         foreach( int Z in Parameters.AirSystem.ZoneIDs )
         {
            totalMaxCoolingLoad += Parameters.DesignResults.Summary.Zone[Z].MaxCooling;
         }
      }

      private void CalcTotalExhaust()
      {
         // Results.Init does not clear TotalExhaustCFM, so it is reset here for repeated runs.
         Results.TotalExhaustCFM = 0.0f;
         foreach( int Z in Parameters.AirSystem.ZoneIDs )
         {
            // CheckVentCFM later raises VentCFM to at least this total, so exhaust sets a floor
            // for outdoor air.
            Results.TotalExhaustCFM += Parameters.DesignResults.Summary.Zone[Z].DirectExhaustAirflow;
         }
      }

      /// <summary>
      /// Replaces the computed sizing with the user's stored values and then publishes them. No
      /// peak search happens here, so Fan1Time is cleared and the fan peak times are written as
      /// null.
      /// </summary>
      private void UserDefinedSizing()
      {
         Results.Fan1Time = null;

         // Assign user provided airflows to the airflow sizer results.
         if( Parameters.AirSystem.IsCentralSystem() )
         {
            UserDefinedSizing_CentralSystems();
         }
         else
         {
            UserDefinedSizing_TerminalSystems();
         }


         // Inside UserDefinedSizing this compares against program-calculated data, while the caller
         // enters only for UserDefined sizing.
         if( Parameters.AirSystem.SizingDataSource == AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA )
         {
            EnsureNonzeroAirflows();
         }

         // Publishing is the final step, so every user value and every CAV or space adjustment
         // above reaches the summary.
         AssignSizingResults();
      }


     /// <summary>
     /// Loads user supply temperatures, fan airflows and per-zone terminal data for central
     /// systems. It then fixes CAV-type minimums and redistributes space airflows to the user's
     /// zone airflows.
     /// </summary>
     private void UserDefinedSizing_CentralSystems()
     {
       // For unusual systems, overrule user selections as needed.
       if (Parameters.AirSystem.SystemType == AS_SystemTypes.ExhaustOnly)
       {
         // Exhaust-only systems take supply fan 1's airflow as both ventilation and supply, and
         // return before any zone data. The temperatures, zone entries and space airflows stay as
         // the computed step left them.
         Results.VentCFM = Parameters.AirSystem.AirflowSizing.SupplyFan1CFM;
         Results.SupplyCFM = Results.VentCFM;

         return;
       }
       // Supply Temperature
       if (Parameters.AirSystem.CoolSys.Used)
       {
         Results.SupplyClgTemp = Parameters.AirSystem.AirflowSizing.CoolingSupplyTemp;
       }
       else
       {
         // Without a cooling coil, the cooling supply temperature sits 1 degree below the heating
         // reset temperature; a reset of 95 gives 94.
         Results.SupplyClgTemp = Parameters.AirSystem.HeatSys.ResetTemp - 1.0f;
       }

       Results.SupplyHtgTemp = Parameters.AirSystem.AirflowSizing.HeatingSupplyTemp;

       // Supply CFM
       Results.SupplyCFM = Parameters.AirSystem.AirflowSizing.SupplyFan1CFM;
       Results.Supply2CFM = Parameters.AirSystem.AirflowSizing.SupplyFan2CFM;

       // Vent CFM
       Results.VentCFM = Parameters.AirSystem.AirflowSizing.VentCFM;

       // Zone Terminal Information
       foreach (var Z in Parameters.AirSystem.ZoneIDs)
       {
         // CFM
         Results.ZoneCFM[Z] = Parameters.AirSystem.ZoneComponents.Zones[Z].Sizing.MaxCFM;
         // Reheat
         Results.ReheatCapy[Z] = Parameters.AirSystem.ZoneComponents.Zones[Z].Sizing.ReheatCapacity / 0.001f;
         // Heating
         Results.SpaceHtCapy[Z] = Parameters.AirSystem.ZoneComponents.Zones[Z].Sizing.SpaceHeatCapacity / 0.001f;
         // Min airflow will be computed elsewhere for VAV, keep at assigned max for CAV
         Results.ZoneMinCFM[Z] = Parameters.DesignResults.Summary.Zone[Z].MinAirflow;
         // The summary's minimum is capped at the user's maximum, so a stored minimum of 600 with
         // a maximum of 500 becomes 500.
         Results.ZoneMinCFM[Z] = Math.Min( Results.ZoneMinCFM[Z], Results.ZoneCFM[Z] );

         // Assigned Terminal Unit Fan CFM
         switch( Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermType )
         {
            case AS_SupplyTerminalTypes.HighInducSngl:
            case AS_SupplyTerminalTypes.HighInducDual:
            case AS_SupplyTerminalTypes.NoInducSngl:
            case AS_SupplyTerminalTypes.NoInducDual:
            case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM:
            case AS_SupplyTerminalTypes.FanSeries:
            case AS_SupplyTerminalTypes.COMCOGrille:
            case AS_SupplyTerminalTypes.COMGrille:
            case AS_SupplyTerminalTypes.Occupant:
            {
               Results.TermFanCFM[Z] = 0.0f;
               break;
            }

            case AS_SupplyTerminalTypes.ParallelTU:
            {
               Results.TermFanCFM[Z] = Results.ZoneCFM[Z];
               break;
            }
            case AS_SupplyTerminalTypes.FanParallel:
            {
               Results.TermFanCFM[Z] = Parameters.DesignResults.Summary.Zone[Z].TerminalAirflow;
               break;
            }
         }

         // SizeByUser makes coincident space sizing share airflow by cooling loads, the same as
         // SizeOnCooling.
         Results.ZoneSizingBasis[Z] = ZoneSizingBasis.SizeByUser;
      }

      // For these constant-volume and fan-powered types, the minimum is forced back up to the
      // maximum, which overrides the capped summary minimum above.
      if( (Parameters.AirSystem.SystemType == AS_SystemTypes.ST_CAV_SINGLE_ZONE) ||
          (Parameters.AirSystem.SystemType == AS_SystemTypes.ST_CAV_TERMINAL_REHEAT) ||
          (Parameters.AirSystem.SystemType == AS_SystemTypes.ST_CAV_DUAL_DUCT)   ||
          (Parameters.AirSystem.SystemType == AS_SystemTypes.SeriesFanPwrd)   ||
          (Parameters.AirSystem.SystemType == AS_SystemTypes.ParallelFanPwrd) ||
          (Parameters.AirSystem.SystemType == AS_SystemTypes.FloorByFloor) )
      {
         CAVDamperPosition();
      }
     
      // SizeSpaces uses the user zone airflows and supply temperatures just loaded, so it must
      // follow them.
      SizeSpaces();
   }

      /// <summary>
      /// Terminal systems have no central fan sizing of their own. Ventilation is the sum of the
      /// terminal fan airflows, and supply equals ventilation. Each zone's airflow is at least its
      /// terminal fan airflow. For example, terminal fans of 300 and 500 with user maximums of 400
      /// and 450 give zone airflows of 400 and 500 and a ventilation of 800.
      /// </summary>
      private void UserDefinedSizing_TerminalSystems()
      {
         // Supply Temperature
         Results.SupplyClgTemp = Parameters.AirSystem.AirflowSizing.CoolingSupplyTemp;
         Results.SupplyHtgTemp = Parameters.AirSystem.AirflowSizing.HeatingSupplyTemp;

         // Supply CFM
         Results.VentCFM = 0.0f;

         foreach( var Z in Parameters.AirSystem.ZoneIDs )
         {
            Results.TermFanCFM[Z] = Parameters.AirSystem.ZoneComponents.Zones[Z].Sizing.TermCFM;
            Results.ZoneCFM[Z] = Math.Max( Parameters.AirSystem.ZoneComponents.Zones[Z].Sizing.MaxCFM, Results.TermFanCFM[Z] );
            Results.VentCFM += Results.TermFanCFM[Z];
            Results.ZoneSizingBasis[Z] = ZoneSizingBasis.SizeByUser;
         }
         Results.SupplyCFM = Results.VentCFM;

         // Every terminal zone is treated as constant volume, so its minimum equals its zone
         // airflow before spaces are sized.
         CAVDamperPosition();
         SizeSpaces();

         // fan kW for sizing as an approximation
         var projectPreferences = Parameters.ProjectConfigurator.RetrievePreferences( false );

         foreach( var Z in Parameters.AirSystem.ZoneIDs )
         {
            Parameters.DesignResults.Summary.Zone[Z].FanMotorKW = FanUtils.CalculateFanMotorKW( projectPreferences.EnergyStandardCode, Parameters.AirSystem, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermFanSpec,
                                                                                                 Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermFanVal, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermFanEff, Results.ZoneCFM[Z], 0, 0);
            Parameters.DesignResults.Summary.Zone[Z].FanMotorBHP = FanUtils.FanMotorBHP( Parameters.DesignResults.Summary.Zone[Z].FanMotorKW,
                                                                                      Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermFanSpec,
                                                                                      Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermFanVal );
         }

         // Heat-pump systems zero the zone fan power and rescale the zone airflow by the terminal
         // airflow ratio. This runs after CAVDamperPosition and SizeSpaces, so ZoneMinCFM and the
         // space airflows keep the values based on the earlier zone airflow.
         if( (Parameters.AirSystem.SystemType == AS_SystemTypes.HeatPump_4Pipe) ||
             (Parameters.AirSystem.SystemType == AS_SystemTypes.HeatPump_WSHPCW)  ||
             (Parameters.AirSystem.SystemType == AS_SystemTypes.HeatPump_WLHP) )
         {
            foreach( var Z in Parameters.AirSystem.ZoneIDs )
            {
               Parameters.DesignResults.Summary.Zone[Z].FanMotorKW = 0f;
               Parameters.DesignResults.Summary.Zone[Z].FanMotorBHP = 0f;
               Results.ZoneCFM[Z] = Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.AirflowRatio * Results.TermFanCFM[Z];
            }
         }
      }

      /// <summary>
      /// Collects every component with effectively no airflow and throws one exception, code 120,
      /// whose message lists them comma-separated. Zones under 1 CFM are collected for every system
      /// type. The supply airflow is checked only for the central types listed below. Hydronic,
      /// baseboard, induction, unit ventilator and unknown types add no system-level check.
      /// </summary>
      protected void EnsureNonzeroAirflows()
      {
         bool zerocfm = false;

         var badcomponents = new List<string>();

         foreach( var Z in Parameters.AirSystem.ZoneIDs )
         {
            if( Results.ZoneCFM[Z] < 1 )
            {
               zerocfm = true;

               badcomponents.Add( "zone " + Parameters.AirSystem.ZoneComponents.Zones[Z].Name );
            }
         }

         switch( Parameters.AirSystem.SystemType )
         {
            case AS_SystemTypes.ST_CAV_SINGLE_ZONE:
            case AS_SystemTypes.ST_CAV_TERMINAL_REHEAT:
            case AS_SystemTypes.ST_CAV_DUAL_DUCT:
            case AS_SystemTypes.SeriesFanPwrd:
            case AS_SystemTypes.ParallelFanPwrd:
            case AS_SystemTypes.FloorByFloor:
            case AS_SystemTypes.ST_VAV:
            case AS_SystemTypes.RadiantSlab:
            case AS_SystemTypes.DedicatedOutdoor:
            {
               if( Results.SupplyCFM < 1.0f )
               {
                  zerocfm = true;
                  badcomponents.Add( "Supply CFM for Air System: " + Parameters.AirSystem.Name );
               }
               break;
            }

            case AS_SystemTypes.DualDuctVAV:
            {
               if( Results.SupplyCFM < 1.0f )
               {
                  zerocfm = true;
                  badcomponents.Add( "Supply CFM for Air System: " + Parameters.AirSystem.Name );
               }

               // The second supply fan fails only at zero or below, while the other airflows fail
               // below 1 CFM.
               if( Results.Supply2CFM <= 0.0f )
               {
                  zerocfm = true;
                  badcomponents.Add( "Supply2 CFM for Air System: " + Parameters.AirSystem.Name );
               }
               break;
            }

            case AS_SystemTypes.ExhaustOnly:
            {
               if( Results.SupplyCFM < 1.0f )
               {
                  zerocfm = true;
                  badcomponents.Add( "Supply CFM for Air System: " + Parameters.AirSystem.Name );
               }
               else
               {
                  // For exhaust-only systems, a supply of at least 1 CFM clears the flag, so zone
                  // failures found above do not raise the exception.
                  zerocfm = false;
               }
               break;
            }

            case AS_SystemTypes.HeatPump_4Pipe:
            case AS_SystemTypes.HeatPump_WSHPCW:
            case AS_SystemTypes.HeatPump_WLHP:
            case AS_SystemTypes.FPWhydronic:
            case AS_SystemTypes.BaseboardHWWC:
            case AS_SystemTypes.Induction2Pipe:
            case AS_SystemTypes.Induction3Pipe:
            case AS_SystemTypes.ST_4_PIPE_INDUCTION:
            case AS_SystemTypes.FPWelectric:
            case AS_SystemTypes.BaseboardElec:
            case AS_SystemTypes.UnitVent:
               break;

            default:
               break;
         }

         if( zerocfm )
         {
            var badlist = String.Join( ", ", badcomponents );
            throw new Exception( "120: No airflow found in the following components: " + badlist + "." );
         }
      }

      /// <summary>
      /// Throws exception code 118 when a load is within 0.0001 of zero, in either sign. It is
      /// static so subclasses can pass any summed load together with the zone names for the
      /// message.
      /// </summary>
      protected static void EnsureNonzeroZoneLoads( float load, string zoneNames )
      {
         if( Math.Abs( load ) <= 0.0001f )
         {
            throw new Exception( "118: Airflow sizing cannot be completed: one or more zones have no design loads. Zones: " + zoneNames + "." );
         }
      }

      /// <summary>
      /// Constant-volume behaviour: the minimum airflow of every zone is set equal to its maximum.
      /// </summary>
      private void CAVDamperPosition()
      {
         foreach( var Z in Parameters.AirSystem.ZoneIDs )
         {
            Results.ZoneMinCFM[Z] = Results.ZoneCFM[Z];
         }
      }

      /// <summary>
      /// Makes the supply cover ventilation, and ventilation cover exhaust. For example, exhaust
      /// 1500 and ventilation 1200 raise ventilation to 1500. A supply of 1000 then gives
      /// SpaceCFMRatio 1.5, and supply becomes 1500. Zone airflows are not changed; only the supply
      /// temperature is re-derived for the larger supply.
      /// </summary>
      protected void CheckVentCFM()
      {
         Results.VentCFM = Math.Max( Results.VentCFM, Results.TotalExhaustCFM );
         Results.SpaceCFMRatio = 1.0f;

         // Supply CFM compared to outside air CFM
         if( Results.SupplyCFM < Results.VentCFM )
         {
            // A zero supply leaves the ratio at 1, which avoids dividing by zero.
            if( Results.SupplyCFM > 0.0f )
            {
               Results.SpaceCFMRatio = Results.VentCFM / Results.SupplyCFM;
            }

            Results.SupplyCFM = Results.VentCFM;
            AS_CoolSys coolingCoil = Parameters.AirSystem.CoolSys;
            AS_HeatSys heatingCoil = Parameters.AirSystem.HeatSys;

            // The cooling branch is chosen whenever the cooling coil is in use. The heating branch
            // is chosen only when it is not, whatever the heating coil's state, and each branch
            // also needs a defined supply air specification.
            if( coolingCoil.Used )
            {
               if( coolingCoil.SupAirSpec != AS_SupplyAirSizingTypes.Undefined )
               {
                  // The cooling supply temperature starts 1 degree below the coldest occupied
                  // cooling setpoint. Math.Min then keeps the lowest of that and each zone's
                  // temperature from TempFromLoad.
                  Results.SupplyClgTemp = MaxClgSupplyTemp();

                  // check zones & increase supply temp if necessary
                  foreach( int zone in Parameters.AirSystem.ZoneIDs )
                  {
                     float zoneClgTemp = AirflowUtils.TempFromLoad( RuntimeData.RhoCpK, Parameters.DesignResults.Summary.Zone[zone].MaxCooling, Results.ZoneCFM[zone], Parameters.AirSystem.ZoneComponents.Zones[zone].Thermostat.OccCoolSetpt );

                     Results.SupplyClgTemp = Math.Min( Results.SupplyClgTemp, zoneClgTemp );
                  }
               }
            }
            else
            {
               if( heatingCoil.SupAirSpec != AS_SupplyAirSizingTypes.Undefined )
               {
                  // Starting from float.MinValue means the result is the highest zone temperature.
                  // With no zones it stays at float.MinValue.
                  Results.SupplyHtgTemp = float.MinValue;

                  // check zones & increase supply temp if necessary
                  foreach( int zone in Parameters.AirSystem.ZoneIDs )
                  {
                     float zonetemp = AirflowUtils.TempFromLoad( RuntimeData.RhoCpK, -Parameters.DesignResults.Summary.Zone[zone].MaxHeating, Results.ZoneCFM[zone], Parameters.AirSystem.ZoneComponents.Zones[zone].Thermostat.OccHeatSetpt );

                     Results.SupplyHtgTemp = Math.Max( Results.SupplyHtgTemp, zonetemp );
                  }
               }
            }

            // The snapshot is taken only when supply was raised. It is an independent copy of the
            // zone airflows, not a shared reference.
            Results.TermFanCFM = new ZoneValues( Results.ZoneCFM );
         }

      }

      /// <summary>
      /// Distributes zone airflows to spaces according to the airflow sizing method. Only the
      /// individual-peak method scales the per-space results up to the zone airflow afterwards.
      /// Sum-of-spaces leaves each space at its own load-based airflow.
      /// </summary>
      protected void SizeSpaces()
      {
         switch( Parameters.AirSystem.AirflowSizing.SizingMethod )
         {
            case AS_SizingMethodTypes.Undefined:
            {
               // nothing to do
               break;
            }

            case AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_ZONE_AIRFLOW:
            {
               SizeCFMBySqft();
               break;
            }

            case AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS:
            {
               SizeCFMCoincidnt();
               break;
            }
            case AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS:
            {
               // The current supply temperatures are passed explicitly, so the helpers' fallback
               // to Results temperatures is not used.
               SizeCFMByPeakSpc( Results.SupplyClgTemp, Results.SupplyHtgTemp );
               AdjustSpaceAirflows();
               break;
            }
            case AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS:
            {
               SizeCFMByPeakSpc( Results.SupplyClgTemp, Results.SupplyHtgTemp );
               break;
            }
         }
      }

      /// <summary>
      /// Scales the spaces of each zone up proportionally when the zone airflow exceeds their sum.
      /// Spaces of 300 and 500 in a 1000 CFM zone become 375 and 625. Airflows are never scaled
      /// down, and a zero sum is skipped to avoid dividing by zero.
      /// </summary>
      private void AdjustSpaceAirflows()
      {
         foreach( int Z in Parameters.AirSystem.ZoneIDs )
         {
            float spaceTotalAirFlow = 0.0f;

            foreach( int S in Parameters.SpaceModel.SpaceIDsInZone( Z ) )
            {
               var space = Parameters.DesignResults.Summary.Zone[Z].Space[S];

               spaceTotalAirFlow += space.Airflow;
            }

            if( Results.ZoneCFM[Z] > spaceTotalAirFlow && spaceTotalAirFlow > 0.0f )
            {
               foreach( int S in Parameters.SpaceModel.SpaceIDsInZone( Z ) )
               {
                  Parameters.DesignResults.Summary.Zone[Z].Space[S].Airflow *= Results.ZoneCFM[Z] / spaceTotalAirFlow;
               }
            }
         }
      }

      /// <summary>
      /// Hands CFMByRatio the zone airflow with the space and zone floor areas, so space airflows
      /// follow floor area. Sensible load and peak time are taken from the zone's heat-gain peak
      /// hour. When the zone has no peak time, the floor-area airflow is still assigned but the
      /// sensible load is zero and the peak time is null.
      /// </summary>
      private void SizeCFMBySqft()
      {
         foreach( int Z in Parameters.AirSystem.ZoneIDs )
         {
            var coolingPeakTime = Parameters.DesignResults.Summary.Zone[Z].HeatGainPeakTime;

            foreach( int S in Parameters.SpaceModel.SpaceIDsInZone( Z ) )
            {
               var space = Parameters.DesignResults.Summary.Zone[Z].Space[S];

               space.Airflow = AirflowUtils.CFMByRatio( Results.ZoneCFM[Z], (Parameters.DesignResults.Summary.Zone[Z].Space[S].FloorArea), (Parameters.DesignResults.Summary.Zone[Z].SpaceAggregate.FloorArea) );

               if( coolingPeakTime == null )
               {
                  space.ClgSensible = 0.0f;
                  space.PeakTime = null;
               }
               else
               {
                  var hourlyData = Parameters.DesignResults.Hourly[coolingPeakTime].Zone[Z].Space[S];

                  space.ClgSensible = hourlyData.Totals.Sensible;
                  space.PeakTime = coolingPeakTime;
               }
            }
         }
      }

      /// <summary>
      /// Shares each zone's airflow among its spaces by load at the zone's heat-gain peak. Unlike
      /// the floor-area method, a zone with no peak time gives its spaces zero airflow.
      /// </summary>
      private void SizeCFMCoincidnt()
      {
         foreach( int Z in Parameters.AirSystem.ZoneIDs )
         {
            var coolingPeakTime = Parameters.DesignResults.Summary.Zone[Z].HeatGainPeakTime;

            foreach( int S in Parameters.SpaceModel.SpaceIDsInZone( Z ) )
            {
               var space = Parameters.DesignResults.Summary.Zone[Z].Space[S];
               if( coolingPeakTime == null )
               {
                  space.Airflow     = 0.0f;
                  space.ClgSensible = 0.0f;
                  space.PeakTime    = null;
               }
               else
               {
                  var hourlyData = Parameters.DesignResults.Hourly[coolingPeakTime].Zone[Z].Space[S];
                  float space_sensible = hourlyData.Totals.Sensible;
                  switch( Results.ZoneSizingBasis[Z] )
                  {
                     case ZoneSizingBasis.SizeOnCooling:
                     case ZoneSizingBasis.SizeByUser:
                     {
                        // The numerator is the space's hourly sensible load at the zone peak, and
                        // the denominator is the zone's summary MaxCooling.
                        space.Airflow = AirflowUtils.CFMByRatio( Results.ZoneCFM[Z], space_sensible, Parameters.DesignResults.Summary.Zone[Z].MaxCooling );
                        break;
                     }
                     case ZoneSizingBasis.SizeOnHeating:
                     {
                        // Heating-based zones share by each space's heating load over the zone's
                        // MaxHeating.
                        space.Airflow = AirflowUtils.CFMByRatio( Results.ZoneCFM[Z], (space.HeatingLoad), (Parameters.DesignResults.Summary.Zone[Z].MaxHeating) );
                        break;
                     }
                     default:
                     {
                        // Any basis other than cooling, user or heating throws.
                        throw UnexpectedValueException.Create( Results.ZoneSizingBasis[Z] );
                     }
                  }

                  space.ClgSensible = space_sensible;
                  space.PeakTime = coolingPeakTime;
               }
            }
         }
      }

      /// <summary>
      /// For the floor-area, coincident and sum-of-spaces methods, grows a zone's airflow to the
      /// sum of its space airflows whenever that sum is larger. The three CAV types keep their
      /// minimum equal to the new maximum. The individual-peak and Undefined methods are left
      /// unchanged.
      /// </summary>
      protected void SpaceCFMFeedBack()
      {
         switch( Parameters.AirSystem.AirflowSizing.SizingMethod )
         {
            case AS_SizingMethodTypes.Undefined:
            case AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_INDIVIDUAL_PEAK_SPACE_LOADS:
            {
               break;
            }

            case AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_ZONE_AIRFLOW:
            case AS_SizingMethodTypes.SZM_PEAK_ZONE_LOAD_SPACES_BY_COINCIDENT_SPACE_LOADS:
            case AS_SizingMethodTypes.SZM_SUM_OF_SPACE_AIRFLOWS:
            {
               foreach( int Z in Parameters.AirSystem.ZoneIDs )
               {
                  float zoneTotalAirFlow = 0.0f;

                  foreach( int S in Parameters.SpaceModel.SpaceIDsInZone( Z ) )
                  {
                     float spaceAirFlow = Parameters.DesignResults.Summary.Zone[Z].Space[S].Airflow; 
                     zoneTotalAirFlow += spaceAirFlow;
                  }

                  if( Results.ZoneCFM[Z] < zoneTotalAirFlow )
                  {
                     Results.ZoneCFM[Z] = zoneTotalAirFlow;

                     switch( Parameters.AirSystem.SystemType )
                     {
                        case AS_SystemTypes.ST_CAV_SINGLE_ZONE:
                        case AS_SystemTypes.ST_CAV_TERMINAL_REHEAT:
                        case AS_SystemTypes.ST_CAV_DUAL_DUCT:
                        {
                           Results.ZoneMinCFM[Z] = Results.ZoneCFM[Z];
                           break;
                        }
                     }
                  }
               }
               break;
            }
         }
      }

      /// <summary>
      /// Sizes supplemental zone heating units first and terminal reheat coils second. Neither step
      /// reads the other's output.
      /// </summary>
      protected void SizeZoneHeatingCoils()
      {
         SizeZoneHeatingUnits();
         SizeTerminalReheatCoils();
      }

      /// <summary>
      /// Iterates the zone definitions themselves rather than ZoneIDs, so each defined zone gets a
      /// value. A zone without a heating unit gets zero.
      /// </summary>
      private void SizeZoneHeatingUnits()
      {
         foreach( AS_ZoneDefinition zoneDef in Parameters.AirSystem.ZoneComponents.Zones.Values )
         {
            int Z = zoneDef.ZoneID;

            if( zoneDef.HeatingUnit.HeatUnitType != AS_SupplementalHeatUnitTypes.HU_NOT_USED )
            {
               float zoneHtgLoad = -Parameters.DesignResults.Summary.Zone[Z].MaxHeating;

               // When a reheat coil, or central heating on a single-zone or terminal-reheat CAV
               // system, already brings the supply air up, the unit covers only the zone heating
               // load. The load is negated from MaxHeating.
               if( zoneDef.SupplyTerminal.ReheatCoil || ( (Parameters.AirSystem.SystemType == AS_SystemTypes.ST_CAV_SINGLE_ZONE || Parameters.AirSystem.SystemType == AS_SystemTypes.ST_CAV_TERMINAL_REHEAT) && Parameters.AirSystem.HeatSys.Used ) )
               {
                  Results.SpaceHtCapy[Z] = zoneHtgLoad;
               }
               else
               {
                  // Otherwise the unit also covers the load of the minimum airflow delivered at
                  // the cooling supply temperature, and that part is floored at zero before it is
                  // added.
                  float heatingload = AirflowUtils.LoadFromCFM( RuntimeData.RhoCpK, Results.ZoneMinCFM[Z], zoneDef.Thermostat.OccHeatSetpt, Results.SupplyClgTemp );
                  heatingload = Math.Max( heatingload, 0 );
                  Results.SpaceHtCapy[Z] = heatingload + zoneHtgLoad;
               }
            }
            else
            {
               Results.SpaceHtCapy[Z] = 0.0f;
            }
         }
      }

      /// <summary>
      /// For each zone with a reheat coil, picks an airflow and an entering air temperature by
      /// system and terminal type. The capacity is then LoadFromCFM of those values against the
      /// terminal supply temperature, floored at zero. Zones without a coil, and cases that set
      /// airflow and temperature to zero, are reported as no reheat.
      /// </summary>
      private void SizeTerminalReheatCoils()
      {
         foreach( AS_ZoneDefinition zoneDef in Parameters.AirSystem.ZoneComponents.Zones.Values )
         {
            int Z = zoneDef.ZoneID;

            if( zoneDef.SupplyTerminal.ReheatCoil )
            {
               float cfm;
               float temp;

               switch( Parameters.AirSystem.SystemType )
               {
                  case AS_SystemTypes.ST_CAV_TERMINAL_REHEAT:
                  case AS_SystemTypes.SeriesFanPwrd:
                  case AS_SystemTypes.ParallelFanPwrd:
                  case AS_SystemTypes.FloorByFloor:
                  {
                     cfm = Results.ZoneCFM[Z];

                     // Central heating counts only if the coil is used and, once a simulated coil
                     // peak exists, its schedule allows heating in that peak's month.
                     bool heatingActivated = Parameters.AirSystem.HeatSys.Used;
                     // The heating coil's peak is found after the simulation; until then it is the heating design time.
                     DesignTime heatingPeakTime = Parameters.DesignResults.Summary.Central.HeatingCoil.PeakTime ?? DesignTime.HeatingDesignTime;

                     if( heatingPeakTime != DesignTime.HeatingDesignTime )
                     {
                        heatingActivated &= Parameters.AirSystem.HeatSys.ScheduleFlags[(ValteNo.Project.Schedules.Months)heatingPeakTime.Month];
                     }

                     // With central heating active, the air entering the reheat coil is taken at
                     // the central heating supply value.
                     if( heatingActivated ) 
                     {
                        // Use the direct value to determine the reheat instead of calculating from btuh limit and cfm
                        temp = Parameters.AirSystem.HeatSys.SupAirVal;
                     }
                     else
                     {
                        // 3412.121 converts kW to Btu/h.
                        float fanKW = FanUtils.CalculateFanMotorKW( Parameters.ProjectConfigurator.RetrievePreferences( false ).EnergyStandardCode, Parameters.AirSystem, Parameters.AirSystem.SupplyFan.PerfUnits, 
                                                                     Parameters.AirSystem.SupplyFan.Value, Parameters.AirSystem.SupplyFan.Efficiency, Results.SupplyCFM, Results.VentCFM, Results.TotalExhaustCFM )* 3412.121f;
                        float returnFanKW = 0;

                        if( Parameters.AirSystem.ReturnFan.Used )
                        {
                           returnFanKW = FanUtils.CalculateFanMotorKW( Parameters.ProjectConfigurator.RetrievePreferences( false ).EnergyStandardCode, Parameters.AirSystem, Parameters.AirSystem.ReturnFan.PerfUnits, 
                                                                        Parameters.AirSystem.ReturnFan.Value, Parameters.AirSystem.ReturnFan.Efficiency, Results.SupplyCFM, 0, 0 )* 3412.121f;
                        }

                        if( Results.SupplyCFM > 0.001 )
                        {
                           // Return air is the heating setpoint plus return fan heat, mixed air
                           // blends return and outdoor air by the ventilation fraction, and supply
                           // fan heat is added on top. With setpoint 70, supply 1000, ventilation
                           // 200, RhoCpK 1.08 and outdoor 10: 1080 Btu/h of return fan heat gives
                           // 71. Mixing gives (71 × 800 + 10 × 200) / 1000 = 58.8, and 2160 Btu/h
                           // of supply fan heat brings it to 60.8.
                           float RAT    = zoneDef.Thermostat.OccHeatSetpt + (returnFanKW / (Results.SupplyCFM * RuntimeData.RhoCpK));
                           float OAT    = Parameters.DesignWeather.WinterDB;
                           float MAT    = (RAT * (Results.SupplyCFM - Results.VentCFM) + OAT * Results.VentCFM) / Results.SupplyCFM;

                           temp = (fanKW / (RuntimeData.RhoCpK * Results.SupplyCFM) + MAT);
                        }
                        else
                        {
                           // With no supply airflow, the mixing formulas would divide by zero, so
                           // the reheat inputs are zeroed.
                           cfm  = 0.0f;
                           temp = 0.0f;
                        }
                     }
                     break;
                  }
                  case AS_SystemTypes.ST_CAV_DUAL_DUCT:
                  {
                     cfm = Results.ZoneCFM[Z];
                     // Dual-duct CAV reheat warms the full zone airflow from the cooling supply
                     // temperature.
                     temp = Results.SupplyClgTemp;
                     break;
                  }

                  case AS_SystemTypes.ST_VAV:
                  {
                     switch( zoneDef.SupplyTerminal.TermType )
                     {
                        case AS_SupplyTerminalTypes.HighInducSngl:
                        case AS_SupplyTerminalTypes.HighInducDual:
                        { // reheat coil not supported for these terminal types
                           cfm  = 0.0f;
                           temp = 0.0f;
                           break;
                        }
                        case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM:
                        { // reheat at the minimum airflow of primary air at the cooling supply temperature
                           cfm = Results.ZoneMinCFM[Z];
                           temp = Parameters.AirSystem.CoolSys.SupAirVal;
                           break;
                        }
                        case AS_SupplyTerminalTypes.Occupant:
                        {
                           // Occupant terminals use the airflow the heating load needs at the
                           // terminal supply temperature, but never less than the zone minimum.
                           cfm = AirflowUtils.CFMFromLoad( RuntimeData.RhoCpK, -Parameters.DesignResults.Summary.Zone[Z].MaxHeating, zoneDef.SupplyTerminal.TermSupTemp, zoneDef.Thermostat.OccHeatSetpt );
                           cfm = Math.Max( Results.ZoneMinCFM[Z], cfm );
                           temp = Parameters.AirSystem.CoolSys.SupAirVal;
                           break;
                        }
                        case AS_SupplyTerminalTypes.ParallelTU:
                        {
                           cfm = Results.ZoneCFM[Z];
                           // Primary air at its minimum is mixed with induced room air at the
                           // heating setpoint, then the terminal fan's heat is added. For 1000 CFM
                           // with a 300 minimum, primary air at 55 and a setpoint of 70: (55 × 300
                           // + 70 × 700) / 1000 = 65.5 before fan heat.
                           float otaf = Results.ZoneCFM[Z] - Results.ZoneMinCFM[Z];

                           if( Results.ZoneCFM[Z] > 0.001 )
                           {
                              float cooltemp = (Parameters.AirSystem.CoolSys.SupAirVal * Results.ZoneMinCFM[Z] + zoneDef.Thermostat.OccHeatSetpt * otaf) / Results.ZoneCFM[Z];
                              float fankw = FanUtils.CalculateFanMotorKW( Parameters.ProjectConfigurator.RetrievePreferences( false ).EnergyStandardCode, Parameters.AirSystem, zoneDef.SupplyTerminal.TermFanSpec, zoneDef.SupplyTerminal.TermFanVal, zoneDef.SupplyTerminal.TermFanEff, Results.ZoneCFM[Z], 0.0f, 0.0f ) * 3412.121f;
                              temp = cooltemp + (fankw / (RuntimeData.RhoCpK * Results.ZoneCFM[Z]));
                           }
                           else
                           {
                              cfm  = 0.0f;
                              temp = 0.0f;
                           }

                           break;
                        }
                        case AS_SupplyTerminalTypes.FanParallel:
                        {
                           // Primary minimum air mixes with terminal fan air that has been warmed
                           // by its own fan heat above the heating setpoint. The mix is weighted
                           // over their combined airflow.
                           cfm = Results.ZoneMinCFM[Z] + Results.TermFanCFM[Z];
                           if( Results.TermFanCFM[Z] > 0.001 )
                           {
                              float fankw = FanUtils.CalculateFanMotorKW( Parameters.ProjectConfigurator.RetrievePreferences( false ).EnergyStandardCode, Parameters.AirSystem, zoneDef.SupplyTerminal.TermFanSpec, zoneDef.SupplyTerminal.TermFanVal, zoneDef.SupplyTerminal.TermFanEff, Results.TermFanCFM[Z], 0.0f, 0.0f ) * 3412.121f;
                              float temppertu = zoneDef.Thermostat.OccHeatSetpt + (fankw / (RuntimeData.RhoCpK * Results.TermFanCFM[Z]));

                              temp = (Parameters.AirSystem.CoolSys.SupAirVal * Results.ZoneMinCFM[Z] + temppertu * Results.TermFanCFM[Z]) / cfm;
                           }
                           else
                           {
                              cfm  = 0.0f;
                              temp = 0.0f;
                           }
                           break;
                        }
                        default:
                        {
                           cfm  = 0.0f;
                           temp = 0.0f;
                           break;
                        }
                     }
                     break;
                  }
                  default:
                  { // no reheat supported for other types
                     cfm  = 0.0f;
                     temp = 0.0f;
                     break;
                  }
               }

               Results.ReheatCapy[Z] = AirflowUtils.LoadFromCFM( RuntimeData.RhoCpK, cfm, zoneDef.SupplyTerminal.TermSupTemp, temp );
               Results.ReheatCapy[Z] = Math.Max( Results.ReheatCapy[Z], 0.0f );
            }
            else
            {
               Results.ReheatCapy[Z] = 0.0f;
            }
         }
      }

      /// <summary>
      /// Sets each space's airflow from its own peak loads. When both coils or neither coil is in
      /// use, the larger of the cooling and heating airflow wins. With one coil, only that mode is
      /// used. Zone airflows are not changed here.
      /// </summary>
      protected void SizeCFMByPeakSpc( float fSupplyTempClg, float fSupplyTempHtg )
      {
         if( ( Parameters.AirSystem.CoolSys.Used && Parameters.AirSystem.HeatSys.Used )
             || ( !Parameters.AirSystem.CoolSys.Used && !Parameters.AirSystem.HeatSys.Used ) )
         { // both coils on, or no coils on, compare cooling and heating needs
            foreach( int Z in Parameters.AirSystem.ZoneIDs )
            {
               float clgTemp = Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccCoolSetpt;
               float htgTemp = Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccHeatSetpt;

               foreach( int S in Parameters.SpaceModel.SpaceIDsInZone( Z ) )
               {
                  var spaceData = Parameters.DesignResults.Summary.Zone[Z].Space[S];

                  // Determine Airflow based on air temperature needed to meet the maximum load.
                  float clgCFM = CFMFromCoolingLoad( spaceData.ClgSensible, clgTemp, fSupplyTempClg );
                  float htgCFM = CFMFromHeatingLoad( spaceData.HeatingLoad, htgTemp, fSupplyTempHtg );

                  // Extract Space CFM
                  Parameters.DesignResults.Summary.Zone[Z].Space[S].Airflow = Math.Max( clgCFM, htgCFM );
               }
            }
         }
         else if( Parameters.AirSystem.CoolSys.Used )
         {
            foreach( int Z in Parameters.AirSystem.ZoneIDs )
            {
               float temp = Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccCoolSetpt;

               foreach( int S in Parameters.SpaceModel.SpaceIDsInZone( Z ) )
               {
                  Parameters.DesignResults.Summary.Zone[Z].Space[S].Airflow = CFMFromCoolingLoad( Parameters.DesignResults.Summary.Zone[Z].Space[S].ClgSensible, temp, fSupplyTempClg );
               }
            }
         }
         else 
         {
            foreach( int Z in Parameters.AirSystem.ZoneIDs )
            {
               float temp = Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccHeatSetpt;

               foreach( int S in Parameters.SpaceModel.SpaceIDsInZone( Z ) )
               {
                  Parameters.DesignResults.Summary.Zone[Z].Space[S].Airflow = CFMFromHeatingLoad( Parameters.DesignResults.Summary.Zone[Z].Space[S].HeatingLoad, temp, fSupplyTempHtg );
               }
            }
         }
      }

      /// <summary>
      /// Finds the central supply airflow as the largest sum of zone airflows over all design
      /// times. Fan1Time records the first design time that sets a new maximum. If no sum exceeds
      /// zero, Fan1Time is not assigned and keeps its earlier value.
      /// </summary>
      protected void FindMaxCFM()
      {
         var schedule = Parameters.ProjectConfigurator.RetrieveSchedule( Parameters.AirSystem.ZoneComponents.TstatSchedule );

         Results.SupplyCFM = 0.0f;

         foreach( DesignTime designtime in RuntimeData.DesignTimeRange )
         {
            float tempairflow = 0;
            Months month = (Months)designtime.Month;
            int hour = (int)designtime.Hour;

            bool occupied;

            // The heating design time is always treated as occupied. Other hours count as occupied
            // when the thermostat schedule's design-day profile holds −1 for that hour.
            if( designtime == DesignTime.HeatingDesignTime )
            {
               occupied = true;
            }
            else
            {
               occupied  = ( schedule.Profiles[schedule.Assignments[month][SCH_Days.Design_Day]].HourlyValues[hour] == -1 );
            }

            foreach( int Z in Parameters.AirSystem.ZoneIDs )
            {
               float zoneMaxAirflow = 0;

               float clgtemp  = SysInfo.System.CoolSys.SupAirVal; // our hard-wired design assumption
               float zonetemp = ( occupied ) ? SysInfo.System.ZoneComponents.Zones[Z].Thermostat.OccCoolSetpt : SysInfo.System.ZoneComponents.Zones[Z].Thermostat.UnoccCoolSetpt;
               float termTemp = SysInfo.System.ZoneComponents.Zones[Z].SupplyTerminal.TermSupTemp;
               float htgtemp  = ( occupied ) ? SysInfo.System.ZoneComponents.Zones[Z].Thermostat.OccHeatSetpt : SysInfo.System.ZoneComponents.Zones[Z].Thermostat.UnoccHeatSetpt;
               float load     = Parameters.DesignResults.Hourly[designtime].Zone[Z].SensibleLoad;

               // A positive load needs cooling airflow: 21600 Btu/h with a setpoint of 75, supply
               // at 55 and RhoCpK 1.08 gives 21600 / 20 / 1.08 = 1000 CFM.
               if( load > 0 ) // cooling
               {
                  zoneMaxAirflow = load / ( zonetemp - clgtemp ) / Parameters.DesignResults.Site.RhoCpK;
               }
               else if( load < 0 ) // heating
               {
                  // Fixed-airflow terminals use the minimum. Variable ones size heating airflow
                  // from the terminal supply temperature. For example, −10800 with a setpoint of
                  // 70 and terminal air at 90 gives 500 CFM. Any other terminal type throws.
                  switch( SysInfo.System.ZoneComponents.Zones[Z].SupplyTerminal.TermType )
                  {
                     // airflow won't change in these systems, so use the min zone amount
                     case AS_SupplyTerminalTypes.HighInducDual:
                     case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM:
                     case AS_SupplyTerminalTypes.ParallelTU:
                     case AS_SupplyTerminalTypes.FanParallel:
                     {
                        zoneMaxAirflow = Results.ZoneMinCFM[Z];
                        break;
                     }
                     case AS_SupplyTerminalTypes.NoInducSngl:
                     case AS_SupplyTerminalTypes.Occupant:
                     case AS_SupplyTerminalTypes.STT_SUPPLY_TERM_VVT:
                     {
                        zoneMaxAirflow = load / ( htgtemp - termTemp ) / Parameters.DesignResults.Site.RhoCpK;
                        break;
                     }
                     default:
                     {
                        throw UnexpectedValueException.Create( SysInfo.System.ZoneComponents.Zones[Z].SupplyTerminal.TermType );
                     }
                  }
               }
               else
               { // nothing required for this zone, use Min CFM
                  zoneMaxAirflow = Results.ZoneMinCFM[Z];
               }

               // Each zone contributes at least its minimum airflow at every design time.
               zoneMaxAirflow = Math.Max( Results.ZoneMinCFM[Z], zoneMaxAirflow );
               tempairflow += zoneMaxAirflow;
            }

            if( tempairflow > Results.SupplyCFM )
            {
               Results.Fan1Time = designtime;
            }
            Results.SupplyCFM = Math.Max( Results.SupplyCFM, tempairflow );
         }
      }

      /// <summary>
      /// The coldest occupied cooling setpoint minus 1 degree: setpoints of 74 and 76 give 73. A
      /// system with no zones makes Min throw.
      /// </summary>
      protected float MaxClgSupplyTemp()
      {
         return ( Parameters.AirSystem.ZoneComponents.Zones.Values.Min( z => z.Thermostat.OccCoolSetpt ) - 1.0f );
      }

      private void AdjustZoneSensForDiversity()
      {
         foreach( int Z in Parameters.AirSystem.ZoneIDs )
         {
            if( Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.DiversityFactor < 0.995 )
            {
               foreach( DesignTime designtime in RuntimeData.DesignTimeRange )
               {
                  var branchData = Parameters.DesignResults.Hourly[designtime].Zone[Z];

                  branchData.SensibleLoad -= ( branchData.SpaceAggregate.OverheadLights.Sensible +
                                               branchData.SpaceAggregate.TaskLights.Sensible +
                                               branchData.SpaceAggregate.People.Sensible ) * ( 1 - Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.DiversityFactor );
               }
            }
         }
      }

      /// <summary>
      /// Copies the sizing results into the per-zone and central summaries, and derives fan power,
      /// standard airflow, per-area and per-person rates. It also sets the outdoor air condition
      /// values, equipment flags and hot water flows. Every summary zone must have entries in the
      /// result maps, or the lookups throw.
      /// </summary>
      protected void AssignSizingResults()
      {
         foreach( var resultZone in Parameters.DesignResults.Summary.Zone )
         {
            int Z = resultZone.Key;
            var zone = resultZone.Value;

            zone.MaxAirflow = Results.ZoneCFM[Z];
            // The published minimum is at least 1% of the maximum, so an 800 CFM zone with zero
            // minimum reports 8.
            zone.MinAirflow = Math.Max( Results.ZoneMinCFM[Z], ( 0.01f * Results.ZoneCFM[Z] ) );
            zone.ReheatCapacity = Results.ReheatCapy[Z];
            zone.SpaceHeatingCapacity = Results.SpaceHtCapy[Z];
            zone.TerminalAirflow = Results.TermFanCFM[Z];
            // Zone coil loads are cleared here. For central systems the heating load is refilled
            // from reheat below, and for terminal systems EstimateTerminalCoilCapacity refills
            // both loads after this.
            zone.CoolingPeak.CoolingCoilTotalLoad = 0.0f;
            zone.HeatingPeak.HeatingCoilTotalLoad = 0.0f;
         }

         var centralResults = Parameters.DesignResults.Summary.Central;

         centralResults.CoolingCoil.SupplyTemperature = Results.SupplyClgTemp;
         centralResults.HeatingCoil.SupplyTemperature = Results.SupplyHtgTemp;

         centralResults.SupplyFan.Airflow = Results.SupplyCFM;
         centralResults.SupplyFan2.Airflow = Results.Supply2CFM;
         centralResults.OutdoorVentilation.SizingAirflow = Results.VentCFM;
         centralResults.Exhaust.Airflow = Results.TotalExhaustCFM;

         if( Parameters.AirSystem.SupplyFan.Used )
         {
            var projectPreferences = Parameters.ProjectConfigurator.RetrievePreferences( false );

            centralResults.SupplyFan.Used = true;
            // Scaling by barometric pressure over 14.696 psia converts to standard airflow; 1000
            // CFM at 12.2 psia gives about 830.
            centralResults.SupplyFan.StandardAirflow = Results.SupplyCFM * RuntimeData.BaromPress / 14.696f;
            centralResults.SupplyFan.PeakTime = Results.Fan1Time;
            centralResults.SupplyFan.FanKW = FanUtils.CalculateFanMotorKW( projectPreferences.EnergyStandardCode, Parameters.AirSystem, Parameters.AirSystem.SupplyFan.PerfUnits, Parameters.AirSystem.SupplyFan.Value, Parameters.AirSystem.SupplyFan.Efficiency, Results.SupplyCFM, Results.VentCFM, Results.TotalExhaustCFM );
            centralResults.SupplyFan.FanBHP = FanUtils.FanMotorBHP( centralResults.SupplyFan.FanKW, Parameters.AirSystem.SupplyFan.PerfUnits, Parameters.AirSystem.SupplyFan.Value );
            centralResults.SupplyFan.FanStatic = FanUtils.FanStatic( Parameters.AirSystem.SupplyFan.PerfUnits, Parameters.AirSystem.SupplyFan.Value );

            if( Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea > 0.0f )
            {
               centralResults.SupplyFan.FlowPerArea = Results.SupplyCFM / Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea;
            }
            else
            {
               // Only supply fan 1 writes zero when the floor area is zero. Supply fan 2 and the
               // return fan leave FlowPerArea unchanged in that case.
               centralResults.SupplyFan.FlowPerArea = 0.0f;
            }
         }

         if( Parameters.AirSystem.SupplyFan2.Used )
         {
            var projectPreferences = Parameters.ProjectConfigurator.RetrievePreferences( false );

            centralResults.SupplyFan2.Used = true;
            centralResults.SupplyFan2.StandardAirflow = Results.Supply2CFM * RuntimeData.BaromPress / 14.696f;
            // There is no peak search for the second fan, so its peak time is always null.
            centralResults.SupplyFan2.PeakTime = null;
            centralResults.SupplyFan2.FanKW = FanUtils.CalculateFanMotorKW( projectPreferences.EnergyStandardCode, Parameters.AirSystem, Parameters.AirSystem.SupplyFan2.PerfUnits, Parameters.AirSystem.SupplyFan2.Value, Parameters.AirSystem.SupplyFan2.Efficiency, Results.Supply2CFM, 0.0f, 0.0f );
            centralResults.SupplyFan2.FanBHP = FanUtils.FanMotorBHP( centralResults.SupplyFan2.FanKW, Parameters.AirSystem.SupplyFan2.PerfUnits, Parameters.AirSystem.SupplyFan2.Value );
            centralResults.SupplyFan2.FanStatic = FanUtils.FanStatic( Parameters.AirSystem.SupplyFan2.PerfUnits, Parameters.AirSystem.SupplyFan2.Value );

            if( Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea > 0.0f )
            {
               centralResults.SupplyFan2.FlowPerArea = Results.Supply2CFM / Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea;
            }
         }

         if( Parameters.AirSystem.ReturnFan.Used )
         {
            var projectPreferences = Parameters.ProjectConfigurator.RetrievePreferences( false );

            centralResults.ReturnFan.Used = true;
            // The return fan is sized at the full supply airflow, with zero ventilation and
            // exhaust passed to its power calculation.
            centralResults.ReturnFan.Airflow = Results.SupplyCFM;
            centralResults.ReturnFan.StandardAirflow = Results.SupplyCFM * RuntimeData.BaromPress / 14.696f;
            centralResults.ReturnFan.PeakTime = Results.Fan1Time;
            centralResults.ReturnFan.FanKW = FanUtils.CalculateFanMotorKW( projectPreferences.EnergyStandardCode, Parameters.AirSystem, Parameters.AirSystem.ReturnFan.PerfUnits, Parameters.AirSystem.ReturnFan.Value, Parameters.AirSystem.ReturnFan.Efficiency, Results.SupplyCFM, 0.0f, 0.0f );
            centralResults.ReturnFan.FanBHP = FanUtils.FanMotorBHP( centralResults.ReturnFan.FanKW, Parameters.AirSystem.ReturnFan.PerfUnits, Parameters.AirSystem.ReturnFan.Value );
            centralResults.ReturnFan.FanStatic = FanUtils.FanStatic( Parameters.AirSystem.ReturnFan.PerfUnits, Parameters.AirSystem.ReturnFan.Value );

            if( Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea > 0.0f )
            {
               centralResults.ReturnFan.FlowPerArea = Results.SupplyCFM / Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea;
            }
         }


         var oa = centralResults.OutdoorVentilation;

         // Terminal systems with direct ventilation report outdoor air as unused, and the airflow
         // and per-unit rates are not written.
         if( Parameters.AirSystem.IsTerminalSystem() && Parameters.AirSystem.OutdoorVent.DOASType == AS_DOASType.DirectVentilation )
         {
            oa.Used = false;
         }
         else
         {
            oa.Used = true;
            oa.Airflow = Results.VentCFM;
            
            // Per-person and per-area rates are written only above small thresholds (0.1 people,
            // 0.5 floor area) to avoid dividing by zero or near-zero values; otherwise they are
            // reported as zero.
            if( RuntimeData.AirSystemInfo[Parameters.AirSystem.ID].SysMaxPeople > 0.1 )
            {
               oa.AirflowPerPerson = Results.VentCFM / RuntimeData.AirSystemInfo[Parameters.AirSystem.ID].SysMaxPeople; 
            }
            else
            {
               oa.AirflowPerPerson = 0.0f;
            }

            if( Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea > 0.5 )
            {
               oa.AirflowPerArea = Results.VentCFM / Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea;
            }
            else
            {
               oa.AirflowPerArea = 0;
            }
         }

         // The VentSizer writes its results first. The region below then sets the per-condition
         // required and zone sizing airflows from this sizer's results.
         VentSizer.AssignResults(centralResults);
         #region - Outside air calcs
         var OACalc = centralResults.OutdoorVentilation;
         OACalc.AtDesignCondition[VentDesignConditions.MinFlow].ReqdOAAirflow = Results.ReqdOACFM[VentDesignConditions.MinFlow];
         OACalc.AtDesignCondition[VentDesignConditions.FullOpen].ReqdOAAirflow = Results.ReqdOACFM[VentDesignConditions.FullOpen];
         OACalc.AtDesignCondition[VentDesignConditions.MinFlow].ZoneSizingAirflow = Results.ZoneSizingCFM[VentDesignConditions.MinFlow];
         OACalc.AtDesignCondition[VentDesignConditions.FullOpen].ZoneSizingAirflow = Results.ZoneSizingCFM[VentDesignConditions.FullOpen];
         OACalc.VentSizingMethod = Parameters.AirSystem.OutdoorVent.SizingMethod;
         OACalc.VentDesCondition = Results.VentDesCondition;
         OACalc.UncorOAIntakeAirflow = Results.UncorrVentCFM;
         #endregion
         #region - Zone Equipment Parameters
         // Each flag is true when at least one zone has the equipment, and each loop stops at the
         // first match.
         centralResults.ZoneEquipment.ZoneHtgUsed = false;
         foreach( int Z in Parameters.AirSystem.ZoneIDs )
         {
            if( Parameters.AirSystem.ZoneComponents.Zones[Z].HeatingUnit.HeatUnitType != AS_SupplementalHeatUnitTypes.HU_NOT_USED )
            {
               centralResults.ZoneEquipment.ZoneHtgUsed = true;
               break;
            }
         }

         centralResults.ZoneEquipment.TermReheatUsed = false;
         foreach( int Z in Parameters.AirSystem.ZoneIDs )
         {
            if( Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.ReheatCoil )
            {
               centralResults.ZoneEquipment.TermReheatUsed = true;
               break;
            }
         }

         if( Parameters.AirSystem.IsTerminalSystem() )
         {
            centralResults.ZoneEquipment.TermCoolUsed = true;
            centralResults.ZoneEquipment.TermHeatUsed = true;
         }
         else
         {
            centralResults.ZoneEquipment.TermCoolUsed = false;
            centralResults.ZoneEquipment.TermHeatUsed = false;
         }
         #endregion
         #region - Central Equipment Parameters
         if( Parameters.AirSystem.IsCentralSystem() )
         {
            foreach( int Z in Parameters.AirSystem.ZoneIDs )
            {
               var zoneResults = Parameters.DesignResults.Summary.Zone[Z];

               zoneResults.CoolingPeak.CoolingCoilTotalLoad = 0;
               // Central systems report each zone's heating coil load as its reheat capacity.
               zoneResults.HeatingPeak.HeatingCoilTotalLoad = Results.ReheatCapy[Z];

               // Water flows are computed from capacity and the hot water temperature difference
               // only for hot water or undefined sources. Other sources get −1.
               if( Parameters.AirSystem.ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.ST_HOT_WATER
                   || Parameters.AirSystem.ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.Undefined )
               {
                  zoneResults.SpaceHeatingWaterFlow = Water.CalcGPMFromLoad( Results.SpaceHtCapy[Z], Parameters.AirSystem.AirflowSizing.HWDeltaT );
               }
               else
               {
                  zoneResults.SpaceHeatingWaterFlow = -1.0f;
               }

               if( Parameters.AirSystem.ZoneComponents.ReheatSource == AS_HeatCoolSourceTypes.ST_HOT_WATER
                   || Parameters.AirSystem.ZoneComponents.ReheatSource == AS_HeatCoolSourceTypes.Undefined )
               {
                  zoneResults.HeatingPeak.HeatingCoilWaterFlow = Water.CalcGPMFromLoad( Results.ReheatCapy[Z], Parameters.AirSystem.AirflowSizing.HWDeltaT );
               }
               else
               {
                  zoneResults.HeatingPeak.HeatingCoilWaterFlow = -1.0f;
               }
            }
         }
         #endregion
      }

      /// <summary>
      /// Uses the current cooling supply temperature from Results when none is given.
      /// </summary>
      protected float CFMFromCoolingLoad( float coolingLoad, float coolingSetpoint, float? coolingSupplyTemp = null )
      {
         return AirflowUtils.CFMFromLoad( RuntimeData.RhoCpK, coolingLoad, coolingSetpoint, coolingSupplyTemp ?? Results.SupplyClgTemp );
      }

      /// <summary>
      /// Uses the current heating supply temperature from Results when none is given.
      /// </summary>
      protected float CFMFromHeatingLoad( float heatingLoad, float heatingSetpoint, float? heatingSupplyTemp = null )
      {
         return AirflowUtils.CFMFromLoad( RuntimeData.RhoCpK, heatingLoad, heatingSetpoint, heatingSupplyTemp ?? Results.SupplyHtgTemp );
      }

      /// <summary>
      /// Raises a zone to otherCFM when it is below it, rescaling its spaces with the old and new
      /// zone airflows. The space step must come before the zone airflow is replaced, or both
      /// CFMByRatio inputs would be equal.
      /// </summary>
      protected void CheckSpaceCFM( float otherCFM, int Z )
      {
         if( Results.ZoneCFM[Z] < otherCFM )
         {
            foreach( int S in Parameters.SpaceModel.SpaceIDsInZone( Z ) )
            {
               var space = Parameters.DesignResults.Summary.Zone[Z].Space[S];

               space.Airflow = AirflowUtils.CFMByRatio( space.Airflow, otherCFM, Results.ZoneCFM[Z] );
            }

            Results.ZoneCFM[Z] = otherCFM;
         }
      }

      /// <summary>
      /// Zones with a supplemental heating unit need no reheat airflow. Other zones get the airflow
      /// that meets MaxHeating at the terminal supply temperature and heating setpoint.
      /// </summary>
      protected float CalcAirflowForReheatCoil( int Z )
      {
         float reheatcfm;

         if( Parameters.AirSystem.ZoneComponents.Zones[Z].HeatingUnit.HeatUnitType != AS_SupplementalHeatUnitTypes.HU_NOT_USED )
         {
            reheatcfm = 0.0f;
         }
         else
         {
            reheatcfm = CFMFromHeatingLoad( Parameters.DesignResults.Summary.Zone[Z].MaxHeating, Parameters.AirSystem.ZoneComponents.Zones[Z].Thermostat.OccHeatSetpt, Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal.TermSupTemp );
         }

         return reheatcfm;
      }

      /// <summary>
      /// When the terminal minimum is given as a percent of supply, the minimum is raised to at
      /// least that share of the zone airflow; 30 with 1000 CFM gives 300. Other specifications
      /// leave it unchanged.
      /// </summary>
      protected void CheckZoneMinAirflow_PctSupply( int Z )
      {
         AS_ZoneDefinition.ZoneSupplyTerminal terminal = Parameters.AirSystem.ZoneComponents.Zones[Z].SupplyTerminal;

         if( terminal.MinAirSpec == AS_AirflowSpec.VU_PERCENT_SUPPLY_AIR )
         {
            Results.ZoneMinCFM[Z] = Math.Max( Results.ZoneMinCFM[Z], Results.ZoneCFM[Z] * terminal.MinAirValue * 0.01f );
         }
      }

      protected AirflowSizer()
      {
         results = new AirflowSizerResults();
      }

      /// <summary>
      /// Runtime information of this air system, looked up by its ID, so Parameters and RuntimeData
      /// must both be set.
      /// </summary>
      protected CalculationControl.AirSystemInfo SysInfo
      {
         get
         {
            return RuntimeData.AirSystemInfo[Parameters.AirSystem.ID];
         }
      }

      protected AirflowSizerResults Results
      {
         get
         {
            return results;
         }
      }

      /// <summary>
      /// Set by the caller before PerformSizing; only the sizer and its subclasses can read it.
      /// </summary>
      public AirSysCalcParameters Parameters
      {
         protected get
         {
            return parameters;
         }
         set
         {
            parameters = value;
         }
      }

      /// <summary>
      /// Set by the caller before PerformSizing. It supplies RhoCpK, the design time range, the
      /// building spaces and the per-system info.
      /// </summary>
      public RuntimeData RuntimeData
      {
         protected get
         {
            return runtimeData;
         }
         set
         {
            runtimeData = value;
         }
      }

      /// <summary>
      /// The subclass's automatic sizing. PerformSizing calls it after Init and after the volume,
      /// cooling load and exhaust totals are in place.
      /// </summary>
      protected abstract void ComputerGeneratedSizing();
   }
}
