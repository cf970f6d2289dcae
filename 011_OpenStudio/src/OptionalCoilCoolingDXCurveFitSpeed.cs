namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Places a native optional holder of a CoilCoolingDXCurveFitSpeed inside a disposable class whose
/// methods call OpenStudioModelResourcesPINVOKE. Every public constructor creates the native object
/// and owns it. reset, set, get, __ref__, is_initialized and isNull send the stored handle to
/// native code, then rethrow any error left pending there. Dispose or the finalizer deletes the
/// native object once while it is owned; swigRelease gives the pointer away instead and does not
/// delete it.
/// </summary>
public class OptionalCoilCoolingDXCurveFitSpeed : IDisposable {
  /// <summary>
  /// The native address held by this wrapper. It is replaced by a zero handle on disposal or
  /// release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether disposal must delete the native object. It is cleared first so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingDXCurveFitSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingDXCurveFitSpeed obj) {
    // A null argument yields a zero handle, which the copy constructor passes to native code as a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller, throwing if there is none to give. It returns the live handle
  /// and empties this wrapper without deleting the object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXCurveFitSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because ownership is cleared first, the Dispose call below only zeroes the field. The
      // saved ptr is still returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilCoolingDXCurveFitSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from racing to delete. Later calls find a zero
    // handle and do nothing.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCoilCoolingDXCurveFitSpeed(swigCPtr);
        }
        // Reset even for unowned objects, so a stale address is never passed to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingDXCurveFitSpeed() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCoilCoolingDXCurveFitSpeed__SWIG_0(), true) {
    // Rethrows any error the native constructor left pending, so no half-made wrapper is returned.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXCurveFitSpeed(CoilCoolingDXCurveFitSpeed t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCoilCoolingDXCurveFitSpeed__SWIG_1(CoilCoolingDXCurveFitSpeed.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXCurveFitSpeed(OptionalCoilCoolingDXCurveFitSpeed t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCoilCoolingDXCurveFitSpeed__SWIG_2(OptionalCoilCoolingDXCurveFitSpeed.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitSpeed_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingDXCurveFitSpeed __ref__() {
    CoilCoolingDXCurveFitSpeed ret = new CoilCoolingDXCurveFitSpeed(OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitSpeed_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingDXCurveFitSpeed get() {
    CoilCoolingDXCurveFitSpeed ret = new CoilCoolingDXCurveFitSpeed(OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitSpeed_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingDXCurveFitSpeed t) {
    OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitSpeed_set(swigCPtr, CoilCoolingDXCurveFitSpeed.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
