using System;
using System.Linq;
using Telvovel.eDesign;
using ValteNo.Project.AirSystems;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Miscellaneous helper methods for airflow sizing.
    /// </summary>
    internal static class AirflowUtils
    {
        //s_242
        /// <summary>
        /// Divides the CFM with the given leak rate.
        /// </summary>
        public static float CFMBeforeLeakage(float fCFMWithLeakage, int nLeakRate)
        {
            // nLeakRate is a percent; with 10 and 900 CFM this gives 1000 CFM, and 100 divides by
            // zero.
            return fCFMWithLeakage / (1 - (nLeakRate * 0.01f));
        }

        /// <summary>
        /// Multiplies the CFM with no leak rate to the given leak rate.
        /// </summary>
        public static float CFMAfterLeakage(float fCFMWithoutLeakage, int nLeakRate)
        {
            // With 10% leakage 1000 CFM becomes 900 CFM.
            return fCFMWithoutLeakage * (1 - (nLeakRate * 0.01f));
        }

        /// <summary>
        /// Generates an airflow value based on relative scale factors.  Used for mixed airflow.
        /// </summary>
        public static float CFMByRatio(float fCFMSupplied, float fRatioNumerator, float fRatioDenominator)
        {
            // A zero denominator gives infinity or NaN; callers have to pass a nonzero value.
            return fCFMSupplied * fRatioNumerator / fRatioDenominator;
        }

        // s_162
        /// <summary>
        /// Determines the temperature necessary to meet a stated instantaneous load at some airflow and setpoint temperature.
        /// </summary>
        public static float TempFromLoad(float rhoCpK, float fLoad, float fCFM, float fTSetpt)
        {
            float fTemp = 0f;

            // At 0.1 CFM or below the result is 0 rather than a division by a tiny airflow.
            if (fCFM > 0.1)
            {
                // For example a setpoint of 75, a load of 10800, rhoCpK 1.08 and 1000 CFM give 65.
                fTemp = fTSetpt - (fLoad / (rhoCpK * fCFM));
            }

            return fTemp;
        }

        // s_256
        /// <summary>
        /// Determines the airflow necessary to meet a stated instantaneous sensible load at the given setpoint and supply air temp.
        /// </summary>
        public static float CFMFromLoad(float rhoCpK, float fLoad, float fTSetpt, float fTSupply)
        {
            float fCFM = 0f;
            float fDT = fTSetpt - fTSupply;

            // A temperature difference within 0.25 degrees returns 0 to avoid very large airflows,
            // and negative results are clamped to 0.
            if (Math.Abs(fDT) > 0.25f)
            {
                fCFM = fLoad / (rhoCpK * fDT);
                fCFM = Math.Max(fCFM, 0);
            }
            else
            {
                fCFM = 0;
            }

            return fCFM;
        }

        //s_rp1122
        //s_rp1090
        /// <summary>
        /// Inverse of above
        /// </summary>
        public static float LoadFromCFM(float rhoCP, float fCFM, float fTSetpt, float fTSupply)
        {
            return rhoCP * fCFM * (fTSetpt - fTSupply);
        }

        // s_300
        /// <summary>
        /// Returns a thermodynamic flow rate based on an input specification and a value appropriate to the spec.
        /// </summary>
        public static float CalcAbsoluteFlow(AS_AirflowSpec airflowSpec, float airflowValue, float fFloorArea, float fMaxPeople, float fMaxCFM, float fVolume)
        {
            // A percent-of-supply value of 50 on a 2000 CFM maximum gives 1000; ACH multiplies by volume
            // and divides by 60, so 6 ACH on 10000 cubic feet gives 1000 CFM.
            float fAbsoluteFlow = 0;

            fAbsoluteFlow = 0;

            switch (airflowSpec)
            {
                case AS_AirflowSpec.VU_CFM: fAbsoluteFlow = airflowValue; break;

                case AS_AirflowSpec.VU_CFMSQFT: fAbsoluteFlow = airflowValue * fFloorArea; break;

                case AS_AirflowSpec.VU_CFMPERSON: fAbsoluteFlow = airflowValue * fMaxPeople; break;

                case AS_AirflowSpec.VU_PERCENT_SUPPLY_AIR: fAbsoluteFlow = (airflowValue * fMaxCFM) * 0.01f; break;

                case AS_AirflowSpec.VU_ACH: fAbsoluteFlow = (airflowValue * fVolume) / 60f; break;

                default: throw UnexpectedValueException.Create(airflowSpec);
            }

            return fAbsoluteFlow;
        }

        // s_300
        // s_324
        /// <summary>
        /// Returns the minimum CFM of a zone for all heating spaces.
        /// </summary>
        public static float MinimumCFM(AS_SupplyTerminalTypes termType, AS_AirflowSpec nMinAirSpec, float fMinAirValue, float fFloorArea, float fMaxPeople, float fMaxCFM, float fVolume)
        {
            // Terminal types outside the two lists fall back to the full maximum airflow, while an
            // unlisted spec leaves 0 instead of throwing.
            float fAbsoluteFlow = 0f;

            fAbsoluteFlow = 0f;

            switch (termType)
            {
                case AS_SupplyTerminalTypes.CeilingBaffled:
                case AS_SupplyTerminalTypes.FourPipe:
                case AS_SupplyTerminalTypes.DriftFresh:
                case AS_SupplyTerminalTypes.MultiSingleDuct:
                case AS_SupplyTerminalTypes.CeilingRadiant:
                case AS_SupplyTerminalTypes.PerimeterBaseboardRadiant:
                case AS_SupplyTerminalTypes.STT_ACTIVE_CHILLED_BEAM:
                case AS_SupplyTerminalTypes.DOAS_Terminal:

                    switch (nMinAirSpec)
                    {
                        case AS_AirflowSpec.VU_CFM: fAbsoluteFlow = fMinAirValue; break;

                        case AS_AirflowSpec.VU_CFMSQFT: fAbsoluteFlow = fMinAirValue * fFloorArea; break;

                        case AS_AirflowSpec.VU_CFMPERSON: fAbsoluteFlow = fMinAirValue * fMaxPeople; break;

                        case AS_AirflowSpec.VU_PERCENT_SUPPLY_AIR: fAbsoluteFlow = fMinAirValue * fMaxCFM * 0.01f; break;

                        case AS_AirflowSpec.VU_ACH: fAbsoluteFlow = (fMinAirValue * fVolume) / 60f; break;
                    }
                    break;

                case AS_SupplyTerminalTypes.STT_VAV_BOX:
                case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM:
                case AS_SupplyTerminalTypes.STT_PARALLEL_FPMBX_WITH_RH:
                case AS_SupplyTerminalTypes.STT_SERIES_FPMBX_WITH_RH:
                case AS_SupplyTerminalTypes.PIU_Parallel_OAS:
                case AS_SupplyTerminalTypes.DOAS_Parallel_OAS:
                case AS_SupplyTerminalTypes.VAV_FanPoweredBox:

                    switch (nMinAirSpec)
                    {
                        case AS_AirflowSpec.VU_CFM: fAbsoluteFlow = fMinAirValue; break;

                        case AS_AirflowSpec.VU_CFMSQFT: fAbsoluteFlow = fMinAirValue * fFloorArea; break;

                        case AS_AirflowSpec.VU_CFMPERSON: fAbsoluteFlow = fMinAirValue * fMaxPeople; break;

                        case AS_AirflowSpec.VU_PERCENT_SUPPLY_AIR: fAbsoluteFlow = fMinAirValue * fMaxCFM * 0.01f; break;

                        case AS_AirflowSpec.VU_ACH: fAbsoluteFlow = (fMinAirValue * fVolume) / 60f; break;
                    }
                    break;

                default:
                    fAbsoluteFlow = fMaxCFM;
                    break;
            }

            return fAbsoluteFlow;
        }
    }
}
