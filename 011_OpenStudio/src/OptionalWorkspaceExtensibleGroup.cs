/*
 * Exposes a native optional that may contain a WorkspaceExtensibleGroup, with managed methods to
 * build, clear, test, read and set it. The wrapper stores a HandleRef and an ownership flag.
 * getCPtr supplies the handle to native calls, swigRelease gives it away, and Dispose or the
 * finalizer delete the native object when the flag is set. After each native call except the
 * delete, any exception left pending by OpenStudioUtilitiesIdfPINVOKE is retrieved and thrown.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalWorkspaceExtensibleGroup : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared by swigRelease or Dispose; while true, this wrapper is
  /// responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalWorkspaceExtensibleGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWorkspaceExtensibleGroup obj) {
    // Returns the stored handle itself rather than a new native object, so the argument keeps its
    // ownership.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalWorkspaceExtensibleGroup obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because swigCMemOwn was just cleared, this call only zeroes the handle; the returned ptr
      // still holds the original address.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalWorkspaceExtensibleGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes a concurrent second Dispose wait, then see a zero handle and
    // return.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_OptionalWorkspaceExtensibleGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalWorkspaceExtensibleGroup() : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalWorkspaceExtensibleGroup__SWIG_0(), true) {
    // Throws here if the native constructor recorded an exception; by then the chained constructor
    // has already given the wrapper the pointer.
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWorkspaceExtensibleGroup(WorkspaceExtensibleGroup t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalWorkspaceExtensibleGroup__SWIG_1(WorkspaceExtensibleGroup.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWorkspaceExtensibleGroup(OptionalWorkspaceExtensibleGroup t) : this(OpenStudioUtilitiesIdfPINVOKE.new_OptionalWorkspaceExtensibleGroup__SWIG_2(OptionalWorkspaceExtensibleGroup.getCPtr(t)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceExtensibleGroup_reset(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkspaceExtensibleGroup __ref__() {
    // The WorkspaceExtensibleGroup returned is marked as owner of the pointer from
    // OptionalWorkspaceExtensibleGroup___ref__.
    WorkspaceExtensibleGroup ret = new WorkspaceExtensibleGroup(OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceExtensibleGroup___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceExtensibleGroup_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the native side directly; no managed state records whether a value is held.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceExtensibleGroup_isNull(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkspaceExtensibleGroup get() {
    WorkspaceExtensibleGroup ret = new WorkspaceExtensibleGroup(OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceExtensibleGroup_get(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WorkspaceExtensibleGroup t) {
    OpenStudioUtilitiesIdfPINVOKE.OptionalWorkspaceExtensibleGroup_set(swigCPtr, WorkspaceExtensibleGroup.getCPtr(t));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
