/*
 * Builds an OpenStudio fan from the fan settings held in this object's properties. Translate first
 * copies the performance units, value and efficiency from hapFan when it is set. CalcFanParameters
 * then turns those into a total efficiency, a motor efficiency and a pressure rise in pascals.
 * Translate creates an on/off, variable volume or constant volume fan in osModel, sets its
 * schedule, its flow converted from CFM to m3/s and the derived values, adjusts the power curve
 * for the first two types, and names it after airSystem. All properties must be set before
 * Translate is called.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.AirSystems;
using MathNet.Numerics;
using MathNet.Numerics.LinearRegression;
using OpenStudio;
using System;

using static Telvovel.eDesign.UnitsOfMeasure.UnitConversionIDs;
using static Telvovel.eDesign.UnitsOfMeasure.Units;

namespace ValteNo.Calculations.EPTranslator
{
    internal class FanTranslator
    {
        /// <summary>
        /// When set, Translate overwrites fanPerformUnitSpec, fanPerfValue and fanEfficiencyInput
        /// from it, so values assigned directly to those properties take effect only while this is
        /// null.
        /// </summary>
        public AS_Fan hapFan { get; set; }
        public Model osModel { get; set; }
        public AS_AirSystem airSystem { get; set; }
        public float fanDesignFlowCFM { get; set; }     // CFM
        public Schedule fanAvailabilitySchedule { get; set; }
        /// <summary>
        /// Read only when the performance unit is FP_FanMotorInput_kW.
        /// </summary>
        public float fanDesignKW { get; set; }      // kW
        public FanType fanType { get; set; }        
        public AS_FanPerfUOM fanPerformUnitSpec { get; set; }
        public float fanPerfValue { get; set; }
        public float fanEfficiencyInput { get; set; }           // %

        public OpenStudio.StraightComponent Translate(string fanName)
        {
            // Set fan properties
            if(!(hapFan is null))
            {
                // Copied before CalcFanParameters runs, because that method reads these fields
                // rather than hapFan.
                fanPerformUnitSpec = hapFan.PerfUnits;
                fanPerfValue = hapFan.Value;
                fanEfficiencyInput = hapFan.Efficiency;
            }

            double totalEfficiency, motorEfficiency, fanPressureRise;
            CalcFanParameters(out totalEfficiency, out motorEfficiency, out fanPressureRise);

            // Create and initialize the specified type of fan
            switch(fanType)
            {
                case FanType.OnOff:
                    var onOffFan = new FanOnOff(osModel);
                    onOffFan.setAvailabilitySchedule(fanAvailabilitySchedule);
                    onOffFan.setFanEfficiency(totalEfficiency);
                    onOffFan.setMaximumFlowRate(Units.EnglishToMetric(fanDesignFlowCFM, CFM_TO_M3S)); // m3/s
                    onOffFan.setMotorInAirstreamFraction(1.0);
                    onOffFan.setPressureRise(fanPressureRise);
                    onOffFan.setMotorEfficiency(motorEfficiency);
                    SetOnOffFanCoefficient(onOffFan);
                    IDFTools.CreateNameWithID(onOffFan, airSystem.Name, fanName);
                    return onOffFan;

                // The variable volume case reads hapFan.KWvalues in SetVAVFanCoefficient, so
                // hapFan must be set for this fan type.
                case FanType.VariableVolume:
                    var vavFan = new FanVariableVolume(osModel);
                    vavFan.setAvailabilitySchedule(fanAvailabilitySchedule);
                    vavFan.setFanEfficiency(totalEfficiency);
                    vavFan.setMaximumFlowRate(Units.EnglishToMetric(fanDesignFlowCFM, CFM_TO_M3S)); // m3/s
                    vavFan.setFanPowerMinimumFlowRateInputMethod("Fraction");
                    vavFan.setMotorInAirstreamFraction(1.0);
                    vavFan.setPressureRise(fanPressureRise);
                    vavFan.setMotorEfficiency(motorEfficiency);
                    SetVAVFanCoefficient(vavFan);
                    IDFTools.CreateNameWithID(vavFan, airSystem.Name, fanName);
                    return vavFan;

                // The constant volume fan gets no power curve changes, unlike the other two types.
                case FanType.ConstantVolume:
                    var cvFan = new FanConstantVolume(osModel);
                    cvFan.setAvailabilitySchedule(fanAvailabilitySchedule);
                    cvFan.setFanEfficiency(totalEfficiency);
                    cvFan.setMaximumFlowRate(Units.EnglishToMetric(fanDesignFlowCFM, CFM_TO_M3S));   // m3/s
                    cvFan.setPressureRise(fanPressureRise);
                    cvFan.setMotorEfficiency(motorEfficiency);
                    IDFTools.CreateNameWithID(cvFan, airSystem.Name, fanName);
                    return cvFan;
            }

            // Reached for any fanType outside the three cases, since each case returns.
            throw UnexpectedValueException.Create(fanType);
        }

        /// <summary>
        /// Sets the coefficient for VAV fan by fitting a polynomial for the HAP fan power curve
        /// </summary>
        private void SetVAVFanCoefficient(FanVariableVolume fan)
        {
            // Eleven flow fractions from 0 to 1 in steps of 0.1, paired one to one with ydata.
            double[] xdata = { 0, 0.1, 0.2, 0.3, 0.4, 0.5, 0.6, 0.7, 0.8, 0.9, 1.0 };
            // Uses KWvalues elements 1 through 11, so the array needs at least 12 entries; element
            // 0 is not read.
            double[] ydata = { hapFan.KWvalues[1],
                                hapFan.KWvalues[2],
                                hapFan.KWvalues[3],
                                hapFan.KWvalues[4],
                                hapFan.KWvalues[5],
                                hapFan.KWvalues[6],
                                hapFan.KWvalues[7],
                                hapFan.KWvalues[8],
                                hapFan.KWvalues[9],
                                hapFan.KWvalues[10],
                                hapFan.KWvalues[11]
                             };
            // A degree 4 least squares fit returns five coefficients with the constant term first,
            // which map in order onto coefficients 1 to 5.
            var coefficients = Fit.Polynomial(xdata, ydata, 4, DirectRegressionMethod.QR);
            fan.setFanPowerCoefficient1(coefficients[0]);
            fan.setFanPowerCoefficient2(coefficients[1]);
            fan.setFanPowerCoefficient3(coefficients[2]);
            fan.setFanPowerCoefficient4(coefficients[3]);
            fan.setFanPowerCoefficient5(coefficients[4]);
        }

        /// <summary>
        /// Sets the coefficient for OnOff fan
        /// </summary>
        private void SetOnOffFanCoefficient(FanOnOff fan)
        {
            // Changes the curve that the fan already holds, setting numeric fields 2, 3 and 4 by
            // position rather than creating a new curve.
            var curve = fan.fanPowerRatioFunctionofSpeedRatioCurve();
            curve.setDouble(2, 0.0);
            curve.setDouble(3, 1.0);
            curve.setDouble(4, 2.0);
        }

        // Calculates the mechanical/total efficiencies and the fan pressure rise (pascals)
        /// <summary>
        /// Calculates the mechanical/total efficiencies and the fan pressure rise (pascals)
        /// </summary>
        private void CalcFanParameters(out double totalEfficiency, out double motorEfficiency, out double fanPressureRise)
        {
            // Flow in m3/s is the divisor in every power-based case. A zero flow gives an infinite
            // or NaN pressure rise rather than an exception, because this is double division.
            double fanDesignFlowM3sec = Units.EnglishToMetric(fanDesignFlowCFM, CFM_TO_M3S);

            switch(fanPerformUnitSpec)
            {
                case AS_FanPerfUOM.FP_BrakeHorsepower:
                    motorEfficiency = fanEfficiencyInput;
                    // The motor efficiency is taken as input and the total is 70% of it. For
                    // example, an input of 0.9 gives a total of 0.63.
                    totalEfficiency = 0.7 * motorEfficiency;
                    fanPressureRise = Units.EnglishToMetric(fanPerfValue, BHP_TO_KW) * 1000.0 * 0.7 / fanDesignFlowM3sec; // pascals
                    break;

                case AS_FanPerfUOM.FP_TotalStaticPressureAcrossFan:
                    fanPressureRise = Units.EnglishToMetric(fanPerfValue, INWG_TO_PA); // pascals
                    totalEfficiency = fanEfficiencyInput;
                    // The motor efficiency is capped at 0.95. A total of 0.6 gives 0.857, and a
                    // total of 0.7 would give 1.0, which is capped to 0.95.
                    motorEfficiency = Math.Min(totalEfficiency / 0.7, 0.95);
                    break;

                case AS_FanPerfUOM.FP_FanMotorInput_WCFM:
                    totalEfficiency = 0.6; // 0.7 * 0.85
                    motorEfficiency = totalEfficiency / 0.7;
                    // W/CFM times CFM gives watts; multiplying by efficiency and dividing by m3/s
                    // gives pascals.
                    fanPressureRise = fanPerfValue * fanDesignFlowCFM * totalEfficiency / fanDesignFlowM3sec; // pascals
                    break;

                case AS_FanPerfUOM.Pa:
                    totalEfficiency = 0.6; // 0.7 * 0.85
                    motorEfficiency = totalEfficiency / 0.7;
                    // Power in kW is converted to watts, so a value of 2 with a flow of 1.5 m3/s
                    // gives 2 × 1000 × 0.6 / 1.5 = 800 Pa.
                    fanPressureRise = fanPerfValue * 1000.0 * totalEfficiency / fanDesignFlowM3sec; // pascals
                    break;

                case AS_FanPerfUOM.FP_FanMotorInput_kW:
                    totalEfficiency = 0.6; // 0.7 * 0.85
                    motorEfficiency = totalEfficiency / 0.7;
                    // Uses fanDesignKW instead of fanPerfValue. For example, 3 kW at 2 m3/s gives
                    // 3000 × 0.6 / 2 = 900 Pa.
                    fanPressureRise = fanDesignKW * 1000.0 * totalEfficiency / fanDesignFlowM3sec; // pascals
                    break;

                // Any unit other than the five handled above throws, so the out parameters are
                // never left unassigned.
                default:
                    throw UnexpectedValueException.Create(fanPerformUnitSpec);
            }
        }
    }
}
