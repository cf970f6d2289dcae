/*
 * Maps a native optional that may hold a DaylightingDeviceTubular onto a .NET object implementing
 * IDisposable. Each instance stores one native handle and an ownership flag. Public methods
 * forward to OpenStudioModelGeometryPINVOKE and then rethrow any pending native exception.
 * swigRelease passes ownership out, and Dispose or the finalizer delete the native object only
 * when this wrapper still owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDaylightingDeviceTubular : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal constructor used to adopt an existing native pointer; the caller states through
  /// cMemoryOwn whether this wrapper must later delete it.
  /// </summary>
  internal OptionalDaylightingDeviceTubular(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDaylightingDeviceTubular obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Order matters: the handle is read first, then the flag is cleared, then Dispose zeroes the
  /// stored handle without deleting. The saved copy is what the caller receives. A null argument
  /// yields a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef swigRelease(OptionalDaylightingDeviceTubular obj) {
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
  /// The finalizer calls the protected overload directly, skipping SuppressFinalize, since
  /// finalization is already underway.
  /// </summary>
  ~OptionalDaylightingDeviceTubular() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Checks the handle first, so a wrapper that is already released or disposed exits without
  /// another native call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalDaylightingDeviceTubular(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDaylightingDeviceTubular() : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingDeviceTubular__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other public constructors, it claims ownership of the native result by passing true
  /// to the internal constructor.
  /// </summary>
  public OptionalDaylightingDeviceTubular(DaylightingDeviceTubular t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingDeviceTubular__SWIG_1(DaylightingDeviceTubular.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDaylightingDeviceTubular(OptionalDaylightingDeviceTubular t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingDeviceTubular__SWIG_2(OptionalDaylightingDeviceTubular.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceTubular_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with true, the same flag used when this class owns its object; the
  /// pending-exception check runs before the wrapper is returned.
  /// </summary>
  public DaylightingDeviceTubular __ref__() {
    DaylightingDeviceTubular ret = new DaylightingDeviceTubular(OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceTubular___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceTubular_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceTubular_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces a new DaylightingDeviceTubular wrapper on each call, built from the pointer the
  /// native call returns.
  /// </summary>
  public DaylightingDeviceTubular get() {
    DaylightingDeviceTubular ret = new DaylightingDeviceTubular(OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceTubular_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the argument's handle via getCPtr, so null reaches native code as a zero pointer; any
  /// native error is thrown right after.
  /// </summary>
  public void set(DaylightingDeviceTubular t) {
    OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceTubular_set(swigCPtr, DaylightingDeviceTubular.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
