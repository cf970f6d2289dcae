/*
 * Keeps an unmanaged pointer behind a HandleRef so interop code can pass it on. There is no
 * finalizer or dispose, so the wrapper never frees the memory.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_std__string_std__string_std__lessT_std__string_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_std__string_std__string_std__lessT_std__string_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_std__string_std__string_std__lessT_std__string_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument yields a zero-pointer HandleRef with no wrapper object, so native code sees
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_std__string_std__lessT_std__string_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
