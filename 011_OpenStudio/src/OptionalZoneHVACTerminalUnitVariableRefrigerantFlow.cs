/*
 * Wraps a native optional value that either holds a variable refrigerant flow zone terminal unit
 * or is empty, so managed code can create, test, read, set and clear it. Each instance keeps a
 * handle to the native object and a flag saying whether it must delete that object. The
 * constructors and methods forward to the OpenStudioModelZoneHVACPINVOKE layer, then rethrow any
 * error that native call left pending. Disposal or finalization deletes the native object only
 * while the flag is set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACTerminalUnitVariableRefrigerantFlow : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the length of each native call that receives the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, it only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACTerminalUnitVariableRefrigerantFlow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACTerminalUnitVariableRefrigerantFlow obj) {
    // A null wrapper becomes a zero pointer, so native calls receive a null object rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller; clearing the flag before Dispose makes Dispose zero the
  /// handle without deleting what the returned pointer still refers to.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneHVACTerminalUnitVariableRefrigerantFlow obj) {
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
  /// Runs only if Dispose was never called, freeing owned native memory during collection.
  /// </summary>
  ~OptionalZoneHVACTerminalUnitVariableRefrigerantFlow() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already happened, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes cleanup; clearing the flag and zeroing the handle make any later call do
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneHVACTerminalUnitVariableRefrigerantFlow() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_0(), true) {
    // Native errors are recorded rather than thrown across the boundary, so each call checks and
    // rethrows them here.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr passes a zero pointer when t is null.
  /// </summary>
  public OptionalZoneHVACTerminalUnitVariableRefrigerantFlow(ZoneHVACTerminalUnitVariableRefrigerantFlow t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_1(ZoneHVACTerminalUnitVariableRefrigerantFlow.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACTerminalUnitVariableRefrigerantFlow(OptionalZoneHVACTerminalUnitVariableRefrigerantFlow t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_2(OptionalZoneHVACTerminalUnitVariableRefrigerantFlow.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACTerminalUnitVariableRefrigerantFlow __ref__() {
    // The returned wrapper is marked as owner, so disposing it deletes the native object handed
    // back.
    ZoneHVACTerminalUnitVariableRefrigerantFlow ret = new ZoneHVACTerminalUnitVariableRefrigerantFlow(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACTerminalUnitVariableRefrigerantFlow___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACTerminalUnitVariableRefrigerantFlow get() {
    // As with __ref__, the caller's wrapper owns the returned native object.
    ZoneHVACTerminalUnitVariableRefrigerantFlow ret = new ZoneHVACTerminalUnitVariableRefrigerantFlow(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACTerminalUnitVariableRefrigerantFlow t) {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_set(swigCPtr, ZoneHVACTerminalUnitVariableRefrigerantFlow.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
