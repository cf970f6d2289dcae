/*
 * Gives managed code an owning handle to a native optional that may hold a
 * SiteGroundTemperatureUndisturbedKusudaAchenbach. The handle comes from one of three
 * constructors, is passed unchanged to every OpenStudioModelSimulationPINVOKE call, and is zeroed
 * by Dispose, after which further calls send a zero pointer. Ownership can be given away once
 * through swigRelease, which empties this wrapper without deleting the native holder.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach : IDisposable {
  /// <summary>
  /// Holds the native pointer; it becomes zero after Dispose or swigRelease and no shown code sets
  /// it again.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Starts as the constructor's cMemoryOwn and only ever changes from true to false, in Dispose or
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach obj) {
    // For example, getCPtr(null) gives HandleRef(null, IntPtr.Zero), the same value a disposed
    // wrapper holds.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes swigCPtr; otherwise the caller would receive
      // a zero pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach() {
    // Passes false; the shown Dispose(bool) frees native memory in the same way for both values of
    // disposing.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // For example, after one Dispose the handle is zero, so a second Dispose skips this whole
      // block and calls no native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already stored the
  /// returned pointer with ownership set.
  /// </summary>
  public OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach() : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach(SiteGroundTemperatureUndisturbedKusudaAchenbach t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach__SWIG_1(SiteGroundTemperatureUndisturbedKusudaAchenbach.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from another holder, reading its pointer through getCPtr, so a null t arrives as a zero
  /// pointer.
  /// </summary>
  public OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach(OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach__SWIG_2(OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SiteGroundTemperatureUndisturbedKusudaAchenbach __ref__() {
    // The returned wrapper owns its pointer, and disposing this holder does not dispose that
    // wrapper.
    SiteGroundTemperatureUndisturbedKusudaAchenbach ret = new SiteGroundTemperatureUndisturbedKusudaAchenbach(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Returns the native answer unchanged unless an exception is pending, in which case the
    // exception is thrown and the value is discarded.
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SiteGroundTemperatureUndisturbedKusudaAchenbach get() {
    SiteGroundTemperatureUndisturbedKusudaAchenbach ret = new SiteGroundTemperatureUndisturbedKusudaAchenbach(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SiteGroundTemperatureUndisturbedKusudaAchenbach t) {
    // Replaces the holder's contents through the stored handle; on a disposed wrapper this passes
    // a zero handle to native code.
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_set(swigCPtr, SiteGroundTemperatureUndisturbedKusudaAchenbach.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
