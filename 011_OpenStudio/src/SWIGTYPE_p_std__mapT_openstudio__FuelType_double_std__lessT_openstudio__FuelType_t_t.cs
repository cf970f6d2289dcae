/*
 * Keeps an opaque native pointer and returns it through getCPtr for native calls; it never frees
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SWIGTYPE_p_std__mapT_openstudio__FuelType_double_std__lessT_openstudio__FuelType_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_openstudio__FuelType_double_std__lessT_openstudio__FuelType_t_t(IntPtr cPtr, bool futureUse) {
    // Passing this as wrapper keeps the object from being collected while a native call uses the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_openstudio__FuelType_double_std__lessT_openstudio__FuelType_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_openstudio__FuelType_double_std__lessT_openstudio__FuelType_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
