/*
 * Provides a managed, disposable handle on a native optional that may hold a
 * ZonePropertyUserViewFactorsBySurfaceName, and routes every method through
 * OpenStudioModelGeometryPINVOKE. A pointer and ownership-flag pair governs lifetime: owning
 * wrappers delete the native object during cleanup, and non-owning ones only drop the pointer.
 * Each native call is followed by a SWIGPendingException check. swigRelease, Dispose and the
 * finalizer all converge on the locked Dispose(bool).
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{
public class OptionalZonePropertyUserViewFactorsBySurfaceName : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; cleanup and
  /// release both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZonePropertyUserViewFactorsBySurfaceName(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZonePropertyUserViewFactorsBySurfaceName obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. Without ownership it throws. Otherwise it clears the flag,
  /// disposes so the handle is zeroed without a delete, and returns the handle it held. For null it
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZonePropertyUserViewFactorsBySurfaceName obj) {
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
  /// Finalizer fallback that frees owned native memory for wrappers that were never disposed.
  /// </summary>
  ~OptionalZonePropertyUserViewFactorsBySurfaceName() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A zero handle means cleanup already ran, so the lock plus this test turn repeated or
    // concurrent disposal into a single delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so even a failing delete call is never retried by a later dispose.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalZonePropertyUserViewFactorsBySurfaceName(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZonePropertyUserViewFactorsBySurfaceName() : this(OpenStudioModelGeometryPINVOKE.new_OptionalZonePropertyUserViewFactorsBySurfaceName__SWIG_0(), true) {
    // Converts a queued native error into a thrown managed exception.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZonePropertyUserViewFactorsBySurfaceName(ZonePropertyUserViewFactorsBySurfaceName t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalZonePropertyUserViewFactorsBySurfaceName__SWIG_1(ZonePropertyUserViewFactorsBySurfaceName.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever native pointer the call returns, regardless of whether t owns
  /// its own object.
  /// </summary>
  public OptionalZonePropertyUserViewFactorsBySurfaceName(OptionalZonePropertyUserViewFactorsBySurfaceName t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalZonePropertyUserViewFactorsBySurfaceName__SWIG_2(OptionalZonePropertyUserViewFactorsBySurfaceName.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalZonePropertyUserViewFactorsBySurfaceName_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZonePropertyUserViewFactorsBySurfaceName __ref__() {
    ZonePropertyUserViewFactorsBySurfaceName ret = new ZonePropertyUserViewFactorsBySurfaceName(OpenStudioModelGeometryPINVOKE.OptionalZonePropertyUserViewFactorsBySurfaceName___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalZonePropertyUserViewFactorsBySurfaceName_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalZonePropertyUserViewFactorsBySurfaceName_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZonePropertyUserViewFactorsBySurfaceName get() {
    // Owning wrapper over the native result; disposing it deletes that object.
    ZonePropertyUserViewFactorsBySurfaceName ret = new ZonePropertyUserViewFactorsBySurfaceName(OpenStudioModelGeometryPINVOKE.OptionalZonePropertyUserViewFactorsBySurfaceName_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZonePropertyUserViewFactorsBySurfaceName t) {
    // t keeps its own ownership flag; this call only reads its handle.
    OpenStudioModelGeometryPINVOKE.OptionalZonePropertyUserViewFactorsBySurfaceName_set(swigCPtr, ZonePropertyUserViewFactorsBySurfaceName.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
