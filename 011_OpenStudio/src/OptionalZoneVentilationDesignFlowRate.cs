/*
 * Wraps a native optional ZoneVentilationDesignFlowRate value in a C# object holding a HandleRef
 * and an ownership flag. Construction asks OpenStudioModelHVACPINVOKE to build the native value
 * and then adopts the returned pointer as owner. Every call after that forwards the stored handle
 * and checks SWIGPendingException.Pending, so a native failure becomes a C# exception before any
 * result is used. Releasing through swigRelease or Dispose leaves the handle at IntPtr.Zero, and
 * later calls then pass a zero pointer to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalZoneVentilationDesignFlowRate : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, Dispose only forgets the pointer and
  /// never deletes it.
  /// </summary>
  internal OptionalZoneVentilationDesignFlowRate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalZoneVentilationDesignFlowRate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneVentilationDesignFlowRate obj) {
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
  /// The finalizer passes false, but Dispose(bool) ignores the flag, so the finalizer also deletes
  /// an owned native object.
  /// </summary>
  ~OptionalZoneVentilationDesignFlowRate() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After a manual Dispose the handle is already zero, so suppressing finalization only saves
    // the finalizer run.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalZoneVentilationDesignFlowRate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneVentilationDesignFlowRate() : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneVentilationDesignFlowRate__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is passed as its native pointer, so a null ZoneVentilationDesignFlowRate arrives
  /// as a zero handle.
  /// </summary>
  public OptionalZoneVentilationDesignFlowRate(ZoneVentilationDesignFlowRate t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneVentilationDesignFlowRate__SWIG_1(ZoneVentilationDesignFlowRate.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneVentilationDesignFlowRate(OptionalZoneVentilationDesignFlowRate t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneVentilationDesignFlowRate__SWIG_2(OptionalZoneVentilationDesignFlowRate.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalZoneVentilationDesignFlowRate_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneVentilationDesignFlowRate __ref__() {
    ZoneVentilationDesignFlowRate ret = new ZoneVentilationDesignFlowRate(OpenStudioModelHVACPINVOKE.OptionalZoneVentilationDesignFlowRate___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneVentilationDesignFlowRate_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneVentilationDesignFlowRate_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneVentilationDesignFlowRate get() {
    // The returned wrapper owns the pointer it receives, and disposing it deletes that object
    // independently of this optional.
    ZoneVentilationDesignFlowRate ret = new ZoneVentilationDesignFlowRate(OpenStudioModelHVACPINVOKE.OptionalZoneVentilationDesignFlowRate_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneVentilationDesignFlowRate t) {
    // Only the argument's pointer is passed; this wrapper keeps no reference to the C# object t.
    OpenStudioModelHVACPINVOKE.OptionalZoneVentilationDesignFlowRate_set(swigCPtr, ZoneVentilationDesignFlowRate.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
