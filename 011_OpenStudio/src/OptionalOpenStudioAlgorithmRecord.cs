/*
 * Wraps a native optional slot that can hold one OpenStudioAlgorithmRecord, forwarding every
 * operation through OpenStudioProjectPINVOKE. Each instance keeps a native handle and a flag
 * saying whether it must free that handle. After each native call, any error the native side left
 * pending is rethrown as a managed exception. Dispose, whether called directly or from the
 * finalizer, deletes the native object at most once and then zeroes the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalOpenStudioAlgorithmRecord : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the garbage collector cannot reclaim the wrapper
  /// while a native call is using the pointer; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; every public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOpenStudioAlgorithmRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOpenStudioAlgorithmRecord obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOpenStudioAlgorithmRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose (for example, explicit
          // and then from the finalizer) cannot free the same object twice.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalOpenStudioAlgorithmRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed wrapper never reaches the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalOpenStudioAlgorithmRecord() : this(OpenStudioProjectPINVOKE.new_OptionalOpenStudioAlgorithmRecord__SWIG_0(), true) {
    // Native failures are recorded as a pending exception rather than thrown across the boundary;
    // this check rethrows them, and every method below repeats it.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOpenStudioAlgorithmRecord(OpenStudioAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOpenStudioAlgorithmRecord__SWIG_1(OpenStudioAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOpenStudioAlgorithmRecord(OptionalOpenStudioAlgorithmRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOpenStudioAlgorithmRecord__SWIG_2(OptionalOpenStudioAlgorithmRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalOpenStudioAlgorithmRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpenStudioAlgorithmRecord __ref__() {
    // The wrapper for the returned pointer is built with ownership true, so disposing it deletes
    // that native pointer.
    OpenStudioAlgorithmRecord tmpObj = new OpenStudioAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalOpenStudioAlgorithmRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public bool is_initialized() {
    bool tmpBool = OpenStudioProjectPINVOKE.OptionalOpenStudioAlgorithmRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpBool;
  }

  public bool isNull() {
    bool tmpBool = OpenStudioProjectPINVOKE.OptionalOpenStudioAlgorithmRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpBool;
  }

  public OpenStudioAlgorithmRecord get() {
    OpenStudioAlgorithmRecord tmpObj = new OpenStudioAlgorithmRecord(OpenStudioProjectPINVOKE.OptionalOpenStudioAlgorithmRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public void set(OpenStudioAlgorithmRecord t) {
    OpenStudioProjectPINVOKE.OptionalOpenStudioAlgorithmRecord_set(swigCPtr, OpenStudioAlgorithmRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
