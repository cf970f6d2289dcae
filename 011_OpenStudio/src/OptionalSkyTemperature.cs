/*
 * Wraps a native holder that either contains one SkyTemperature or is empty, so managed code can
 * create one, check whether it holds a value, get or set that value, clear it and free it. Calls
 * all go through OpenStudioModelSimulationPINVOKE with the stored handle and are followed by a
 * pending-exception check that rethrows native errors in managed code. The native object is
 * deleted once at most, and only by a wrapper that still owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSkyTemperature : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so it stays alive during calls; zero after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass true, making the new wrapper the owner.
  /// </summary>
  internal OptionalSkyTemperature(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSkyTemperature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: an owned wrapper with handle H returns H and ends up empty and
  /// not owning.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSkyTemperature obj) {
    if (obj != null) {
      // Throws when there is no ownership to give away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this, the Dispose below would delete the object being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSkyTemperature() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped since cleanup is done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Only the first Dispose does work: later calls find a zero handle, and the lock serialises
    // racing calls.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the delete so no path deletes the same pointer twice.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalSkyTemperature(swigCPtr);
        }
        // Zeroed in both the owned and unowned cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSkyTemperature() : this(OpenStudioModelSimulationPINVOKE.new_OptionalSkyTemperature__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null t is passed on as a zero handle.
  /// </summary>
  public OptionalSkyTemperature(SkyTemperature t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSkyTemperature__SWIG_1(SkyTemperature.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer returned for t is owned by this wrapper; t's ownership is unchanged.
  /// </summary>
  public OptionalSkyTemperature(OptionalSkyTemperature t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSkyTemperature__SWIG_2(OptionalSkyTemperature.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalSkyTemperature_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SkyTemperature __ref__() {
    // Disposing the returned SkyTemperature deletes the native object it owns.
    SkyTemperature ret = new SkyTemperature(OpenStudioModelSimulationPINVOKE.OptionalSkyTemperature___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSkyTemperature_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSkyTemperature_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SkyTemperature get() {
    // Returns a wrapper that owns its pointer, as __ref__ does.
    SkyTemperature ret = new SkyTemperature(OpenStudioModelSimulationPINVOKE.OptionalSkyTemperature_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SkyTemperature t) {
    // Only t's handle crosses over; t's wrapper keeps ownership of its object.
    OpenStudioModelSimulationPINVOKE.OptionalSkyTemperature_set(swigCPtr, SkyTemperature.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
