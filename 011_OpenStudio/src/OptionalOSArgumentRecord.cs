/*
 * Wraps a native optional that holds at most one OSArgumentRecord, passing each call to
 * OpenStudioProjectPINVOKE with the handle kept in swigCPtr. After each native call the wrapper
 * checks SWIGPendingException and rethrows any native error as a managed exception. Dispose,
 * called directly or from the finalizer, releases the native object once, and only when this
 * wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalOSArgumentRecord : IDisposable {
  /// <summary>
  /// Native address tied to this wrapper so the wrapper stays reachable during each native call;
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete so the
  /// delete happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOSArgumentRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOSArgumentRecord obj) {
    // A null wrapper becomes a zero handle, so callers can pass null on to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOSArgumentRecord() {        Dispose();      }

  public virtual void Dispose() {
    // The lock serializes disposal so two threads cannot both pass the zero-handle check and
    // delete the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalOSArgumentRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns the native optional it creates
  /// and deletes it on Dispose.
  /// </summary>
  public OptionalOSArgumentRecord() : this(OpenStudioProjectPINVOKE.new_OptionalOSArgumentRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOSArgumentRecord(OSArgumentRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOSArgumentRecord__SWIG_1(OSArgumentRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOSArgumentRecord(OptionalOSArgumentRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalOSArgumentRecord__SWIG_2(OptionalOSArgumentRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalOSArgumentRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSArgumentRecord __ref__() {
    // The result is wrapped with ownership true, so disposing the returned record deletes the
    // native object it points to.
    OSArgumentRecord ret = new OSArgumentRecord(OpenStudioProjectPINVOKE.OptionalOSArgumentRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalOSArgumentRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalOSArgumentRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OSArgumentRecord get() {
    OSArgumentRecord ret = new OSArgumentRecord(OpenStudioProjectPINVOKE.OptionalOSArgumentRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OSArgumentRecord t) {
    // A null t reaches native code as a zero handle through getCPtr.
    OpenStudioProjectPINVOKE.OptionalOSArgumentRecord_set(swigCPtr, OSArgumentRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
