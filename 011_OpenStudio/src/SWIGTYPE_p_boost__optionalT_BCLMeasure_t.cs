/*
 * Carries an unmanaged pointer opaquely and exposes it only through getCPtr, for interop calls
 * inside the assembly.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_BCLMeasure_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_BCLMeasure_t(IntPtr cPtr, bool futureUse) {
    // Passing this as the HandleRef wrapper keeps the object alive while a native call is still
    // using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_BCLMeasure_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_BCLMeasure_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
