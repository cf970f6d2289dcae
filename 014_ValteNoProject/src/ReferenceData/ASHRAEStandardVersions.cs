using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Enums;

// The versions of the ventilation (ASHRAE 62.1) and energy (ASHRAE 90.1) standards that the project
// preferences name. The numeric values equal those of PRF_VentilationStandards and PRF_EnergyStandards.
namespace Telvovel.eDesign.ReferenceData
{
    public enum ASHRAE62Version
    {
        [EnumMetadata("ASHRAE Standard 62-2001", 1)]
        ASHRAE_62_2001 = 1,
        [EnumMetadata("ASHRAE Standard 62.1-2004", 2)]
        ASHRAE_62_1_2004,
        [EnumMetadata("ASHRAE Standard 62.1-2007", 3)]
        ASHRAE_62_1_2007,
        [EnumMetadata("ASHRAE Standard 62.1-2010", 4)]
        ASHRAE_62_1_2010,
        [EnumMetadata("ASHRAE Standard 62.1-2013", 5)]
        ASHRAE_62_1_2013,
        [EnumMetadata("ASHRAE Standard 62.1-2016", 6)]
        ASHRAE_62_1_2016,
        [EnumMetadata("ASHRAE Standard 62.1-2019", 7)]
        ASHRAE_62_1_2019,
    }

    public enum ASHRAE90_1Version
    {
        [EnumMetadata("ASHRAE Standard 90.1-2004", 2)]
        ASHRAE_90_1_2004 = 2,
        [EnumMetadata("ASHRAE Standard 90.1-2007", 3)]
        ASHRAE_90_1_2007,
        [EnumMetadata("ASHRAE Standard 90.1-2010", 4)]
        ASHRAE_90_1_2010,
        [EnumMetadata("ASHRAE Standard 90.1-2013", 5)]
        ASHRAE_90_1_2013,
        [EnumMetadata("ASHRAE Standard 90.1-2016", 6)]
        ASHRAE_90_1_2016,
        [EnumMetadata("ASHRAE Standard 90.1-2019", 7)]
        ASHRAE_90_1_2019,
        [EnumMetadata("ASHRAE Standard 90.1 (any version)", 999)]
        ASHRAE_90_1_Any = 999,
    }
}

namespace Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages
{
    public static class Versions
    {
        public static string Description(ASHRAE62Version version) => EnumerationExtensions.GetDescription(version);
    }
}

namespace Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages
{
    /// <summary>
    /// How a space's lighting power density is looked up in the energy standard; the space forms
    /// load the building-area usages as 1 and the space-by-space usages as 2.
    /// </summary>
    public enum LightingMethod
    {
        [EnumMetadata("Nonresidential", 1)]
        Nonresidential = 0,
        [EnumMetadata("Residential", 2)]
        ResidentialLPD = 3,
        [EnumMetadata("Space-by-Space", 3)]
        SpaceByArea = 2,
        [EnumMetadata("Building Area", 4)]
        BuildingArea = 1,
    }

    public static class EnergyStdVersions
    {
        public static IEnumerable<LightingMethod> AllLightingMethods { get; } = EnumerationExtensions.All<LightingMethod>().ToList();

        public static string Description(ASHRAE90_1Version version) => EnumerationExtensions.GetDescription(version);

        public static string Description(LightingMethod method) => EnumerationExtensions.GetDescription(method);
    }
}
