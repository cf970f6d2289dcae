/*
 * Wraps a native optional EnvironmentType so managed callers can create, copy, query, read, set
 * and clear it through OpenStudioUtilitiesSqlPINVOKE. Every call passes the stored handle to
 * native code, then checks SWIGPendingException and throws whatever the native side queued.
 * Cleanup goes through Dispose(bool), which is reached from Dispose, the finalizer or swigRelease,
 * and it deletes the native object only while this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalEnvironmentType : global::System.IDisposable {
  /// <summary>
  /// A HandleRef rather than a bare IntPtr, so this wrapper cannot be finalized while a P/Invoke
  /// call is still using the address.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalEnvironmentType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnvironmentType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnvironmentType obj) {
    if (obj != null) {
      // Only the current owner may hand the pointer on; a wrapper that merely borrows it throws
      // instead.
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

  ~OptionalEnvironmentType() {
    // The finalizer only runs for wrappers that were never disposed, so an owned native object is
    // still freed when the wrapper is collected.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal has already released the native side, so the finalizer would have nothing left to
    // do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesSqlPINVOKE.delete_OptionalEnvironmentType(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so any later call passes a
        // zero handle instead of the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEnvironmentType() : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalEnvironmentType__SWIG_0(), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t reaches native code as a zero handle through getCPtr. The new optional is owned by
  /// this wrapper either way.
  /// </summary>
  public OptionalEnvironmentType(EnvironmentType t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalEnvironmentType__SWIG_1(EnvironmentType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnvironmentType(OptionalEnvironmentType t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalEnvironmentType__SWIG_2(OptionalEnvironmentType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentType_reset(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnvironmentType __ref__() {
    IntPtr cPtr = OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentType___ref__(swigCPtr);
    // The wrapper is created before the pending-exception check and is marked as owning cPtr.
    EnvironmentType ret = new EnvironmentType(cPtr, true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentType_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentType_isNull(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnvironmentType get() {
    // Like __ref__, this wraps the native result with ownership set to true, so the caller should
    // dispose it.
    EnvironmentType ret = new EnvironmentType(OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentType_get(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnvironmentType t) {
    OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentType_set(swigCPtr, EnvironmentType.getCPtr(t));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
