/*
 * Manages the lifetime of an unmanaged object through a pointer and lets .NET code call operations
 * on it, each of which forwards the pointer to a like-named OpenStudioModelHVACPINVOKE function.
 * The three public constructors create a new native object and own it; the internal constructor
 * can also adopt a borrowed pointer that is never deleted. Disposal runs under a lock, deletes
 * only while the ownership flag is set and then zeroes the handle, so repeated or concurrent
 * disposal is harmless. A pending-exception check after every native call rethrows native errors.
 * get and __ref__ return owning CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl
 * wrappers.
 */
namespace OpenStudio {


using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so the wrapper cannot be collected or finalized
  /// partway through a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to call the native delete; protected so derived wrappers can consult it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true the wrapper will delete the pointer on disposal; with false it will only
  /// drop it.
  /// </summary>
  internal OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so callers can pass a missing wrapper to native code without
  /// checking.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is handed off by clearing the flag before Dispose; Dispose then skips the delete and
  /// only zeroes this wrapper's handle, while the pointer captured beforehand goes to the caller.
  /// An exception is thrown for a wrapper that does not own its memory, and null returns a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl obj) {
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

  /// <summary>
  /// Called by the garbage collector only when Dispose was not; owned native memory is still
  /// released.
  /// </summary>
  ~OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once native memory is gone, finalizing this object would only repeat the zero-handle check.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal; the first caller deletes and zeroes the handle, and later callers see
    // zero and return.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a re-entrant or later disposal cannot delete the
          // same pointer again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(swigCPtr);
        }
        // Done for owned and borrowed pointers alike, leaving later method calls with a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each overload creates its own native object and owns it; a native failure is thrown before the
  /// caller gets the wrapper.
  /// </summary>
  public OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// t is read through its pointer only; a null t becomes a zero pointer.
  /// </summary>
  public OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl__SWIG_1(CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction gives this wrapper its own owned pointer; t's ownership is unchanged.
  /// </summary>
  public OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl__SWIG_2(OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built with ownership true, so disposing it deletes the returned pointer
  /// regardless of this wrapper.
  /// </summary>
  public CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl __ref__() {
    CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl ret = new CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Each call asks native code again; nothing is cached.
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper, exactly as __ref__ does.
  /// </summary>
  public CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl get() {
    CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl ret = new CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl t) {
    // Only t's pointer is forwarded; t still owns its own memory and must be disposed on its own.
    OpenStudioModelHVACPINVOKE.OptionalCoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl_set(swigCPtr, CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
