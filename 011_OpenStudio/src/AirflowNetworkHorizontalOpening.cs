/*
 * Wraps a native horizontal-opening airflow component as a subclass of AirflowNetworkComponent.
 * The constructor gives the base an upcast pointer and keeps the derived pointer in its own
 * swigCPtr. Every accessor passes that pointer to OpenStudioModelAirflowPINVOKE and then rethrows
 * any pending native exception. Getters read the closed-state mass flow coefficient and exponent,
 * the sloping plane angle and the discharge coefficient. The is...Defaulted and reset... pairs
 * cover the exponent and the angle. Dispose deletes through this class's native delete and then
 * runs the base Dispose.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;

public class AirflowNetworkHorizontalOpening : AirflowNetworkComponent {
  /// <summary>
  /// Pointer typed for this class, kept apart from the base's handle, which is built from the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base constructor, and the swigCMemOwn used below is that
  /// inherited field.
  /// </summary>
  internal AirflowNetworkHorizontalOpening(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkHorizontalOpening obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same hand-off as in the vector wrapper: it throws when the memory is not owned, clears the
  /// flag, disposes, and returns the handle held before disposal. A null argument gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetworkHorizontalOpening obj) {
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
  /// Deletes through the derived native delete only when owned, clearing the inherited flag first
  /// so base.Dispose then runs with the flag already false. base.Dispose is called inside the lock
  /// even when this handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkHorizontalOpening(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// This shorter form passes only the model, the closed-state mass flow coefficient and the
  /// discharge coefficient. No exponent or angle is supplied.
  /// </summary>
  public AirflowNetworkHorizontalOpening(Model model, double massFlowCoefficientWhenOpeningisClosed, double dischargeCoefficient) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkHorizontalOpening__SWIG_0(Model.getCPtr(model), massFlowCoefficientWhenOpeningisClosed, dischargeCoefficient), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form also passes the closed-state exponent and the sloping plane angle to the native
  /// constructor.
  /// </summary>
  public AirflowNetworkHorizontalOpening(Model model, double massFlowCoefficientWhenOpeningisClosed, double massFlowExponentWhenOpeningisClosed, double slopingPlaneAngle, double dischargeCoefficient) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkHorizontalOpening__SWIG_1(Model.getCPtr(model), massFlowCoefficientWhenOpeningisClosed, massFlowExponentWhenOpeningisClosed, slopingPlaneAngle, dischargeCoefficient), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is built from other and owned by the new wrapper. A null other is passed as
  /// a zero handle.
  /// </summary>
  public AirflowNetworkHorizontalOpening(AirflowNetworkHorizontalOpening other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkHorizontalOpening__SWIG_2(AirflowNetworkHorizontalOpening.getCPtr(other)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new hides the base member of the same name. The result is wrapped with ownership flag false,
  /// so disposing it does not delete the native object.
  /// </summary>
  public new AirflowNetworkHorizontalOpening Equal(AirflowNetworkHorizontalOpening arg0) {
    AirflowNetworkHorizontalOpening ret = new AirflowNetworkHorizontalOpening(OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_Equal__SWIG_0(swigCPtr, AirflowNetworkHorizontalOpening.getCPtr(arg0)), false);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is needed. The returned IddObjectType is created with ownership
  /// flag true.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_iddObjectType(), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double airMassFlowCoefficientWhenOpeningisClosed() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_airMassFlowCoefficientWhenOpeningisClosed(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double airMassFlowExponentWhenOpeningisClosed() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_airMassFlowExponentWhenOpeningisClosed(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned unchanged, as in isSlopingPlaneAngleDefaulted.
  /// </summary>
  public bool isAirMassFlowExponentWhenOpeningisClosedDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_isAirMassFlowExponentWhenOpeningisClosedDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double slopingPlaneAngle() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_slopingPlaneAngle(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSlopingPlaneAngleDefaulted() {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_isSlopingPlaneAngleDefaulted(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dischargeCoefficient() {
    double ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_dischargeCoefficient(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native bool unchanged and do no managed validation of the value.
  /// </summary>
  public bool setAirMassFlowCoefficientWhenOpeningisClosed(double airMassFlowCoefficientWhenOpeningisClosed) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_setAirMassFlowCoefficientWhenOpeningisClosed(swigCPtr, airMassFlowCoefficientWhenOpeningisClosed);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAirMassFlowExponentWhenOpeningisClosed(double airMassFlowExponentWhenOpeningisClosed) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_setAirMassFlowExponentWhenOpeningisClosed(swigCPtr, airMassFlowExponentWhenOpeningisClosed);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so only the pending-exception check can report a failure.
  /// </summary>
  public void resetAirMassFlowExponentWhenOpeningisClosed() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_resetAirMassFlowExponentWhenOpeningisClosed(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSlopingPlaneAngle(double slopingPlaneAngle) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_setSlopingPlaneAngle(swigCPtr, slopingPlaneAngle);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSlopingPlaneAngle() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_resetSlopingPlaneAngle(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDischargeCoefficient(double dischargeCoefficient) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpening_setDischargeCoefficient(swigCPtr, dischargeCoefficient);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
