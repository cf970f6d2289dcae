namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This wrapper has no managed base, so it holds its own ownership flag and handle. Dispose is
/// virtual, so a subclass override replaces it.
/// </summary>
public class QFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, the native object belongs elsewhere and this wrapper never deletes
  /// it.
  /// </summary>
  internal QFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QFile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is reached even when the handle was already zero, so a wrapper around a null pointer
      // is also taken off the finalizer queue.
      GC.SuppressFinalize(this);
    }
  }

  public QFile() : this(OpenStudioUtilitiesCorePINVOKE.new_QFile(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
