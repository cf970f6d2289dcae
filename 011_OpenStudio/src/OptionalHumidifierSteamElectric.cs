/*
 * Gives .NET code a handle on a native optional of HumidifierSteamElectric. Construction, reset,
 * the state queries, get, __ref__ and set each forward swigCPtr to
 * OpenStudioModelStraightComponentPINVOKE and then check SWIGPendingException, so a native error
 * surfaces as a managed exception on the same call. Native lifetime is governed by swigCMemOwn: an
 * owning wrapper deletes its object once, through Dispose or the finalizer, unless swigRelease
 * hands it off first.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalHumidifierSteamElectric : IDisposable {
  /// <summary>
  /// Kept as a HandleRef so the wrapper cannot be collected in the middle of a native call that
  /// uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or merely forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalHumidifierSteamElectric(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHumidifierSteamElectric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalHumidifierSteamElectric obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot give ownership away, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership drops first so the Dispose below only zeroes the handle and leaves the native
      // object alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalHumidifierSteamElectric() {
    // Runs only when Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is done
      // twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalHumidifierSteamElectric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalHumidifierSteamElectric() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalHumidifierSteamElectric__SWIG_0(), true) {
// Every public constructor takes ownership of the new native object, so this wrapper is
// responsible for deleting it.
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHumidifierSteamElectric(HumidifierSteamElectric t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalHumidifierSteamElectric__SWIG_1(HumidifierSteamElectric.getCPtr(t)), true) {
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from another optional's pointer; a null argument reaches the native call as a zero
  /// pointer.
  /// </summary>
  public OptionalHumidifierSteamElectric(OptionalHumidifierSteamElectric t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalHumidifierSteamElectric__SWIG_2(OptionalHumidifierSteamElectric.getCPtr(t)), true) {
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamElectric_reset(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public HumidifierSteamElectric __ref__() {
    HumidifierSteamElectric ret = new HumidifierSteamElectric(OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamElectric___ref__(swigCPtr), true);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamElectric_is_initialized(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamElectric_isNull(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HumidifierSteamElectric get() {
    // The returned HumidifierSteamElectric owns its native object and frees it on its own Dispose,
    // apart from this optional.
    HumidifierSteamElectric ret = new HumidifierSteamElectric(OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamElectric_get(swigCPtr), true);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(HumidifierSteamElectric t) {
    // Any native error from the assignment is raised by the pending-exception check that follows.
    OpenStudioModelStraightComponentPINVOKE.OptionalHumidifierSteamElectric_set(swigCPtr, HumidifierSteamElectric.getCPtr(t));
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
