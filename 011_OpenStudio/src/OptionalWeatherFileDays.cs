/*
 * Lets C# code hold and manipulate a native optional WeatherFileDays through a handle, with
 * deterministic cleanup via IDisposable. Construction obtains a pointer from
 * OpenStudioModelSimulationPINVOKE and records ownership. Queries and updates pass that pointer
 * back and rethrow any pending native exception. Disposal, finalization or swigRelease then retire
 * the pointer, and only an owning wrapper deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalWeatherFileDays : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Says whether this wrapper must delete the native object; swigRelease and Dispose set it to
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalWeatherFileDays(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls without taking ownership; null becomes a
  /// zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OptionalWeatherFileDays obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own its memory, because ownership it lacks cannot be handed
  /// on.
  /// </summary>
  internal static HandleRef swigRelease(OptionalWeatherFileDays obj) {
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
  /// Passes false so cleanup can tell it is running from the finalizer rather than from an explicit
  /// Dispose.
  /// </summary>
  ~OptionalWeatherFileDays() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call repeatedly: once the handle is zero, the body skips both the delete and the
  /// reset.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalWeatherFileDays(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalWeatherFileDays() : this(OpenStudioModelSimulationPINVOKE.new_OptionalWeatherFileDays__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from a WeatherFileDays handle; the new native object is owned by this wrapper.
  /// </summary>
  public OptionalWeatherFileDays(WeatherFileDays t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalWeatherFileDays__SWIG_1(WeatherFileDays.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWeatherFileDays(OptionalWeatherFileDays t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalWeatherFileDays__SWIG_2(OptionalWeatherFileDays.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalWeatherFileDays_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeatherFileDays __ref__() {
    // Wraps the returned pointer as owned, so disposing the result deletes that native object, not
    // this optional.
    WeatherFileDays ret = new WeatherFileDays(OpenStudioModelSimulationPINVOKE.OptionalWeatherFileDays___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalWeatherFileDays_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalWeatherFileDays_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WeatherFileDays get() {
    // The new WeatherFileDays wrapper owns its pointer; disposing it does not affect this
    // wrapper's handle.
    WeatherFileDays ret = new WeatherFileDays(OpenStudioModelSimulationPINVOKE.OptionalWeatherFileDays_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WeatherFileDays t) {
    // Only the handle of t is passed, so t keeps its own ownership after the call.
    OpenStudioModelSimulationPINVOKE.OptionalWeatherFileDays_set(swigCPtr, WeatherFileDays.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
