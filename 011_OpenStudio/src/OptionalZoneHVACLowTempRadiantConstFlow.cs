/*
 * Gives .NET code a disposable handle to a native optional holder of a
 * ZoneHVACLowTempRadiantConstFlow. The holder can be built empty, from a value or by copying
 * another holder, and then queried, read, set or reset. Every operation hands swigCPtr to
 * OpenStudioModelZoneHVACPINVOKE and afterwards rethrows any exception queued in
 * SWIGPendingException, so native errors surface at the call site. Lifetime is governed by
 * swigCMemOwn: only an owning wrapper calls the native delete, and the handle is zeroed afterwards
 * whether or not it owned the object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACLowTempRadiantConstFlow : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is set from the constructor argument
  /// and cleared by Dispose or swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACLowTempRadiantConstFlow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null reference becomes a zero handle,
  /// so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalZoneHVACLowTempRadiantConstFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneHVACLowTempRadiantConstFlow obj) {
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
  /// Runs only if Dispose was never called, so an unreleased owning wrapper still frees its native
  /// object.
  /// </summary>
  ~OptionalZoneHVACLowTempRadiantConstFlow() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running after an explicit Dispose, because the
  /// native object has already been handled.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACLowTempRadiantConstFlow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneHVACLowTempRadiantConstFlow() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACLowTempRadiantConstFlow__SWIG_0(), true) {
    // Native failures are stored instead of propagated across the interop boundary, and this check
    // turns them into a .NET exception before the constructor returns.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACLowTempRadiantConstFlow(ZoneHVACLowTempRadiantConstFlow t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACLowTempRadiantConstFlow__SWIG_1(ZoneHVACLowTempRadiantConstFlow.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native holder from the given one. A null argument passes a zero handle
  /// through getCPtr.
  /// </summary>
  public OptionalZoneHVACLowTempRadiantConstFlow(OptionalZoneHVACLowTempRadiantConstFlow t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACLowTempRadiantConstFlow__SWIG_2(OptionalZoneHVACLowTempRadiantConstFlow.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantConstFlow_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACLowTempRadiantConstFlow __ref__() {
    ZoneHVACLowTempRadiantConstFlow ret = new ZoneHVACLowTempRadiantConstFlow(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantConstFlow___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantConstFlow_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantConstFlow_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACLowTempRadiantConstFlow get() {
    // The returned wrapper is marked as owner (true), so disposing it affects the pointer returned
    // here, not this holder's handle.
    ZoneHVACLowTempRadiantConstFlow ret = new ZoneHVACLowTempRadiantConstFlow(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantConstFlow_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACLowTempRadiantConstFlow t) {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTempRadiantConstFlow_set(swigCPtr, ZoneHVACLowTempRadiantConstFlow.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
