/*
 * Wraps a native optional that holds either nothing or one CFMUnit, through a managed handle and
 * an ownership flag. Every public method passes the stored handle to
 * OpenStudioUtilitiesUnitsPINVOKE and then checks SWIGPendingException, so a native failure
 * becomes a managed throw before any result is returned. Dispose, the finalizer and swigRelease
 * all end by zeroing the handle, but only an owning wrapper calls the native delete.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCFMUnit : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper as its holder, so the wrapper stays reachable while a native
  /// call is using the pointer. Once the wrapper is disposed or released, this becomes a zero
  /// handle, and any later method call passes a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCFMUnit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCFMUnit obj) {
    // A null wrapper maps to a zero pointer. Passing null as an argument therefore reaches the
    // native call as a null pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCFMUnit obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose skips the native delete and only zeroes
      // the handle. Worked through: the flag goes from true to false, the handle is nonzero, the
      // delete is skipped and the handle is zeroed, while ptr still carries the original address
      // back to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCFMUnit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose with a finalizer call, so only one of them can see a
    // nonzero handle. Repeat calls find a zero handle and do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OptionalCFMUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCFMUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalCFMUnit__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCFMUnit(CFMUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalCFMUnit__SWIG_1(CFMUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCFMUnit(OptionalCFMUnit t) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OptionalCFMUnit__SWIG_2(OptionalCFMUnit.getCPtr(t)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Changes the native optional in place; this wrapper's handle and ownership flag stay as they
    // are.
    OpenStudioUtilitiesUnitsPINVOKE.OptionalCFMUnit_reset(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFMUnit __ref__() {
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalCFMUnit___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalCFMUnit_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OptionalCFMUnit_isNull(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFMUnit get() {
    // Each call builds a fresh CFMUnit around the returned pointer with its owning flag set. The
    // exception check runs after that wrapper exists, so on a native failure the wrapper is
    // dropped without being returned.
    CFMUnit ret = new CFMUnit(OpenStudioUtilitiesUnitsPINVOKE.OptionalCFMUnit_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CFMUnit t) {
    OpenStudioUtilitiesUnitsPINVOKE.OptionalCFMUnit_set(swigCPtr, CFMUnit.getCPtr(t));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
