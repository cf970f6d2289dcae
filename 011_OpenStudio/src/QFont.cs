namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native object is deleted only when swigCMemOwn is true. Otherwise disposal just drops the
/// handle.
/// </summary>
public class QFont : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QFont(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(QFont obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QFont() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QFont(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every call, so the finalizer is suppressed even when the handle was already
      // zero.
      GC.SuppressFinalize(this);
    }
  }

  public QFont() : this(OpenStudioUtilitiesCorePINVOKE.new_QFont(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
