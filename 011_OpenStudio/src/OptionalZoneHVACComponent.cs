/*
 * Wraps a native optional ZoneHVACComponent in a managed object that implements IDisposable. Its
 * state is the native handle plus an ownership flag, and each member uses them the same way: call
 * an OpenStudioModelHVACPINVOKE function with the handle, check SWIGPendingException, then return.
 * The native object is deleted only in Dispose(bool), and only while the flag is set. swigRelease
 * gives the pointer away by clearing the flag first.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalZoneHVACComponent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalZoneHVACComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Static so that it accepts null. The copy constructor and other callers get this holder's
  /// pointer through it, and a null reference becomes a zero HandleRef.
  /// </summary>
  internal static HandleRef getCPtr(OptionalZoneHVACComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneHVACComponent obj) {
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

  ~OptionalZoneHVACComponent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle test makes repeated disposal a no-op. A wrapper that does not own its
      // memory skips the delete but still has its handle zeroed.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalZoneHVACComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Built with ownership set to true, so disposing this wrapper deletes the native object unless
  /// swigRelease has handed it off first.
  /// </summary>
  public OptionalZoneHVACComponent() : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneHVACComponent__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACComponent(ZoneHVACComponent t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneHVACComponent__SWIG_1(ZoneHVACComponent.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACComponent(OptionalZoneHVACComponent t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneHVACComponent__SWIG_2(OptionalZoneHVACComponent.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalZoneHVACComponent_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result in a new ZoneHVACComponent with the ownership flag set to true. Each
  /// call produces a separate wrapper object.
  /// </summary>
  public ZoneHVACComponent __ref__() {
    ZoneHVACComponent ret = new ZoneHVACComponent(OpenStudioModelHVACPINVOKE.OptionalZoneHVACComponent___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneHVACComponent_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneHVACComponent_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result the same way as __ref__, but from the native get. The pending check comes
  /// after the wrapper is created and before it is returned.
  /// </summary>
  public ZoneHVACComponent get() {
    ZoneHVACComponent ret = new ZoneHVACComponent(OpenStudioModelHVACPINVOKE.OptionalZoneHVACComponent_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACComponent t) {
    OpenStudioModelHVACPINVOKE.OptionalZoneHVACComponent_set(swigCPtr, ZoneHVACComponent.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
