/*
 * Runs the energy simulation for a single plant and shares the helpers that each concrete plant
 * type uses. A subclass implements SimulatePlant and uses these inputs: plant inputs, per-timestep
 * operating conditions, design results and a results sink. The static helpers size the source
 * pumps and distribution pumps from loop and equipment data, then derive the design coil leaving
 * water temperature. After each timestep they copy the selected outflag values into the results.
 * Cancellation and progress reporting are passed through to the listener supplied at construction.
 */
using Telvovel.eDesign.Plants.Calculations.Design;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Collections.Generic;
using System.Linq;

namespace Telvovel.eDesign.Plants.Calculations.Energy;

internal abstract class PlantController
{
   #region Fields    

   protected readonly IProjectServiceProvider2 projectServiceProvider;

   /// <summary>
   /// Plant inputs; its Supplies* checks decide which coil-load outputs StorePlantLoadOutputs
   /// writes.
   /// </summary>
   protected readonly IPlantInputs m_plant;

   protected readonly PlantOperatingConditions operatingConditions;

   /// <summary>
   /// Computed once in the constructor from the project and plant, so every later SavePlantOutflags
   /// call uses the same set.
   /// </summary>
   protected readonly IEnumerable<Outflags> outflags;

   protected readonly IPlantDesignResults m_designResults;

   /// <summary>
   /// Results sink that every store and save method in this class adds its values to.
   /// </summary>
   protected readonly PlantEnergyResults m_results;

   private readonly INotificationListener listener;

   #endregion    

   #region Constructors

   internal PlantController(IProjectServiceProvider2 psp, IPlantInputs plant, PlantOperatingConditions opconds, IPlantDesignResults designResults, PlantEnergyResults energyResults, INotificationListener listener)
   {
      this.projectServiceProvider = psp;
      this.m_plant = plant;
      this.operatingConditions = opconds;
      this.m_designResults = designResults;
      this.m_results = energyResults;
      this.listener = listener;

      this.outflags = PlantOutflagRules.GetFlags(this.projectServiceProvider, plant);
   }

   #endregion

   #region Methods    

   /// <summary>
   /// Each plant-type subclass implements this to run the timestep simulation and fill m_results.
   /// </summary>
   public abstract void SimulatePlant();   

   /// <summary>
   /// Writes one coil-load value per operating-condition timestep for each medium the plant
   /// supplies. Hot water and steam loads both leave out the service hot water part.
   /// </summary>
   protected void StorePlantLoadOutputs()
   {
      if (m_plant.SuppliesChilledWater())
      {            
         foreach (PlantOperatingCondition opcond in this.operatingConditions.Entries)
         {
            this.m_results.AddToResult(opcond.Time, Outflags.PlantChilledWaterCoilLoad, opcond.CoolingLoad);
         }
      }

      if (m_plant.SuppliesHotWater())
      {
         foreach (PlantOperatingCondition opcond in this.operatingConditions.Entries)
         {
            this.m_results.AddToResult(opcond.Time, Outflags.PlantHotWaterCoilLoad, GetHeatingLoadExcludingSHW(opcond));
         }
      }

      if (m_plant.SuppliesSteam())
      {
         foreach (PlantOperatingCondition opcond in this.operatingConditions.Entries)
         {
            this.m_results.AddToResult(opcond.Time, Outflags.PlantSteamCoilLoad, GetHeatingLoadExcludingSHW(opcond));
         }
      }

      RaiseProgressUpdate();
   }

   /// <summary>
   /// With a constant-speed primary loop the minimum is 100% of design flow. It drops to 50% only
   /// when there is no secondary loop and the sequence is not EQUAL_UNLOADING. Any other pump
   /// control uses the loop's MinimumPumpFlow percent: a design flow of 400 with MinimumPumpFlow 30
   /// gives 120.
   /// </summary>
   protected static double CalcPumpMinSupplyFlow(IPlantPumpLoop PrimLoop, IPlantPumpLoop SecLoop, PlantControlTypes nControlSeq, double designSupplyFlow)
   {
      double pumpMinFlowPercent = 1.0D;

      switch (PrimLoop.PumpControl)
      {
         case PlantPumpControls.ConstantSpeed:
            if (!SecLoop.Used && (nControlSeq != PlantControlTypes.EQUAL_UNLOADING))
               pumpMinFlowPercent = 0.5D;
            break;

         default:
            pumpMinFlowPercent = 0.01D * PrimLoop.MinimumPumpFlow;
            break;
      }

      return designSupplyFlow * pumpMinFlowPercent;        
   }

   /// <summary>
   /// Sizes a source-side pump from the tower's condenser pump flow setting, then takes its
   /// efficiencies and curve from the loop entry chosen by WS. CalcDesignPerformance runs last,
   /// after every design input has been assigned.
   /// </summary>
   protected static void SetupSourcePump(Pump Pump, IPlantPumpLoop PumpLoop, int WS, IHeatRejectionInputs oTower, double chillerCapacityMBH, double totHeatRejectMBH)
   {
      Pump.DesignFlow = PlantController.CalculateFlowInGPM(oTower.CondPumpFlow, chillerCapacityMBH, totHeatRejectMBH, 0.500448D);
      Pump.DesignMinFlow = Pump.DesignFlow * PumpLoop.MinimumPumpFlow * 0.01D;

      var pump = PumpLoop.Entry(WS);
      Pump.DesignMechEff = pump.MechEff * 0.01D;
      Pump.DesignElecEff = pump.ElecEff * 0.01D;         
      Pump.SetPerformance(pump.PerfUOM, pump.Performance);
      Pump.DesignCtrlHead = PumpLoop.StaticHead;

      Pump.CalcDesignPerformance();
   }

   /// <summary>
   /// Builds one primary pump per primary loop entry. It also builds the single secondary pump when
   /// the secondary loop is used.
   /// </summary>
   protected static void SetupDistributionPumps(DistributionPumps DistPumps, EqptUnits oCwEqptUnits, EqptUnits oHwEqptUnits, double dTotCwSupplyFlow, double dTotHwSupplyFlow, IPlantPumpLoop PrimLoop, IPlantPumpLoop SecLoop, IPlantConfiguration ConfigClg, IPlantConfiguration ConfigHtg, bool adiabaticFlowConditions, bool usingHeatRecPump)
   {

      DistPumps.PrimPumpControl = PrimLoop.PumpControl;
      DistPumps.PermitMaxCap = false;

      // The larger of the chilled and hot water totals is used, so one pump set can serve either
      // duty.
      double totalSupplyFlow = System.Math.Max(dTotCwSupplyFlow, dTotHwSupplyFlow);

      DistPumps.PrimPumps.BuildCollection(PrimLoop.Count);
      for (int i = 0; i < DistPumps.PrimPumps.Count; i++)
      {
         Pump pump = DistPumps.PrimPumps.Pumps[i];
         pump.AdiabaticFlowConditions = adiabaticFlowConditions;
            
         // A variable-speed primary pump is sized for the whole plant flow. A constant-speed pump
         // matches the larger of its paired chiller evaporator flow and heating unit hot water
         // flow, both taken at the same index i.
         if (DistPumps.PrimPumpControl == PlantPumpControls.VariableSpeed)
            pump.DesignFlow = totalSupplyFlow;
         else
         {
            double chilledWaterFlow = 0;
            if (oCwEqptUnits != null)
            {
               Chiller chiller = (Chiller)oCwEqptUnits[i];                  
               chilledWaterFlow = chiller.DesignEvapFlow;
            }

            double hotWaterFlow = 0;
            if (oHwEqptUnits != null)
            {
               IHeatingUnit heating = (IHeatingUnit)oHwEqptUnits[i];                  
               hotWaterFlow = heating.DesignHWFlow;
            }

            pump.DesignFlow = System.Math.Max(chilledWaterFlow, hotWaterFlow);
         }
         
         // Loop entries are 1-based, while the pump collection is 0-based.
         var primaryPump = PrimLoop.Entry(i + 1);         
         pump.SetPerformance(primaryPump.PerfUOM, primaryPump.Performance);
         pump.DesignMechEff = primaryPump.MechEff * 0.01D;
         pump.DesignElecEff = primaryPump.ElecEff * 0.01D;

         // The cooling sequence is used by default. The heating sequence replaces it unless
         // cooling is EQUAL_UNLOADING, which always keeps its precedence.
         PlantControlTypes plantControls = PlantControlTypes.SEQUENCED;
         if (ConfigClg != null)
         {
            plantControls = ConfigClg.ControlSequence;
         }            

         if (ConfigHtg != null && plantControls != PlantControlTypes.EQUAL_UNLOADING)
         {
            plantControls = ConfigHtg.ControlSequence;
         }   

         pump.DesignMinFlow = PlantController.CalcPumpMinSupplyFlow(PrimLoop, SecLoop, plantControls, pump.DesignFlow);         

         // Only a variable-speed primary pump controls to the loop static head.
         if (DistPumps.PrimPumpControl == PlantPumpControls.VariableSpeed)
         {
            pump.DesignCtrlHead = PrimLoop.StaticHead;
         }
         else
         {
            pump.DesignCtrlHead = 0.0D;
         }
                        
         pump.CalcDesignPerformance();
      }

      if (SecLoop.Used)
      {
         DistPumps.SecPumpUsed = true;
         DistPumps.SecPump.AdiabaticFlowConditions = adiabaticFlowConditions;
         DistPumps.SecPump.DesignFlow = totalSupplyFlow;

         var primary = SecLoop.Entry(1);
         DistPumps.SecPump.SetPerformance(primary.PerfUOM, primary.Performance);
         DistPumps.SecPump.DesignMechEff = primary.MechEff * 0.01D;
         DistPumps.SecPump.DesignElecEff = primary.ElecEff * 0.01D;

         DistPumps.SecPump.DesignMinFlow = SecLoop.MinimumPumpFlow * 0.01D * DistPumps.SecPump.DesignFlow;
         DistPumps.SecPump.DesignCtrlHead = SecLoop.StaticHead;
         DistPumps.SecPump.CalcDesignPerformance();  

      }        
   }

   /// <summary>
   /// Sets the design coil leaving water temperature. It adds the supply temperature, the
   /// temperature rise from pipe heat gain plus secondary pump heat, and the coil delta T. The
   /// delta T is added for cooling and subtracted for heating.
   /// </summary>
   protected static void SetupDistributionLoopParameters(PlantSimulationBase Plant, IPlantPumpLoop PrimLoop, IPlantPumpLoop SecLoop, double maxPlantLoadMBH, bool bCOHtg = false)
   {            
      // With bCOHtg set, the loop's second delta T and second pipe heat gain factor are used
      // instead.
      if (!bCOHtg)
      {
         Plant.DesignCoilDeltaT = PrimLoop.DesCoilDeltaT;
         Plant.PipeHeatGainFactor = PrimLoop.PipeHeatGainFactor * 0.01D;
      }
      else
      {
         Plant.DesignCoilDeltaT = PrimLoop.DesCoilDeltaT2;
         Plant.PipeHeatGainFactor = PrimLoop.PipeHeatGainFactor2 * 0.01D;
      }

      double dTotSupplyFlow = 0;
      foreach (EqptUnit unit in Plant.Equipment)
      {
         dTotSupplyFlow += unit.DesignSupplyFlow;
      }

      double supplyCf = 0.0D;
      double pumpLC = 0.0D;

      // Without a secondary loop, the flow is the sum of the equipment supply flows and no pump
      // heat is added. With one, the flow is the secondary pump design flow and its electrical
      // power adds heat.
      if (!SecLoop.Used)
      {
         supplyCf = dTotSupplyFlow * Plant.SupplyRhoCpK;
         pumpLC = 0.0D;
      }
      else
      {
         supplyCf = Plant.DistPumps.SecPump.DesignFlow * Plant.SupplyRhoCpK;
         pumpLC = Plant.DistPumps.SecPump.DesignPumpKW * 3.412121057510376D * Plant.DistPumps.SecPump.DesignElecEff;
      }

      double plantLoadLC = maxPlantLoadMBH * Plant.PipeHeatGainFactor;

      var plantLoopSignIndicator = Plant.SuppliesHeating ? -1 : 1;

      // Cooling example: supply 44, pipe plus pump gain 60, supplyCf 30 and delta T 12 give 44 + 2
      // + 12 = 58. Heating with supply 180 and delta T 20 gives 180 + 2 - 20 = 162. At near-zero
      // flow the rise term is dropped to avoid dividing by it.
      if (supplyCf > 0.001D)
      {
         Plant.DesignCoilLWT = Plant.DesignSupplyTemp + ((plantLoadLC + pumpLC) / supplyCf) + (plantLoopSignIndicator * Plant.DesignCoilDeltaT);
      }
      else
      {
         Plant.DesignCoilLWT = Plant.DesignSupplyTemp + (plantLoopSignIndicator * Plant.DesignCoilDeltaT);
      }

   }

   /// <summary>
   /// Stores, for the timestep, each flag's plant-level value and then its value for each equipment
   /// key. Only values that the simulation reports as available are stored.
   /// </summary>
   protected static void SavePlantOutflags(IEnumerable<Outflags> outflags, PlantEnergyResults energyResults, PlantOperatingCondition opcond, PlantSimulationBase sim, double dWorkingTimeFraction)
   {
         var eqptKeys = DeriveOutflagKeys(sim);

         foreach (var f in outflags)
         {
            if (sim.GetOutflagValue(f, dWorkingTimeFraction, out var result))
            energyResults.AddToResult(opcond.Time, f, result);
            foreach (var pkey in eqptKeys)
            {
               if (sim.GetOutflagValue(f, pkey, dWorkingTimeFraction, out var eqptResult))
               energyResults.AddToResult(opcond.Time, f, pkey, eqptResult);
            }
         }
   }

   /// <summary>
   /// Cooling keys are numbered 1 to the chiller count. Heating keys are numbered 1 to the combined
   /// boiler and heat pump count, so boilers and heat pumps share one numbering. A chiller plant
   /// with a parallel or condenser DHRC adds one HeatRecovery key.
   /// </summary>
   private static IEnumerable<PlantEnergyResultsEqptKey> DeriveOutflagKeys(PlantSimulationBase sim)
   {
         IEnumerable<PlantEnergyResultsEqptKey> chillerEqptKeys = Enumerable.Range(1, sim.Equipment.Chillers.Count()).Select(i => new PlantEnergyResultsEqptKey(PlantEnergyResultsEqptCategory.Cooling, i));
         IEnumerable<PlantEnergyResultsEqptKey> boilerAndHpEqptKeys = Enumerable.Range(1, sim.Equipment.Boilers.Count() + sim.Equipment.HeatPumps.Count()).Select(i => new PlantEnergyResultsEqptKey(PlantEnergyResultsEqptCategory.Heating, i));

         var eqptKeys = chillerEqptKeys.Union(boilerAndHpEqptKeys).ToList();

         if(sim is ChillerPlantSimulation chillerSim)
         {
            if(chillerSim.ParallelDHRC != null || chillerSim.CondDHRC != null)
            {
               eqptKeys.Add(new PlantEnergyResultsEqptKey(PlantEnergyResultsEqptCategory.HeatRecovery, 1));
            }
         }

         return eqptKeys;
   }

   /// <summary>
   /// Turns a flow setting into GPM according to its unit. A GPM_TO_LPS setting is used as given. A
   /// GPMTON_TO_LSKW setting is multiplied by capacity over 12, so 3 with 1200 gives 300. A DELTA_T
   /// setting gives heat flow divided by (rhoCpK times delta T): 1500 with 0.500448 and 10 gives
   /// about 299.7. A near-zero delta T gives 0, and so does any other unit.
   /// </summary>
   protected static double CalculateFlowInGPM(DimensionedQuantity flow, double unitCapacityMBH, double unitHeatFlowMBH, double dRhoCpK)
   {
      double flowgpm = 0;
      switch (flow.UnitsOfMeasure)
      {
         case UnitConversionIDs.GPM_TO_LPS:
            flowgpm = flow.Quantity;
            break;
         case UnitConversionIDs.GPMTON_TO_LSKW:
            flowgpm = flow.Quantity * unitCapacityMBH / 12;
            break;
         case UnitConversionIDs.DELTA_T:
            if (System.Math.Abs(flow.Quantity) > 0.001)
            {
               flowgpm = unitHeatFlowMBH / (dRhoCpK * flow.Quantity);
            }
            else
            {
               flowgpm = 0;
            }
            break;
      }

      return flowgpm;
   }

   protected static double CalculateRhoCpK(double Density, double SpecHeatCap)
   {
      return Density * SpecHeatCap * 0.0080208D;
   }

   public bool CancellationRequested()
   {
      return listener.CancellationRequested;
   }

   public void RaiseProgressUpdate()
   {
      this.listener.ProgressUpdate();
   }

   /// <summary>
   /// Heating load minus the service hot water load, as used for the hot water and steam coil
   /// outputs.
   /// </summary>
   internal static double GetHeatingLoadExcludingSHW(PlantOperatingCondition opcond)
   {
      return opcond.HeatingLoad - opcond.SHWLoad;
   }

   #endregion        
}
