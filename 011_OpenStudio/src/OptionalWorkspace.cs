/*
 * Holds a native optional Workspace behind a managed IDisposable. Callers can create one empty or
 * filled, copy another, and query, read, replace or clear its content. Control runs from each
 * public method through a static OpenStudioUtilitiesIdfPINVOKE function, then through a
 * pending-exception check that rethrows native errors as managed exceptions. Dispose and
 * swigRelease must be the last calls on an instance, since both leave swigCPtr holding a zero
 * handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalWorkspace : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code already supplies the pointer; cMemoryOwn decides whether this wrapper
  /// will delete it.
  /// </summary>
  internal OptionalWorkspace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWorkspace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. A null argument yields a zero handle, an unowned
  /// wrapper throws, and an owned one is disposed without deleting its object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalWorkspace obj) {
    if (obj != null) {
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

  ~OptionalWorkspace() {
    Dispose(false);
  }

  public void Dispose() {
    // SuppressFinalize makes the finalizer skip this object, since its cleanup has already run.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; the flag is cleared first so the
        // delete cannot be repeated.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_OptionalWorkspace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalWorkspace() : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalWorkspace__SWIG_0(), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWorkspace(Workspace t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalWorkspace__SWIG_1(Workspace.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public OptionalWorkspace(OptionalWorkspace t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalWorkspace__SWIG_2(OptionalWorkspace.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspace_reset(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public Workspace __ref__() {
    Workspace ret = new Workspace(OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspace___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspace_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspace_isNull(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Workspace get() {
    Workspace ret = new Workspace(OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspace_get(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Workspace t) {
    // Passing a null Workspace sends a zero handle to OptionalWorkspace_set.
    OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspace_set(swigCPtr, Workspace.getCPtr(t));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
