/*
 * Converts fan performance inputs into fan motor kW, and back into brake horsepower or static
 * pressure, for air-system design. CalculateFanMotorKW is the entry point: the four directly
 * specified units go to CalculateFanMotorKW_Basic, and the Appendix G unit goes to
 * CalculateFanMotorKW_ASHRAE901AppG. That method picks a baseline bhp formula by energy standard
 * and system type. For most 2007-and-later paths, it adds pressure-drop adjustments from
 * AppGAdjustmentFactor and divides by a motor efficiency from BaselineMotorEff. Every method is
 * static and keeps no state between calls. Unsupported enum values throw in the kW paths, while
 * FanMotorBHP and FanStatic return -1 instead.
 */
using System;
using System.Collections.Generic;
using Telvovel.eDesign;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Preferences;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Helper functions for fan calculations.
    /// </summary>
    internal static class FanUtils
    {
        /// <summary>Calculate the fan motor bhp from the fan data specification</summary>
        /// <returns>The fan motor Bhp</returns>
        public static float FanMotorBHP(float fFanMotorKW, AS_FanPerfUOM nFanSpec, float fFanValue)
        {
            float fFanBHP = 0.0f;

            // Returns -1 rather than throwing for any spec it cannot convert, including the
            // Appendix G unit, so callers must test for a negative result.
            switch (nFanSpec)
            {
                // in.wg, kW, W/cfm
                case AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan:
                case AS_FanPerfUOM.FP_FanMotorInput_kW:
                case AS_FanPerfUOM.FP_FanMotorInput_WCFM:
                    // The three input-based specs share one conversion from the already computed
                    // motor kW: scale by 0.94, then divide by 0.7456999 kW per hp. For example,
                    // 7.457 kW * 0.94 / 0.7456999 gives about 9.4 bhp. The fan value argument is
                    // not used on this path.
                    fFanBHP = fFanMotorKW * 0.94f / 0.7456999f;
                    break;

                case AS_FanPerfUOM.FP_BrakeHorsepower:
                    // With brake horsepower the entered value is returned as is and the motor kW
                    // argument is ignored.
                    fFanBHP = fFanValue;
                    break;

                default:
                    fFanBHP = -1.0f;
                    break;
            }

            return fFanBHP;
        }

        /// <summary>
        /// Dispatches on the performance unit. energyStd, sys, VVent and exhaustCFM are only read
        /// on the Appendix G path, and fanEfficiency only on the basic path.
        /// </summary>
        public static float CalculateFanMotorKW(PRF_EnergyStandards energyStd, AS_AirSystem sys, AS_FanPerfUOM fanSpec, float fanValue, float fanEfficiency, float fanCFM, float VVent, float exhaustCFM)
        {
            switch (fanSpec)
            {
                // from standard HAP method
                case AS_FanPerfUOM.FP_BrakeHorsepower:
                case AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan:
                case AS_FanPerfUOM.FP_FanMotorInput_kW:
                case AS_FanPerfUOM.FP_FanMotorInput_WCFM:
                    return CalculateFanMotorKW_Basic(fanSpec, fanValue, fanEfficiency, fanCFM);

                // ASHRAE 90.1 Appendix G
                case AS_FanPerfUOM.FP_ASHRAE_90_1_AppendixGFankW: 
                    return CalculateFanMotorKW_ASHRAE901AppG(fanSpec, fanCFM, VVent, exhaustCFM, energyStd, sys);
                default:
                    // Any unit not listed, for example a value added to the enum later, throws
                    // here instead of returning a sentinel.
                    throw UnexpectedValueException.Create(fanSpec);
            }
        }

        /// <summary>
        /// Returns fan motor kW from a single entered value. fanCFM is only used by the
        /// static-pressure and W/cfm units, and fanEfficiency only by the bhp and static-pressure
        /// units.
        /// </summary>
        public static float CalculateFanMotorKW_Basic(AS_FanPerfUOM fanPerformanceSpec, float fanPerformanceValue, float fanEfficiency, float fanCFM)
        {
            float fFanKW = 0.0f;

            switch (fanPerformanceSpec)
            {
                // convert from bhp to kW
                case AS_FanPerfUOM.FP_BrakeHorsepower:
                    // Efficiencies at or below 0.01 are replaced by 0.01, so the divisor never
                    // reaches zero. For example, 10 bhp at efficiency 0.5 gives 10 * 0.7456999 /
                    // 0.5 = 14.91 kW, while efficiency 0 gives 745.7 kW.
                    if (fanEfficiency > 0.01f)
                    {
                        fFanKW = fanPerformanceValue * 0.7456999f / fanEfficiency;
                    }
                    else
                    {
                        fFanKW = fanPerformanceValue * 0.7456999f / 0.01f;                    
                    }
                    break;

                // airflow * static pressure, converted to kW
                case AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan:
                    // This guard only rejects zero or negative efficiency, so a small positive
                    // efficiency such as 0.001 is used as is. That differs from the 0.01 floor in
                    // the bhp case above.
                    if (fanEfficiency > 0.0f)
                    {
                        // For example, 10000 cfm at 2 in.wg gives 10000 * 2 * 0.00011732 = 2.346,
                        // and dividing by efficiency 0.6 gives about 3.91 kW.
                        fFanKW = ((float)fanCFM * fanPerformanceValue * 0.00011732f) / fanEfficiency;
                    }
                    else
                    {
                        fFanKW = ((float)fanCFM * fanPerformanceValue * 0.00011732f) / 0.01f;
                    }
                    break;

                // kW, no conversion
                case AS_FanPerfUOM.FP_FanMotorInput_kW:
                    fFanKW = fanPerformanceValue;
                    break;
                                            
                // W/cfm
                case AS_FanPerfUOM.FP_FanMotorInput_WCFM:
                    // Watts per cfm times airflow, then / 1000 for kW. For example, 0.5 W/cfm *
                    // 10000 cfm = 5000 W = 5 kW.
                    fFanKW = fanPerformanceValue * (float)fanCFM * 0.001f;
                    break;

                default:
                    // The Appendix G unit also lands here, so it must be routed through
                    // CalculateFanMotorKW and not passed to this method directly.
                    throw UnexpectedValueException.Create(fanPerformanceSpec);
            }

            return fFanKW;
        }

        /// <summary>
        /// Baseline fan motor kW per ASHRAE 90.1 Appendix G
        /// </summary>
        /// <param name="nFanSpec">Fan performance specification</param>
        /// <param name="fFanCFM">Fan CFM</param>
        /// <param name="fVVent">Ventilation airflow</param>
        /// <param name="exhaustCFM">Exhaust airflow</param>
        /// <param name="energyStd">Energy standard</param>
        /// <param name="airsys">Air system</param>
        /// <returns>Fan motor kW</returns>
        public static float CalculateFanMotorKW_ASHRAE901AppG(AS_FanPerfUOM nFanSpec, float fFanCFM, float fVVent, float exhaustCFM, PRF_EnergyStandards energyStd, AS_AirSystem airsys)
        {
            float fFanKW = 0.0f;
            // baseline bhp
            float c = 0.0f;
            float dAdjustment = 0.0f;
            float fBaselineEff = 0.0f;

            // Works as three nested switches: performance unit, then energy standard, then system
            // type. The standard decides whether the 2004 closed-form curve or the
            // adjustment-plus-efficiency-table route is used.
            switch (nFanSpec)
            {
                case AS_FanPerfUOM.FP_ASHRAE_90_1_AppendixGFankW:
                    switch (energyStd)
                    {
                        case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
                            {
                                switch (airsys.SystemType)
                                {
                                    case AS_SystemTypes.VAVreheat:
                                    case AS_SystemTypes.VAVreheatNoReturn:
                                    case AS_SystemTypes.VAVterminalHeatNoReturn:
                                    case AS_SystemTypes.VAVwaterfanHeatNoReturn:
                                    case AS_SystemTypes.VAVelecDuctHeatNoReturn:
                                    case AS_SystemTypes.VAVgasDuctHeatNoReturn:
                                    case AS_SystemTypes.ST_CAV_SINGLE_ZONE:
                                    case AS_SystemTypes.SingleZoneVAV:
                                    case AS_SystemTypes.CAV:
                                    case AS_SystemTypes.FPIU:
                                    case AS_SystemTypes.Dedicated_OA:
                                    case AS_SystemTypes.Dedicated_OA2WP:
                                    case AS_SystemTypes.Dedicated_OAFC:
                                    case AS_SystemTypes.Dedicated_OA2WP_FC:
                                    case AS_SystemTypes.VAVmultizoneHeat:
                                        {
                                            // c is the baseline bhp, a straight line in cfm with a
                                            // steeper slope below 20000 cfm. Both pieces give
                                            // 17.25 at 20000, and the lower piece reaches 0 at 0
                                            // cfm. For example, 15000 cfm gives 17.25 - 5000 *
                                            // 0.0008625 = 12.94.
                                            if (fFanCFM < 20000.0f)
                                            {
                                                c = 17.25f + (fFanCFM - 20000.0f) * 0.0008625f;
                                            }
                                            else
                                            {
                                                c = 17.25f + (fFanCFM - 20000.0f) * 0.000825f;
                                            }
                                        }
                                        break;
                                    case AS_SystemTypes.VAVterminalHeat:
                                    case AS_SystemTypes.VAVwaterfanHeat:
                                    case AS_SystemTypes.VAVelecDuctHeat:
                                    case AS_SystemTypes.VAVgasDuctHeat:
                                        {
                                            // Same shape as the group above, with 24 bhp at 20000
                                            // cfm. The lower slope again reaches 0 at 0 cfm, since
                                            // 24 / 0.0012 = 20000.
                                            if (fFanCFM < 20000.0f)
                                            {
                                                c = 24.0f + (fFanCFM - 20000.0f) * 0.001200f;
                                            }
                                            else
                                            {
                                                c = 24.0f + (fFanCFM - 20000.0f) * 0.001125f;
                                            }
                                        }
                                        break;
                                }

                                // Divides bhp converted to kW by an efficiency term that depends
                                // on c. For example, c = 12.94 gives ln c of about 2.560, an
                                // exponent of about -2.310, a divisor of about 0.901, and 9.65 /
                                // 0.901 = 10.71 kW. A system type matching neither group leaves c
                                // at 0, and the expression then evaluates to zero.
                                fFanKW = (float)(c * 0.7456999f / (1.0 - Math.Exp(-0.2437839 * Math.Log(c) - 1.685541)));
                            }
                            break;

                        case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
                        case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
                        case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
                        case PRF_EnergyStandards.ASHRAE_Std_90_1_2016:
                        case PRF_EnergyStandards.ASHRAE_Std_90_1_2019:
                        case PRF_EnergyStandards.IECC_17:
                            {
                                switch (airsys.SystemType)
                                {
                                    case AS_SystemTypes.ST_CAV_SINGLE_ZONE:
                                    case AS_SystemTypes.SingleZoneVAV:
                                    case AS_SystemTypes.CAV:
                                    case AS_SystemTypes.FPIU:
                                    case AS_SystemTypes.Dedicated_OA:
                                    case AS_SystemTypes.Dedicated_OA2WP:
                                    case AS_SystemTypes.Dedicated_OAFC:
                                    case AS_SystemTypes.Dedicated_OA2WP_FC:
                                    case AS_SystemTypes.VAVmultizoneHeat:
                                        // These types use a flat 0.3 per cfm, and * 0.001 gives
                                        // kW; for example, 10000 cfm gives 3 kW. They return at
                                        // once, skipping the pressure-drop adjustment and the
                                        // negative clamp below.
                                        fFanKW = 0.3f * fFanCFM * 0.001f;
                                        return fFanKW;
                                }

                                // A heating-only VAV reheat system gets the same flat rate for
                                // every standard in this group except 2007.
                                if (energyStd != PRF_EnergyStandards.ASHRAE_Std_90_1_2007 &&
                                    airsys.SystemType == AS_SystemTypes.VAVreheat
                                    && airsys.CoolSys.Used  == false && airsys.HeatSys.Used == true)
                                {
                                    fFanKW = 0.3f * fFanCFM * 0.001f;
                                    break;
                                }

                                // The adjustment is computed before the type switch because both
                                // VAV groups add it to their base bhp. A type matching neither
                                // group leaves c at 0 and ignores the adjustment.
                                dAdjustment = AppGAdjustmentFactor(fFanCFM, fVVent, exhaustCFM, airsys);
                                switch (airsys.SystemType)
                                {
                                    case AS_SystemTypes.VAVreheat:
                                    case AS_SystemTypes.VAVreheatNoReturn:
                                    case AS_SystemTypes.VAVterminalHeatNoReturn:
                                    case AS_SystemTypes.VAVwaterfanHeatNoReturn:
                                    case AS_SystemTypes.VAVelecDuctHeatNoReturn:
                                    case AS_SystemTypes.VAVgasDuctHeatNoReturn:
                                        // For example, 10000 cfm with a 1.5 adjustment gives c =
                                        // 9.4 + 1.5 = 10.9 bhp.
                                        c = 0.00094f * fFanCFM + dAdjustment;
                                        break;
                                    case AS_SystemTypes.VAVterminalHeat:
                                    case AS_SystemTypes.VAVwaterfanHeat:
                                    case AS_SystemTypes.VAVelecDuctHeat:
                                    case AS_SystemTypes.VAVgasDuctHeat:
                                        c = 0.0013f * fFanCFM + dAdjustment;
                                        break;
                                }

                                // The efficiency is looked up by the bhp in c. For 10.9 bhp under
                                // 2013, the band is 0.910, so kW = 10.9 * 0.746 / 0.910, about
                                // 8.94. This branch uses 0.746, not the 0.7456999 used elsewhere
                                // in this class.
                                fBaselineEff = BaselineMotorEff(c, energyStd);

                                // BaselineMotorEff returns 0 when c is not below float.MaxValue,
                                // NaN included. This guard turns that into 0 kW instead of
                                // dividing by zero.
                                if (fBaselineEff > 0.0001)
                                {
                                    fFanKW = c * 0.746f / fBaselineEff;
                                }
                                else
                                {
                                    fFanKW = 0.0f;
                                }

                                // Table efficiencies are positive, so a negative result only comes
                                // from a negative c, for example when adjustments are negative.
                                // Such results are floored at zero.
                                if (fFanKW < 0.0f)
                                {
                                    fFanKW = 0.0f;
                                }
                            }
                            break;

                        default:
                            // Standards outside 2004 and the 2007-to-2019/IECC group throw here.
                            throw UnexpectedValueException.Create(energyStd);
                    }

                    break;
                default:
                    // The four directly entered units are rejected here even though
                    // CalculateFanMotorKW handles them elsewhere.
                    throw UnexpectedValueException.Create(nFanSpec);
            }

            return fFanKW;
        }

        /// <summary>
        /// Sum of the Appendix G pressure drop adjustments of the supply fan.
        /// </summary>
        /// <param name="fFanCFM">Fan CFM</param>
        /// <param name="fVVent">Ventilation airflow</param>
        /// <param name="exhaustCFM">Exhaust airflow</param>
        /// <param name="airsys">Air system</param>
        /// <returns>Adjustment</returns>
        private static float AppGAdjustmentFactor(float fFanCFM, float fVVent, float exhaustCFM, AS_AirSystem airsys)
        {
            // Adds pressure drop * airflow / 4131 for every factor flagged on the supply fan. Both
            // arrays are indexed by the factor's integer enum value.
            float dAdjustment = 0.0f;
            // Declared outside the loop and not reset, so a flagged factor that matches no case
            // below reuses the airflow of the previous flagged factor, or 0 if it is the first.
            float cfm = 0.0f;

            foreach (var factor in AS_AirSystem.AllAFactors)
            {
                if (airsys.SupplyFan.AFactorUsedFlags[(int)factor])
                {
                    switch (factor)
                    {
                        case AS_AFactors.CoolingCoil:
                        case AS_AFactors.PreheatCoil:                            
                            // Coil factors use supply airflow less exhaust airflow.
                            cfm = fFanCFM - exhaustCFM;
                            break;

                        case AS_AFactors.CleanFilter:
                        case AS_AFactors.HeatRecoveryCoil:
                        case AS_AFactors.SmokeControlExhaust :
                        case AS_AFactors.NormalExhaust:
                            cfm = fVVent;
                            break;

                        case AS_AFactors.BoxPressureOrTerminalVAV:
                        case AS_AFactors.SupplyBypassBox:
                        case AS_AFactors.SupplyDuctSystemAbove2500sqFt:
                        case AS_AFactors.MaterialHandlingSystems:
                        case AS_AFactors.WasteDataExhaust:
                        case AS_AFactors.ExhaustWheel:
                        case AS_AFactors.ReturnAir:
                        case AS_AFactors.ReliefAir:
                        case AS_AFactors.Exhaust1:
                            cfm = fFanCFM;                            
                            break;

                        case AS_AFactors.HoodExhaust:
                        case AS_AFactors.DirectionalFlowHood:
                        case AS_AFactors.LabAirChange:
                        case AS_AFactors.ExhaustAirMisc:
                            cfm = exhaustCFM;

                            break;
                    }

                    // For example, a pressure drop of 0.5 at 8262 cfm adds 0.5 * 8262 / 4131 =
                    // 1.0.
                    dAdjustment += airsys.SupplyFan.AFactorPDs[(int)factor] * cfm / 4131.0f;                                        
                }
            }

            return dAdjustment;
        }
        
        /// <summary>
        /// Calculate Fan Static
        /// </summary>
        /// <param name="nFanSpec">Fan type</param>
        /// <returns></returns>
        public static float FanStatic(AS_FanPerfUOM nFanSpec, float fFanValue)
        {
            // Only total static pressure across the fan carries the static directly, so every
            // other unit returns -1.
            if (nFanSpec != AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan)
            {
                // we can't calculate the static without this value
                return -1.0f;
            }

            return fFanValue;
        }

        /// <summary>
        /// Baseline Motor Efficiency for reference fan motor in an air-side system
        /// </summary>
        /// <param name="fBaselineBHP">Baseline BHP</param>
        /// <param name="nEnergyStandard">Energy Standard</param>
        public static float BaselineMotorEff(float fBaselineBHP, PRF_EnergyStandards nEnergyStandard)
        {
            // Stays 0 if no band matches, for example for NaN input.
            // CalculateFanMotorKW_ASHRAE901AppG relies on that to return zero kW.
            float fBaselineEta = 0;

            switch (nEnergyStandard)
            {
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2016:
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2019:
                case PRF_EnergyStandards.IECC_17:
                    {
                        // Rebuilt on every call. SortedList enumerates keys in ascending order, so
                        // the first key strictly greater than the input selects the band. The
                        // float.MaxValue entry catches anything above 200.
                        SortedList<float, float> baselineEffTableTEFC = new SortedList<float, float>()
                        {
                            {1.0f, 0.825f},
                            {1.5f, 0.840f},
                            {2.0f, 0.840f},
                            {3.0f, 0.875f},
                            {5.0f, 0.875f},
                            {7.5f, 0.895f},
                            {10.0f, 0.895f},
                            {15.0f, 0.910f},
                            {20.0f, 0.910f},
                            {25.0f, 0.924f},
                            {30.0f, 0.924f},
                            {40.0f, 0.930f},
                            {50.0f, 0.930f},
                            {60.0f, 0.936f},
                            {75.0f, 0.941f},
                            {100.0f, 0.945f},
                            {125.0f, 0.945f},
                            {150.0f, 0.950f},
                            {200.0f, 0.950f},
                            {float.MaxValue, 0.95f}
                        };
                        foreach (float BHP in baselineEffTableTEFC.Keys)
                        {
                            // The comparison is strict, so exactly 10 bhp falls in the 15 band
                            // (0.910). Any input below 1, including zero or negative, gets 0.825.
                            if (fBaselineBHP < BHP)
                            {
                                fBaselineEta = baselineEffTableTEFC[BHP];
                                break;
                            }
                        }
                    }
                    break;
                // 2010 alone uses this table, which has higher efficiencies than the table for the
                // other standards. The lookup works the same way.
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
                    {
                        SortedList<float, float> baselineEfficiencyTable = new SortedList<float, float>()
                        {
                            {1.0f, 0.855f},
                            {1.5f, 0.865f},
                            {2.0f, 0.865f},
                            {3.0f, 0.895f},
                            {5.0f, 0.895f},
                            {7.5f, 0.917f},
                            {10.0f, 0.917f},
                            {15.0f, 0.924f},
                            {20.0f, 0.930f},
                            {25.0f, 0.936f},
                            {30.0f, 0.936f},
                            {40.0f, 0.941f},
                            {50.0f, 0.945f},
                            {60.0f, 0.950f},
                            {75.0f, 0.954f},
                            {100.0f, 0.954f},
                            {125.0f, 0.954f},
                            {150.0f, 0.958f},
                            {200.0f, 0.962f},
                            {float.MaxValue, 0.962f}
                        };
                        foreach (float BHP in baselineEfficiencyTable.Keys)
                        {
                            if (fBaselineBHP < BHP)
                            {
                                fBaselineEta = baselineEfficiencyTable[BHP];
                                break;
                            }
                        }
                    }
                    break;

                default:
                    // The 2004 standard throws here; the 2004 Appendix G path does not call this
                    // method.
                    throw UnexpectedValueException.Create(nEnergyStandard);
            }

            return fBaselineEta;
        }
    }
}
