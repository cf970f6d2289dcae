/*
 * Opaque holder for a native QVariantMap pointer that only stores it and hands it to native calls;
 * it has no Dispose or finalizer, so it never frees the pointed-to object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SWIGTYPE_p_QVariantMap {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_QVariantMap(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_QVariantMap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_QVariantMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
