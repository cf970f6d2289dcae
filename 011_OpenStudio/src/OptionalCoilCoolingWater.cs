/*
 * Wraps a native optional holder that may contain a CoilCoolingWater, and exposes its
 * construction, reset, presence checks, get and set through calls into OpenStudioModelHVACPINVOKE.
 * After each native call, any exception left pending by the native side is rethrown in managed
 * code. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object.
 * swigRelease hands the pointer to a new owner without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingWater : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call uses the pointer; after
  /// disposal it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingWater(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilCoolingWater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so Dispose zeroes the handle but skips the native delete;
  /// the caller gets the pointer copied beforehand.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingWater obj) {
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
  /// The body of Dispose(bool) ignores its argument, so finalization and explicit disposal clean up
  /// the same way.
  /// </summary>
  ~OptionalCoilCoolingWater() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before the delete and the handle is zeroed afterwards, so a repeated or
    // concurrent call does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilCoolingWater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingWater() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingWater__SWIG_0(), true) {
    // Each constructor passes true, so the new wrapper owns the native object that the native call
    // returned.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingWater(CoilCoolingWater t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingWater__SWIG_1(CoilCoolingWater.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingWater(OptionalCoilCoolingWater t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilCoolingWater__SWIG_2(OptionalCoilCoolingWater.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilCoolingWater_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingWater __ref__() {
    // The result is marked as owning its native object.
    CoilCoolingWater ret = new CoilCoolingWater(OpenStudioModelHVACPINVOKE.OptionalCoilCoolingWater___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilCoolingWater_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilCoolingWater_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingWater get() {
    CoilCoolingWater ret = new CoilCoolingWater(OpenStudioModelHVACPINVOKE.OptionalCoilCoolingWater_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingWater t) {
    // A null t is sent as a zero handle.
    OpenStudioModelHVACPINVOKE.OptionalCoilCoolingWater_set(swigCPtr, CoilCoolingWater.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
