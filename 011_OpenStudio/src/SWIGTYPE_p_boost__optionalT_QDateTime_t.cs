/*
 * Holds an opaque native pointer in a HandleRef and hands it back on request; nothing here reads
 * or frees the pointed-to memory.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SWIGTYPE_p_boost__optionalT_QDateTime_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_QDateTime_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_QDateTime_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_QDateTime_t obj) {
    // A null wrapper yields a zero-pointer HandleRef instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
