/*
 * Describes a project space type as a bundle of load components: ventilation, infiltration,
 * people, lighting and other loads. Each component is created with the space type and has a
 * private setter, so callers edit it in place; the space-type category reads the people, lighting
 * and other-loads schedules from these objects to record dependencies.
 */
#region

using System.Runtime.InteropServices;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.UnitsOfMeasure;

#endregion

namespace ValteNo.Project.SpaceTypes {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("61CC9A8C-8DAC-415B-93E4-D3505DC17A96")]
  [ComVisible(true)]
  public class SPT_SpaceType : MultiCategoryItem {
    #region General Info

    public override CategoryType Category => CategoryType.SpaceType;

    #endregion

    #region Body

    #region Air Rates

    /// <summary>
    ///   Ventilation Air Rate
    /// </summary>
    // ReSharper disable once InconsistentNaming
    public STM_Ventilation Ventilation { get; private set; } = new STM_Ventilation();

    // ReSharper disable once InconsistentNaming
    public STM_Infiltration Infiltration { get; private set; } = new STM_Infiltration();

    #endregion

    public STM_People People { get; private set; } = new STM_People();
    public STM_Lighting Lighting { get; private set; } = new STM_Lighting();
    public STM_OtherLoads OtherLoads { get; private set; } = new STM_OtherLoads();

    #endregion
  }
}
