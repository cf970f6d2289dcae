/*
 * Opaque wrapper around a native pointer. It takes no ownership and offers nothing beyond passing
 * the handle on.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__model__Space {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool argument is ignored.
  /// </summary>
  internal SWIGTYPE_p_openstudio__model__Space(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__model__Space() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__model__Space obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
