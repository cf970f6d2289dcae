/*
 * Wraps a native address in a HandleRef owned by this object for later interop calls.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_uint {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_uint(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_uint() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument gives a handle with IntPtr.Zero and no owner.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_uint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
