/*
 * Wraps an opaque native pointer in a HandleRef so it can be passed to interop calls. The class
 * has no ownership flag, finalizer or Dispose, so the native object is never deleted through it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SWIGTYPE_p_std__shared_ptrT_openstudio__isomodel__WeatherData_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__shared_ptrT_openstudio__isomodel__WeatherData_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the handle zero, so such an instance is passed as a null pointer.
  /// </summary>
  protected SWIGTYPE_p_std__shared_ptrT_openstudio__isomodel__WeatherData_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Maps null to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_openstudio__isomodel__WeatherData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the stored handle unchanged. The wrapper keeps its pointer.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_openstudio__isomodel__WeatherData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
