namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque wrapper around a native pointer. Its only behaviour is storing the pointer and returning
/// it for interop.
/// </summary>
public class SWIGTYPE_p_openstudio__MeasureType {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_openstudio__MeasureType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_openstudio__MeasureType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero pointer. Otherwise it returns the stored handle unchanged.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_openstudio__MeasureType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
