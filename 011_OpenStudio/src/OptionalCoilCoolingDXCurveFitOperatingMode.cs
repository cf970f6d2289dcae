namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native optional holder of a CoilCoolingDXCurveFitOperatingMode in a disposable class
/// that forwards every call to OpenStudioModelResourcesPINVOKE. Each public constructor allocates a
/// native object and takes ownership of it. The reset, set, get, __ref__, is_initialized and isNull
/// methods pass the stored handle to the matching native function, then check for a pending native
/// error and rethrow it. The native object is deleted at most once, by Dispose or the finalizer
/// while it is owned; swigRelease instead gives up the pointer without deleting it.
/// </summary>
public class OptionalCoilCoolingDXCurveFitOperatingMode : IDisposable {
  /// <summary>
  /// The native address paired with this wrapper. It stays valid until Dispose or swigRelease
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. It is reset to false before any delete or
  /// hand-off.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingDXCurveFitOperatingMode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingDXCurveFitOperatingMode obj) {
    // Maps null to a zero handle, which the copy constructor then passes to native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the memory is not owned. Otherwise it returns the live handle to the caller and
  /// empties this wrapper without a native delete.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXCurveFitOperatingMode obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the Dispose call that follows only zeroes the field. The handle
      // saved just above still holds the address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilCoolingDXCurveFitOperatingMode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises Dispose against the finalizer. Once the handle is zero, any later call is a
    // no-op.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCoilCoolingDXCurveFitOperatingMode(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so no stale address is reused.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingDXCurveFitOperatingMode() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCoilCoolingDXCurveFitOperatingMode__SWIG_0(), true) {
    // Rethrows in .NET any error that the native constructor left pending, instead of returning a
    // half-built wrapper.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXCurveFitOperatingMode(CoilCoolingDXCurveFitOperatingMode t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCoilCoolingDXCurveFitOperatingMode__SWIG_1(CoilCoolingDXCurveFitOperatingMode.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXCurveFitOperatingMode(OptionalCoilCoolingDXCurveFitOperatingMode t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCoilCoolingDXCurveFitOperatingMode__SWIG_2(OptionalCoilCoolingDXCurveFitOperatingMode.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitOperatingMode_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingDXCurveFitOperatingMode __ref__() {
    // The result is wrapped with ownership set to true, as it is in get.
    CoilCoolingDXCurveFitOperatingMode ret = new CoilCoolingDXCurveFitOperatingMode(OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitOperatingMode___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitOperatingMode_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitOperatingMode_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingDXCurveFitOperatingMode get() {
    CoilCoolingDXCurveFitOperatingMode ret = new CoilCoolingDXCurveFitOperatingMode(OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitOperatingMode_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingDXCurveFitOperatingMode t) {
    OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitOperatingMode_set(swigCPtr, CoilCoolingDXCurveFitOperatingMode.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
