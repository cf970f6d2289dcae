/*
 * Wraps a native optional that may hold a RemoveUndo, keeping only a handle to the native object
 * and forwarding every operation through OpenStudioProjectPINVOKE. After each native call, a
 * pending native exception is checked and rethrown as a managed exception. The swigCMemOwn flag
 * decides whether Dispose, whether called directly or from the finalizer, deletes the native
 * object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRemoveUndo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper deletes the native object; Dispose clears it before deleting so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRemoveUndo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRemoveUndo obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRemoveUndo() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking keeps an explicit Dispose and the finalizer from both passing the handle check and
    // deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalRemoveUndo(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later Dispose calls skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the wrapper owns the native object it creates.
  /// </summary>
  public OptionalRemoveUndo() : this(OpenStudioProjectPINVOKE.new_OptionalRemoveUndo__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRemoveUndo(RemoveUndo t) : this(OpenStudioProjectPINVOKE.new_OptionalRemoveUndo__SWIG_1(RemoveUndo.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRemoveUndo(OptionalRemoveUndo t) : this(OpenStudioProjectPINVOKE.new_OptionalRemoveUndo__SWIG_2(OptionalRemoveUndo.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalRemoveUndo_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public RemoveUndo __ref__() {
    // The returned RemoveUndo is marked as owning its pointer and deletes it when disposed.
    RemoveUndo ret = new RemoveUndo(OpenStudioProjectPINVOKE.OptionalRemoveUndo___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRemoveUndo_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRemoveUndo_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RemoveUndo get() {
    RemoveUndo ret = new RemoveUndo(OpenStudioProjectPINVOKE.OptionalRemoveUndo_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RemoveUndo t) {
    // A null t is passed as a zero handle through RemoveUndo.getCPtr.
    OpenStudioProjectPINVOKE.OptionalRemoveUndo_set(swigCPtr, RemoveUndo.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
