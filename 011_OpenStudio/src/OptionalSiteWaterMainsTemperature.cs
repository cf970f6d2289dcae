/*
 * Wraps a native optional value that may or may not hold a SiteWaterMainsTemperature, and forwards
 * every operation to OpenStudioModelSimulationPINVOKE through a HandleRef. Right after each native
 * call, the pending-exception slot is checked and rethrown, so native errors surface at the call
 * site as managed exceptions. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native object. swigRelease clears that flag before disposing, so a caller can take
 * over the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalSiteWaterMainsTemperature : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it becomes false once the object is
  /// deleted or its ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSiteWaterMainsTemperature(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSiteWaterMainsTemperature obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSiteWaterMainsTemperature obj) {
    if (obj != null) {
      // Handing out a pointer this wrapper does not own would give the native object two owners
      // that could each delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so the Dispose below only zeroes the handle and leaves the
      // native object, now the caller's, undeleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSiteWaterMainsTemperature() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed after the first disposal, so later Dispose or finalizer calls find
      // zero and do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalSiteWaterMainsTemperature(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSiteWaterMainsTemperature() : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteWaterMainsTemperature__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSiteWaterMainsTemperature(SiteWaterMainsTemperature t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteWaterMainsTemperature__SWIG_1(SiteWaterMainsTemperature.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSiteWaterMainsTemperature(OptionalSiteWaterMainsTemperature t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteWaterMainsTemperature__SWIG_2(OptionalSiteWaterMainsTemperature.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalSiteWaterMainsTemperature_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SiteWaterMainsTemperature __ref__() {
    // The returned wrapper is built with the ownership flag set to true, as in get below.
    SiteWaterMainsTemperature ret = new SiteWaterMainsTemperature(OpenStudioModelSimulationPINVOKE.OptionalSiteWaterMainsTemperature___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteWaterMainsTemperature_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteWaterMainsTemperature_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SiteWaterMainsTemperature get() {
    SiteWaterMainsTemperature ret = new SiteWaterMainsTemperature(OpenStudioModelSimulationPINVOKE.OptionalSiteWaterMainsTemperature_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SiteWaterMainsTemperature t) {
    // getCPtr turns a null t into a zero pointer, so a null argument is passed on to native code
    // instead of failing here.
    OpenStudioModelSimulationPINVOKE.OptionalSiteWaterMainsTemperature_set(swigCPtr, SiteWaterMainsTemperature.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
