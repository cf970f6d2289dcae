namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Dispose deletes the native object only when this wrapper owns it. Either way the handle ends up
/// zero.
/// </summary>
public class QRgb : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QRgb(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so no managed exception is raised here.
  /// </summary>
  internal static HandleRef getCPtr(QRgb obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QRgb() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed wrapper skips the delete but still zeroes its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QRgb(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public QRgb() : this(OpenStudioUtilitiesCorePINVOKE.new_QRgb(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
