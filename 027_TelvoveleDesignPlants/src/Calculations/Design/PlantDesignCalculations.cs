/*
 * Sizes a plant's equipment from its hourly operating conditions and writes all output into the
 * supplied results object. The static Calculate builds a one-off instance that first folds each
 * operating condition into per-time design profile entries for cooling, heating and service hot
 * water, recording each peak and when it occurs. It then either splits an autosized plant capacity
 * across the units or copies unit capacities from the chiller and boiler data. The steps depend on
 * order: the SHW step reads the heating loads accumulated before it, and sizing reads the stored
 * peaks.
 */
using System;
using System.Linq;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.UnitsOfMeasure;


namespace Telvovel.eDesign.Plants.Calculations.Design
{
	/// <summary>
	/// The PlantDesignCalculations class is the top level class for calculations pertaining to Plant 
	/// Design.  It directs the entire network of calculations for Plant Design
	/// </summary>
	public class PlantDesignCalculations
    {
        /// <summary>
        /// All five collaborators are set once by the private constructor; the results object is
        /// where every step stores its output.
        /// </summary>
        private readonly IProjectServiceProvider2 projectServiceProvider;
        private readonly IPlantInputs plant;
        private readonly PlantOperatingConditions operatingConditions;

        private readonly IPlantDesignResults results;

		private readonly INotificationListener listener; 

        #region Static methods
        /// <summary>
        /// This is the only non-private member, so each call gets a fresh instance that runs the
        /// whole sequence once against the given objects.
        /// </summary>
        public static void Calculate(IProjectServiceProvider2 psp, IPlantInputs plant, PlantOperatingConditions opconds, INotificationListener listener, IPlantDesignResults results)
		{
			PlantDesignCalculations c = new PlantDesignCalculations(psp, plant, opconds, listener, results); 
			c.Calculate(); 
		}
        #endregion

        #region Constructors
		private PlantDesignCalculations(IProjectServiceProvider2 psp, IPlantInputs plant, PlantOperatingConditions opconds, INotificationListener listener, IPlantDesignResults results)
        {
            this.projectServiceProvider = psp; 
            this.plant = plant;
            this.operatingConditions = opconds; 
            this.listener = listener;
            this.results = results; 
        }
        #endregion

        #region Calculation Algorithms for Entering Temperature Determination
		/// <summary>
		/// Find the sizing load for a water-cooled unit
		/// </summary>
		private void CompileCoolingLoadProfile()
        {
            double maxLoad = 0;
            // The peak starts at zero and its time at the first entry, so if no accumulated load
            // exceeds zero the result is a zero load at the first time step. First() would throw
            // on an empty list, which Calculate avoids by checking Any().
            ITimeStep time = this.operatingConditions.Entries.First().Time; 

            foreach (PlantOperatingCondition oc in this.operatingConditions.Entries)
            {
                IPlantDesignProfile profileEntry = results.DesignProfileEntry(oc.Time); 
                profileEntry.DB = oc.DB;

                // Adds to the value the profile entry already holds, so the peak test sees the
                // accumulated value for that time, not only this condition's load.
                profileEntry.CoolingCoil += oc.CoolingLoad; 

                // The comparison is strict, so ties keep the earliest time; loads 50, 80, 80 give
                // a peak of 80 at the second time step.
                if (profileEntry.CoolingCoil > maxLoad)
                {
                    maxLoad = profileEntry.CoolingCoil; 
                    time = oc.Time; 
                }
            }

            // Store the plant max load and the time it occurs
            this.results.SizingLoadsClg.MaxPlantLoad = maxLoad;
            this.results.SizingLoadsClg.MaxLoadTime = time;

            this.listener.ProgressUpdate();
        }

        /// <summary>
		/// Find the sizing load for a water-heated unit (not steam)
		/// </summary>
		private void CompileHeatingLoadProfile()
        {
            double maxLoad = 0;
            ITimeStep time = this.operatingConditions.Entries.First().Time;

            foreach (PlantOperatingCondition oc in this.operatingConditions.Entries)
            {
                IPlantDesignProfile profileEntry = this.results.DesignProfileEntry(oc.Time);
                profileEntry.DB = oc.DB;

                // Same accumulate-and-track pattern as the cooling profile, stored in the heating
                // sizing loads.
                profileEntry.HeatingCoil += oc.HeatingLoad;

                if (profileEntry.HeatingCoil > maxLoad)
                {
                    maxLoad = profileEntry.HeatingCoil;
                    time = oc.Time;
                }
            }

            // Store the plant max load and the time it occurs
            this.results.SizingLoadsHtg.MaxPlantLoad = maxLoad;
            this.results.SizingLoadsHtg.MaxLoadTime = time;

            this.listener.ProgressUpdate();
        }

        /// <summary>
        /// Find the sizing load for SHW heater and pasteurization heater
        /// </summary>
        private void CompileSHWLoadProfile()
        {
            // Returns without a progress update when SHW is not supplied, leaving the heating-only
            // peak from CompileHeatingLoadProfile in place.
            if (!this.plant.SHWIsSupplied)
                return;

            double maxLoad = 0;
            double maxPzLoad = 0;
            ITimeStep time = this.operatingConditions.Entries.First().Time;

            foreach (PlantOperatingCondition oc in this.operatingConditions.Entries)
            {
                IPlantDesignProfile profileEntry = this.results.DesignProfileEntry(oc.Time);
                // Unlike the coil loads, the SHW values are assigned, not added.
                profileEntry.ServiceHotWaterLoad = oc.SHWLoad;
                profileEntry.SHWPasteurizationLoad = oc.SHWPasteurizationLoad;

                // Candidate sizing load for this hour: this hour's heating coil load plus this
                // hour's SHW load. This reads the heating profile entry, so
                // CompileHeatingLoadProfile must run first.
                double load = profileEntry.HeatingCoil + profileEntry.ServiceHotWaterLoad;
                if (load > maxLoad)
                {
                    maxLoad = load;
                    time = oc.Time;
                }

                // The pasteurization peak is tracked on its own, regardless of when the combined
                // peak occurs.
                maxPzLoad = Math.Max(maxPzLoad, profileEntry.SHWPasteurizationLoad);
            }

            // Determine sizing load and store sizingLoadHtg as plant max load plus SHW at time of that combined load
            this.results.SizingLoadsHtg.MaxPlantLoad = maxLoad;
            this.results.SizingLoadsHtg.MaxLoadTime = time;
            // Coincident values are read back at the combined peak time. For example, heating 100
            // plus SHW 20 at one hour beats heating 110 plus SHW 0 at the next, so the peak is 120
            // and the coincident SHW load is 20.
            this.results.SizingLoadsHtg.CoincidentSHWLoad =
                this.results.DesignProfileEntry(time).ServiceHotWaterLoad;
            this.results.SizingLoadsHtg.CoincidentSHWPzLoad =
                this.results.DesignProfileEntry(time).SHWPasteurizationLoad;

            // The autosized capacity is the pasteurization peak divided by a fixed constant, so a
            // peak of 34.12 gives about 10; otherwise the plant's entered capacity is copied
            // unchanged.
            if (this.plant.SHWPasteurizationHtrAutoSizeUsed)
                this.results.PasteurizationHtrCapacity = maxPzLoad/3.412121057510376;
            else
                this.results.PasteurizationHtrCapacity = this.plant.SHWPasteurizationHtrCapacity;

            this.listener.ProgressUpdate();
        }

		#endregion

		/// <summary>
		/// calculate 
		/// </summary>
		private double DeterminePlantAutosizeCapacity_Cooling()
		{
			double rtnAutosizeCapacity = 0; 

			// Throws for user-defined plants, so callers branch on the sizing method before
			// calling.
			if (this.plant.SizingMethod != PlantSizingMethod.UserDefinedCapacity)
            {
				// The cooling peak is scaled by 12, so a peak of 50 gives 600.
				rtnAutosizeCapacity = this.results.SizingLoadsClg.MaxPlantLoad * 12.0;

				// A floor of 0.001 keeps the result positive, so a zero peak gives 0.001.
				if (rtnAutosizeCapacity < 0.001)
					rtnAutosizeCapacity = 0.001; 
			}
			else
			{
				throw new ArgumentException("Autosizing attempted for a user-sized plant"); 
			}

			return rtnAutosizeCapacity; 
        }


		/// <summary>
		/// calculate 
		/// </summary>
		private double DeterminePlantAutosizeCapacity_Heating()
		{
			double rtnAutosizeCapacity = 0;

			if (this.plant.SizingMethod != PlantSizingMethod.UserDefinedCapacity)
			{
                // Unlike cooling, the heating peak is used without a multiplier, with the same
                // 0.001 floor.
                rtnAutosizeCapacity = this.results.SizingLoadsHtg.MaxPlantLoad;

				// If all heating eqpt currently missing (new plant) 
				//	Sizing load will also possibly be zero
				if (rtnAutosizeCapacity < 0.001)
					rtnAutosizeCapacity = 0.001;
			}
			else
			{
				throw new ArgumentException("Autosizing attempted for a user-sized plant"); 
			}

			return rtnAutosizeCapacity; 
		}

	
		/// <summary>
		/// calculate 
		/// </summary>
		private double DeterminePlantAutosizeCapacity_Changeover()
		{
			double rtnAutosizeCapacity = 0; 

			// The sizing method picks which peak drives a changeover plant. Any other value,
			// including UserDefinedCapacity, goes to the throwing default branch.
			switch (this.plant.SizingMethod)
			{
				case PlantSizingMethod.AutoSizeCapacityClg:
				{
						rtnAutosizeCapacity = this.DeterminePlantAutosizeCapacity_Cooling(); 						
				}
				break; 
				case PlantSizingMethod.AutoSizeCapacityHtg:
				{
						rtnAutosizeCapacity = this.DeterminePlantAutosizeCapacity_Heating();	
				}
				break; 
				default:
				{
					throw UnexpectedValueException.Create(this.plant.SizingMethod);
				}
			}

			return rtnAutosizeCapacity; 
        }

		/// <summary>
		/// Calculates the capacity of one unit from the plant load and the unit sizing proportions
		/// </summary>
		/// <param name="sequenceNumber"></param>
		/// <param name="maxPlantLoad"></param>
		/// <param name="numUnits"></param>
		/// <param name="plantUnitSizing"></param>
		/// <param name="sizingFactor"></param>
		/// <returns></returns>
		private double CalculateAutosizedEquipmentCapacity(int sequenceNumber, double maxPlantLoad, int numUnits, PlantUnitSizing plantUnitSizing, int sizingFactor)
		{
            
            // The sizing factor is a whole-number percentage added to the load; a load of 1000
            // with factor 10 gives 1100, which splits to 660 and 440 under 60/40.
            double rtnCoolingEqptCapacity = (maxPlantLoad * (1 + sizingFactor * .01));
			double unitCapacity = 0;

			switch (plantUnitSizing)
			{
				case PlantUnitSizing.TWO_UNITS_60_40:
				
				// In every two-unit split, sequence 1 gets the first share and any other sequence
				// number gets the second.
				if (sequenceNumber == 1)	
				{					
					unitCapacity = (rtnCoolingEqptCapacity * 0.6);
				}
				else 
				{
					unitCapacity = (rtnCoolingEqptCapacity * 0.4);
				}
				break; 				
			
				case PlantUnitSizing.TWO_UNITS_75_25:
				if (sequenceNumber == 1)	
				{
					unitCapacity = (rtnCoolingEqptCapacity * 0.75);
				}
				else 
				{
					unitCapacity =  (rtnCoolingEqptCapacity * 0.25);
				}
				break; 
				case PlantUnitSizing.TWO_UNITS_80_20:
				if (sequenceNumber == 1)	
				{
					unitCapacity  = (rtnCoolingEqptCapacity * 0.8);
				}
				else 
				{
					unitCapacity =  (rtnCoolingEqptCapacity * 0.2); 
				}
				break; 
		     
				case PlantUnitSizing.TWO_UNITS_40_60:
				if (sequenceNumber == 1)	
				{
					unitCapacity =  (rtnCoolingEqptCapacity * 0.4);
				}
				else
				{
					unitCapacity = (rtnCoolingEqptCapacity * 0.6);
				}
				break; 
				
				case PlantUnitSizing.TWO_UNITS_25_75:
				if (sequenceNumber == 1)	
				{
					unitCapacity  =  (rtnCoolingEqptCapacity * 0.25); 
				}
				else
				{
					unitCapacity =  (rtnCoolingEqptCapacity * 0.75);
				}
				break; 
				case PlantUnitSizing.TWO_UNITS_20_80:
				if (sequenceNumber == 1)	
				{
					unitCapacity =  (rtnCoolingEqptCapacity * 0.2);
				}
				else
				{
					unitCapacity =  (rtnCoolingEqptCapacity * 0.8); 
				}
				break; 
				
				case PlantUnitSizing.THREE_UNITS_40_40_20:
				// Sequences 1 and 2 get 40% each, and any sequence from 3 upward gets 20%.
				if (sequenceNumber == 1 || sequenceNumber == 2)	
				{
					unitCapacity =  (rtnCoolingEqptCapacity * 0.4);
				}
				else
				{
					unitCapacity =  (rtnCoolingEqptCapacity * 0.2);
				}
				break; 
				
				default:
					// Only ALL_UNITS_EQUAL is accepted here. The callers pass the equipment count
					// as numUnits from inside a loop that runs only when that count is at least 1,
					// so the division never sees zero; 1100 over 4 units gives 275 each.
					if (plantUnitSizing == PlantUnitSizing.ALL_UNITS_EQUAL)
					{
                        unitCapacity = (rtnCoolingEqptCapacity / (numUnits));
					}
					else
					{
						throw UnexpectedValueException.Create(plantUnitSizing); 
					}
							
						break;

			}

			return unitCapacity; 
		}

		/// <summary>
		/// calculate 
		/// </summary>
		private void CalcEquipmentSizing_Cooling()
		{
			var plantSizingMethod = this.plant.SizingMethod;
			double plantCoolingCapacity = 0;
            double unitFinalCapacity = 0;

            if (plantSizingMethod != PlantSizingMethod.UserDefinedCapacity)
			{
				plantCoolingCapacity = this.DeterminePlantAutosizeCapacity_Cooling();
				// Result equipment entries are numbered from 1 in the order of CoolingEqpt, so the
				// loop index doubles as the entry number and the split sequence.
				int upperBound = this.plant.CoolingEqpt.Count;

				for (int loopCount = 1; loopCount <= upperBound; loopCount++)
				{
					unitFinalCapacity = this.CalculateAutosizedEquipmentCapacity(loopCount, plantCoolingCapacity, upperBound,this.plant.ConfigCooling.AutoSizingProportion,this.plant.ConfigCooling.SizingFactor); 
					this.results.EquipmentEntry(loopCount).CoolingEqptCapacity = unitFinalCapacity;

                    // A heat-recovery-condenser chiller gets a heat recovery capacity equal to its
                    // autosized cooling capacity.
                    var chiller = this.projectServiceProvider.GetChiller(plant.CoolingEqpt.Entry(loopCount).ID);
                    if (chiller.HeatRecoveryMethod == ChillerHeatRecMethods.HeatRecoveryCondenser)
                        this.results.EquipmentEntry(loopCount).HeatRecEqptCapacity = this.results.EquipmentEntry(loopCount).CoolingEqptCapacity;                   
				}
			}
			else
			{

				int upperBound = this.plant.CoolingEqpt.Count;
				for (int loopCount = 1; loopCount <= upperBound; loopCount++)
				{
                    var chiller = this.projectServiceProvider.GetChiller(this.plant.CoolingEqpt.Entry(loopCount).ID);
                    
					// User-defined cooling capacity is the chiller's full-load cooling quantity
					// scaled by the same factor of 12 used in autosizing.
					this.results.EquipmentEntry(loopCount).CoolingEqptCapacity = chiller.CoolingMode.FLCapacity.Quantity * 12f;

                    if (chiller.HeatRecoveryMethod == ChillerHeatRecMethods.HeatRecoveryCondenser)
						this.results.EquipmentEntry(loopCount).HeatRecEqptCapacity = chiller.HeatRecoveryMode.FLCapacity.Quantity * 12f;
				}
			}
        }

        /// <summary>
        /// calculate 
        /// </summary>
        private void CalcEquipmentSizing_Heating()
		{
			double plantHeatingCapacity = 0;
			double unitFinalCapacity = 0;
			// This total ends up as AuxiliaryBoilerCapacity on both branches.
			double heatPumpHeatingCapacity=0;

			if (plant.SizingMethod != PlantSizingMethod.UserDefinedCapacity)
			{
				plantHeatingCapacity = this.DeterminePlantAutosizeCapacity_Heating();
				int upperBound = this.plant.HeatingEqpt.Count;
				for (int loopCount = 1; loopCount <= upperBound; loopCount++)
				{
					unitFinalCapacity = this.CalculateAutosizedEquipmentCapacity(loopCount, plantHeatingCapacity, upperBound, this.plant.ConfigHeating.AutoSizingProportion, this.plant.ConfigHeating.SizingFactor);

					// Only chiller-or-heat-pump units add to the total; boiler units receive their
					// share without contributing.
					if (this.plant.HeatingEqpt.Entry(loopCount).Category == PlantEquipmentCategory.ChillerOrHeatPump)
						heatPumpHeatingCapacity += unitFinalCapacity;

					this.results.EquipmentEntry(loopCount).HeatingEqptCapacity =  unitFinalCapacity;
					
				}			
            }
			else
			{
				// There is either a heat pump, a boiler or both, in any combo

				int seqNumber = 0;
				
				foreach (var eqptItem in plant.HeatingEqpt.Enumerate())
				{
					// Incremented before use so entries are numbered from 1, matching the autosize
					// branch.
					seqNumber++;

					if (eqptItem.Category == PlantEquipmentCategory.ChillerOrHeatPump)
					{ 
						unitFinalCapacity =  this.projectServiceProvider.GetChiller(eqptItem.ID).HeatingMode.FLCapacity.Quantity;
					}
					else if (eqptItem.Category == PlantEquipmentCategory.Boiler)
					{
                        unitFinalCapacity =  this.projectServiceProvider.GetBoiler(eqptItem.ID).BoilerOutput.Quantity;
					}
					else
					{
						// Any category other than chiller-or-heat-pump or boiler throws.
						throw new Exception("Invalid category for plant equipment: " + Convert.ToString(eqptItem.Category));                        
					}
					
					this.results.EquipmentEntry(seqNumber).HeatingEqptCapacity = unitFinalCapacity;
				}

                // On the user-defined branch the total is never accumulated. It is the shared
                // auxiliary boiler's output when auxiliary heating is used and is not a remote
                // source, and zero otherwise.
                if (plant.AuxHtgUsed && !plant.SharedAuxHtgIsRemoteSource)                
		            heatPumpHeatingCapacity = this.projectServiceProvider.GetBoiler(plant.SharedAuxHtgID).BoilerOutput.Quantity;  				
            }

            this.results.AuxiliaryBoilerCapacity = heatPumpHeatingCapacity;

        }

		///   called only for   PlantTypes.CHANGEOVER        
		/// <summary>
		/// calculate 
		/// </summary>
		private void CalcEquipmentSizing_Changeover()
		{
			double plantCoolingCapacity = 0;
			double heatPumpHeatingCapacity = 0; 
			double unitFinalCapacityCooling = 0;
			double unitFinalCapacityHeating = 0; 


			if (this.plant.SizingMethod != PlantSizingMethod.UserDefinedCapacity)
			{
				// A single capacity, from the cooling or heating peak per the sizing method,
				// drives both the cooling and heating splits.
				plantCoolingCapacity = this.DeterminePlantAutosizeCapacity_Changeover();
				int upperBound = this.plant.CoolingEqpt.Count;
				for (int loopCount = 1; loopCount <= upperBound; loopCount++)
				{
					unitFinalCapacityCooling = this.CalculateAutosizedEquipmentCapacity(loopCount, plantCoolingCapacity, upperBound, this.plant.ConfigCooling.AutoSizingProportion, this.plant.ConfigCooling.SizingFactor);
					// This call uses the same plant capacity and cooling configuration as the line
					// above, so each unit's heating capacity equals its cooling capacity. Their
					// sum becomes AuxiliaryBoilerCapacity.
					unitFinalCapacityHeating = this.CalculateAutosizedEquipmentCapacity(loopCount, plantCoolingCapacity, upperBound, this.plant.ConfigCooling.AutoSizingProportion, this.plant.ConfigCooling.SizingFactor);

					heatPumpHeatingCapacity = heatPumpHeatingCapacity + unitFinalCapacityHeating;

					this.results.EquipmentEntry(loopCount).CoolingEqptCapacity = unitFinalCapacityCooling;
					this.results.EquipmentEntry(loopCount).HeatingEqptCapacity = unitFinalCapacityHeating;
				}
			}
			else
			{
				int upperBound = this.plant.CoolingEqpt.Count;
				for (int loopCount = 1; loopCount <= upperBound; loopCount++)
				{
                    var chiller = this.projectServiceProvider.GetChiller(this.plant.CoolingEqpt.Entry(loopCount).ID);
                    
					unitFinalCapacityCooling = chiller.CoolingMode.FLCapacity.Quantity * 12f;
					// Cooling capacity is scaled by 12 as in the chiller plant, while heating
					// capacity is copied unscaled.
					unitFinalCapacityHeating = chiller.HeatingMode.FLCapacity.Quantity;  // in kW 

					this.results.EquipmentEntry(loopCount).CoolingEqptCapacity = unitFinalCapacityCooling;
					this.results.EquipmentEntry(loopCount).HeatingEqptCapacity = unitFinalCapacityHeating;				

				}

                // As on the heating plant, the shared auxiliary boiler's output is used only when
                // it is present and local; otherwise the capacity stays zero.
                if (plant.AuxHtgUsed && !plant.SharedAuxHtgIsRemoteSource)                
                    heatPumpHeatingCapacity = this.projectServiceProvider.GetBoiler(plant.SharedAuxHtgID).BoilerOutput.Quantity;  // kW

            }

            this.results.AuxiliaryBoilerCapacity = heatPumpHeatingCapacity; 
    }

		private void CalcEquipmentSizing_HeatRecovery()
		{
			// Heating runs after cooling and writes AuxiliaryBoilerCapacity. Both steps write to
			// the same numbered equipment entries.
			CalcEquipmentSizing_Cooling();
			CalcEquipmentSizing_Heating();

			if (plant.HeatRecType == PlantHeatRecoveryType.DHRC_InCondLoop || plant.HeatRecType == PlantHeatRecoveryType.DHRC_InParallelWithChillers)
			{
				if (this.plant.SizingMethod != PlantSizingMethod.UserDefinedCapacity)
				{
					// For these recovery types an autosized plant gets -1 in entry 1 and skips the
					// heat pump lookup; a user-defined plant takes the first heat recovery unit's
					// heating capacity instead.
					this.results.EquipmentEntry(1).HeatRecEqptCapacity = -1;
					return;
				}

				var hPump = this.projectServiceProvider.GetChiller(this.plant.HeatRecEqpt.Entry(1).ID);
				this.results.EquipmentEntry(1).HeatRecEqptCapacity = hPump.HeatingMode.FLCapacity.Quantity;
			}

		}
		/// <summary>
		/// calculate 
		/// </summary>
		private void CalcEquipmentSizing()
		{	
			// Generic and remote-source plant types fall through without touching the equipment
			// results; any unlisted type throws.
			switch (this.plant.PlantType)
			{
				case PlantTypes.CHANGEOVER  : 
					this.CalcEquipmentSizing_Changeover(); 
					break; 
				case PlantTypes.HEAT_RECOVERY :

                    this.CalcEquipmentSizing_HeatRecovery();
					break;
				case PlantTypes.HOT_WATER:
				case PlantTypes.STEAM_BOILER:
				case PlantTypes.SERVICE_HOT_WATER:
					this.CalcEquipmentSizing_Heating(); 
					break; 
				case PlantTypes.CHILLER :
					this.CalcEquipmentSizing_Cooling(); 
					break; 

				case PlantTypes.GENERIC_CW:
				case PlantTypes.GENERIC_HW:
				case PlantTypes.GENERIC_STEAM:
				case PlantTypes.REMOTE_SOURCE_CW:
				case PlantTypes.REMOTE_SOURCE_HW:
				case PlantTypes.REMOTE_SOURCE_STEAM:
				case PlantTypes.GENERIC_CHANGEOVER:
				case PlantTypes.GENERIC_SERVICEHW:
				case PlantTypes.GENERIC_HEAT_RECOVERY:
					break;

				default:
					throw UnexpectedValueException.Create(this.plant.PlantType);
			}
		}

		/// <summary>
		/// calculate 
		/// </summary>
		private void Calculate()
        {
            // All three supply flags are read before any step runs, so the profile steps see one
            // consistent set of choices.
            bool supplyCW = plant.SuppliesChilledWater();
            bool supplyHW = plant.SuppliesHeating();
            bool supplySHW = plant.CanSupplyServiceHotWater();

			listener.ProgressUpdate();

			// With no operating conditions, every profile and sizing step is skipped, and the
			// listener still gets exactly two progress updates.
			if (operatingConditions.Entries.Any())
			{
                if (supplyCW)
                    CompileCoolingLoadProfile();

                if (supplyHW)
                    CompileHeatingLoadProfile();

                // Must follow the heating profile, because the SHW step builds on the hourly
                // heating loads.
                if (supplySHW)
					CompileSHWLoadProfile(); 

				// Sizing comes last because autosizing reads the peaks the profile steps stored.
				CalcEquipmentSizing();

            }
			
			listener.ProgressUpdate(); 
        }



	}

}
