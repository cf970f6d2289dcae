/*
 * Wraps a native pointer in an opaque handle for passing back to native calls; nothing here reads
 * or frees what it points at.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__posix_time__time_duration {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__posix_time__time_duration(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__posix_time__time_duration() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__posix_time__time_duration obj) {
    // A null wrapper yields a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
