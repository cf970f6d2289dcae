/*
 * Wraps a native pointer as an opaque handle that nothing in this class owns, reads or frees.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_openstudio__contam__PlrLeak2_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_openstudio__contam__PlrLeak2_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__contam__PlrLeak2_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which marshals to native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__contam__PlrLeak2_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the same result as getCPtr, and the object keeps its pointer afterwards.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_openstudio__contam__PlrLeak2_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
