/*
 * Stores an opaque native pointer in a HandleRef and returns it on request. No memory is freed
 * here.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SWIGTYPE_p_std__shared_ptrT_Location_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__shared_ptrT_Location_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A zero handle with no wrapper object gives a null pointer.
  /// </summary>
  protected SWIGTYPE_p_std__shared_ptrT_Location_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null argument reaches native calls as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_Location_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle as is, with nothing released or reset.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_Location_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
