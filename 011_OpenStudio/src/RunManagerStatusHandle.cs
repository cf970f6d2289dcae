/*
 * Wraps a native status-handle object with the same ownership scheme as the run manager wrapper.
 * The public constructor creates and owns a native instance, getCPtr turns null into a zero
 * handle, and Dispose frees the native object only when it is owned and only once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class RunManagerStatusHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RunManagerStatusHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RunManagerStatusHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RunManagerStatusHandle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_RunManagerStatusHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Checks the pending-exception slot after native construction, so a failure throws instead of
  /// returning a wrapper.
  /// </summary>
  public RunManagerStatusHandle() : this(OpenStudioRunManagerPINVOKE.new_RunManagerStatusHandle(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
