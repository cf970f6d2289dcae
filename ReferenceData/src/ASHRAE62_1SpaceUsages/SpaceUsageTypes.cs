using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Preferences;

namespace Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages
{
    /// <summary>
    /// One space usage of a ventilation standard: OA1 is the outdoor air per person and OA2 the
    /// outdoor air per floor area, both held in English units.
    /// </summary>
    public interface ISpaceUsageType
    {
        int ID { get; }
        string Name { get; }
        DimensionedQuantity OA1 { get; }
        DimensionedQuantity OA2 { get; }
    }

    /// <summary>
    /// The space usages of each ventilation standard, keyed by usage ID. IDs are unique over all
    /// standards; a usage keeps its name from one standard to the next, which is how a usage of
    /// one standard is found in another (SpaceTypeDataRepository.GetVentStdDataByOldUsageID).
    /// The standards publish rounded SI rates beside the I-P ones: in metric the SI rate is used,
    /// held as its English equivalent, so that it shows as the standard prints it.
    /// </summary>
    public static class SpaceUsageTypes
    {
        private class SpaceUsageType : ISpaceUsageType
        {
            public int ID { get; set; }
            public string Name { get; set; }
            public DimensionedQuantity OA1 { get; set; }
            public DimensionedQuantity OA2 { get; set; }
        }

        private class Row
        {
            public Row(int id, string name, float perPersonIP, float perAreaIP, float perPersonSI, float perAreaSI)
            {
                ID = id; Name = name; PerPersonIP = perPersonIP; PerAreaIP = perAreaIP; PerPersonSI = perPersonSI; PerAreaSI = perAreaSI;
            }
            public int ID { get; }
            public string Name { get; }
            public float PerPersonIP { get; }   // cfm/person
            public float PerAreaIP { get; }     // cfm/sqft
            public float PerPersonSI { get; }   // L/s per person
            public float PerAreaSI { get; }     // L/s per sqm
        }

        // Standard 62-2001: one outdoor air rate per usage, per person or per floor area.
        private static readonly Row[] std62_2001 =
        {
            new Row(101, "Office space", 20f, 0f, 10f, 0f),
            new Row(102, "Reception areas", 15f, 0f, 8f, 0f),
            new Row(103, "Conference/meeting", 20f, 0f, 10f, 0f),
            new Row(104, "Corridors", 0f, 0.05f, 0f, 0.25f),
            new Row(105, "Classrooms (age 9 plus)", 15f, 0f, 8f, 0f),
            new Row(106, "Sales (except as below)", 0f, 0.30f, 0f, 1.5f),
        };

        // Standard 62.1-2004 and later: a people rate plus an area rate (same in every edition of
        // this sample).
        private static readonly Row[] std62_1 =
        {
            new Row(1, "Office space", 5f, 0.06f, 2.5f, 0.3f),
            new Row(2, "Reception areas", 5f, 0.06f, 2.5f, 0.3f),
            new Row(3, "Conference/meeting", 5f, 0.06f, 2.5f, 0.3f),
            new Row(4, "Corridors", 0f, 0.06f, 0f, 0.3f),
            new Row(5, "Classrooms (age 9 plus)", 10f, 0.12f, 5f, 0.6f),
            new Row(6, "Sales (except as below)", 7.5f, 0.12f, 3.8f, 0.6f),
        };

        /// <summary>
        /// The usages of the standard in the given unit system; USER_DEFINED has none. A code that
        /// names no standard throws.
        /// </summary>
        public static IReadOnlyDictionary<int, ISpaceUsageType> GetSpaceUsages(PRF_VentilationStandards standard, UnitOfMeasureSystem units)
        {
            return RowsOf(standard).ToDictionary(r => r.ID, r => ToUsage(r, units));
        }

        /// <summary>
        /// The usage of the new standard that has the name of the usage with the old ID (in any
        /// standard), or null when the old ID or the name is not found.
        /// </summary>
        internal static ISpaceUsageType FindByOldUsageID(int oldUsageID, PRF_VentilationStandards newStandard, UnitOfMeasureSystem units)
        {
            Row old = std62_2001.Concat(std62_1).FirstOrDefault(r => r.ID == oldUsageID);
            Row found = old == null ? null : RowsOf(newStandard).FirstOrDefault(r => r.Name == old.Name);
            return found == null ? null : ToUsage(found, units);
        }

        internal static ISpaceUsageType FindByName(string name, PRF_VentilationStandards standard, UnitOfMeasureSystem units)
        {
            Row found = RowsOf(standard).FirstOrDefault(r => r.Name == name);
            return found == null ? null : ToUsage(found, units);
        }

        private static Row[] RowsOf(PRF_VentilationStandards standard)
        {
            switch (standard)
            {
                case PRF_VentilationStandards.USER_DEFINED:
                    return new Row[0];
                case PRF_VentilationStandards.ASHRAE_Std_62_2001:
                    return std62_2001;
                case PRF_VentilationStandards.ASHRAE_Std_62_1_2004:
                case PRF_VentilationStandards.ASHRAE_Std_62_1_2007:
                case PRF_VentilationStandards.ASHRAE_Std_62_1_2010:
                case PRF_VentilationStandards.ASHRAE_Std_62_1_2013:
                case PRF_VentilationStandards.ASHRAE_Std_62_1_2016:
                case PRF_VentilationStandards.ASHRAE_Std_62_1_2019:
                    return std62_1;
                default:
                    throw UnexpectedValueException.Create(standard);
            }
        }

        private static ISpaceUsageType ToUsage(Row r, UnitOfMeasureSystem units)
        {
            bool metric = units == UnitOfMeasureSystem.UNITS_IN_METRIC;
            return new SpaceUsageType
            {
                ID = r.ID,
                Name = r.Name,
                OA1 = metric ? DimensionedQuantity.FromMetric(r.PerPersonSI, UnitConversionIDs.CFM_PERSON) : DimensionedQuantity.FromEnglish(r.PerPersonIP, UnitConversionIDs.CFM_PERSON),
                OA2 = metric ? DimensionedQuantity.FromMetric(r.PerAreaSI, UnitConversionIDs.CFMSQFT_TO_LSSQM) : DimensionedQuantity.FromEnglish(r.PerAreaIP, UnitConversionIDs.CFMSQFT_TO_LSSQM),
            };
        }
    }
}
