/*
 * Opaque holder for a native pointer: the internal constructor stores it, and getCPtr hands it
 * back for native calls.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__EpwDesignCondition_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_openstudio__EpwDesignCondition_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__EpwDesignCondition_t() {
    // With no pointer stored, getCPtr returns a zero handle for instances built through this
    // constructor.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__EpwDesignCondition_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
