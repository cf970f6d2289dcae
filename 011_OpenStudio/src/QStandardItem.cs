namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native object is deleted only if this wrapper owns it. The handle is always zeroed on the
/// first Dispose.
/// </summary>
public class QStandardItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QStandardItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QStandardItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QStandardItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QStandardItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A failure in native construction is rethrown here. The wrapper has already been set up as the
  /// owner of the returned pointer.
  /// </summary>
  public QStandardItem() : this(OpenStudioUtilitiesCorePINVOKE.new_QStandardItem(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
