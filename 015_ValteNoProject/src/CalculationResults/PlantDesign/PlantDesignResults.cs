/*
 * Gathers plant design results under the PlantDesignResults category. It holds cooling and heating
 * sizing loads, equipment sizing, and a DesignProfile for each design time in DesignTime.All. The
 * two GetDesignProfile overloads let COM clients read DesignProfile, which is hidden from them.
 */
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Plants;
using System.Runtime.InteropServices;

namespace ValteNo.Project.CalculationResults.PlantDesign
{
    [ComVisible(true), Guid("E6C86E1D-5189-4BDB-862F-8AD0EA74A770"), ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlantDesignResults : MultiCategoryItem
    {
        /// <summary>
        /// Identifies this object to the MultiCategoryItem base as plant design results.
        /// </summary>
        public override CategoryType Category => CategoryType.PlantDesignResults;

        public PlantDesignSizingLoads SizingLoadsClg { get; } = new PlantDesignSizingLoads();
        public PlantDesignSizingLoads SizingLoadsHtg { get; } = new PlantDesignSizingLoads();

        public PlantDesignEqptSizing EqptSizingResults { get; } = new PlantDesignEqptSizing();

        /// <summary>
        /// Built over DesignTime.All with a factory, so each key in that set has its own
        /// DesignProfile.
        /// </summary>
        [ComVisible(false)]
        public RangedDictionary<DesignTime, DesignProfile> DesignProfile { get;  }= new RangedDictionary<DesignTime, DesignProfile>(DesignTime.All, () => new DesignProfile());

        /// <summary>
        /// Builds its key with CreateCoolingDesignTime, so this overload reaches only cooling
        /// design times; the other overload is needed for any other time.
        /// </summary>
        [System.Obsolete("For COM interop - use .DesignProfile[] and DesignTime.CreateCoolingDesignTime()")]
        public DesignProfile GetDesignProfile(DesignTime.DesignMonths month, DesignTime.TimeOfDay hour)
        {
            return DesignProfile[DesignTime.CreateCoolingDesignTime(month, hour)];
        }

        [System.Obsolete("For COM interop - use .DesignProfile[]")]
        public DesignProfile GetDesignProfile(DesignTime time)
        {
            return DesignProfile[time];
        }
    }
}
