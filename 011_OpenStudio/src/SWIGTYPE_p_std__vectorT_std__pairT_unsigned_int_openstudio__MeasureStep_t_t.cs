/*
 * Keeps an opaque native pointer to a vector of unsigned-int and MeasureStep pairs so it can be
 * passed between bound calls; it offers no operations of its own and never frees that memory.
 */
#pragma warning disable 1591

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_openstudio__MeasureStep_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is not stored, so this wrapper never takes ownership.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_openstudio__MeasureStep_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_openstudio__MeasureStep_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_openstudio__MeasureStep_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_openstudio__MeasureStep_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
#pragma warning restore 1591
