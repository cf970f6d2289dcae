/*
 * Holds a single native address, and since no member reads its target, it travels only as an
 * opaque handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__pairT_unsigned_int_unsigned_int_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__pairT_unsigned_int_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__pairT_unsigned_int_unsigned_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument gives a zero-pointer handle, and any other argument gets its stored handle
  /// back unchanged.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__pairT_unsigned_int_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
