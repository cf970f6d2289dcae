/*
 * Wraps a native daylighting control object through P/Invoke calls on
 * OpenStudioModelGeometryPINVOKE, keeping its own native pointer in swigCPtr while the SpaceItem
 * base keeps an upcast copy. Every public member forwards to one native entry point and then
 * checks SWIGPendingException, so an error raised on the native side is rethrown as a managed
 * exception before any result reaches the caller. Most fields come as a group: a getter, often an
 * isDefaulted query, a setter returning the native bool, and a void reset. Every call passes
 * swigCPtr as it stands, so a call made after Dispose or swigRelease sends a zero handle. The
 * swigCMemOwn flag decides whether Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
    /// <summary>
    /// Each level of the hierarchy holds its own pointer: the base receives the pointer converted
    /// by DaylightingControl_SWIGUpcast, and this class keeps the unconverted one for its own
    /// native calls.
    /// </summary>
    public class DaylightingControl : SpaceItem {
    /// <summary>
    /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while
    /// a native call that uses the pointer is still running. A zero handle here means Dispose or
    /// swigRelease has already run.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// cMemoryOwn goes to the base and sets swigCMemOwn. When it is true, Dispose deletes the
    /// native object; when it is false, the native object is left alone and something else must
    /// free it.
    /// </summary>
    internal DaylightingControl(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.DaylightingControl_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so optional arguments can be passed straight to native
    /// calls. The returned handle is only borrowed and does not move ownership.
    /// </summary>
    internal static HandleRef getCPtr(DaylightingControl obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to the caller and strips this wrapper of ownership, so the caller
    /// becomes responsible for freeing the native object.
    /// </summary>
    internal static HandleRef swigRelease(DaylightingControl obj) {
      if (obj != null) {
        // Releasing memory this wrapper does not own would give the caller a pointer that
        // something else may also free, so this case is refused with an exception.
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // The flag is cleared before Dispose so that Dispose takes the non-owning path. It then
        // only zeroes swigCPtr and leaves the native object alive for the pointer returned below.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        // A null wrapper has nothing to release, so the caller gets a zero handle instead of an
        // exception.
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance serializes concurrent Dispose or swigRelease calls. This stops two
      // threads from both seeing a non-zero handle with the flag set and deleting the same native
      // object twice.
      lock(this) {
        // Once the handle is zero, a repeated Dispose skips this block. The call is still passed
        // on to the base.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so if delete_DaylightingControl
            // throws, a later Dispose will not try to delete the object again.
            swigCMemOwn = false;
            OpenStudioModelGeometryPINVOKE.delete_DaylightingControl(swigCPtr);
          }
          // The handle is reset even when the object was not owned, so this wrapper stops pointing
          // at memory whose lifetime it does not control.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base releases its own upcast pointer under the same lock. It runs whether or not
        // this level owned anything.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object inside the given model and owns it (true). The pending-exception
    /// check runs only after the chained constructor has already built the wrapper.
    /// </summary>
    public DaylightingControl(Model model) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingControl__SWIG_0(Model.getCPtr(model)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native object from another wrapper's native object. A null other becomes
    /// a zero handle through getCPtr, and the native side decides what happens next.
    /// </summary>
    public DaylightingControl(DaylightingControl other) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingControl__SWIG_1(DaylightingControl.getCPtr(other)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the
    /// native object it points to. That object's lifetime is managed outside this wrapper.
    /// </summary>
    public DaylightingControl Equal(DaylightingControl arg0) {
      DaylightingControl ret = new DaylightingControl(OpenStudioModelGeometryPINVOKE.DaylightingControl_Equal__SWIG_0(swigCPtr, DaylightingControl.getCPtr(arg0)), false);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance pointer is passed. The returned IddObjectType owns its native copy
    /// and frees it on its own Dispose.
    /// </summary>
    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.DaylightingControl_iddObjectType(), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static list returned as a StringVector that owns its native memory (true). Each call creates
    /// a new vector.
    /// </summary>
    public static StringVector validLightingControlTypeValues() {
      StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.DaylightingControl_validLightingControlTypeValues(), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The coordinate getters return a plain double, so there is no ownership to track. Unlike most
    /// fields, the X, Y and Z coordinates have no isDefaulted query and no reset method.
    /// </summary>
    public double positionXCoordinate() {
      double ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_positionXCoordinate(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double positionYCoordinate() {
      double ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_positionYCoordinate(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double positionZCoordinate() {
      double ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_positionZCoordinate(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the stored or defaulted rotation. The paired isPsiRotationAroundXAxisDefaulted query
    /// is the way to tell the two apart.
    /// </summary>
    public double psiRotationAroundXAxis() {
      double ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_psiRotationAroundXAxis(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The answer comes from the native side. After resetPsiRotationAroundXAxis succeeds, this
    /// query is the way to confirm the field is back to its default.
    /// </summary>
    public bool isPsiRotationAroundXAxisDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isPsiRotationAroundXAxisDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double thetaRotationAroundYAxis() {
      double ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_thetaRotationAroundYAxis(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isThetaRotationAroundYAxisDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isThetaRotationAroundYAxisDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same getter pattern as the other two rotations. Each rotation axis has its own get,
    /// isDefaulted, set and reset members.
    /// </summary>
    public double phiRotationAroundZAxis() {
      double ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_phiRotationAroundZAxis(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isPhiRotationAroundZAxisDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isPhiRotationAroundZAxisDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a plain double. Whether it holds a stored or a default value can be checked with
    /// isIlluminanceSetpointDefaulted.
    /// </summary>
    public double illuminanceSetpoint() {
      double ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_illuminanceSetpoint(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isIlluminanceSetpointDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isIlluminanceSetpointDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native string is marshalled into a new managed string, so changing the native field
    /// afterwards does not change the value already returned.
    /// </summary>
    public string lightingControlType() {
      string ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_lightingControlType(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isLightingControlTypeDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isLightingControlTypeDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two continuous-dimming fractions each come as a getter, an isDefaulted query, a setter
    /// and a reset, declared in that order.
    /// </summary>
    public double minimumInputPowerFractionforContinuousDimmingControl() {
      double ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_minimumInputPowerFractionforContinuousDimmingControl(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isMinimumInputPowerFractionforContinuousDimmingControlDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isMinimumInputPowerFractionforContinuousDimmingControlDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double minimumLightOutputFractionforContinuousDimmingControl() {
      double ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_minimumLightOutputFractionforContinuousDimmingControl(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isMinimumLightOutputFractionforContinuousDimmingControlDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isMinimumLightOutputFractionforContinuousDimmingControlDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The stepped-control count is exchanged as an int in both directions, matching
    /// setNumberofSteppedControlSteps.
    /// </summary>
    public int numberofSteppedControlSteps() {
      int ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_numberofSteppedControlSteps(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNumberofSteppedControlStepsDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isNumberofSteppedControlStepsDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain double getter with its own isDefaulted partner. Its setter and reset appear further
    /// down in the same order as the other fields.
    /// </summary>
    public double probabilityLightingwillbeResetWhenNeededinManualSteppedControl() {
      double ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_probabilityLightingwillbeResetWhenNeededinManualSteppedControl(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isProbabilityLightingwillbeResetWhenNeededinManualSteppedControlDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isProbabilityLightingwillbeResetWhenNeededinManualSteppedControlDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Int getter, like numberofSteppedControlSteps. Its partner
    /// isNumberofDaylightingViewsDefaulted follows right after.
    /// </summary>
    public int numberofDaylightingViews() {
      int ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_numberofDaylightingViews(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNumberofDaylightingViewsDefaulted() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isNumberofDaylightingViewsDefaulted(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the other getters, this one returns an OptionalDouble that owns its native memory and
    /// may hold no value, so callers must check it before reading. It is also the only field with a
    /// reset and no isDefaulted query.
    /// </summary>
    public OptionalDouble maximumAllowableDiscomfortGlareIndex() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.DaylightingControl_maximumAllowableDiscomfortGlareIndex(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The bool from the native setter is passed back unchanged. The pending-exception check still
    /// runs first, so a native error surfaces as an exception rather than as false.
    /// </summary>
    public bool setPositionXCoordinate(double positionXCoordinate) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setPositionXCoordinate(swigCPtr, positionXCoordinate);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setPositionYCoordinate(double positionYCoordinate) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setPositionYCoordinate(swigCPtr, positionYCoordinate);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setPositionZCoordinate(double positionZCoordinate) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setPositionZCoordinate(swigCPtr, positionZCoordinate);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The setter returns the native result. Its partner resetPsiRotationAroundXAxis restores the
    /// default, which isPsiRotationAroundXAxisDefaulted can then confirm.
    /// </summary>
    public bool setPsiRotationAroundXAxis(double psiRotationAroundXAxis) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setPsiRotationAroundXAxis(swigCPtr, psiRotationAroundXAxis);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reset returns nothing, so the only error signal is the pending exception rethrown after the
    /// native call.
    /// </summary>
    public void resetPsiRotationAroundXAxis() {
      OpenStudioModelGeometryPINVOKE.DaylightingControl_resetPsiRotationAroundXAxis(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same contract as the other rotation setters. The native bool is returned unchanged.
    /// </summary>
    public bool setThetaRotationAroundYAxis(double thetaRotationAroundYAxis) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setThetaRotationAroundYAxis(swigCPtr, thetaRotationAroundYAxis);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void reset for the Y-axis rotation. A native error surfaces only through the
    /// pending-exception check.
    /// </summary>
    public void resetThetaRotationAroundYAxis() {
      OpenStudioModelGeometryPINVOKE.DaylightingControl_resetThetaRotationAroundYAxis(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the Z-axis rotation. The bool comes straight from the native side.
    /// </summary>
    public bool setPhiRotationAroundZAxis(double phiRotationAroundZAxis) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setPhiRotationAroundZAxis(swigCPtr, phiRotationAroundZAxis);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Restores the Z-axis rotation default. It pairs with isPhiRotationAroundZAxisDefaulted.
    /// </summary>
    public void resetPhiRotationAroundZAxis() {
      OpenStudioModelGeometryPINVOKE.DaylightingControl_resetPhiRotationAroundZAxis(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native result unchanged. Whether a value is accepted is decided natively and not
    /// checked here.
    /// </summary>
    public bool setIlluminanceSetpoint(double illuminanceSetpoint) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setIlluminanceSetpoint(swigCPtr, illuminanceSetpoint);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Restores the illuminance setpoint default. isIlluminanceSetpointDefaulted reports the
    /// result.
    /// </summary>
    public void resetIlluminanceSetpoint() {
      OpenStudioModelGeometryPINVOKE.DaylightingControl_resetIlluminanceSetpoint(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The managed string is marshalled to the native side. Whether the string is accepted is
    /// decided there and reported by the returned bool.
    /// </summary>
    public bool setLightingControlType(string lightingControlType) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setLightingControlType(swigCPtr, lightingControlType);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the control type to its default. isLightingControlTypeDefaulted then reports true if
    /// the native side applied it.
    /// </summary>
    public void resetLightingControlType() {
      OpenStudioModelGeometryPINVOKE.DaylightingControl_resetLightingControlType(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Double setter for the input-power fraction. The native bool is passed through.
    /// </summary>
    public bool setMinimumInputPowerFractionforContinuousDimmingControl(double minimumInputPowerFractionforContinuousDimmingControl) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setMinimumInputPowerFractionforContinuousDimmingControl(swigCPtr, minimumInputPowerFractionforContinuousDimmingControl);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void reset for the input-power fraction. Errors arrive only as a rethrown pending exception.
    /// </summary>
    public void resetMinimumInputPowerFractionforContinuousDimmingControl() {
      OpenStudioModelGeometryPINVOKE.DaylightingControl_resetMinimumInputPowerFractionforContinuousDimmingControl(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Double setter for the light-output fraction, following the same pattern as its input-power
    /// counterpart above.
    /// </summary>
    public bool setMinimumLightOutputFractionforContinuousDimmingControl(double minimumLightOutputFractionforContinuousDimmingControl) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setMinimumLightOutputFractionforContinuousDimmingControl(swigCPtr, minimumLightOutputFractionforContinuousDimmingControl);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Restores the default light-output fraction. It pairs with
    /// isMinimumLightOutputFractionforContinuousDimmingControlDefaulted.
    /// </summary>
    public void resetMinimumLightOutputFractionforContinuousDimmingControl() {
      OpenStudioModelGeometryPINVOKE.DaylightingControl_resetMinimumLightOutputFractionforContinuousDimmingControl(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Int setter. Range checks, if any, happen on the native side and show up in the returned
    /// bool.
    /// </summary>
    public bool setNumberofSteppedControlSteps(int numberofSteppedControlSteps) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setNumberofSteppedControlSteps(swigCPtr, numberofSteppedControlSteps);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void reset for the step count.
    /// </summary>
    public void resetNumberofSteppedControlSteps() {
      OpenStudioModelGeometryPINVOKE.DaylightingControl_resetNumberofSteppedControlSteps(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Double setter. The returned bool is the native result, unchanged.
    /// </summary>
    public bool setProbabilityLightingwillbeResetWhenNeededinManualSteppedControl(double probabilityLightingwillbeResetWhenNeededinManualSteppedControl) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setProbabilityLightingwillbeResetWhenNeededinManualSteppedControl(swigCPtr, probabilityLightingwillbeResetWhenNeededinManualSteppedControl);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Restores the default probability value. A native error comes back as a rethrown exception.
    /// </summary>
    public void resetProbabilityLightingwillbeResetWhenNeededinManualSteppedControl() {
      OpenStudioModelGeometryPINVOKE.DaylightingControl_resetProbabilityLightingwillbeResetWhenNeededinManualSteppedControl(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Int setter for the view count. Same pass-through contract as the stepped-control count.
    /// </summary>
    public bool setNumberofDaylightingViews(int numberofDaylightingViews) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setNumberofDaylightingViews(swigCPtr, numberofDaylightingViews);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void reset for the view count. isNumberofDaylightingViewsDefaulted reports the outcome.
    /// </summary>
    public void resetNumberofDaylightingViews() {
      OpenStudioModelGeometryPINVOKE.DaylightingControl_resetNumberofDaylightingViews(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a plain double even though the getter returns an OptionalDouble. Clearing the value
    /// goes through the reset method below, not through this setter.
    /// </summary>
    public bool setMaximumAllowableDiscomfortGlareIndex(double maximumAllowableDiscomfortGlareIndex) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setMaximumAllowableDiscomfortGlareIndex(swigCPtr, maximumAllowableDiscomfortGlareIndex);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reset for the glare index. With no isDefaulted query for this field, callers can read the
    /// OptionalDouble getter afterwards to see its state.
    /// </summary>
    public void resetMaximumAllowableDiscomfortGlareIndex() {
      OpenStudioModelGeometryPINVOKE.DaylightingControl_resetMaximumAllowableDiscomfortGlareIndex(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new Point3d that owns its native copy (true). Later changes to the control do not
    /// change a point that has already been returned.
    /// </summary>
    public Point3d position() {
      Point3d ret = new Point3d(OpenStudioModelGeometryPINVOKE.DaylightingControl_position(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The point is only borrowed through getCPtr, so the caller's Point3d keeps ownership and must
    /// still be disposed by the caller. A null point becomes a zero handle.
    /// </summary>
    public bool setPosition(Point3d position) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setPosition(swigCPtr, Point3d.getCPtr(position));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an owned Transformation built natively from the control's stored placement.
    /// </summary>
    public Transformation transformation() {
      Transformation ret = new Transformation(OpenStudioModelGeometryPINVOKE.DaylightingControl_transformation(swigCPtr), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Borrows the transformation's pointer just as setPosition borrows the point's. The bool
    /// result comes from the native side.
    /// </summary>
    public bool setTransformation(Transformation transformation) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_setTransformation(swigCPtr, Transformation.getCPtr(transformation));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both role queries ask the native side each time, so the answers reflect the control's
    /// current state.
    /// </summary>
    public bool isPrimaryDaylightingControl() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isPrimaryDaylightingControl(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Answered natively in the same way as isPrimaryDaylightingControl. This wrapper keeps no role
    /// state of its own.
    /// </summary>
    public bool isSecondaryDaylightingControl() {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_isSecondaryDaylightingControl(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The target point is only borrowed, as in setPosition. The native side decides whether the
    /// control can be aimed and reports that in the returned bool.
    /// </summary>
    public bool aimAt(Point3d target) {
      bool ret = OpenStudioModelGeometryPINVOKE.DaylightingControl_aimAt(swigCPtr, Point3d.getCPtr(target));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
