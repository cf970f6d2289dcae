using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OpenStudio {

/// <summary>
/// This is an opaque handle with no ownership tracking and no Dispose; it never frees the native
/// vector it points to.
/// </summary>
public class SWIGTYPE_p_std__vectorT_openstudio__model__ZoneMixing_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_openstudio__model__ZoneMixing_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__model__ZoneMixing_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__model__ZoneMixing_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With no ownership flag, releasing only returns the handle and leaves this wrapper usable.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_openstudio__model__ZoneMixing_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
