namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer without interpreting, copying or releasing it. Callers get it back
/// through getCPtr.
/// </summary>
public class SWIGTYPE_p_boost__optionalT_openstudio__MeasureType_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_openstudio__MeasureType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_openstudio__MeasureType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_openstudio__MeasureType_t obj) {
    // For null it returns a fresh HandleRef with a zero pointer, so native calls receive a null
    // pointer rather than a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
