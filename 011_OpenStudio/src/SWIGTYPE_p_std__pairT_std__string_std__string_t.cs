/*
 * Boxes a native address in a HandleRef, and getCPtr hands it out, turning a null wrapper into a
 * handle with a zero pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__pairT_std__string_std__string_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The handle names this object as owner, which keeps it alive during calls that use the handle.
  /// </summary>
  internal SWIGTYPE_p_std__pairT_std__string_std__string_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__pairT_std__string_std__string_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__pairT_std__string_std__string_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
