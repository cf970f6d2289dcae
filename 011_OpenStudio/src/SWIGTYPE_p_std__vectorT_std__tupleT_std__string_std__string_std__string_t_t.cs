/*
 * Wraps a native pointer as an opaque handle that owns nothing; it can only be passed back to
 * native code through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer rather than raising an exception here.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__tupleT_std__string_std__string_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
