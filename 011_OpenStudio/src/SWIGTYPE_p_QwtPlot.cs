/*
 * Opaque holder for a native plot pointer with no methods, no Dispose and no finalizer, so it
 * never frees what it points to.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_QwtPlot {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is accepted but not read.
  /// </summary>
  internal SWIGTYPE_p_QwtPlot(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_QwtPlot() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_QwtPlot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
