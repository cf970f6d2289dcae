/*
 * Wraps a native optional holder of a CFactorUndergroundWallConstruction in a disposable .NET
 * class that sends every operation through OpenStudioModelResourcesPINVOKE. Each public
 * constructor creates a new native object and marks this wrapper as its owner. reset, set, get,
 * __ref__, is_initialized and isNull all pass the stored handle to a matching native entry point,
 * and then rethrow any pending native error. Ownership ends only once: Dispose or the finalizer
 * deletes the native object if it is owned, while swigRelease hands the pointer off without
 * deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCFactorUndergroundWallConstruction : IDisposable {
  /// <summary>
  /// The native address of the wrapped object. HandleRef keeps this wrapper reachable while a
  /// P/Invoke call uses it, and the address is set to zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or
  /// hand-off, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCFactorUndergroundWallConstruction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the copy constructor given null sends a null pointer
  /// to native code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCFactorUndergroundWallConstruction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own its memory; otherwise it
  /// returns the original handle and leaves the wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCFactorUndergroundWallConstruction obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below skip the native delete. ptr was
      // captured before Dispose zeroes the field.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCFactorUndergroundWallConstruction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops Dispose and the finalizer from deleting twice. A second call finds a zero
    // handle and does nothing.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCFactorUndergroundWallConstruction(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls pass null
        // instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCFactorUndergroundWallConstruction() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCFactorUndergroundWallConstruction__SWIG_0(), true) {
    // Native errors are stored in a pending slot instead of being thrown across the boundary; this
    // check rethrows them after the call.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCFactorUndergroundWallConstruction(CFactorUndergroundWallConstruction t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCFactorUndergroundWallConstruction__SWIG_1(CFactorUndergroundWallConstruction.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCFactorUndergroundWallConstruction(OptionalCFactorUndergroundWallConstruction t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCFactorUndergroundWallConstruction__SWIG_2(OptionalCFactorUndergroundWallConstruction.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCFactorUndergroundWallConstruction_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper returned here, as in get, is built with its ownership flag set to true.
  /// </summary>
  public CFactorUndergroundWallConstruction __ref__() {
    CFactorUndergroundWallConstruction ret = new CFactorUndergroundWallConstruction(OpenStudioModelResourcesPINVOKE.OptionalCFactorUndergroundWallConstruction___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCFactorUndergroundWallConstruction_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCFactorUndergroundWallConstruction_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFactorUndergroundWallConstruction get() {
    CFactorUndergroundWallConstruction ret = new CFactorUndergroundWallConstruction(OpenStudioModelResourcesPINVOKE.OptionalCFactorUndergroundWallConstruction_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CFactorUndergroundWallConstruction t) {
    OpenStudioModelResourcesPINVOKE.OptionalCFactorUndergroundWallConstruction_set(swigCPtr, CFactorUndergroundWallConstruction.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
