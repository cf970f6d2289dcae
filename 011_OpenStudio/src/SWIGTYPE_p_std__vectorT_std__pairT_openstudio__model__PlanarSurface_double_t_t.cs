/*
 * Opaque holder for a native collection pointer. Managed code gets no access to its entries here
 * and only passes the handle on, leaving the pointee's lifetime to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_std__pairT_openstudio__model__PlanarSurface_double_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__pairT_openstudio__model__PlanarSurface_double_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__pairT_openstudio__model__PlanarSurface_double_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null yields a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_openstudio__model__PlanarSurface_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
