/*
 * Wraps a native collection pointer so it can pass between native calls. It takes no ownership.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_openstudio__model__SubSurface_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_openstudio__model__SubSurface_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_openstudio__model__SubSurface_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_openstudio__model__SubSurface_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
