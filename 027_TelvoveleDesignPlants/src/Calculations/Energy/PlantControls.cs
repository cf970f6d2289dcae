/*
 * Tracks which equipment units run at each capacity stage of a plant control sequence. ControlSpec
 * is a 1-based [stage, unit] matrix filled by SetupControlSequence, and a value above zero means
 * the unit runs at that stage. AdvanceCapacityStage walks the plant up through capacity. It first
 * switches on parallel DHRC, then moves to stages with at least one enabled unit, and finally
 * switches on auxiliary heating. Reset returns the state to stage 0.
 */
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;
using System;
namespace Telvovel.eDesign.Plants.Calculations.Energy;

internal class PlantControls
{
   #region Constructors

   public PlantControls()
   {

      this.ControlSpec = new double[32, 31];

      this.m_bUnitEnabled = new Boolean[31];

      // Stage 0 with every unit enabled and aux and DHRC inactive is the starting state.
      this.Reset();

   }

   #endregion

   #region Properties

   public int NumControlStages
   {
      get;
      private set;
   }

   public bool AuxHtgUsed
   {
      get;
      set;
   }

   public bool ParallelDHRCUsed
   {
      get;
      set;
   }

   public bool SimultaneousAuxHtgAllowed
   {
      get;
      set;
   }

   public bool COPThresholdUsed
   {
      get;
      set;
   }

   public double COPThreshold
   {
      get;
      set;
   }

   public bool OATThresholdUsed
   {
      get;
      set;
   }

   public double OATThreshold
   {
      get;
      set;
   }

   public double HXApproach
   {
      get;
      set;
   }

   public bool IsRemoteAuxiliary
   {
      get;
      set;
   }

   public bool IsAuxActive
   {
      get;
      private set;
   }

   public bool IsParallelDHRCActive
   {
      get;
      private set;
   }

   #endregion Properties

   #region Methods

   /// <summary>
   /// Sequenced example with 3 units: stage 1 runs {1}, stage 2 runs {1,2} and stage 3 runs
   /// {1,2,3}. LOW_LOADS runs {3}, {1} and {1,2}. HILO adds a fourth stage, {1,2,3}. Under
   /// EQUAL_UNLOADING every stage runs all units. Any other type throws.
   /// </summary>
   public void SetupControlSequence(PlantControlTypes nPlantControlType, int nNumMainUnits)
   {
      switch (nPlantControlType)
      {

         case PlantControlTypes.SEQUENCED:

            this.NumControlStages = nNumMainUnits;

            for (int j = 1; j <= NumControlStages; j++)
            {
               for (int k = 1; k <= j; k++)
               {
                  ControlSpec[j, k] = 1.0D;
               }
            }

            break;

         case PlantControlTypes.SEQ_PART_LOAD_CHILLER_LOW_LOADS:
            this.NumControlStages = nNumMainUnits;
            this.ControlSpec[1, nNumMainUnits] = 1.0D;
            for (int j = 2; j <= nNumMainUnits; j++)
            {
               for (int k = 1; k <= j - 1; k++)
               {
                  ControlSpec[j, k] = 1.0D;
               }
            }

            break;

         case PlantControlTypes.SEQ_PART_LOAD_CHILLER_HILO_LOADS:
            this.NumControlStages = nNumMainUnits + 1;
            this.ControlSpec[1, nNumMainUnits] = 1.0D;
            for (int j = 2; j <= NumControlStages; j++)
            {
               for (int k = 1; k <= j - 1; k++)
               {
                  ControlSpec[j, k] = 1.0D;
               }
            }
            break;

         case PlantControlTypes.EQUAL_UNLOADING:
            this.NumControlStages = nNumMainUnits;
            for (int j = 1; j <= NumControlStages; j++)
            {
               for (int k = 1; k <= nNumMainUnits; k++)
               {
                  ControlSpec[j, k] = 1.0D;
               }
            }
            break;

         default:
            throw new Exception("Unknown plant control type " + Convert.ToString(nPlantControlType));

      }


   }

   /// <summary>
   /// Full capacity means the last stage has been reached and auxiliary heating, if used, is
   /// active.
   /// </summary>
   public bool MaxCapacityStageReached()
   {
      return this.m_nControlStage >= this.NumControlStages && (this.AuxHtgUsed && this.IsAuxActive || !this.AuxHtgUsed);
   }

   /// <summary>
   /// Returns true when one step of capacity was added. A stage whose units are all disabled is
   /// skipped. It returns false once the stages, DHRC and aux are all used up.
   /// </summary>
   public bool AdvanceCapacityStage()
   {
      bool bLoadAdded = false;

      if (this.ParallelDHRCUsed && !this.IsParallelDHRCActive)
      {
         this.IsParallelDHRCActive = true;
         bLoadAdded = true;
      }

      if (!bLoadAdded)
      {
         bool bUnitAvail = false;

         while (!bUnitAvail && this.m_nControlStage < this.NumControlStages)
         {
            this.m_nControlStage++;

            for (int unitIx = 1; unitIx <= (int)PlantConstants.MAX_EQUIPMENT_COUNT; unitIx++)
            {
               if (this.IsRunning(unitIx))
               {
                  bUnitAvail = true;
                  bLoadAdded = true;
                  break;
               }
            }
         }
      }

      if (!bLoadAdded)
      {
         if (this.AuxHtgUsed && !this.IsAuxActive)
         {
            this.IsAuxActive = true;
            bLoadAdded = true;
         }
         else
         {
            bLoadAdded = false;
         }
      }

      return bLoadAdded;
   }

   /// <summary>
   /// Stage 0 means nothing has been started, so no unit is active.
   /// </summary>
   public bool IsActive(int nUnitNum)
   {
      bool @return;
      if (this.m_nControlStage > 0)
      {
         @return = ControlSpec[this.m_nControlStage, nUnitNum] > 0.0D;
      }
      else
      {
         @return = false;
      }
      return @return;
   }

   public bool IsRunning(int nUnitNum)
   {
      return this.IsActive(nUnitNum) && this.m_bUnitEnabled[nUnitNum];
   }

   public void Disable(int nUnitNum)
   {
      this.m_bUnitEnabled[nUnitNum] = false;
   }

   /// <summary>
   /// Re-enables units and clears the stage and flags, but leaves the ControlSpec entries as they
   /// are.
   /// </summary>
   public void Reset()
   {
      this.m_nControlStage = 0;

      for (int i = 1; i <= (int)PlantConstants.MAX_EQUIPMENT_COUNT; i++)
      {
         this.m_bUnitEnabled[i] = true;
      }

      this.IsAuxActive = false;
      this.IsParallelDHRCActive = false;
   }

   /// <summary>
   /// True only when aux heating and the COP threshold are both enabled and the COP is strictly
   /// below the threshold. The OAT check below follows the same rule.
   /// </summary>
   public bool IsCOPTriggerConditionMet(double dCOP)
   {
      return this.AuxHtgUsed && this.COPThresholdUsed && this.COPThreshold > dCOP;
   }

   public bool IsOATTriggerConditionMet(double dOAT)
   {
      return this.AuxHtgUsed && this.OATThresholdUsed && this.OATThreshold > dOAT;
   }

   #endregion Methods

   #region Fields

   public double[,] ControlSpec;
   private int m_nControlStage;
   private readonly bool[] m_bUnitEnabled;

   #endregion
}
