/*
 * Holds an opaque native pointer in a HandleRef and exposes only getCPtr. The class has no Dispose
 * or finalizer, so it never releases that pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_openstudio__FloorplanObject_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse has no effect on construction.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_openstudio__FloorplanObject_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__FloorplanObject_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__FloorplanObject_t obj) {
    // A null instance gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
