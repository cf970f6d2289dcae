/*
 * Holds a native optional-style object for SiteGroundTemperatureFCfactorMethod values. It exposes
 * reset, get, set and state queries by passing its stored pointer to
 * OpenStudioModelSimulationPINVOKE functions. Each public constructor takes ownership of the
 * native object it creates, and Dispose or the finalizer deletes that object once, guarded by the
 * ownership flag and a zeroed handle. After every native call the code checks SWIGPendingException
 * and throws whatever the native side left pending, so callers see failures as managed exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSiteGroundTemperatureFCfactorMethod : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so pass
  /// true only when this wrapper should be the one that deletes it.
  /// </summary>
  internal OptionalSiteGroundTemperatureFCfactorMethod(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSiteGroundTemperatureFCfactorMethod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSiteGroundTemperatureFCfactorMethod obj) {
    // A null argument yields a zero handle without touching any ownership state, matching what
    // getCPtr returns for null.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSiteGroundTemperatureFCfactorMethod() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization; it frees the
    // native object through the same path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its object never deletes it; it only drops the pointer
        // below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalSiteGroundTemperatureFCfactorMethod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSiteGroundTemperatureFCfactorMethod() : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureFCfactorMethod__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr passes a null t as a zero pointer, and the native constructor decides what to do with
  /// it.
  /// </summary>
  public OptionalSiteGroundTemperatureFCfactorMethod(SiteGroundTemperatureFCfactorMethod t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureFCfactorMethod__SWIG_1(SiteGroundTemperatureFCfactorMethod.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from another holder's pointer; the new wrapper owns whatever the native constructor
  /// returns and is disposed separately from t.
  /// </summary>
  public OptionalSiteGroundTemperatureFCfactorMethod(OptionalSiteGroundTemperatureFCfactorMethod t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureFCfactorMethod__SWIG_2(OptionalSiteGroundTemperatureFCfactorMethod.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureFCfactorMethod_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SiteGroundTemperatureFCfactorMethod __ref__() {
    SiteGroundTemperatureFCfactorMethod ret = new SiteGroundTemperatureFCfactorMethod(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureFCfactorMethod___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureFCfactorMethod_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureFCfactorMethod_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SiteGroundTemperatureFCfactorMethod get() {
    // Like __ref__, the returned wrapper is marked as owning its pointer, so it must be disposed,
    // or left to its finalizer, separately from this holder.
    SiteGroundTemperatureFCfactorMethod ret = new SiteGroundTemperatureFCfactorMethod(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureFCfactorMethod_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SiteGroundTemperatureFCfactorMethod t) {
    // Through getCPtr, a null t reaches native code as a zero pointer instead of failing in
    // managed code.
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureFCfactorMethod_set(swigCPtr, SiteGroundTemperatureFCfactorMethod.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
