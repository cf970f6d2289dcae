/*
 * Carries a native pointer unchanged between native calls. It neither inspects nor frees the
 * object behind it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__model__SurfaceIntersection_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_openstudio__model__SurfaceIntersection_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__model__SurfaceIntersection_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__model__SurfaceIntersection_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
