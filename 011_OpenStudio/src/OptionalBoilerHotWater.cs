/*
 * Gives managed code a disposable handle on a native optional that may hold a BoilerHotWater, with
 * calls to build it empty, from a boiler or from another optional, and to set, get, test and clear
 * it. Ownership is tracked per wrapper: owning wrappers delete their native object once on Dispose
 * or finalization, while swigRelease transfers the pointer out without deleting. After each native
 * call the pending-exception slot is checked and rethrown, so native errors appear as managed
 * exceptions from the same method.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalBoilerHotWater : IDisposable {
  /// <summary>
  /// This is a zero handle once the wrapper has been disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) calls the native delete. It is set from the constructor argument
  /// and cleared once deletion or a hand-off has happened.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalBoilerHotWater(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalBoilerHotWater obj) {
    // A null argument becomes a null native pointer, which is how the optional-taking constructor
    // and callers pass "nothing".
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalBoilerHotWater obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be false before Dispose runs, or Dispose would delete the object whose
      // handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalBoilerHotWater() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serialises explicit disposal with the finalizer thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalBoilerHotWater(swigCPtr);
        }
        // The handle is zeroed even for a non-owned pointer, so later calls on a disposed wrapper
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBoilerHotWater() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalBoilerHotWater__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native holder built from the given boiler; a null boiler reaches
  /// native code as a zero pointer through getCPtr.
  /// </summary>
  public OptionalBoilerHotWater(BoilerHotWater t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalBoilerHotWater__SWIG_1(BoilerHotWater.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBoilerHotWater(OptionalBoilerHotWater t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalBoilerHotWater__SWIG_2(OptionalBoilerHotWater.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalBoilerHotWater_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoilerHotWater __ref__() {
    BoilerHotWater ret = new BoilerHotWater(OpenStudioModelStraightComponentPINVOKE.OptionalBoilerHotWater___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalBoilerHotWater_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalBoilerHotWater_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BoilerHotWater get() {
    // The result is an owning wrapper around the pointer the native call returned. The pending
    // check runs before the return, so a failed call throws instead of returning.
    BoilerHotWater ret = new BoilerHotWater(OpenStudioModelStraightComponentPINVOKE.OptionalBoilerHotWater_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(BoilerHotWater t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalBoilerHotWater_set(swigCPtr, BoilerHotWater.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
