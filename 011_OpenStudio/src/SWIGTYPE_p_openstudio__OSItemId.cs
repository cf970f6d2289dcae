/*
 * Holds a native pointer with no managed members; code that passes it to native calls fetches it
 * through getCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_openstudio__OSItemId {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__OSItemId(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with a zero pointer and no owner object.
  /// </summary>
  protected SWIGTYPE_p_openstudio__OSItemId() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__OSItemId obj) {
    return (obj == null)?new HandleRef(null, IntPtr.Zero):obj.swigCPtr;
  }
}

}
