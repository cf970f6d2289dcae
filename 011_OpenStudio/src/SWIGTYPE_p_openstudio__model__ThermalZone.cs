namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle that is never freed through this wrapper.
/// </summary>
public class SWIGTYPE_p_openstudio__model__ThermalZone {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse has no effect here.
  /// </summary>
  internal SWIGTYPE_p_openstudio__model__ThermalZone(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__ThermalZone() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__ThermalZone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
