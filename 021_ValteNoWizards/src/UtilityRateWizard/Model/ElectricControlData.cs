/*
 * Builds the fixed options and unit labels for the electric rate inputs: every ElectricRateType
 * value, charge labels per kWh, per kW and per month prefixed with the given currency, and a
 * default list of charge steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using UnitsOfMeasure = Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Wizards.UtilityRateWizard.Model;

public class ElectricControlData
{
    public ElectricControlData(string currency)
    {
        RateTypes = Enum.GetValues(typeof(ElectricRateType)).Cast<ElectricRateType>().ToList();
        // Takes its currency label from the current unit system rather than from the currency
        // argument.
        CO2EmissionsChargeUnits =
            $"{UnitsOfMeasure.CurrentUnits.LabelInCurrentUnits(UnitsOfMeasure.UnitConversionIDs.CURRENCY)}/kWh";
        EnergyChargeUnits = $"{currency}/kWh";
        DemandChargeUnits = $"{currency}/kW";
        CustomerChargeUnits = $"{currency}/month";
        ChargeSteps = new List<ChargeStep>();
        ModelDefaulter.ChargeStepsDefaulter(ChargeSteps);
    }

    public List<ElectricRateType> RateTypes { get; set; }
    public string EnergyChargeUnits { get; set; }
    public string DemandChargeUnits { get; set; }
    public string CustomerChargeUnits { get; set; }
    public string CO2EmissionsChargeUnits { get; set; }
    public List<ChargeStep> ChargeSteps { get; set; }
}
