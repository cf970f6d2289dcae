/*
 * Carries a native pointer as an opaque value and does not own it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_RefrigerationSystem_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_RefrigerationSystem_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For derived types, this leaves the handle at zero, which a native call receives as a null
  /// pointer.
  /// </summary>
  protected SWIGTYPE_p_boost__optionalT_RefrigerationSystem_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_RefrigerationSystem_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
