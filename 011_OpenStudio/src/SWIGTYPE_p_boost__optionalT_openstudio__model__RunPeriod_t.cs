/*
 * Holds an opaque native pointer in a HandleRef so other code can pass it back to native calls,
 * with null wrappers becoming zero handles.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__model__RunPeriod_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_openstudio__model__RunPeriod_t(IntPtr cPtr, bool futureUse) {
    // Tying the handle to this object keeps the wrapper alive during native calls; futureUse is
    // ignored.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__model__RunPeriod_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__model__RunPeriod_t obj) {
    // A null wrapper gives a zero pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
