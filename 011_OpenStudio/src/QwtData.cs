/*
 * Base wrapper for native plot data. It holds the native pointer and the ownership flag that
 * derived wrappers share, frees the object on Dispose when owned, and offers a virtual copy() that
 * subclasses override to return their own type.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QwtData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QwtData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QwtData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QwtData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_QwtData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual QwtData copy() {
    IntPtr cPtr = OpenStudioUtilitiesPlotPINVOKE.QwtData_copy(swigCPtr);
    // The copy's wrapper does not own the native object, and a zero pointer gives null.
    QwtData ret = (cPtr == IntPtr.Zero) ? null : new QwtData(cPtr, false);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
