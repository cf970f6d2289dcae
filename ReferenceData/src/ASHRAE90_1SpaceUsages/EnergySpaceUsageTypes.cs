using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Preferences;

namespace Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages
{
    /// <summary>
    /// One space usage of an energy standard with its lighting power density (English units).
    /// </summary>
    public interface IEnergySpaceUsageType
    {
        int ID { get; }
        string Name { get; }
        DimensionedQuantity LPD { get; }
    }

    /// <summary>
    /// The lighting power densities of each energy standard, by lighting method, keyed by usage
    /// ID. IDs are unique over all standards and a usage keeps its name from one standard to the
    /// next. The sample lists Building Area and Space-by-Space usages only; the LPDs are the same
    /// in both unit systems (W/sqft shown as W/sqm in metric).
    /// </summary>
    public static class EnergySpaceUsageTypes
    {
        private class EnergySpaceUsageType : IEnergySpaceUsageType
        {
            public int ID { get; set; }
            public string Name { get; set; }
            public DimensionedQuantity LPD { get; set; }
        }

        private class Row
        {
            public Row(int id, string name, LightingMethod method, float lpd)
            {
                ID = id; Name = name; Method = method; LPD = lpd;
            }
            public int ID { get; }
            public string Name { get; }
            public LightingMethod Method { get; }
            public float LPD { get; }   // W/sqft
        }

        // Standard 90.1-2004 and 90.1-2007.
        private static readonly Row[] std90_1_2004 =
        {
            new Row(201, "Office", LightingMethod.BuildingArea, 1.0f),
            new Row(202, "School/University", LightingMethod.BuildingArea, 1.2f),
            new Row(203, "Retail", LightingMethod.BuildingArea, 1.5f),
            new Row(211, "Office - Enclosed", LightingMethod.SpaceByArea, 1.1f),
            new Row(212, "Office - Open Plan", LightingMethod.SpaceByArea, 1.1f),
            new Row(213, "Conference/Meeting/Multipurpose", LightingMethod.SpaceByArea, 1.3f),
            new Row(214, "Corridor/Transition", LightingMethod.SpaceByArea, 0.5f),
            new Row(215, "Classroom/Lecture/Training", LightingMethod.SpaceByArea, 1.4f),
            new Row(216, "Sales Area", LightingMethod.SpaceByArea, 1.7f),
        };

        // Standard 90.1-2010 and later (and "any version").
        private static readonly Row[] std90_1_2010 =
        {
            new Row(1, "Office", LightingMethod.BuildingArea, 0.9f),
            new Row(2, "School/University", LightingMethod.BuildingArea, 0.99f),
            new Row(3, "Retail", LightingMethod.BuildingArea, 1.4f),
            new Row(11, "Office - Enclosed", LightingMethod.SpaceByArea, 1.11f),
            new Row(12, "Office - Open Plan", LightingMethod.SpaceByArea, 0.98f),
            new Row(13, "Conference/Meeting/Multipurpose", LightingMethod.SpaceByArea, 1.23f),
            new Row(14, "Corridor/Transition", LightingMethod.SpaceByArea, 0.66f),
            new Row(15, "Classroom/Lecture/Training", LightingMethod.SpaceByArea, 1.24f),
            new Row(16, "Sales Area", LightingMethod.SpaceByArea, 1.68f),
        };

        /// <summary>
        /// The usages of the standard for one lighting method; Not_Defined has none. A code that
        /// names no standard throws.
        /// </summary>
        public static IReadOnlyDictionary<int, IEnergySpaceUsageType> GetSpaceUsages(PRF_EnergyStandards standard, UnitOfMeasureSystem units, LightingMethod method)
        {
            return RowsOf(standard).Where(r => r.Method == method).ToDictionary(r => r.ID, ToUsage);
        }

        /// <summary>
        /// The usage of the new standard, with the same lighting method, that has the name of the
        /// usage with the old ID (in any standard); null when either is not found.
        /// </summary>
        internal static IEnergySpaceUsageType FindByOldUsageID(int oldUsageID, PRF_EnergyStandards newStandard)
        {
            Row old = std90_1_2004.Concat(std90_1_2010).FirstOrDefault(r => r.ID == oldUsageID);
            Row found = old == null ? null : RowsOf(newStandard).FirstOrDefault(r => r.Name == old.Name && r.Method == old.Method);
            return found == null ? null : ToUsage(found);
        }

        internal static IEnergySpaceUsageType FindByName(string name, LightingMethod method, PRF_EnergyStandards standard)
        {
            Row found = RowsOf(standard).FirstOrDefault(r => r.Name == name && r.Method == method);
            return found == null ? null : ToUsage(found);
        }

        private static Row[] RowsOf(PRF_EnergyStandards standard)
        {
            switch (standard)
            {
                case PRF_EnergyStandards.Not_Defined:
                    return new Row[0];
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
                    return std90_1_2004;
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2016:
                case PRF_EnergyStandards.ASHRAE_Std_90_1_2019:
                case PRF_EnergyStandards.AHSRAE_Std_90_1_Any:
                    return std90_1_2010;
                default:
                    throw UnexpectedValueException.Create(standard);
            }
        }

        private static IEnergySpaceUsageType ToUsage(Row r)
        {
            return new EnergySpaceUsageType { ID = r.ID, Name = r.Name, LPD = DimensionedQuantity.FromEnglish(r.LPD, UnitConversionIDs.WSQFT_TO_WSQM) };
        }
    }
}
