/*
 * Wraps a pointer to a native optional RunManager object and forwards each operation to the
 * matching OpenStudioRunManagerPINVOKE entry point with the stored handle. After each native call,
 * a pending native exception is rethrown before any result is returned. Dispose, called directly
 * or from the finalizer, frees the native object only when this wrapper owns it, and then zeroes
 * the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRunManager : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call that receives the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; each public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRunManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRunManager obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches native code as a zero
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRunManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Cleared before the delete call, so a second Dispose skips the delete.
        swigCMemOwn = false;
        OpenStudioRunManagerPINVOKE.delete_OptionalRunManager(swigCPtr);
      }
      // The handle is zeroed even when the wrapper does not own the object, so later calls pass a
      // zero pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public OptionalRunManager()
    : this(OpenStudioRunManagerPINVOKE.new_OptionalRunManager__SWIG_0(), true) {
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRunManager(RunManager t)
    : this(OpenStudioRunManagerPINVOKE.new_OptionalRunManager__SWIG_1(RunManager.getCPtr(t)), true) {
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRunManager(OptionalRunManager t)
    : this(OpenStudioRunManagerPINVOKE.new_OptionalRunManager__SWIG_2(OptionalRunManager.getCPtr(t)), true) {
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRunManagerPINVOKE.OptionalRunManager_reset(swigCPtr);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public RunManager __ref__() {
    // The returned pointer is wrapped with ownership true, so disposing the new RunManager deletes
    // that native object on its own.
    RunManager ret = new RunManager(OpenStudioRunManagerPINVOKE.OptionalRunManager___ref__(swigCPtr), true);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRunManagerPINVOKE.OptionalRunManager_is_initialized(swigCPtr);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRunManagerPINVOKE.OptionalRunManager_isNull(swigCPtr);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RunManager get() {
    RunManager ret = new RunManager(OpenStudioRunManagerPINVOKE.OptionalRunManager_get(swigCPtr), true);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RunManager t) {
    OpenStudioRunManagerPINVOKE.OptionalRunManager_set(swigCPtr, RunManager.getCPtr(t));
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
