/*
 * Holds an unmanaged pointer in a HandleRef so that other wrapper code can pass it back to native
 * calls, with a null wrapper giving a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
  public class SWIGTYPE_p_std__mapT_openstudio__FuelType_double_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__mapT_openstudio__FuelType_double_t(IntPtr cPtr, bool futureUse) {
      // Passing this as the wrapper keeps the object from being collected while a native call uses
      // the pointer.
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__mapT_openstudio__FuelType_double_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_openstudio__FuelType_double_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
