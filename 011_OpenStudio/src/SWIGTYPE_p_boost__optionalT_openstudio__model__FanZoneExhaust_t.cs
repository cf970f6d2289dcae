/*
 * Wraps a native pointer with no members beyond handing it back to native calls. It takes no
 * ownership.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__model__FanZoneExhaust_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is unused. Only cPtr is kept.
  /// </summary>
  internal SWIGTYPE_p_boost__optionalT_openstudio__model__FanZoneExhaust_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__model__FanZoneExhaust_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__model__FanZoneExhaust_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
