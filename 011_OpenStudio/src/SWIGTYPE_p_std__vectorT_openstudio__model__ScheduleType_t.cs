/*
 * Wraps another opaque native pointer, which only the static accessor hands back out.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_openstudio__model__ScheduleType_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_openstudio__model__ScheduleType_t(IntPtr cPtr, bool futureUse) {
    // HandleRef keeps this wrapper reachable while a native call uses the pointer; futureUse is
    // ignored.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__model__ScheduleType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__model__ScheduleType_t obj) {
    // A null wrapper yields a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
