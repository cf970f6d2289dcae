namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native object is deleted only when swigCMemOwn is true. A second Dispose finds a zero handle
/// and returns.
/// </summary>
public class QTextStream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QTextStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer for it.
  /// </summary>
  internal static HandleRef getCPtr(QTextStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QTextStream() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QTextStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public QTextStream() : this(OpenStudioUtilitiesCorePINVOKE.new_QTextStream(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
