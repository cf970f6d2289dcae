/*
 * Holds a native optional slot for a ZoneHVACCoolingPanelRadiantConvectiveWater behind a
 * HandleRef. Every method passes that handle to OpenStudioModelZoneHVACPINVOKE and turns any
 * pending interop exception into a C# throw. The ownership flag decides whether disposal deletes
 * the native object. swigRelease clears that flag before disposing, which lets the native object
 * outlive the wrapper. After disposal or release the handle is zero, and later calls pass that
 * zero handle to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Implements IDisposable so callers can free the native object at once instead of waiting for the
/// finalizer.
/// </summary>
public class OptionalZoneHVACCoolingPanelRadiantConvectiveWater : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses can see whether this instance will delete its native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACCoolingPanelRadiantConvectiveWater(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACCoolingPanelRadiantConvectiveWater obj) {
    // Used to extract the raw handle from any wrapper, null included, before it is passed to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneHVACCoolingPanelRadiantConvectiveWater obj) {
    // A null argument is not an error: it yields a zero handle and changes nothing.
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

  ~OptionalZoneHVACCoolingPanelRadiantConvectiveWater() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization. It takes the
    // same delete path as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is already gone, so the finalizer would have
    // nothing to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACCoolingPanelRadiantConvectiveWater(swigCPtr);
        }
        // The handle is zeroed whether or not the object was deleted, so a wrapper that never
        // owned its pointer also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneHVACCoolingPanelRadiantConvectiveWater() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native optional holding the given element. The true flag makes this wrapper
  /// responsible for deleting the new native optional.
  /// </summary>
  public OptionalZoneHVACCoolingPanelRadiantConvectiveWater(ZoneHVACCoolingPanelRadiantConvectiveWater t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_1(ZoneHVACCoolingPanelRadiantConvectiveWater.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another optional on the native side. Both wrappers then own separate native objects and
  /// are disposed independently.
  /// </summary>
  public OptionalZoneHVACCoolingPanelRadiantConvectiveWater(OptionalZoneHVACCoolingPanelRadiantConvectiveWater t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_2(OptionalZoneHVACCoolingPanelRadiantConvectiveWater.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACCoolingPanelRadiantConvectiveWater_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACCoolingPanelRadiantConvectiveWater __ref__() {
    ZoneHVACCoolingPanelRadiantConvectiveWater ret = new ZoneHVACCoolingPanelRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACCoolingPanelRadiantConvectiveWater___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACCoolingPanelRadiantConvectiveWater_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACCoolingPanelRadiantConvectiveWater_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACCoolingPanelRadiantConvectiveWater get() {
    // Wraps the native result with ownership. Each call returns a new C# wrapper that must be
    // disposed on its own.
    ZoneHVACCoolingPanelRadiantConvectiveWater ret = new ZoneHVACCoolingPanelRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACCoolingPanelRadiantConvectiveWater_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACCoolingPanelRadiantConvectiveWater t) {
    // A null argument reaches native code as a zero handle through getCPtr.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACCoolingPanelRadiantConvectiveWater_set(swigCPtr, ZoneHVACCoolingPanelRadiantConvectiveWater.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
