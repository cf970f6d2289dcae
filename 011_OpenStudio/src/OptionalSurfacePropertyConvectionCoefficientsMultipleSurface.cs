/*
 * Wraps a native optional holder of a SurfacePropertyConvectionCoefficientsMultipleSurface behind
 * a managed handle and sends every operation through OpenStudioModelSimulationPINVOKE. Each
 * instance keeps a HandleRef to native memory and a flag saying whether it must delete that
 * memory. Dispose, the finalizer and swigRelease all zero the handle, so native delete runs at
 * most once per wrapper. After each native call, an exception left pending by the native side is
 * rethrown in managed code. get and __ref__ return new wrappers that own the native pointer they
 * receive.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSurfacePropertyConvectionCoefficientsMultipleSurface : IDisposable {
  /// <summary>
  /// Native address wrapped with this object, so the wrapper stays alive for the length of a native
  /// call; it becomes IntPtr.Zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// before the delete call so a repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSurfacePropertyConvectionCoefficientsMultipleSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native calls then receive.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSurfacePropertyConvectionCoefficientsMultipleSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes over ownership. Clearing the flag first makes
  /// the following Dispose only zero the handle without deleting, while the returned copy still
  /// holds the original address.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSurfacePropertyConvectionCoefficientsMultipleSurface obj) {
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

  ~OptionalSurfacePropertyConvectionCoefficientsMultipleSurface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on the same instance, for example an explicit call
    // racing the finalizer.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so there is nothing to
      // do.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later calls on this wrapper
        // pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSurfacePropertyConvectionCoefficientsMultipleSurface() : this(OpenStudioModelSimulationPINVOKE.new_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyConvectionCoefficientsMultipleSurface(SurfacePropertyConvectionCoefficientsMultipleSurface t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_1(SurfacePropertyConvectionCoefficientsMultipleSurface.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's pointer, or zero if it is null, to the native constructor; the new
  /// native object is owned by this wrapper.
  /// </summary>
  public OptionalSurfacePropertyConvectionCoefficientsMultipleSurface(OptionalSurfacePropertyConvectionCoefficientsMultipleSurface t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_2(OptionalSurfacePropertyConvectionCoefficientsMultipleSurface.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyConvectionCoefficientsMultipleSurface __ref__() {
    // The true argument makes the returned wrapper own this pointer and delete it when disposed.
    SurfacePropertyConvectionCoefficientsMultipleSurface ret = new SurfacePropertyConvectionCoefficientsMultipleSurface(OpenStudioModelSimulationPINVOKE.OptionalSurfacePropertyConvectionCoefficientsMultipleSurface___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfacePropertyConvectionCoefficientsMultipleSurface get() {
    SurfacePropertyConvectionCoefficientsMultipleSurface ret = new SurfacePropertyConvectionCoefficientsMultipleSurface(OpenStudioModelSimulationPINVOKE.OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only t's pointer is passed, so t keeps its own handle and ownership flag unchanged.
  /// </summary>
  public void set(SurfacePropertyConvectionCoefficientsMultipleSurface t) {
    OpenStudioModelSimulationPINVOKE.OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_set(swigCPtr, SurfacePropertyConvectionCoefficientsMultipleSurface.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
