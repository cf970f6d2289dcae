/*
 * Wraps a native refrigeration secondary-system object behind a managed class whose methods each
 * forward to one P/Invoke entry point, passing the handle held in swigCPtr as the target. After
 * every native call the method checks a shared pending-exception flag and rethrows whatever the
 * native side recorded, so native errors reach callers as managed exceptions instead of as return
 * values. Ownership is tracked by swigCMemOwn: constructors that create a native object take
 * ownership, Dispose deletes the native object only while owned, and swigRelease hands ownership
 * out to other code. Getters, setters and reset methods are independent pass-throughs with no
 * managed state beyond the handle.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Managed face of one native object; a maintainer adding members should follow the same call,
  /// check pending exception, return pattern, or native errors will be silently lost.
  /// </summary>
  public class RefrigerationSecondarySystem : ParentObject {
    /// <summary>
    /// Handle to the native object as this class's own type; it is zeroed during Dispose, after
    /// which every forwarding method passes a null pointer to the native side.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer after the native upcast, while this class stores the
    /// pointer it was given, so each level of the hierarchy holds a pointer of its own type;
    /// cMemoryOwn says whether disposal should delete the native object.
    /// </summary>
    internal RefrigerationSecondarySystem(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_SWIGUpcast(cPtr), cMemoryOwn) {
      // HandleRef ties the pointer to this wrapper so the wrapper stays reachable for the duration
      // of a P/Invoke call that uses it.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null-tolerant accessor used when this type is passed as an argument: a null wrapper becomes
    /// a handle with IntPtr.Zero, so the native call receives a null pointer rather than the method
    /// throwing here.
    /// </summary>
    internal static HandleRef getCPtr(RefrigerationSecondarySystem obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership of the native object out of this wrapper and returns its handle;
    /// afterwards the wrapper is disposed and unusable, but the native object stays alive for
    /// whoever takes the returned handle. A null argument yields a zero handle.
    /// </summary>
    internal static new HandleRef swigRelease(RefrigerationSecondarySystem obj) {
      if (obj != null) {
        // Releasing is refused when this wrapper does not own the native object, because handing
        // out a pointer it does not own would let two parties believe they may delete it.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // HandleRef is a struct, so this local keeps the original address even after Dispose
        // overwrites the field with a zero handle.
        HandleRef ptr = obj.swigCPtr;
        // Must happen before Dispose: with the flag still set, Dispose would delete the native
        // object and the returned handle would point at freed memory. Trace: owned true, flag
        // cleared, Dispose sees a nonzero handle but no ownership, skips the delete, zeroes the
        // field, and ptr is returned intact.
        obj.swigCMemOwn = false;
        // Disposing here detaches the wrapper so later calls on it cannot reach the object now
        // owned elsewhere.
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Deletes the native object only when this wrapper owns it, then always forwards to the base
    /// so the base-level handle is cleared too.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Locking on the instance serialises concurrent Dispose calls, so two threads cannot both
      // see a nonzero handle and delete the native object twice.
      lock(this) {
        // A zero handle means disposal already ran or the object was released; a second Dispose
        // call therefore skips straight to the base call. Trace: first call owned, deletes,
        // zeroes; second call finds zero and deletes nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          // A wrapper built with ownership false, such as the one returned by Equal, reaches this
          // point but never deletes the native object.
          if (swigCMemOwn) {
            // The flag is cleared before the native delete so that a re-entrant call reaching this
            // code cannot attempt a second delete.
            swigCMemOwn = false;
            OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationSecondarySystem(swigCPtr);
          }
          // Zeroing the handle is done whether or not the object was owned, so a non-owning
          // wrapper also stops referring to the native object after disposal.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called inside the lock on every path, including repeat calls, so the base class sees
        // each Dispose and can clear its own upcast handle.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native object inside the given model and takes ownership of it; a null model
    /// is passed on as a null pointer through Model.getCPtr.
    /// </summary>
    public RefrigerationSecondarySystem(Model model) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationSecondarySystem__SWIG_0(Model.getCPtr(model)), true) {
      // The pending check runs after the wrapper has been built, so a native failure surfaces as
      // an exception from the constructor.
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds an owning wrapper around the native object returned when the native side is given the
    /// other wrapper's pointer; a null other is passed as a null pointer.
    /// </summary>
    public RefrigerationSecondarySystem(RefrigerationSecondarySystem other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationSecondarySystem__SWIG_1(RefrigerationSecondarySystem.getCPtr(other)), true) {
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a wrapper around the pointer the native call produces from this object and arg0.
    /// </summary>
    public RefrigerationSecondarySystem Equal(RefrigerationSecondarySystem arg0) {
      // Ownership is false here, so disposing the returned wrapper leaves the native object in
      // place; its lifetime stays with whoever owns it natively.
      RefrigerationSecondarySystem ret = new RefrigerationSecondarySystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_Equal__SWIG_0(swigCPtr, RefrigerationSecondarySystem.getCPtr(arg0)), false);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance; the result is wrapped with ownership true, the same flag
    /// this class's own constructors use to take ownership.
    /// </summary>
    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_iddObjectType(), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static list of strings from the native side, wrapped with the ownership flag set; its
    /// contents are not inspected here.
    /// </summary>
    public static StringVector circulatingFluidNameValues() {
      StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_circulatingFluidNameValues(), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as the fluid-name list, returning the strings the native side reports for pump
    /// drive types.
    /// </summary>
    public static StringVector pumpDriveTypeValues() {
      StringVector ret = new StringVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_pumpDriveTypeValues(), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The bool is the native result passed through unchanged; this method does not check the case
    /// itself, and a null case reaches the native call as a null pointer.
    /// </summary>
    public bool addCase(RefrigerationCase refrigerationCase) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_addCase(swigCPtr, RefrigerationCase.getCPtr(refrigerationCase));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No result is returned, so the caller cannot learn from this method whether the case was
    /// present.
    /// </summary>
    public void removeCase(RefrigerationCase refrigerationCase) {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_removeCase(swigCPtr, RefrigerationCase.getCPtr(refrigerationCase));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes only the handle, so it acts on whatever cases the native object currently holds.
    /// </summary>
    public void removeAllCases() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_removeAllCases(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call wraps a fresh native vector with ownership, so the caller should dispose the
    /// returned vector when done with it.
    /// </summary>
    public RefrigerationCaseVector cases() {
      RefrigerationCaseVector ret = new RefrigerationCaseVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_cases(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors addCase for walk-ins: the native bool is returned as is and a null walk-in becomes a
    /// null pointer.
    /// </summary>
    public bool addWalkin(RefrigerationWalkIn refrigerationWalkin) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_addWalkin(swigCPtr, RefrigerationWalkIn.getCPtr(refrigerationWalkin));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void removeWalkin(RefrigerationWalkIn refrigerationWalkin) {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_removeWalkin(swigCPtr, RefrigerationWalkIn.getCPtr(refrigerationWalkin));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeAllWalkins() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_removeAllWalkins(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owning wrapper around the native walk-in vector, as cases does.
    /// </summary>
    public RefrigerationWalkInVector walkins() {
      RefrigerationWalkInVector ret = new RefrigerationWalkInVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_walkins(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors addCase for air chillers; the wrapper adds no validation of its own.
    /// </summary>
    public bool addAirChiller(RefrigerationAirChiller airChiller) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_addAirChiller(swigCPtr, RefrigerationAirChiller.getCPtr(airChiller));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void removeAirChiller(RefrigerationAirChiller airChiller) {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_removeAirChiller(swigCPtr, RefrigerationAirChiller.getCPtr(airChiller));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public void removeAllAirChillers() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_removeAllAirChillers(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owning wrapper around the native air-chiller vector; disposal of the returned
    /// object is the caller's responsibility.
    /// </summary>
    public RefrigerationAirChillerVector airChillers() {
      RefrigerationAirChillerVector ret = new RefrigerationAirChillerVector(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_airChillers(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native string directly; unlike most getters below there is no matching
    /// isDefaulted or reset method in this class.
    /// </summary>
    public string circulatingFluidName() {
      string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_circulatingFluidName(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value may be absent, so callers must check the OptionalInt before reading it;
    /// resetGlycolConcentration pairs with this field.
    /// </summary>
    public OptionalInt glycolConcentration() {
      OptionalInt ret = new OptionalInt(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_glycolConcentration(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional result: an unset capacity comes back as an empty OptionalDouble rather than as a
    /// number.
    /// </summary>
    public OptionalDouble evaporatorCapacity() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_evaporatorCapacity(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble evaporatorFlowRateforSecondaryFluid() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_evaporatorFlowRateforSecondaryFluid(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a plain double, so a value always comes back; neither an isDefaulted nor a reset
    /// method exists for this field.
    /// </summary>
    public double evaporatorEvaporatingTemperature() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_evaporatorEvaporatingTemperature(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like the evaporating temperature, this plain double has no isDefaulted or reset counterpart
    /// in the class.
    /// </summary>
    public double evaporatorApproachTemperatureDifference() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_evaporatorApproachTemperatureDifference(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble evaporatorRangeTemperatureDifference() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_evaporatorRangeTemperatureDifference(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain int result; pair with isNumberofPumpsinLoopDefaulted to tell a stored value from a
    /// default.
    /// </summary>
    public int numberofPumpsinLoop() {
      int ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_numberofPumpsinLoop(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This and the other isDefaulted methods return the native flag unchanged; the matching reset
    /// method is the way to return a field to that state.
    /// </summary>
    public bool isNumberofPumpsinLoopDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_isNumberofPumpsinLoopDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble totalPumpFlowRate() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_totalPumpFlowRate(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble totalPumpPower() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_totalPumpPower(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalDouble totalPumpHead() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_totalPumpHead(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain double paired with isPhaseChangeCirculatingRateDefaulted and
    /// resetPhaseChangeCirculatingRate.
    /// </summary>
    public double phaseChangeCirculatingRate() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_phaseChangeCirculatingRate(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isPhaseChangeCirculatingRateDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_isPhaseChangeCirculatingRateDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the stored drive-type string; pumpDriveTypeValues lists the strings the native side
    /// reports for this field.
    /// </summary>
    public string pumpDriveType() {
      string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_pumpDriveType(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isPumpDriveTypeDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_isPumpDriveTypeDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The curve may be absent, so the optional must be checked before use; the setter and reset
    /// below change it.
    /// </summary>
    public OptionalCurveCubic variableSpeedPumpCubicCurve() {
      OptionalCurveCubic ret = new OptionalCurveCubic(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_variableSpeedPumpCubicCurve(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double pumpMotorHeattoFluid() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_pumpMotorHeattoFluid(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isPumpMotorHeattoFluidDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_isPumpMotorHeattoFluidDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double sumUADistributionPiping() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_sumUADistributionPiping(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isSumUADistributionPipingDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_isSumUADistributionPipingDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional zone wrapper owned by the caller; empty when no zone is set, and
    /// resetDistributionPipingZone clears it.
    /// </summary>
    public OptionalThermalZone distributionPipingZone() {
      OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_distributionPipingZone(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double sumUAReceiverSeparatorShell() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_sumUAReceiverSeparatorShell(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isSumUAReceiverSeparatorShellDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_isSumUAReceiverSeparatorShellDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same optional-zone pattern as distributionPipingZone, for the receiver separator field.
    /// </summary>
    public OptionalThermalZone receiverSeparatorZone() {
      OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_receiverSeparatorZone(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain double paired with its isDefaulted and reset methods further down.
    /// </summary>
    public double evaporatorRefrigerantInventory() {
      double ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_evaporatorRefrigerantInventory(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isEvaporatorRefrigerantInventoryDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_isEvaporatorRefrigerantInventoryDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the string directly; isEndUseSubcategoryDefaulted reports whether it is a default.
    /// </summary>
    public string endUseSubcategory() {
      string ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_endUseSubcategory(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isEndUseSubcategoryDefaulted() {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_isEndUseSubcategoryDefaulted(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Optional result: empty when the native side reports no system, so callers must check before
    /// use.
    /// </summary>
    public OptionalRefrigerationSystem system() {
      OptionalRefrigerationSystem ret = new OptionalRefrigerationSystem(OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_system(swigCPtr), true);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards only the handle; this wrapper does not call removeAllCases or removeAllWalkins
    /// itself.
    /// </summary>
    public void resetRefrigeratedCaseAndWalkInList() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetRefrigeratedCaseAndWalkInList(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string goes to the native side unchanged; the bool result is the only signal whether it
    /// was accepted, and there is no reset method for this field.
    /// </summary>
    public bool setCirculatingFluidName(string circulatingFluidName) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setCirculatingFluidName(swigCPtr, circulatingFluidName);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each setter from here on returns the native bool without checking it, so callers must test
    /// it to know whether the value was stored.
    /// </summary>
    public bool setGlycolConcentration(int glycolConcentration) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setGlycolConcentration(swigCPtr, glycolConcentration);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each reset method from here on is void, so a reset gives no success signal to the caller.
    /// </summary>
    public void resetGlycolConcentration() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetGlycolConcentration(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The double is passed as is; any range rule lives on the native side, not in this wrapper.
    /// </summary>
    public bool setEvaporatorCapacity(double evaporatorCapacity) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setEvaporatorCapacity(swigCPtr, evaporatorCapacity);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetEvaporatorCapacity() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetEvaporatorCapacity(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setEvaporatorFlowRateforSecondaryFluid(double evaporatorFlowRateforSecondaryFluid) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setEvaporatorFlowRateforSecondaryFluid(swigCPtr, evaporatorFlowRateforSecondaryFluid);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetEvaporatorFlowRateforSecondaryFluid() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetEvaporatorFlowRateforSecondaryFluid(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No reset exists for this field, so once set it can only be changed by calling this setter
    /// again.
    /// </summary>
    public bool setEvaporatorEvaporatingTemperature(double evaporatorEvaporatingTemperature) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setEvaporatorEvaporatingTemperature(swigCPtr, evaporatorEvaporatingTemperature);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like the evaporating temperature, this field has a setter but no reset method in the class.
    /// </summary>
    public bool setEvaporatorApproachTemperatureDifference(double evaporatorApproachTemperatureDifference) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setEvaporatorApproachTemperatureDifference(swigCPtr, evaporatorApproachTemperatureDifference);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool setEvaporatorRangeTemperatureDifference(double evaporatorRangeTemperatureDifference) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setEvaporatorRangeTemperatureDifference(swigCPtr, evaporatorRangeTemperatureDifference);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetEvaporatorRangeTemperatureDifference() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetEvaporatorRangeTemperatureDifference(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes an int; the native bool result reports whether the count was stored.
    /// </summary>
    public bool setNumberofPumpsinLoop(int numberofPumpsinLoop) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setNumberofPumpsinLoop(swigCPtr, numberofPumpsinLoop);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetNumberofPumpsinLoop() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetNumberofPumpsinLoop(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setTotalPumpFlowRate(double totalPumpFlowRate) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setTotalPumpFlowRate(swigCPtr, totalPumpFlowRate);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetTotalPumpFlowRate() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetTotalPumpFlowRate(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setTotalPumpPower(double totalPumpPower) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setTotalPumpPower(swigCPtr, totalPumpPower);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetTotalPumpPower() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetTotalPumpPower(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setTotalPumpHead(double totalPumpHead) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setTotalPumpHead(swigCPtr, totalPumpHead);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetTotalPumpHead() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetTotalPumpHead(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setPhaseChangeCirculatingRate(double phaseChangeCirculatingRate) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setPhaseChangeCirculatingRate(swigCPtr, phaseChangeCirculatingRate);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetPhaseChangeCirculatingRate() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetPhaseChangeCirculatingRate(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a free-form string; the native result tells whether it was accepted, and
    /// pumpDriveTypeValues lists the strings the native side reports for this field.
    /// </summary>
    public bool setPumpDriveType(string pumpDriveType) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setPumpDriveType(swigCPtr, pumpDriveType);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetPumpDriveType() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetPumpDriveType(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null curve reaches the native side as a null pointer via CurveCubic.getCPtr; the bool
    /// result is returned unchanged.
    /// </summary>
    public bool setVariableSpeedPumpCubicCurve(CurveCubic curveCubic) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setVariableSpeedPumpCubicCurve(swigCPtr, CurveCubic.getCPtr(curveCubic));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Clears the curve so variableSpeedPumpCubicCurve reports an empty optional, if the native
    /// side accepts the reset.
    /// </summary>
    public void resetVariableSpeedPumpCubicCurve() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetVariableSpeedPumpCubicCurve(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setPumpMotorHeattoFluid(double pumpMotorHeattoFluid) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setPumpMotorHeattoFluid(swigCPtr, pumpMotorHeattoFluid);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetPumpMotorHeattoFluid() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetPumpMotorHeattoFluid(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setSumUADistributionPiping(double sumUADistributionPiping) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setSumUADistributionPiping(swigCPtr, sumUADistributionPiping);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetSumUADistributionPiping() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetSumUADistributionPiping(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null zone reaches the native call as a null pointer via ThermalZone.getCPtr; callers must
    /// check the bool result.
    /// </summary>
    public bool setDistributionPipingZone(ThermalZone thermalZone) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setDistributionPipingZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetDistributionPipingZone() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetDistributionPipingZone(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setSumUAReceiverSeparatorShell(double sumUAReceiverSeparatorShell) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setSumUAReceiverSeparatorShell(swigCPtr, sumUAReceiverSeparatorShell);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetSumUAReceiverSeparatorShell() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetSumUAReceiverSeparatorShell(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same pattern as setDistributionPipingZone, applied to the receiver separator zone field.
    /// </summary>
    public bool setReceiverSeparatorZone(ThermalZone thermalZone) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setReceiverSeparatorZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetReceiverSeparatorZone() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetReceiverSeparatorZone(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool setEvaporatorRefrigerantInventory(double evaporatorRefrigerantInventory) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setEvaporatorRefrigerantInventory(swigCPtr, evaporatorRefrigerantInventory);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetEvaporatorRefrigerantInventory() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetEvaporatorRefrigerantInventory(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string is passed on unchanged and the bool is the native verdict; resetEndUseSubcategory
    /// returns the field to its default.
    /// </summary>
    public bool setEndUseSubcategory(string endUseSubcategory) {
      bool ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_setEndUseSubcategory(swigCPtr, endUseSubcategory);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void resetEndUseSubcategory() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_resetEndUseSubcategory(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards only the handle and returns nothing, so the caller can inspect system afterwards to
    /// see the result.
    /// </summary>
    public void removeFromSystem() {
      OpenStudioModelRefrigerationPINVOKE.RefrigerationSecondarySystem_removeFromSystem(swigCPtr);
      if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
