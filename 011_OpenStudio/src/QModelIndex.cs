namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owning wrappers delete their native object on Dispose or finalization. Borrowed ones (cMemoryOwn
/// false) never do.
/// </summary>
public class QModelIndex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal QModelIndex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QModelIndex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QModelIndex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle makes repeated Dispose calls do nothing, including the finalizer after an
      // explicit call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QModelIndex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public QModelIndex() : this(OpenStudioUtilitiesCorePINVOKE.new_QModelIndex(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
