namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native object is deleted only by an owning wrapper. Every Dispose zeroes the handle.
/// </summary>
public class QUrl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QUrl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QUrl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QUrl() {
    Dispose();
  }

  /// <summary>
  /// Both explicit disposal and the finalizer reach this method. The zero-handle check makes the
  /// second visit a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QUrl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public QUrl() : this(OpenStudioUtilitiesCorePINVOKE.new_QUrl(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
