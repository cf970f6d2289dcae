/*
 * Holds the unit choices and unit-label patterns for the fuel rate inputs. Natural gas, fuel oil,
 * propane and remote steam each get their own SortedDictionary of UnitOfMeasure, keyed by string
 * so entries come out in key order. MeasureOfUnitsDefaulter fills each one in the constructor. The
 * three templates end in a literal {0} that stands for the chosen unit name.
 */
using System.Collections.Generic;
using Telvovel.eDesign;
using UnitsOfMeasure = Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Wizards.UtilityRateWizard.Model;

public class FuelRateControlData
{
    public SortedDictionary<string, UnitOfMeasure> NaturalGasControlData { get; }

    public SortedDictionary<string, UnitOfMeasure> FuelOilControlData { get; }

    public SortedDictionary<string, UnitOfMeasure> PropaneControlData { get; }

    public SortedDictionary<string, UnitOfMeasure> RemoteSteamControlData { get; }

    public string ConversionFactorUnitsTemplate { get; set; }

    public string PriceUnitsTemplate { get; set; }

    public string CO2EmissionsUnitsTemplate { get; set; }

    public FuelRateControlData(string currency)
    {
        NaturalGasControlData = new SortedDictionary<string, UnitOfMeasure>();
        FuelOilControlData = new SortedDictionary<string, UnitOfMeasure>();
        PropaneControlData = new SortedDictionary<string, UnitOfMeasure>();
        RemoteSteamControlData = new SortedDictionary<string, UnitOfMeasure>();

        MeasureOfUnitsDefaulter.DefaultNaturalGasUnits(NaturalGasControlData);
        MeasureOfUnitsDefaulter.DefaultFuelOilUnits(FuelOilControlData);
        MeasureOfUnitsDefaulter.DefaultPropaneUnits(PropaneControlData);
        MeasureOfUnitsDefaulter.DefaultRemoteSteamUnits(RemoteSteamControlData);

        ConversionFactorUnitsTemplate =
            $"{UnitsOfMeasure.CurrentUnits.LabelInCurrentUnits(UnitsOfMeasure.UnitConversionIDs.GAS_UNITS_KBTU_TO_KWH)}/{{0}}";
        // The doubled braces emit a literal {0}, so currency "USD" yields "USD/{0}", which
        // string.Format with "therm" turns into "USD/therm".
        PriceUnitsTemplate = $"{currency}/{{0}}";
        CO2EmissionsUnitsTemplate =
            $"{UnitsOfMeasure.CurrentUnits.LabelInCurrentUnits(UnitsOfMeasure.UnitConversionIDs.CURRENCY)}/{{0}}";
    }
}
