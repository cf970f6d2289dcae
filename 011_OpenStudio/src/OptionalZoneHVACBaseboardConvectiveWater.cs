/*
 * Wraps a native optional-value object for ZoneHVACBaseboardConvectiveWater behind IDisposable,
 * mirroring the electric variant member for member. Construction, queries and updates all forward
 * the stored handle to OpenStudioModelZoneHVACPINVOKE. Each call is followed by a
 * pending-exception check, so native errors surface as .NET exceptions at the call site. Native
 * memory is freed on Dispose or finalization only while the ownership flag is set. swigRelease
 * clears that flag to move the pointer elsewhere.
 */
namespace OpenStudio{
using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACBaseboardConvectiveWater : IDisposable {
  /// <summary>
  /// Raw native pointer paired with this wrapper, becoming a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; a wrapper built with false never deletes the native object it
  /// points to.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACBaseboardConvectiveWater(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null without a separate check.
  /// </summary>
  internal static HandleRef getCPtr(OptionalZoneHVACBaseboardConvectiveWater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Saves the pointer, drops ownership, then disposes, so the native object is kept alive for
  /// whoever receives the returned handle. A wrapper that does not own its memory throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneHVACBaseboardConvectiveWater obj) {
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

  ~OptionalZoneHVACBaseboardConvectiveWater() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only while it is owned and the handle is nonzero, then zeroes the
  /// handle; under the lock, a second call finds zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACBaseboardConvectiveWater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneHVACBaseboardConvectiveWater() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardConvectiveWater__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACBaseboardConvectiveWater(ZoneHVACBaseboardConvectiveWater t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardConvectiveWater__SWIG_1(ZoneHVACBaseboardConvectiveWater.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native optional from another wrapper's handle; passing null sends a zero
  /// handle.
  /// </summary>
  public OptionalZoneHVACBaseboardConvectiveWater(OptionalZoneHVACBaseboardConvectiveWater t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardConvectiveWater__SWIG_2(OptionalZoneHVACBaseboardConvectiveWater.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveWater_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACBaseboardConvectiveWater __ref__() {
    // Wraps the pointer from the native call with ownership true, so this result is deleted when
    // disposed, independently of the optional.
    ZoneHVACBaseboardConvectiveWater ret = new ZoneHVACBaseboardConvectiveWater(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveWater___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveWater_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveWater_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACBaseboardConvectiveWater get() {
    // Like __ref__, the result owns the pointer it receives; native failures, such as calling this
    // on an uninitialized value, would appear as the rethrown pending exception.
    ZoneHVACBaseboardConvectiveWater ret = new ZoneHVACBaseboardConvectiveWater(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveWater_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACBaseboardConvectiveWater t) {
    // Sends the argument's handle from getCPtr, which is zero when the argument is null.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveWater_set(swigCPtr, ZoneHVACBaseboardConvectiveWater.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
