/*
 * Wraps a native object behind a handle and records whether this wrapper owns it, so Dispose or
 * the finalizer deletes it at most once; the public constructor creates an owned native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class TimeSeriesLinePlotDataPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TimeSeriesLinePlotDataPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TimeSeriesLinePlotDataPtr obj) {
    // A null wrapper yields a zero handle, so native calls get a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimeSeriesLinePlotDataPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so a repeated Dispose never deletes twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_TimeSeriesLinePlotDataPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TimeSeriesLinePlotDataPtr() : this(OpenStudioUtilitiesPlotPINVOKE.new_TimeSeriesLinePlotDataPtr(), true) {
    // Rethrows any error the native constructor left pending.
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
