/*
 * Keeps an opaque native pointer so managed code can pass it from one native call to another.
 * Nothing here reads, changes or frees what it points to.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__mapT_openstudio__UUID_int_std__lessT_openstudio__UUID_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Giving HandleRef this object keeps the wrapper reachable while a native call is using the
  /// handle.
  /// </summary>
  internal SWIGTYPE_p_std__mapT_openstudio__UUID_int_std__lessT_openstudio__UUID_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_openstudio__UUID_int_std__lessT_openstudio__UUID_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_openstudio__UUID_int_std__lessT_openstudio__UUID_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_std__mapT_openstudio__UUID_int_std__lessT_openstudio__UUID_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
