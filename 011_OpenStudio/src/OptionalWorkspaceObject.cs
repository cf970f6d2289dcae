/*
 * Lets managed code hold a native optional WorkspaceObject and reset it, check it with
 * is_initialized or isNull, read it with get or __ref__, or assign it with set. Each method sends
 * swigCPtr through OpenStudioUtilitiesIdfPINVOKE, then throws any exception the native code left
 * pending. Lifetime is tied to swigCMemOwn: only an owning instance deletes the native object.
 * After Dispose or swigRelease the handle is zero, so later calls hand native code a null pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalWorkspaceObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The handle refers back to this instance, keeping it reachable for the garbage collector during
  /// any native call that uses swigCPtr.
  /// </summary>
  internal OptionalWorkspaceObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWorkspaceObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalWorkspaceObject obj) {
    if (obj != null) {
      // Fails for a wrapper that does not own its pointer, because it has no ownership to give
      // away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalWorkspaceObject() {
    // Reached only when Dispose was never called, so an owned native object is still deleted once
    // the wrapper is collected.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_OptionalWorkspaceObject(swigCPtr);
        }
        // Reset even for a borrowed pointer, which makes Dispose idempotent and stops later calls
        // from reaching the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalWorkspaceObject() : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalWorkspaceObject__SWIG_0(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWorkspaceObject(WorkspaceObject t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalWorkspaceObject__SWIG_1(WorkspaceObject.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy constructor, like the other two, marks the new instance as owner of the native object
  /// it gets back.
  /// </summary>
  public OptionalWorkspaceObject(OptionalWorkspaceObject t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalWorkspaceObject__SWIG_2(OptionalWorkspaceObject.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceObject_reset(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkspaceObject __ref__() {
    WorkspaceObject ret = new WorkspaceObject(OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceObject___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceObject_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceObject_isNull(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkspaceObject get() {
    // The WorkspaceObject wrapper receives true as its ownership flag for the pointer that
    // OptionalWorkspaceObject_get returns.
    WorkspaceObject ret = new WorkspaceObject(OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceObject_get(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WorkspaceObject t) {
    OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceObject_set(swigCPtr, WorkspaceObject.getCPtr(t));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
