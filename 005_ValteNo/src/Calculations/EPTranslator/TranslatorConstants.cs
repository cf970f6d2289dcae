/*
 * Holds fixed step-name strings for the three translator stages: system sizing, load calculation
 * and whole-year simulation.
 */
namespace ValteNo.Calculations.EPTranslator
{
    internal static class TranslatorConstants
    {
        public static readonly string StepName_SystemSizing = "SystemSizing";
        public static readonly string StepName_LoadCalculation = "LoadCalculation";
        public static readonly string StepName_WholeYearSimulation = "WholeYearSimulation";
    }
}
