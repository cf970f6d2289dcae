/*
 * Exposes a native optional WorkItem value through a handle: construction, reset, set, get and the
 * two state queries each make one OpenStudioRunManagerPINVOKE call. After that call,
 * SWIGPendingException is checked and any stored exception is thrown. swigCMemOwn and the handle
 * together make sure the native object is deleted at most once, through Dispose or the finalizer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalWorkItem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; only an owning wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalWorkItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWorkItem obj) {
    // Null yields a zero handle, so callers can pass a missing wrapper straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalWorkItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is dropped before the delete, so a repeated Dispose will not delete again.
        swigCMemOwn = false;
        OpenStudioRunManagerPINVOKE.delete_OptionalWorkItem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public OptionalWorkItem()
    : this(OpenStudioRunManagerPINVOKE.new_OptionalWorkItem__SWIG_0(), true) {
// The exception check runs after the base constructor call has already stored the pointer, so the
// wrapper exists even when this throws.
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWorkItem(WorkItem t)
    : this(OpenStudioRunManagerPINVOKE.new_OptionalWorkItem__SWIG_1(WorkItem.getCPtr(t)), true) {
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWorkItem(OptionalWorkItem t)
    : this(OpenStudioRunManagerPINVOKE.new_OptionalWorkItem__SWIG_2(OptionalWorkItem.getCPtr(t)), true) {
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRunManagerPINVOKE.OptionalWorkItem_reset(swigCPtr);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkItem __ref__() {
    // The new WorkItem owns the pointer it receives (true), independent of this wrapper's
    // lifetime.
    WorkItem ret = new WorkItem(OpenStudioRunManagerPINVOKE.OptionalWorkItem___ref__(swigCPtr), true);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRunManagerPINVOKE.OptionalWorkItem_is_initialized(swigCPtr);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRunManagerPINVOKE.OptionalWorkItem_isNull(swigCPtr);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkItem get() {
    // Like __ref__, the result owns its native pointer, and disposing it does not affect this
    // wrapper.
    WorkItem ret = new WorkItem(OpenStudioRunManagerPINVOKE.OptionalWorkItem_get(swigCPtr), true);
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WorkItem t) {
    // WorkItem.getCPtr turns a null argument into a zero pointer before the native set call.
    OpenStudioRunManagerPINVOKE.OptionalWorkItem_set(swigCPtr, WorkItem.getCPtr(t));
if( OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending ) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
