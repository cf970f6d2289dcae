/*
 * Stores a native pointer in a HandleRef so the wrapper stays reachable while unmanaged code uses
 * the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SWIGTYPE_p_QwtPlotCurve {
  private HandleRef swigCPtr;
  
  internal SWIGTYPE_p_QwtPlotCurve(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Derived types start with a zero pointer and no owning wrapper.
  /// </summary>
  protected SWIGTYPE_p_QwtPlotCurve() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }
  
  internal static HandleRef getCPtr(SWIGTYPE_p_QwtPlotCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
