/*
 * Carries a native pointer unchanged between native calls. It has no Dispose, so releasing the
 * pointee is left entirely to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__AvailabilityManager_Impl_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__AvailabilityManager_Impl_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__AvailabilityManager_Impl_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing wrapper reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_openstudio__model__detail__AvailabilityManager_Impl_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
