/*
 * Opaque carrier for a native pointer, passed only between native calls and never released here.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__Curve {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__model__Curve(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__Curve() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
