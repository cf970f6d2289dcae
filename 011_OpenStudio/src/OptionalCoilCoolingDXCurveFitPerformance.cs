namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps a native optional holder of a CoilCoolingDXCurveFitPerformance behind a disposable .NET
/// class, with every operation forwarded to OpenStudioModelResourcesPINVOKE. The public
/// constructors each make a native object and own it. reset, set, get, __ref__, is_initialized and
/// isNull pass the stored handle to native entry points and rethrow any pending native error
/// afterward. Dispose and the finalizer delete the native object once if it is owned, while
/// swigRelease passes the pointer on and skips the delete.
/// </summary>
public class OptionalCoilCoolingDXCurveFitPerformance : IDisposable {
  /// <summary>
  /// Handle to the native object. It is zero once the wrapper has been disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. It is cleared before the delete or hand-off so
  /// the delete cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingDXCurveFitPerformance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingDXCurveFitPerformance obj) {
    // For null it returns a zero handle, so a null copy-constructor argument reaches native code
    // as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out. A wrapper that does not own its memory throws; an owning one returns its
  /// handle and is emptied without being deleted.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXCurveFitPerformance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose limits Dispose to zeroing the field, while ptr keeps the
      // address for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilCoolingDXCurveFitPerformance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents Dispose and the finalizer from both deleting. A repeated call sees a zero
    // handle and returns.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCoilCoolingDXCurveFitPerformance(swigCPtr);
        }
        // Zeroed for owned and unowned objects alike, so no later call uses a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingDXCurveFitPerformance() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCoilCoolingDXCurveFitPerformance__SWIG_0(), true) {
    // The native side records errors in a pending slot; this line turns one into a .NET exception.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXCurveFitPerformance(CoilCoolingDXCurveFitPerformance t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCoilCoolingDXCurveFitPerformance__SWIG_1(CoilCoolingDXCurveFitPerformance.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXCurveFitPerformance(OptionalCoilCoolingDXCurveFitPerformance t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCoilCoolingDXCurveFitPerformance__SWIG_2(OptionalCoilCoolingDXCurveFitPerformance.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitPerformance_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingDXCurveFitPerformance __ref__() {
    // Returns a new wrapper whose ownership flag is true, like get.
    CoilCoolingDXCurveFitPerformance ret = new CoilCoolingDXCurveFitPerformance(OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitPerformance___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitPerformance_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitPerformance_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingDXCurveFitPerformance get() {
    CoilCoolingDXCurveFitPerformance ret = new CoilCoolingDXCurveFitPerformance(OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitPerformance_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingDXCurveFitPerformance t) {
    OpenStudioModelResourcesPINVOKE.OptionalCoilCoolingDXCurveFitPerformance_set(swigCPtr, CoilCoolingDXCurveFitPerformance.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
