/*
 * Wraps a native optional-ComponentType object behind a handle, reached through
 * OpenStudioUtilitiesDataPINVOKE calls. Each wrapper holds the native pointer plus an ownership
 * flag that decides whether disposal deletes the native object. Every public call forwards the
 * handle to a native function, then checks SWIGPendingException and rethrows any error raised
 * during that call. Values read out with get or __ref__ come back as new ComponentType wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalComponentType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared on release or deletion.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalComponentType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalComponentType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Gives the caller the native pointer; throws if this wrapper does not own it.
  /// </summary>
  internal static HandleRef swigRelease(OptionalComponentType obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose only zero the handle, so the returned
      // pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  
  ~OptionalComponentType() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
  
  protected virtual void Dispose(bool disposing) {
    // The lock keeps a finalizer and an explicit Dispose from both deleting; the zero-handle check
    // makes repeat calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_OptionalComponentType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalComponentType() : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalComponentType__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalComponentType(ComponentType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalComponentType__SWIG_1(ComponentType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null yields a zero pointer via getCPtr.
  /// </summary>
  public OptionalComponentType(OptionalComponentType t) : this(OpenStudioUtilitiesDataPINVOKE.new_OptionalComponentType__SWIG_2(OptionalComponentType.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDataPINVOKE.OptionalComponentType_reset(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public ComponentType __ref__() {
    // The wrapper is built with ownership true, so disposing the returned ComponentType deletes
    // the native object handed back.
    ComponentType ret = new ComponentType(OpenStudioUtilitiesDataPINVOKE.OptionalComponentType___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalComponentType_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.OptionalComponentType_isNull(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ComponentType get() {
    ComponentType ret = new ComponentType(OpenStudioUtilitiesDataPINVOKE.OptionalComponentType_get(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ComponentType t) {
    OpenStudioUtilitiesDataPINVOKE.OptionalComponentType_set(swigCPtr, ComponentType.getCPtr(t));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
