namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same owning and borrowing rules as the other handle wrappers: the native object is deleted only
/// while swigCMemOwn is set.
/// </summary>
public class QModelIndexList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QModelIndexList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QModelIndexList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QModelIndexList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QModelIndexList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every call, so finalization is suppressed even if the handle was already
      // zero.
      GC.SuppressFinalize(this);
    }
  }

  public QModelIndexList() : this(OpenStudioUtilitiesCorePINVOKE.new_QModelIndexList(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
