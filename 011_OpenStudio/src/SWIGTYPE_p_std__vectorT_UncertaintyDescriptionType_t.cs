/*
 * Stores an unmanaged pointer in a HandleRef, which keeps this wrapper alive during native calls;
 * the class only hands that pointer back.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_UncertaintyDescriptionType_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_UncertaintyDescriptionType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_UncertaintyDescriptionType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_UncertaintyDescriptionType_t obj) {
    // A null wrapper yields a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
