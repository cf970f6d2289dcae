/*
 * Wraps a native optional-curve object held through a handle. Each method forwards to a native
 * entry point, then rethrows any exception the native side left pending. An ownership flag decides
 * whether Dispose, the finalizer or swigRelease deletes the native object, so the delete runs at
 * most once and only when owned. The constructors create an empty instance, one holding a curve,
 * or a copy, and each owns its result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCurveFanPressureRise : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object; swigRelease clears it to hand
  /// ownership elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCurveFanPressureRise(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCurveFanPressureRise obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller and returns the saved pointer. The flag is cleared before
  /// Dispose, so Dispose only zeroes the handle and does not delete. Throws when this wrapper does
  /// not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCurveFanPressureRise obj) {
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

  ~OptionalCurveFanPressureRise() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zeroed handle make a second Dispose, or the finalizer after an explicit
    // Dispose, do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveFanPressureRise(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCurveFanPressureRise() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveFanPressureRise__SWIG_0(), true) {
    // Native failures are stored as pending rather than thrown across the boundary, so each call
    // checks for one and rethrows it here.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveFanPressureRise(CurveFanPressureRise t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveFanPressureRise__SWIG_1(CurveFanPressureRise.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveFanPressureRise(OptionalCurveFanPressureRise t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveFanPressureRise__SWIG_2(OptionalCurveFanPressureRise.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveFanPressureRise_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveFanPressureRise __ref__() {
    // The new curve wrapper is marked as owning its native pointer, so disposing it frees that
    // object independently of this one.
    CurveFanPressureRise ret = new CurveFanPressureRise(OpenStudioModelResourcesPINVOKE.OptionalCurveFanPressureRise___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveFanPressureRise_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveFanPressureRise_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CurveFanPressureRise get() {
    // As with __ref__, the returned wrapper owns the native pointer it receives.
    CurveFanPressureRise ret = new CurveFanPressureRise(OpenStudioModelResourcesPINVOKE.OptionalCurveFanPressureRise_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CurveFanPressureRise t) {
    // getCPtr turns a null curve into a zero handle for the native setter.
    OpenStudioModelResourcesPINVOKE.OptionalCurveFanPressureRise_set(swigCPtr, CurveFanPressureRise.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
