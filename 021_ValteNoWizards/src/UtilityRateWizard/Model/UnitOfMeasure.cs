/*
 * Immutable record of one unit option and its conversion factors.
 */
namespace ValteNo.Wizards.UtilityRateWizard.Model;

public record UnitOfMeasure(
    string MeasureOfUnit,
    double ConversionFactor,
    double CO2Emissions,
    bool IsDefault);
