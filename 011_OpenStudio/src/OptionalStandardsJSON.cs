/*
 * Manages a native object through OpenStudioUtilitiesFileTypesPINVOKE that can be created empty,
 * from a StandardsJSON, or by copying another instance. Callers then use reset, get, __ref__, set,
 * is_initialized and isNull, each of which forwards the stored handle to a matching native
 * function. After every native call, a pending native exception is rethrown as a managed one.
 * Ownership is tracked by swigCMemOwn: Dispose and the finalizer delete the native object only
 * while that flag is true. swigRelease clears the flag to hand the pointer to other code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalStandardsJSON : IDisposable {
  /// <summary>
  /// Wrapping the pointer in HandleRef with this as owner keeps the wrapper alive for the length of
  /// each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. Public constructors always pass true, since they allocate
  /// the native object themselves.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsJSON(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsJSON obj) {
    // A null argument maps to a zero handle, not a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalStandardsJSON obj) {
    // Throws unless this wrapper owns its object. Otherwise the flag is cleared first, so the
    // following Dispose zeroes the handle without deleting. The old handle is returned to the new
    // owner.
    if (obj != null) {      if (!obj.swigCMemOwn)        throw new ApplicationException("Cannot release ownership as memory is not owned");      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalStandardsJSON() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps a concurrent Dispose and finalizer from both deleting the
    // object. The zero-handle test makes repeat calls harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before deletion, so even a re-entrant call cannot delete twice.
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalStandardsJSON(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalStandardsJSON() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalStandardsJSON__SWIG_0(), true) {
    // The native layer stores errors instead of unwinding through managed frames, and this check
    // raises them here.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsJSON(StandardsJSON t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalStandardsJSON__SWIG_1(StandardsJSON.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsJSON(OptionalStandardsJSON t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalStandardsJSON__SWIG_2(OptionalStandardsJSON.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalStandardsJSON_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsJSON __ref__() {
    // The returned StandardsJSON owns its native pointer (true), so it deletes that object when
    // disposed, independently of this instance.
    StandardsJSON ret = new StandardsJSON(OpenStudioUtilitiesFileTypesPINVOKE.OptionalStandardsJSON___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalStandardsJSON_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalStandardsJSON_isNull(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsJSON get() {
    // Like __ref__, the result is a new owning wrapper around what the native function returned.
    StandardsJSON ret = new StandardsJSON(OpenStudioUtilitiesFileTypesPINVOKE.OptionalStandardsJSON_get(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsJSON t) {
    // A null t reaches native code as a zero pointer via getCPtr.
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalStandardsJSON_set(swigCPtr, StandardsJSON.getCPtr(t));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
