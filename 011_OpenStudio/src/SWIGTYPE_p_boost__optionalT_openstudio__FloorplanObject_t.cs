/*
 * Holds an opaque native pointer in a HandleRef, with no members that read or free it. Other
 * wrappers pass instances back to native calls through getCPtr.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_openstudio__FloorplanObject_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The flag is unused. Because the class has no Dispose or finalizer, this object never frees the
  /// pointer.
  /// </summary>
  internal SWIGTYPE_p_boost__optionalT_openstudio__FloorplanObject_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__FloorplanObject_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__FloorplanObject_t obj) {
    // Null maps to a zero handle, which reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
