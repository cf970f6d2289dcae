/*
 * Wraps a native sizing-parameters model object, exposing heating and cooling sizing factors, a
 * flag for each telling whether it is defaulted, and an optional averaging-window timestep count.
 * Every accessor forwards swigCPtr to an OpenStudioModelSimulationPINVOKE function and then
 * rethrows any SWIGPendingException the native side left. Lifetime follows the swigCMemOwn flag:
 * the owning constructor, swigRelease and Dispose together decide whether delete_SizingParameters
 * is ever called.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SizingParameters : ModelObject {
  /// <summary>
  /// This class's own native handle, separate from the converted pointer kept by the base. It is
  /// set to a zero handle on dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is handed the pointer converted by SizingParameters_SWIGUpcast, while this class
  /// keeps the raw cPtr for its own calls.
  /// </summary>
  internal SizingParameters(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.SizingParameters_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, and ownership is not touched.
  /// </summary>
  internal static HandleRef getCPtr(SizingParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SizingParameters obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared first, so the following Dispose zeroes the handle without deleting the native
      // object now owned by the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and owned. Repeated calls are harmless, because the
  /// handle is zeroed after the first one. The base is disposed every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_SizingParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Owns the native object made from other. A null other reaches native code as a zero handle.
  /// </summary>
  public SizingParameters(SizingParameters other) : this(OpenStudioModelSimulationPINVOKE.new_SizingParameters__SWIG_0(SizingParameters.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SizingParameters Equal(SizingParameters arg0) {
    // Ownership false: disposing the returned wrapper leaves the native object alive.
    SizingParameters ret = new SizingParameters(OpenStudioModelSimulationPINVOKE.SizingParameters_Equal__SWIG_0(swigCPtr, SizingParameters.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.SizingParameters_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingSizingFactor() {
    // A plain double, not an optional, so a value always comes back.
    // isHeatingSizingFactorDefaulted reports whether it is defaulted.
    double ret = OpenStudioModelSimulationPINVOKE.SizingParameters_heatingSizingFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHeatingSizingFactorDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SizingParameters_isHeatingSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingSizingFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.SizingParameters_coolingSizingFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCoolingSizingFactorDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.SizingParameters_isCoolingSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt timestepsinAveragingWindow() {
    // Unlike the two factors, this is an OptionalInt that may be empty, so test it before reading.
    OptionalInt ret = new OptionalInt(OpenStudioModelSimulationPINVOKE.SizingParameters_timestepsinAveragingWindow(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingSizingFactor(double heatingSizingFactor) {
    // The native success flag is passed through as is. A false result throws nothing.
    bool ret = OpenStudioModelSimulationPINVOKE.SizingParameters_setHeatingSizingFactor(swigCPtr, heatingSizingFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatingSizingFactor() {
    // Void, so only a pending native exception can signal failure.
    OpenStudioModelSimulationPINVOKE.SizingParameters_resetHeatingSizingFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoolingSizingFactor(double coolingSizingFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.SizingParameters_setCoolingSizingFactor(swigCPtr, coolingSizingFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoolingSizingFactor() {
    OpenStudioModelSimulationPINVOKE.SizingParameters_resetCoolingSizingFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTimestepsinAveragingWindow(int timestepsinAveragingWindow) {
    // Takes an int, while the factor setters take doubles.
    bool ret = OpenStudioModelSimulationPINVOKE.SizingParameters_setTimestepsinAveragingWindow(swigCPtr, timestepsinAveragingWindow);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTimestepsinAveragingWindow() {
    OpenStudioModelSimulationPINVOKE.SizingParameters_resetTimestepsinAveragingWindow(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
