/*
 * Holds an opaque native pointer in a HandleRef and exposes nothing but a static accessor that
 * hands the pointer back for native calls.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__ScheduleType {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__model__ScheduleType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__ScheduleType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__ScheduleType obj) {
    // A null wrapper yields a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
