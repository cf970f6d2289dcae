/*
 * Fills the unit-of-measure choices offered for each fuel type, adding one fixed set when the
 * current unit system is English and another set otherwise. Each method only adds to the
 * dictionary passed in, keyed by unit name, and UserInputDefaulter later reads the entry flagged
 * as default from it.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using System.Collections.Generic;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public static class MeasureOfUnitsDefaulter
    {
        public static void DefaultNaturalGasUnits(SortedDictionary<string, UnitOfMeasure> naturalGasObject)
        {
            // The unit system is read at call time, so the entries depend on which system is
            // active when the dictionary is filled.
            if (CurrentUnits.CurrentUnitOfMeasureSystem == UnitOfMeasureSystem.UNITS_IN_ENGLISH)
            {
                // SortedDictionary.Add throws on a key that is already present, so each method can
                // run at most once per dictionary; entries enumerate in key order, not in the
                // order they were added.
                naturalGasObject.Add("THM", new UnitOfMeasure("THM", 100, 19.96, true));
                naturalGasObject.Add("MCF", new UnitOfMeasure("MCF", 1000, 199.6, false));
                // Exactly one entry in each branch of every method here passes true as its last
                // argument.
                naturalGasObject.Add("CCF", new UnitOfMeasure("CCF", 100, 19.96, false));
            }
            else
            {
                naturalGasObject.Add("M3", new UnitOfMeasure("M3", 10.34972, 3.197, true));
                naturalGasObject.Add("MJ", new UnitOfMeasure("MJ", 0.27777, 0.086, false));
            }
        }

        public static void DefaultFuelOilUnits(SortedDictionary<string, UnitOfMeasure> fuelOilObject)
        {
            if (CurrentUnits.CurrentUnitOfMeasureSystem == UnitOfMeasureSystem.UNITS_IN_ENGLISH)
            {
                fuelOilObject.Add("gal", new UnitOfMeasure("gal", 137, 22.8, true));
            }
            else
            {
                fuelOilObject.Add("L", new UnitOfMeasure("L", 10.6067, 2.732, true));
            }
        }

        public static void DefaultPropaneUnits(SortedDictionary<string, UnitOfMeasure> propaneObject)
        {
            if (CurrentUnits.CurrentUnitOfMeasureSystem == UnitOfMeasureSystem.UNITS_IN_ENGLISH)
            {
                propaneObject.Add("lb", new UnitOfMeasure("lb", 21.7, 3.127, true));
                propaneObject.Add("gal", new UnitOfMeasure("gal", 91.6, 13.2, false));
            }
            else
            {
                propaneObject.Add("L", new UnitOfMeasure("L", 7.09178, 1.582, true));
                propaneObject.Add("kg", new UnitOfMeasure("kg", 14.02061, 3.127, false));
            }
        }

        public static void DefaultRemoteSteamUnits(SortedDictionary<string, UnitOfMeasure> remoteSteamObject)
        {
            if (CurrentUnits.CurrentUnitOfMeasureSystem == UnitOfMeasureSystem.UNITS_IN_ENGLISH)
            {
                remoteSteamObject.Add("MMBTU", new UnitOfMeasure("MMBTU", 1000, 123, true));
                remoteSteamObject.Add("THM", new UnitOfMeasure("THM", 100, 12.3, false));
            }
            else
            {
                remoteSteamObject.Add("GJ", new UnitOfMeasure("GJ", 277.7777777, 52.881, true));
                remoteSteamObject.Add("MWh", new UnitOfMeasure("MWh", 1000.00002, 190.372, false));
            }
        }
    }
}
