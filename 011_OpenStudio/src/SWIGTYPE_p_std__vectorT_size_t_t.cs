/*
 * Stores a native pointer as an opaque handle, set once by the internal constructor and read back
 * only through getCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_size_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_size_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_size_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns a zero pointer for null, otherwise the stored handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_size_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
