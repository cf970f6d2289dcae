/*
 * Carries a native pointer as a HandleRef so setters elsewhere can accept it as a typed argument.
 * The class never deletes what it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SWIGTYPE_p_std__shared_ptrT_Lighting_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__shared_ptrT_Lighting_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The protected constructor leaves the handle zero, so an instance built this way stands for a
  /// null pointer.
  /// </summary>
  protected SWIGTYPE_p_std__shared_ptrT_Lighting_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__shared_ptrT_Lighting_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_std__shared_ptrT_Lighting_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
