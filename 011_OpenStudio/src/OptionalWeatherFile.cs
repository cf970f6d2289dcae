/*
 * Manages the lifetime of a native optional WeatherFile through a HandleRef and an ownership flag.
 * Its operations (reset, get, set and the initialized and null checks) are thin forwards to
 * OpenStudioModelSimulationPINVOKE. Public constructors create native objects that this wrapper
 * owns, while the internal constructor can wrap a pointer it will never delete. Dispose, the
 * finalizer and swigRelease all end in Dispose(bool), which zeroes the handle so the same memory
 * is not freed twice.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalWeatherFile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalWeatherFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWeatherFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. A non-owning wrapper throws ApplicationException; an owning
  /// one is disposed without deletion and its former handle is returned. A null argument yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalWeatherFile obj) {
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

  ~OptionalWeatherFile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose a second time after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalWeatherFile(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, so any later method call on
        // this wrapper passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalWeatherFile() : this(OpenStudioModelSimulationPINVOKE.new_OptionalWeatherFile__SWIG_0(), true) {
    // The wrapper already holds the new handle when this throws, so its finalizer can still
    // release the native object.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWeatherFile(WeatherFile t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalWeatherFile__SWIG_1(WeatherFile.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWeatherFile(OptionalWeatherFile t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalWeatherFile__SWIG_2(OptionalWeatherFile.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalWeatherFile_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeatherFile __ref__() {
    WeatherFile ret = new WeatherFile(OpenStudioModelSimulationPINVOKE.OptionalWeatherFile___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalWeatherFile_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalWeatherFile_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WeatherFile get() {
    // Returns a fresh wrapper that owns the returned pointer and deletes it when that wrapper is
    // disposed.
    WeatherFile ret = new WeatherFile(OpenStudioModelSimulationPINVOKE.OptionalWeatherFile_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WeatherFile t) {
    // getCPtr turns a null WeatherFile into a zero handle before the call.
    OpenStudioModelSimulationPINVOKE.OptionalWeatherFile_set(swigCPtr, WeatherFile.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
