/*
 * Wraps a native holder that either contains one SiteGroundTemperatureUndisturbedXing or is empty,
 * so managed code can create, query, fill, empty and free it. Every member calls
 * OpenStudioModelSimulationPINVOKE with the stored handle and then checks the pending-exception
 * slot, so a native error is thrown as a managed exception right after the call that raised it.
 * The native object is deleted at most once, by Dispose or the finalizer, and only while this
 * wrapper owns it; swigRelease hands ownership to its caller instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSiteGroundTemperatureUndisturbedXing : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call; after disposal the
  /// handle is zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object when it is disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides who frees cPtr: the public constructors below always pass true.
  /// </summary>
  internal OptionalSiteGroundTemperatureUndisturbedXing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSiteGroundTemperatureUndisturbedXing obj) {
    // A null wrapper maps to a zero handle, so native calls can be given null arguments without a
    // dereference here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSiteGroundTemperatureUndisturbedXing obj) {
    if (obj != null) {
      // Ownership that is not held cannot be handed over, so this throws rather than return a
      // handle someone else frees.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose zero the handle without deleting; for an owned
      // handle H the caller gets H back and this wrapper is left empty.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalSiteGroundTemperatureUndisturbedXing() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock together with the zero check makes any Dispose after the first a no-op; the
    // disposing argument is not read.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later call on the same wrapper
          // cannot delete the object twice.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalSiteGroundTemperatureUndisturbedXing(swigCPtr);
        }
        // Zeroed even when not owned, so a released wrapper no longer refers to native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSiteGroundTemperatureUndisturbedXing() : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureUndisturbedXing__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t reaches the native constructor as a zero handle.
  /// </summary>
  public OptionalSiteGroundTemperatureUndisturbedXing(SiteGroundTemperatureUndisturbedXing t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureUndisturbedXing__SWIG_1(SiteGroundTemperatureUndisturbedXing.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wrapper owns whatever pointer the native side returns; t keeps its own handle and
  /// ownership.
  /// </summary>
  public OptionalSiteGroundTemperatureUndisturbedXing(OptionalSiteGroundTemperatureUndisturbedXing t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureUndisturbedXing__SWIG_2(OptionalSiteGroundTemperatureUndisturbedXing.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empties the native holder in place; this wrapper keeps its handle and ownership.
  /// </summary>
  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedXing_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so disposing the result deletes that
  /// native object.
  /// </summary>
  public SiteGroundTemperatureUndisturbedXing __ref__() {
    SiteGroundTemperatureUndisturbedXing ret = new SiteGroundTemperatureUndisturbedXing(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedXing___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedXing_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedXing_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like __ref__, the result owns the returned pointer and deletes it when disposed.
  /// </summary>
  public SiteGroundTemperatureUndisturbedXing get() {
    SiteGroundTemperatureUndisturbedXing ret = new SiteGroundTemperatureUndisturbedXing(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedXing_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only t's handle is passed; t's ownership flag is untouched, so t's wrapper still frees its own
  /// object.
  /// </summary>
  public void set(SiteGroundTemperatureUndisturbedXing t) {
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureUndisturbedXing_set(swigCPtr, SiteGroundTemperatureUndisturbedXing.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
