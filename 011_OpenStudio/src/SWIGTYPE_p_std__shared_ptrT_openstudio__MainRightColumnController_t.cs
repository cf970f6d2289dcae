/*
 * Keeps an opaque native pointer in a HandleRef with no ownership flag or Dispose, so it never
 * frees its target; the second constructor argument is ignored, and getCPtr maps null to a zero
 * handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__shared_ptrT_openstudio__MainRightColumnController_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__shared_ptrT_openstudio__MainRightColumnController_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__shared_ptrT_openstudio__MainRightColumnController_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_openstudio__MainRightColumnController_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
