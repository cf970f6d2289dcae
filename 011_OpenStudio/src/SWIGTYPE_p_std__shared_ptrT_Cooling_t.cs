/*
 * Holds an opaque native pointer inside a HandleRef for interop calls. It has no finalizer or
 * Dispose, so the pointed-to object is never deleted from here.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SWIGTYPE_p_std__shared_ptrT_Cooling_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__shared_ptrT_Cooling_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__shared_ptrT_Cooling_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// If the wrapper is null, the result is a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_Cooling_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives back the stored handle unchanged, with no ownership flag to clear.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_Cooling_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
