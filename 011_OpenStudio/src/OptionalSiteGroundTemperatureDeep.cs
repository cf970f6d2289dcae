/*
 * Wraps a native holder that may contain a SiteGroundTemperatureDeep object, behind a managed
 * IDisposable. The wrapper keeps only a pointer to native memory and a flag saying whether it must
 * delete that memory. Every public method passes the pointer to a matching
 * OpenStudioModelSimulationPINVOKE function and then checks SWIGPendingException, so an error
 * raised on the native side surfaces as a managed exception right after the call. Ownership moves
 * through the internal constructor, swigRelease and Dispose, and the same native object is deleted
 * at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSiteGroundTemperatureDeep : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable and cannot
  /// be finalized while a native call that received the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// the delete, so a repeated Dispose never deletes again.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSiteGroundTemperatureDeep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSiteGroundTemperatureDeep obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSiteGroundTemperatureDeep obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose below only zeroes the handle, so the native
      // object stays alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSiteGroundTemperatureDeep() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads that call Dispose together from both seeing a nonzero handle and
    // deleting the same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalSiteGroundTemperatureDeep(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls, including the finalizer's, do nothing,
        // whether or not this wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSiteGroundTemperatureDeep() : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureDeep__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSiteGroundTemperatureDeep(SiteGroundTemperatureDeep t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureDeep__SWIG_1(SiteGroundTemperatureDeep.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSiteGroundTemperatureDeep(OptionalSiteGroundTemperatureDeep t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureDeep__SWIG_2(OptionalSiteGroundTemperatureDeep.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureDeep_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SiteGroundTemperatureDeep __ref__() {
    // The result is created with ownership set to true, so disposing it, or letting its finalizer
    // run, releases the native pointer it holds.
    SiteGroundTemperatureDeep ret = new SiteGroundTemperatureDeep(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureDeep___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureDeep_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureDeep_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SiteGroundTemperatureDeep get() {
    SiteGroundTemperatureDeep ret = new SiteGroundTemperatureDeep(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureDeep_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SiteGroundTemperatureDeep t) {
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureDeep_set(swigCPtr, SiteGroundTemperatureDeep.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
