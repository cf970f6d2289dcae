/*
 * Manages a native holder for an optional SiteGroundTemperatureShallow, with the managed object
 * keeping just a HandleRef and an ownership flag. Construction asks
 * OpenStudioModelSimulationPINVOKE to create the native holder. The query and mutation methods
 * pass the stored handle on, and Dispose deletes the holder only if this wrapper owns it. A
 * pending native exception is rethrown after each call, so no method returns a value from a failed
 * native call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSiteGroundTemperatureShallow : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSiteGroundTemperatureShallow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the object alive across interop calls that use
    // swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSiteGroundTemperatureShallow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSiteGroundTemperatureShallow obj) {
    if (obj != null) {
      // Refuses to release a pointer this wrapper does not own; the check comes before any state
      // changes, so a failed call leaves the wrapper intact.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose sees ownership as false here and only zeroes swigCPtr, so this wrapper becomes
      // unusable while the native holder survives.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSiteGroundTemperatureShallow() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this call, the finalizer would later run Dispose(false) and find a zero handle;
    // suppressing it skips that finalization entirely.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalSiteGroundTemperatureShallow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from a native holder created by the no-argument creation function, owned by this
  /// wrapper.
  /// </summary>
  public OptionalSiteGroundTemperatureShallow() : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureShallow__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSiteGroundTemperatureShallow(SiteGroundTemperatureShallow t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureShallow__SWIG_1(SiteGroundTemperatureShallow.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSiteGroundTemperatureShallow(OptionalSiteGroundTemperatureShallow t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureShallow__SWIG_2(OptionalSiteGroundTemperatureShallow.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the holder in place; after Dispose, swigCPtr is zero, so this call would pass a zero
  /// handle.
  /// </summary>
  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureShallow_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SiteGroundTemperatureShallow __ref__() {
    SiteGroundTemperatureShallow ret = new SiteGroundTemperatureShallow(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureShallow___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureShallow_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureShallow_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SiteGroundTemperatureShallow get() {
    // Each call builds a new managed wrapper that owns its pointer, so calling get twice gives two
    // objects, and each must be disposed on its own.
    SiteGroundTemperatureShallow ret = new SiteGroundTemperatureShallow(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureShallow_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SiteGroundTemperatureShallow t) {
    // Stores t into the existing holder; t's pointer is read through getCPtr, so null becomes
    // zero.
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureShallow_set(swigCPtr, SiteGroundTemperatureShallow.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
