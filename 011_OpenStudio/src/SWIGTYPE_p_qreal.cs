/*
 * Wraps a native address so managed code can hand it back to native calls untouched.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_qreal {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_qreal(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives derived instances a null owner and a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_qreal() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_qreal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
