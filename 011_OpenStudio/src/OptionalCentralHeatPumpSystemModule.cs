/*
 * Wraps a native optional value that may hold a CentralHeatPumpSystemModule in a managed
 * IDisposable. Managed code can create it empty, from a module or as a copy, and then test, read,
 * replace or clear what it holds. Every operation passes swigCPtr to the matching
 * OpenStudioModelHVACPINVOKE entry point, then rethrows any exception the native side queued in
 * SWIGPendingException. swigCMemOwn decides whether disposal deletes the native object, and both
 * swigRelease and Dispose clear it so the delete happens at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCentralHeatPumpSystemModule : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it starts as
  /// cMemoryOwn and is cleared by release or disposal.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalCentralHeatPumpSystemModule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCentralHeatPumpSystemModule obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared before Dispose, so Dispose only zeroes this
  /// wrapper's handle and does not delete anything, while the returned handle still points at the
  /// live object. Throws if this wrapper does not own the object; a null argument yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCentralHeatPumpSystemModule obj) {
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

  ~OptionalCentralHeatPumpSystemModule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes the finalizer thread and explicit callers, so two of them cannot both pass the
    // handle check and delete the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCentralHeatPumpSystemModule(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose a no-op, whether or not this wrapper owned
        // the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native object it just
  /// created.
  /// </summary>
  public OptionalCentralHeatPumpSystemModule() : this(OpenStudioModelHVACPINVOKE.new_OptionalCentralHeatPumpSystemModule__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCentralHeatPumpSystemModule(CentralHeatPumpSystemModule t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCentralHeatPumpSystemModule__SWIG_1(CentralHeatPumpSystemModule.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCentralHeatPumpSystemModule(OptionalCentralHeatPumpSystemModule t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCentralHeatPumpSystemModule__SWIG_2(OptionalCentralHeatPumpSystemModule.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystemModule_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CentralHeatPumpSystemModule __ref__() {
    // The result is wrapped with ownership true, so disposing the returned module deletes the
    // native object this call handed back.
    CentralHeatPumpSystemModule ret = new CentralHeatPumpSystemModule(OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystemModule___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystemModule_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystemModule_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CentralHeatPumpSystemModule get() {
    CentralHeatPumpSystemModule ret = new CentralHeatPumpSystemModule(OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystemModule_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CentralHeatPumpSystemModule t) { 
    // A null module reaches the native setter as a zero handle through getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystemModule_set(swigCPtr, CentralHeatPumpSystemModule.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
