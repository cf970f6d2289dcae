/*
 * Holds a Reader pointer as an opaque handle that SchedulePoint.read and Species.read pass to
 * native code. The class has no Dispose or finalizer, so it never frees that pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__contam__Reader {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__contam__Reader(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives subclasses a wrapper whose handle is zero.
  /// </summary>
  protected SWIGTYPE_p_openstudio__contam__Reader() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__contam__Reader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_openstudio__contam__Reader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
