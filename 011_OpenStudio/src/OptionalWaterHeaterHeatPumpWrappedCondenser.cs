/*
 * Exposes a native optional holding at most one WaterHeaterHeatPumpWrappedCondenser to .NET. Each
 * constructor takes ownership of the pointer that a native factory returns. Each accessor forwards
 * the stored handle to the OpenStudioModelZoneHVACPINVOKE class and afterwards raises any pending
 * native error as a managed exception. Ownership ends either by Dispose deleting the native object
 * or by swigRelease handing the raw handle to another holder.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalWaterHeaterHeatPumpWrappedCondenser : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalWaterHeaterHeatPumpWrappedCondenser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWaterHeaterHeatPumpWrappedCondenser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalWaterHeaterHeatPumpWrappedCondenser obj) {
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

  ~OptionalWaterHeaterHeatPumpWrappedCondenser() {
    // The finalizer only reaches native cleanup if Dispose was never called, because Dispose
    // suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the explicit release keeps the finalizer from running
    // Dispose(false) later on an already zeroed handle.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalWaterHeaterHeatPumpWrappedCondenser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every constructor passes the pointer returned by the native factory with ownership true, so
  /// this wrapper deletes it on Dispose. The pending-exception check then turns a native error into
  /// a managed exception.
  /// </summary>
  public OptionalWaterHeaterHeatPumpWrappedCondenser() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalWaterHeaterHeatPumpWrappedCondenser__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches the native factory as a zero handle through getCPtr.
  /// </summary>
  public OptionalWaterHeaterHeatPumpWrappedCondenser(WaterHeaterHeatPumpWrappedCondenser t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalWaterHeaterHeatPumpWrappedCondenser__SWIG_1(WaterHeaterHeatPumpWrappedCondenser.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument's handle goes to the native factory, and the returned pointer is owned by this
  /// wrapper whatever the argument's own ownership flag is.
  /// </summary>
  public OptionalWaterHeaterHeatPumpWrappedCondenser(OptionalWaterHeaterHeatPumpWrappedCondenser t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalWaterHeaterHeatPumpWrappedCondenser__SWIG_2(OptionalWaterHeaterHeatPumpWrappedCondenser.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPumpWrappedCondenser_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterHeaterHeatPumpWrappedCondenser __ref__() {
    // Both __ref__ and get wrap the pointer returned by the native call in a new
    // WaterHeaterHeatPumpWrappedCondenser with ownership true. Any native error is thrown before
    // that object is returned.
    WaterHeaterHeatPumpWrappedCondenser ret = new WaterHeaterHeatPumpWrappedCondenser(OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPumpWrappedCondenser___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // is_initialized and isNull each make their own native call on the stored handle and return
    // its result unchanged.
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPumpWrappedCondenser_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPumpWrappedCondenser_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WaterHeaterHeatPumpWrappedCondenser get() {
    WaterHeaterHeatPumpWrappedCondenser ret = new WaterHeaterHeatPumpWrappedCondenser(OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPumpWrappedCondenser_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WaterHeaterHeatPumpWrappedCondenser t) {
    // Only the argument's handle is passed, and its wrapper keeps its own ownership flag after the
    // call.
    OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPumpWrappedCondenser_set(swigCPtr, WaterHeaterHeatPumpWrappedCondenser.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
