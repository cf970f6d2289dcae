/*
 * Tracks which plant units run at each capacity stage and steps through those stages as more
 * capacity is asked for. SetupControlSequence fills the stage-by-unit table for a control type.
 * AdvanceCapacityStage then moves up through parallel DHRC, the next stage that has a running
 * unit, and finally auxiliary heating. IsRunning combines the current stage's row with per-unit
 * disable flags. Reset returns to stage zero with every unit enabled and both extra modes off.
 */
using System;
using ValteNo.Project.Plants;
using ValteNo.Project.Systems;

namespace ValteNo.Calculations.PlantEnergy
{
    public class PlantControls
    {
        #region Public Members

        /// <summary>
        /// Rows are control stages and columns are units, both counted from 1. A value above zero
        /// marks the unit as active in that stage. The extra row makes room for the tertiary
        /// layout, which has one more stage than there are main units.
        /// </summary>
        public double[,] ControlSpec;

        #endregion

        #region Private Members

        /// <summary>currently active staging stage</summary>
        int m_nControlStage = 0;
        /// <summary>
        /// This is indexed from 1, so index 0 is never used. Reset sets every unit back to enabled.
        /// </summary>
        readonly bool[] m_bUnitEnabled = new bool[Constants.MaxPlantEquipment + 1];

        #endregion

        #region Constructor

        public PlantControls()
        {
            ControlSpec = new double[Constants.MaxPlantEquipment + 1 + 1, Constants.MaxPlantEquipment + 1];
            // Reset enables every unit here but never touches ControlSpec.
            Reset();
        }

        #endregion

        #region Properties

        public int NumControlStages
        {
            get; private set;
        }

        public bool AuxHtgUsed { get; set; }
        public bool ParallelDHRCUsed { get; set; }
        public bool SimultaneousAuxHtgAllowed { get; set; }
        public bool COPThresholdUsed { get; set; }
        public double COPThreshold { get; set; }
        public bool OATThresholdUsed { get; set; }
        public double OATThreshold { get; set; }
        public double HXApproach { get; set; }
        public bool IsRemoteAuxiliary { get; set; }
        public bool IsAuxActive { get; private set; }
        public bool IsParallelDHRCActive { get; private set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Example with three main units: PAIRED_SERIES gives stages {1},{1,2},{1,2,3};
        /// PRIMARY_SECONDARY gives {3},{1},{1,2}; PRIMARY_SECONDARY_TERTIARY adds a fourth stage
        /// {1,2,3}; PARALLEL runs all three units at every stage.
        /// </summary>
        public void SetupControlSequence(PLT_ControlTypes nPlantControlType, int nNumMainUnits)
        {
            switch (nPlantControlType)
            {
                case PLT_ControlTypes.PAIRED_SERIES:
                    NumControlStages = nNumMainUnits;
                    for (int controlStage = 1; controlStage <= NumControlStages; controlStage++)
                    {
                        for (int unit = 1; unit <= controlStage; unit++)
                        {
                            ControlSpec[controlStage, unit] = 1;
                        }
                    }
                    break;
                case PLT_ControlTypes.PRIMARY_SECONDARY:
                    NumControlStages = nNumMainUnits;
                    // The last unit alone forms the first stage, and each later stage runs the
                    // units numbered below the stage number.
                    ControlSpec[1, nNumMainUnits] = 1;
                    for (int controlStage = 2; controlStage <= nNumMainUnits; controlStage++)
                    {
                        for (int unit = 1; unit <= controlStage - 1; unit++)
                        {
                            ControlSpec[controlStage, unit] = 1;
                        }
                    }
                    break;
                case PLT_ControlTypes.PRIMARY_SECONDARY_TERTIARY:
                    // There is one stage more than there are units, so the final stage runs every
                    // main unit together.
                    NumControlStages = nNumMainUnits + 1;
                    ControlSpec[1, nNumMainUnits] = 1;
                    for (int controlStage = 2; controlStage <= NumControlStages; controlStage++)
                    {
                        for (int unit = 1; unit <= controlStage - 1; unit++)
                        {
                            ControlSpec[controlStage, unit] = 1;
                        }
                    }
                    break;
                case PLT_ControlTypes.PARALLEL:
                    NumControlStages = nNumMainUnits;
                    for (int controlStage = 1; controlStage <= NumControlStages; controlStage++)
                    {
                        for (int unit = 1; unit <= nNumMainUnits; unit++)
                        {
                            ControlSpec[controlStage, unit] = 1;
                        }
                    }
                    break;
                default:
                    // Any other control type is rejected instead of leaving the table empty.
                    throw new System.Exception("Unknown plant control type " + Convert.ToString(nPlantControlType));
            }
        }

        public bool MaxCapacityStageReached()
        {
            // Full capacity means the last stage has been reached and, when auxiliary heating is
            // configured, that heating is also switched on.
            return (m_nControlStage >= NumControlStages && ((AuxHtgUsed && IsAuxActive) || (!AuxHtgUsed)));
        }

        /// <summary>
        /// Returns true when something was added. Parallel DHRC comes first and only once, then the
        /// control stages, then auxiliary heating. The result is false only when all of these are
        /// used up.
        /// </summary>
        public bool AdvanceCapacityStage()
        {
            bool bStageAdvanced = false;

            // check if parallel dhrc is asked for
            if (ParallelDHRCUsed)
            {
                if (!IsParallelDHRCActive)
                {
                    IsParallelDHRCActive = true;
                    bStageAdvanced = true;
                }
            }

            if (!bStageAdvanced)
            {
                // not doing parallel dhrc, check for a new control stage
                bool bPumpFound = false;

                // This skips stages with no running unit. For example, if stage 2's only unit is
                // disabled, a call made at stage 1 lands on stage 3. If every remaining stage is
                // empty, the counter stops at NumControlStages and the method moves on to
                // auxiliary heating.
                while (!bPumpFound && m_nControlStage < NumControlStages)
                {
                    m_nControlStage++;

                    for (int i = 1; i <= Constants.MaxPlantEquipment; i++)
                    {
                        if (IsRunning(i))
                        {
                            bPumpFound = true;

                            bStageAdvanced = true;

                            break;
                        }
                    }
                }
            }

            if (!bStageAdvanced)
            {
                // no more plant control stages, try fully active HR mode
                // no more stages - try active HR if available
                if (AuxHtgUsed && !IsAuxActive)
                {
                    IsAuxActive = true;
                    bStageAdvanced = true;
                }
                else
                {
                    bStageAdvanced = false;
                }
            }

            return bStageAdvanced;
        }

        public bool IsActive(int nUnitNum)
        {
            bool bFound = false;

            // Stage zero means nothing has been staged since Reset, so no unit is active and row
            // zero of ControlSpec is never read.
            if (m_nControlStage > 0)
            {
                bFound = ControlSpec[m_nControlStage, nUnitNum] > 0d;
            }
            else
            {
                bFound = false;
            }

            return bFound;
        }

        public bool IsRunning(int nUnitNum)
        {
            // A unit runs only when the current stage includes it and it has not been disabled.
            return IsActive(nUnitNum) && m_bUnitEnabled[nUnitNum];
        }

        /// <summary>
        /// A disable lasts until Reset. It does not change the current stage, but stage advances
        /// then skip stages whose only units are disabled.
        /// </summary>
        public void Disable(int nUnitNum)
        {
            m_bUnitEnabled[nUnitNum] = false;
        }

        public void Reset()
        {
            m_nControlStage = 0;

            for (int i = 1; i <= Constants.MaxPlantEquipment; i++)
            {
                m_bUnitEnabled[i] = true;
            }

            IsAuxActive = false;
            IsParallelDHRCActive = false;
        }

        public bool IsCOPTriggerConditionMet(double dCOP)
        {
            // The comparison is strict, so a COP equal to COPThreshold does not trigger. Auxiliary
            // heating and the COP threshold must both be enabled.
            return AuxHtgUsed && COPThresholdUsed && COPThreshold > dCOP;
        }

        public bool IsOATTriggerConditionMet(double dOAT)
        {
            // This triggers only when the outdoor temperature is strictly below OATThreshold and
            // both flags are set.
            return AuxHtgUsed && OATThresholdUsed && OATThreshold > dOAT;
        }

        #endregion
    }
}
