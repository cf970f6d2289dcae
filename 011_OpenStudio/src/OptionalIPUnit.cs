/*
 * Holds a native optional-of-IPUnit object through a HandleRef and an ownership flag and exposes
 * its native operations as instance methods. Each method passes the stored handle, plus an IPUnit
 * handle in the case of set, into OpenStudioUtilitiesUnitsPINVOKE, then checks
 * SWIGPendingException before returning. The wrapper's lifetime ends through Dispose, the
 * finalizer or swigRelease, which differ only in whether the native delete runs.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalIPUnit : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalIPUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a
    // native call that received swigCPtr is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalIPUnit obj) {
    // Returns a zero handle for null, so callers can pass a missing optional without a managed
    // null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalIPUnit obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Order matters here. Ownership is cleared first so that the Dispose below skips
      // delete_OptionalIPUnit, leaving the native object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalIPUnit() {
    // Runs only if Dispose was never called, because both Dispose and swigRelease suppress
    // finalization. It follows the same path: the native object is deleted only if this wrapper
    // owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second Dispose
      // returns without touching the native side.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalIPUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalIPUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalIPUnit__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t is passed as a zero pointer; what the native side builds from that is decided there.
  /// </summary>
  public OptionalIPUnit(IPUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalIPUnit__SWIG_1(IPUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalIPUnit(OptionalIPUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalIPUnit__SWIG_2(OptionalIPUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalIPUnit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPUnit __ref__() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalIPUnit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalIPUnit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalIPUnit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IPUnit get() {
    IPUnit ret = new IPUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalIPUnit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(IPUnit t) {
    // Hands t's pointer to the native optional; t keeps its own handle and ownership flag.
    OpenStudioUtilitiesUnitsPINVOKE.OptionalIPUnit_set(swigCPtr, IPUnit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
