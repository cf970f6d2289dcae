/*
 * Wraps a native optional-value object for ZoneHVACBaseboardConvectiveElectric in a disposable
 * .NET class. Each public member passes the stored handle to an OpenStudioModelZoneHVACPINVOKE
 * entry point. It then checks the pending-exception slot and rethrows any error raised on the
 * native side before returning. The ownership flag decides whether disposal deletes the native
 * object, and swigRelease can clear that flag to hand the pointer to another owner. After disposal
 * the handle is zero, so later calls pass a null pointer to native code.
 */
namespace OpenStudio{
using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACBaseboardConvectiveElectric : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call, so the
  /// finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACBaseboardConvectiveElectric(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to pass the object to native calls; a null argument becomes a zero
  /// handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(OptionalZoneHVACBaseboardConvectiveElectric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so the native object
  /// survives while this wrapper's handle is zeroed, and the saved pointer is returned. A
  /// non-owning wrapper throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneHVACBaseboardConvectiveElectric obj) {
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
  /// Runs only for wrappers never disposed explicitly; the body below behaves the same for both
  /// values of the argument.
  /// </summary>
  ~OptionalZoneHVACBaseboardConvectiveElectric() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes the finalizer and explicit calls. Zeroing the handle makes a repeated
  /// Dispose a no-op, and a non-owning wrapper just forgets the pointer without deleting it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACBaseboardConvectiveElectric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every constructor marks the new native object as owned (true), and the pending-exception check
  /// turns a native construction failure into a .NET exception.
  /// </summary>
  public OptionalZoneHVACBaseboardConvectiveElectric() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardConvectiveElectric__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACBaseboardConvectiveElectric(ZoneHVACBaseboardConvectiveElectric t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardConvectiveElectric__SWIG_1(ZoneHVACBaseboardConvectiveElectric.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACBaseboardConvectiveElectric(OptionalZoneHVACBaseboardConvectiveElectric t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardConvectiveElectric__SWIG_2(OptionalZoneHVACBaseboardConvectiveElectric.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveElectric_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACBaseboardConvectiveElectric __ref__() {
    // The returned wrapper is flagged as owning the pointer the native call gives back, so
    // disposing it runs that type's native delete.
    ZoneHVACBaseboardConvectiveElectric ret = new ZoneHVACBaseboardConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveElectric___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveElectric_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveElectric_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACBaseboardConvectiveElectric get() {
    ZoneHVACBaseboardConvectiveElectric ret = new ZoneHVACBaseboardConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveElectric_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACBaseboardConvectiveElectric t) {
    // A null argument reaches native code as a zero handle via getCPtr.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardConvectiveElectric_set(swigCPtr, ZoneHVACBaseboardConvectiveElectric.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
