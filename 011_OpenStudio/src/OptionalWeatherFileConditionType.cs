/*
 * Presents a native optional WeatherFileConditionType to C# as a disposable object. Each instance
 * keeps the native pointer in a HandleRef along with a flag saying whether it must delete that
 * pointer. Every public method passes the handle to the matching OpenStudioModelSimulationPINVOKE
 * entry, then checks for a pending native exception. Calls must happen before disposal, because
 * disposal zeroes the handle that all later calls read.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalWeatherFileConditionType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can see whether this instance is responsible for deleting the
  /// native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, the wrapper borrows a pointer owned elsewhere, and disposal only
  /// forgets it.
  /// </summary>
  internal OptionalWeatherFileConditionType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWeatherFileConditionType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalWeatherFileConditionType obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalWeatherFileConditionType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the native delete, so a second pass through this block cannot
          // delete again.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalWeatherFileConditionType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true, so this wrapper deletes whatever the native constructor
  /// allocated.
  /// </summary>
  public OptionalWeatherFileConditionType() : this(OpenStudioModelSimulationPINVOKE.new_OptionalWeatherFileConditionType__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWeatherFileConditionType(WeatherFileConditionType t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalWeatherFileConditionType__SWIG_1(WeatherFileConditionType.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from the other wrapper's handle; a null argument is sent as a zero
  /// handle.
  /// </summary>
  public OptionalWeatherFileConditionType(OptionalWeatherFileConditionType t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalWeatherFileConditionType__SWIG_2(OptionalWeatherFileConditionType.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalWeatherFileConditionType_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeatherFileConditionType __ref__() {
    WeatherFileConditionType ret = new WeatherFileConditionType(OpenStudioModelSimulationPINVOKE.OptionalWeatherFileConditionType___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The pending-exception check comes before the return, so a native failure throws instead of
    // yielding a bool.
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalWeatherFileConditionType_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalWeatherFileConditionType_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WeatherFileConditionType get() {
    WeatherFileConditionType ret = new WeatherFileConditionType(OpenStudioModelSimulationPINVOKE.OptionalWeatherFileConditionType_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WeatherFileConditionType t) {
    OpenStudioModelSimulationPINVOKE.OptionalWeatherFileConditionType_set(swigCPtr, WeatherFileConditionType.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
