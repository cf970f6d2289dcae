/*
 * Holds an opaque native pointer without ownership: there is no Dispose or finalizer, so it never
 * deletes its target.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__shared_ptrT_openstudio__MainRightColumnController_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is accepted but not read.
  /// </summary>
  internal SWIGTYPE_p_boost__shared_ptrT_openstudio__MainRightColumnController_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__shared_ptrT_openstudio__MainRightColumnController_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__shared_ptrT_openstudio__MainRightColumnController_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
