/*
 * Wraps a native WeatherFileDays object as a SizingPeriod. It keeps its own handle to the derived
 * pointer while the base class receives an upcast pointer. Construction goes through a Model or a
 * copy, and Dispose deletes the derived object before handing off to the base cleanup.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class WeatherFileDays : SizingPeriod {
  /// <summary>
  /// Hides the base handle. This one holds the derived pointer used by every call made in this
  /// class.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, and this class stores the
  /// original pointer alongside it.
  /// </summary>
  internal WeatherFileDays(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.WeatherFileDays_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WeatherFileDays obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same transfer of ownership as in the base, but it returns the derived handle. It uses the
  /// inherited swigCMemOwn flag.
  /// </summary>
  internal static new HandleRef swigRelease(WeatherFileDays obj) {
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
  /// Deletes through the derived routine and clears the inherited flag, then always calls
  /// base.Dispose with the same disposing value while still holding the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_WeatherFileDays(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public WeatherFileDays(Model model) : this(OpenStudioModelSimulationPINVOKE.new_WeatherFileDays__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeatherFileDays(WeatherFileDays other) : this(OpenStudioModelSimulationPINVOKE.new_WeatherFileDays__SWIG_1(WeatherFileDays.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned object is wrapped without ownership (false).
  /// </summary>
  public WeatherFileDays Equal(WeatherFileDays arg0) {
    WeatherFileDays ret = new WeatherFileDays(OpenStudioModelSimulationPINVOKE.WeatherFileDays_Equal__SWIG_0(swigCPtr, WeatherFileDays.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no instance needed. The returned IddObjectType owns its native object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.WeatherFileDays_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
