/*
 * Wraps a native optional holder of a SolarCollectorPerformanceFlatPlate, using the same
 * pointer-plus-ownership pattern as the other optional wrappers. Each public method forwards
 * swigCPtr to an OpenStudioModelHVACPINVOKE function and then checks for a pending native
 * exception to rethrow. The native object is deleted only by a wrapper that still owns it, on
 * Dispose or finalization; swigRelease instead hands the handle to the caller.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OptionalSolarCollectorPerformanceFlatPlate : IDisposable {
  /// <summary>
  /// Zero once disposed; paired with this wrapper so the wrapper is not collected during a native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; constructors that create one pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSolarCollectorPerformanceFlatPlate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSolarCollectorPerformanceFlatPlate obj) {
    // Null becomes a zero handle rather than a null reference, so callers can pass it on
    // unchecked.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSolarCollectorPerformanceFlatPlate obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose stops the delete below, leaving the native object alive
      // for whoever takes the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSolarCollectorPerformanceFlatPlate() {
    // The finalizer does the same cleanup as Dispose, so an undisposed owning wrapper still
    // deletes its native object when collected.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test together make repeated disposal harmless: the first call
    // deletes if owned and zeroes the handle, and later calls find it zero.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSolarCollectorPerformanceFlatPlate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSolarCollectorPerformanceFlatPlate() : this(OpenStudioModelHVACPINVOKE.new_OptionalSolarCollectorPerformanceFlatPlate__SWIG_0(), true) {
    // Any error raised natively is stored as pending and only surfaces through this check.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSolarCollectorPerformanceFlatPlate(SolarCollectorPerformanceFlatPlate t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSolarCollectorPerformanceFlatPlate__SWIG_1(SolarCollectorPerformanceFlatPlate.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A copy made from another wrapper owns its own new native object; a null t is sent as a zero
  /// handle.
  /// </summary>
  public OptionalSolarCollectorPerformanceFlatPlate(OptionalSolarCollectorPerformanceFlatPlate t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSolarCollectorPerformanceFlatPlate__SWIG_2(OptionalSolarCollectorPerformanceFlatPlate.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceFlatPlate_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollectorPerformanceFlatPlate __ref__() {
    // Ownership true means the caller should dispose the returned wrapper to free the native
    // object.
    SolarCollectorPerformanceFlatPlate ret = new SolarCollectorPerformanceFlatPlate(OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceFlatPlate___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceFlatPlate_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceFlatPlate_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SolarCollectorPerformanceFlatPlate get() {
    // Wrapped as owning, like __ref__, so each call yields a separate wrapper to dispose.
    SolarCollectorPerformanceFlatPlate ret = new SolarCollectorPerformanceFlatPlate(OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceFlatPlate_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SolarCollectorPerformanceFlatPlate t) {
    OpenStudioModelHVACPINVOKE.OptionalSolarCollectorPerformanceFlatPlate_set(swigCPtr, SolarCollectorPerformanceFlatPlate.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
