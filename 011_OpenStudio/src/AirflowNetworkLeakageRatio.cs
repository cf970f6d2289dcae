/*
 * Wraps a native leakage-ratio airflow network component, exposing getters, setters and reset
 * methods for its effective leakage ratio, maximum flow rate, reference pressure difference and
 * air mass flow exponent. Each member forwards to OpenStudioModelAirflowPINVOKE and rethrows any
 * pending native exception right after the call. The object keeps its own native pointer while
 * passing an upcast pointer to the AirflowNetworkComponent base, and disposal deletes the derived
 * object before letting the base clean up.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class AirflowNetworkLeakageRatio : AirflowNetworkComponent {
  /// <summary>
  /// Pointer to the object as this derived type, kept apart from the upcast pointer the base holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the native upcast function, while this class keeps
  /// the original for its own native calls.
  /// </summary>
  internal AirflowNetworkLeakageRatio(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkLeakageRatio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to the caller and gives up ownership; the inherited flag is cleared before
  /// Dispose, so the native object is not deleted here.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetworkLeakageRatio obj) {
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
  /// Deletes through the derived delete function when owned, then clears the inherited ownership
  /// flag before base.Dispose, so the base sees the object as not owned; this all runs under the
  /// same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkLeakageRatio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native component in the given model, owned by this wrapper.
  /// </summary>
  public AirflowNetworkLeakageRatio(Model model) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkLeakageRatio__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from other; getCPtr sends a zero handle if other is null.
  /// </summary>
  public AirflowNetworkLeakageRatio(AirflowNetworkLeakageRatio other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkLeakageRatio__SWIG_1(AirflowNetworkLeakageRatio.getCPtr(other)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native assignment from arg0 and wraps the returned pointer without ownership
  /// (false), so disposing the result does not free it.
  /// </summary>
  public AirflowNetworkLeakageRatio Equal(AirflowNetworkLeakageRatio arg0) {
    AirflowNetworkLeakageRatio ret = new AirflowNetworkLeakageRatio(OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_Equal__SWIG_0(swigCPtr, AirflowNetworkLeakageRatio.getCPtr(arg0)), false);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and owned: each call returns a fresh IddObjectType wrapper that frees its own native
  /// value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_iddObjectType(), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalDouble because this field can be unset, unlike the other three values,
  /// which come back as plain doubles.
  /// </summary>
  public OptionalDouble effectiveLeakageRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_effectiveLeakageRatio(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumFlowRate() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_maximumFlowRate(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referencePressureDifference() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_referencePressureDifference(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double airMassFlowExponent() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_airMassFlowExponent(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the exponent is at its default rather than explicitly set;
  /// resetAirMassFlowExponent returns it to that state.
  /// </summary>
  public bool isAirMassFlowExponentDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_isAirMassFlowExponentDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter returns the native result, with false meaning the value was not accepted; no
  /// exception is thrown for a rejected value.
  /// </summary>
  public bool setEffectiveLeakageRatio(double effectiveLeakageRatio) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_setEffectiveLeakageRatio(swigCPtr, effectiveLeakageRatio);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the effective leakage ratio, after which effectiveLeakageRatio reports it through
  /// OptionalDouble.
  /// </summary>
  public void resetEffectiveLeakageRatio() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_resetEffectiveLeakageRatio(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumFlowRate(double maximumFlowRate) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_setMaximumFlowRate(swigCPtr, maximumFlowRate);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferencePressureDifference(double referencePressureDifference) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_setReferencePressureDifference(swigCPtr, referencePressureDifference);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAirMassFlowExponent(double airMassFlowExponent) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_setAirMassFlowExponent(swigCPtr, airMassFlowExponent);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAirMassFlowExponent() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkLeakageRatio_resetAirMassFlowExponent(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
