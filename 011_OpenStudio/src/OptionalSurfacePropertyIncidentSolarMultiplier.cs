/*
 * Holds a native optional value for SurfacePropertyIncidentSolarMultiplier behind a .NET
 * IDisposable wrapper and routes all of its operations to OpenStudioModelGeometryPINVOKE. The
 * handle field and the ownership flag together decide whether this object deletes the native side.
 * Each constructor and public method makes its native call first, then rethrows any exception the
 * native layer recorded. Values read out through get or __ref__ come back as new wrappers that own
 * their own pointers, and set passes the argument's handle straight to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSurfacePropertyIncidentSolarMultiplier : IDisposable {
  /// <summary>
  /// Address of the native object. Once disposal runs, it is replaced by a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag decides whether the native delete is issued. A wrapper built with false only ever
  /// drops its handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSurfacePropertyIncidentSolarMultiplier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this wrapper keeps the wrapper from being collected while a native
    // call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSurfacePropertyIncidentSolarMultiplier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSurfacePropertyIncidentSolarMultiplier obj) {
    // If the argument is null, there is nothing to release, and a zero handle is returned.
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

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It goes
  /// through the same locked cleanup path.
  /// </summary>
  ~OptionalSurfacePropertyIncidentSolarMultiplier() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this call, the finalizer would still run later. It would find a zero handle and do
    // nothing, but it would delay collection.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurfacePropertyIncidentSolarMultiplier(swigCPtr);
        }
        // The handle is zeroed even when nothing was deleted, so a second Dispose or the finalizer
        // takes the early exit.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSurfacePropertyIncidentSolarMultiplier() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyIncidentSolarMultiplier__SWIG_0(), true) {
    // The check comes after the native call because native errors are stored in a pending slot
    // rather than raised across the boundary.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyIncidentSolarMultiplier(SurfacePropertyIncidentSolarMultiplier t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyIncidentSolarMultiplier__SWIG_1(SurfacePropertyIncidentSolarMultiplier.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyIncidentSolarMultiplier(OptionalSurfacePropertyIncidentSolarMultiplier t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyIncidentSolarMultiplier__SWIG_2(OptionalSurfacePropertyIncidentSolarMultiplier.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native object in place. This wrapper's handle and ownership are unchanged.
  /// </summary>
  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyIncidentSolarMultiplier_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyIncidentSolarMultiplier __ref__() {
    // The new wrapper is given ownership, so it must be disposed or finalized to release what it
    // holds.
    SurfacePropertyIncidentSolarMultiplier ret = new SurfacePropertyIncidentSolarMultiplier(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyIncidentSolarMultiplier___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyIncidentSolarMultiplier_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // The answer comes entirely from the native object. No .NET state is consulted.
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyIncidentSolarMultiplier_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfacePropertyIncidentSolarMultiplier get() {
    // Each call returns a fresh owning wrapper, so two calls give two separate .NET objects.
    SurfacePropertyIncidentSolarMultiplier ret = new SurfacePropertyIncidentSolarMultiplier(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyIncidentSolarMultiplier_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SurfacePropertyIncidentSolarMultiplier t) {
    // The argument's handle comes from getCPtr, so null becomes a zero handle.
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyIncidentSolarMultiplier_set(swigCPtr, SurfacePropertyIncidentSolarMultiplier.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
