/*
 * Gives managed code an optional EnvironmentIdentifier that lives in native memory. It can be
 * built empty, from a value or from another optional, and then tested, read, set or cleared. Each
 * public method passes swigCPtr to a matching OpenStudioUtilitiesSqlPINVOKE function, then
 * rethrows any exception that call left pending. Dispose, the finalizer and swigRelease share the
 * swigCMemOwn flag, so the native object is deleted at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalEnvironmentIdentifier : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// the delete or hand-off happens, so a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalEnvironmentIdentifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEnvironmentIdentifier obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEnvironmentIdentifier obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs, so Dispose only zeroes swigCPtr and skips the
      // delete. The returned handle then stays valid for whoever takes it over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalEnvironmentIdentifier() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls fall
      // through and do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesSqlPINVOKE.delete_OptionalEnvironmentIdentifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor marks the new native object as owned by this wrapper. Native errors are
  /// reported through SWIGPendingException rather than thrown, so the check has to come right after
  /// the native call.
  /// </summary>
  public OptionalEnvironmentIdentifier() : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalEnvironmentIdentifier__SWIG_0(), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnvironmentIdentifier(EnvironmentIdentifier t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalEnvironmentIdentifier__SWIG_1(EnvironmentIdentifier.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEnvironmentIdentifier(OptionalEnvironmentIdentifier t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalEnvironmentIdentifier__SWIG_2(OptionalEnvironmentIdentifier.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentIdentifier_reset(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnvironmentIdentifier __ref__() {
    IntPtr cPtr = OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentIdentifier___ref__(swigCPtr);
    // The result is built with ownership set to true, so disposing the returned
    // EnvironmentIdentifier deletes the native object at cPtr.
    EnvironmentIdentifier ret = new EnvironmentIdentifier(cPtr, true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentIdentifier_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentIdentifier_isNull(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnvironmentIdentifier get() {
    EnvironmentIdentifier ret = new EnvironmentIdentifier(OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentIdentifier_get(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EnvironmentIdentifier t) {
    // swigRelease is not called on t here, so t keeps its own ownership flag and is still disposed
    // by its holder.
    OpenStudioUtilitiesSqlPINVOKE.OptionalEnvironmentIdentifier_set(swigCPtr, EnvironmentIdentifier.getCPtr(t));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
