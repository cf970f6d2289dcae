/*
 * Carries two float values through a COM dual interface; the internal constructor lets only this
 * assembly create instances, while COM clients read and set the properties.
 */
#region

using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;

#endregion

namespace ValteNo.Project.DesignWeather {
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("E9028219-9E92-4B8F-9CE3-2B03F94FB81E")]
  [ComVisible(true)]
  public class ExposureData {
    #region

    public float IDIFF { get; set; }
    public float ITOT { get; set; }

    #endregion


    #region Constructor

    // ReSharper disable once UnusedMember.Global
    internal ExposureData() { }

    #endregion
  }
}
