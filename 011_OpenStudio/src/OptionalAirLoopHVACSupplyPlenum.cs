/*
 * Keeps a native optional-plenum object behind a handle and an ownership flag, and forwards every
 * operation to the matching OpenStudioModelHVACPINVOKE entry point. Apart from disposal, each
 * public member makes its native call first, then checks SWIGPendingException.Pending and throws
 * whatever error was recorded. Each public constructor takes ownership. Dispose, the finalizer or
 * swigRelease end it, and the handle is zeroed so that any later disposal finds nothing to do.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalAirLoopHVACSupplyPlenum : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is cleared
  /// before the delete call so that the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirLoopHVACSupplyPlenum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirLoopHVACSupplyPlenum obj) {
    // A null wrapper becomes a zero handle. So null passed to set or to the copy constructor
    // reaches the native side as a null pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirLoopHVACSupplyPlenum obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so that the following Dispose only zeroes the handle and does
      // not delete. The caller then receives a still-live pointer that it now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirLoopHVACSupplyPlenum() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer thread from both passing the owned
    // check. Because the handle is zeroed afterwards, a repeat call sees zero and returns at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirLoopHVACSupplyPlenum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirLoopHVACSupplyPlenum() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACSupplyPlenum__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACSupplyPlenum(AirLoopHVACSupplyPlenum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACSupplyPlenum__SWIG_1(AirLoopHVACSupplyPlenum.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACSupplyPlenum(OptionalAirLoopHVACSupplyPlenum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACSupplyPlenum__SWIG_2(OptionalAirLoopHVACSupplyPlenum.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACSupplyPlenum_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVACSupplyPlenum __ref__() {
    // The returned pointer is wrapped as owned. Each call therefore yields a new wrapper whose
    // Dispose or finalizer deletes that pointer, so callers should dispose it.
    AirLoopHVACSupplyPlenum ret = new AirLoopHVACSupplyPlenum(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACSupplyPlenum___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACSupplyPlenum_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACSupplyPlenum_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirLoopHVACSupplyPlenum get() {
    AirLoopHVACSupplyPlenum ret = new AirLoopHVACSupplyPlenum(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACSupplyPlenum_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirLoopHVACSupplyPlenum t) {
    // Only the argument's handle is passed. With a null argument, getCPtr supplies a zero handle
    // and any error comes back through the pending-exception check.
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACSupplyPlenum_set(swigCPtr, AirLoopHVACSupplyPlenum.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
