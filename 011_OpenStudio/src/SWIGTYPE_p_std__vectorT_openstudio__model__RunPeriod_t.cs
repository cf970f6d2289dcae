/*
 * Stores a native pointer as a HandleRef that getCPtr returns for use in unmanaged calls.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SWIGTYPE_p_std__vectorT_openstudio__model__RunPeriod_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_openstudio__model__RunPeriod_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__model__RunPeriod_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__model__RunPeriod_t obj) {
    // A null wrapper maps to a zero-pointer handle, so callers can pass null without checking it
    // first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
