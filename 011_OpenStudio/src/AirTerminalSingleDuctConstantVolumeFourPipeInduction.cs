/*
 * Wraps a native air terminal object so that managed code can read and change its settings through
 * P/Invoke calls on OpenStudioModelStraightComponentPINVOKE. Each instance holds a HandleRef to
 * the native object, plus a flag inherited from StraightComponent that says whether this wrapper
 * owns that object; Dispose deletes the native object only when the wrapper owns it. Every public
 * method passes swigCPtr to one native function, then checks the pending-exception slot and
 * rethrows any error the native side recorded before it returns. Getters are paired with
 * is...Defaulted or is...Autosized queries, and most setters are paired with reset or autosize
 * calls.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Derives from StraightComponent, and the base keeps its own handle to the same native object, so
/// this class and its base must agree on ownership through the shared swigCMemOwn flag.
/// </summary>
public class AirTerminalSingleDuctConstantVolumeFourPipeInduction : StraightComponent {
  /// <summary>
  /// Handle to the native object as this derived type; Dispose resets it to IntPtr.Zero once the
  /// object has been deleted or let go.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base, so the base handle addresses the
  /// StraightComponent view of the same object; cMemoryOwn decides whether Dispose will later
  /// delete it.
  /// </summary>
  internal AirTerminalSingleDuctConstantVolumeFourPipeInduction(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls; a null wrapper becomes a zero handle
  /// instead of a NullReferenceException, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctConstantVolumeFourPipeInduction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the wrapper is disposed without deleting
  /// the object, and the raw handle is returned for the caller to manage.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalSingleDuctConstantVolumeFourPipeInduction obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give ownership away, because the caller
      // would then free memory that something else also expects to free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose sees no ownership and only zeroes the
      // handle instead of calling delete; swapping these two lines would destroy the object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument gives the same zero handle that getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at the same moment cannot both
  /// pass the ownership check and delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose finds nothing left
          // to free even if the delete itself throws.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctConstantVolumeFourPipeInduction(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so any later call through this wrapper
        // passes a null pointer rather than one to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs even when this handle was already zero, so StraightComponent can release
      // its own handle on every Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native terminal in the given model around the given heating coil, and the
  /// wrapper owns the result. The native call runs in the constructor chain, before this body, so
  /// any error it records is raised only by the check below.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeFourPipeInduction(Model model, HVACComponent heatingCoil) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctConstantVolumeFourPipeInduction__SWIG_0(Model.getCPtr(model), HVACComponent.getCPtr(heatingCoil)), true) {
    // Native errors are not thrown across the P/Invoke boundary; they are stored in a pending
    // slot, and this check turns a stored error into a managed exception.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs a new owned native object from other; a null other reaches the native side as a
  /// zero handle through getCPtr.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeFourPipeInduction(AirTerminalSingleDuctConstantVolumeFourPipeInduction other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctConstantVolumeFourPipeInduction__SWIG_1(AirTerminalSingleDuctConstantVolumeFourPipeInduction.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Equal with a version typed for this class. The returned wrapper is built with
  /// ownership false, so disposing it only zeroes its handle and never deletes the native object it
  /// points to.
  /// </summary>
  public new AirTerminalSingleDuctConstantVolumeFourPipeInduction Equal(AirTerminalSingleDuctConstantVolumeFourPipeInduction arg0) {
    AirTerminalSingleDuctConstantVolumeFourPipeInduction ret = new AirTerminalSingleDuctConstantVolumeFourPipeInduction(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_Equal__SWIG_0(swigCPtr, AirTerminalSingleDuctConstantVolumeFourPipeInduction.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is needed; the result is wrapped with ownership true, unlike
  /// the result of Equal.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comes back as an owned OptionalSchedule rather than a Schedule, so the native side can report
  /// that no schedule is set without returning null.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read this together with isMaximumTotalAirFlowRateAutosized; because the value is an
  /// OptionalDouble, the native side can return no number at all instead of a placeholder double.
  /// </summary>
  public OptionalDouble maximumTotalAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_maximumTotalAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native bool straight through; only a recorded native error turns it into an
  /// exception.
  /// </summary>
  public bool isMaximumTotalAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_isMaximumTotalAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double with no optional wrapper; isInductionRatioDefaulted tells whether the value is
  /// a default rather than one set explicitly.
  /// </summary>
  public double inductionRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_inductionRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInductionRatioDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_isInductionRatioDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike coolingCoil, this returns a plain HVACComponent instead of an optional, and there is no
  /// resetHeatingCoil; the constructor itself takes the heating coil.
  /// </summary>
  public HVACComponent heatingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_heatingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional for the same reason as maximumTotalAirFlowRate; check
  /// isMaximumHotWaterFlowRateAutosized before relying on the number.
  /// </summary>
  public OptionalDouble maximumHotWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_maximumHotWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumHotWaterFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_isMaximumHotWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double whose default state is reported by isMinimumHotWaterFlowRateDefaulted and
  /// restored by resetMinimumHotWaterFlowRate.
  /// </summary>
  public double minimumHotWaterFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_minimumHotWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumHotWaterFlowRateDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_isMinimumHotWaterFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The default state of this value is queried through isHeatingConvergenceToleranceDefaulted and
  /// cleared through resetHeatingConvergenceTolerance.
  /// </summary>
  public double heatingConvergenceTolerance() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_heatingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHeatingConvergenceToleranceDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_isHeatingConvergenceToleranceDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as OptionalHVACComponent because this coil can be removed with resetCoolingCoil,
  /// whereas the heating coil has no reset.
  /// </summary>
  public OptionalHVACComponent coolingCoil() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_coolingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isMaximumColdWaterFlowRateAutosized and mirrors the hot-water getter on the cooling
  /// side.
  /// </summary>
  public OptionalDouble maximumColdWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_maximumColdWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumColdWaterFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_isMaximumColdWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cooling counterpart of minimumHotWaterFlowRate, read as a plain double.
  /// </summary>
  public double minimumColdWaterFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_minimumColdWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumColdWaterFlowRateDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_isMinimumColdWaterFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cooling counterpart of heatingConvergenceTolerance.
  /// </summary>
  public double coolingConvergenceTolerance() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_coolingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCoolingConvergenceToleranceDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_isCoolingConvergenceToleranceDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An owned OptionalNode, so the native side can report that no node is attached to the
  /// induced-air inlet.
  /// </summary>
  public OptionalNode inducedAirInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_inducedAirInletNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The port index comes back as an unsigned int, so a native value cannot be negative on the
  /// managed side.
  /// </summary>
  public uint inducedAirInletPort() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_inducedAirInletPort(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native setter's answer. A rejected value is returned as false rather than
  /// thrown, so callers must check it; only errors recorded in the pending slot throw.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void: the only failure signal is a pending native error, which is rethrown below.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a fixed value. This field has no reset, so autosizeMaximumTotalAirFlowRate is the only
  /// way back to autosizing.
  /// </summary>
  public bool setMaximumTotalAirFlowRate(double maximumTotalAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_setMaximumTotalAirFlowRate(swigCPtr, maximumTotalAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Afterwards isMaximumTotalAirFlowRateAutosized is the query to check the new state.
  /// </summary>
  public void autosizeMaximumTotalAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_autosizeMaximumTotalAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other setters, a false result means the native side did not accept the ratio.
  /// </summary>
  public bool setInductionRatio(double inductionRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_setInductionRatio(swigCPtr, inductionRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the ratio to its default, which isInductionRatioDefaulted then reports.
  /// </summary>
  public void resetInductionRatio() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_resetInductionRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coil is passed by handle through getCPtr, so a null coil reaches the native setter as a
  /// zero pointer, and the bool reports whether it was accepted.
  /// </summary>
  public bool setHeatingCoil(HVACComponent heatingCoil) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(heatingCoil));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the total air flow rate, this field has both a reset and an autosize call, so three
  /// states can be set.
  /// </summary>
  public bool setMaximumHotWaterFlowRate(double maximumHotWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_setMaximumHotWaterFlowRate(swigCPtr, maximumHotWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumHotWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_resetMaximumHotWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Switches the field to autosized; isMaximumHotWaterFlowRateAutosized reports the change.
  /// </summary>
  public void autosizeMaximumHotWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_autosizeMaximumHotWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A false result means the minimum was rejected by the native side.
  /// </summary>
  public bool setMinimumHotWaterFlowRate(double minimumHotWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_setMinimumHotWaterFlowRate(swigCPtr, minimumHotWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumHotWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_resetMinimumHotWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer without raising an exception for a rejected value.
  /// </summary>
  public bool setHeatingConvergenceTolerance(double heatingConvergenceTolerance) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_setHeatingConvergenceTolerance(swigCPtr, heatingConvergenceTolerance);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatingConvergenceTolerance() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_resetHeatingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any HVACComponent handle; whether that component is a suitable coil is decided
  /// natively and shown only by the bool.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coolingCoil) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coolingCoil));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call coolingCoil may return an empty optional.
  /// </summary>
  public void resetCoolingCoil() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_resetCoolingCoil(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cooling counterpart of setMaximumHotWaterFlowRate, which also has reset and autosize
  /// partners.
  /// </summary>
  public bool setMaximumColdWaterFlowRate(double maximumColdWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_setMaximumColdWaterFlowRate(swigCPtr, maximumColdWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumColdWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_resetMaximumColdWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Afterwards isMaximumColdWaterFlowRateAutosized is the matching query.
  /// </summary>
  public void autosizeMaximumColdWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_autosizeMaximumColdWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool, with false meaning the minimum was not accepted.
  /// </summary>
  public bool setMinimumColdWaterFlowRate(double minimumColdWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_setMinimumColdWaterFlowRate(swigCPtr, minimumColdWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumColdWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_resetMinimumColdWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The cooling counterpart of setHeatingConvergenceTolerance.
  /// </summary>
  public bool setCoolingConvergenceTolerance(double coolingConvergenceTolerance) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_setCoolingConvergenceTolerance(swigCPtr, coolingConvergenceTolerance);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoolingConvergenceTolerance() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_resetCoolingConvergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native query from maximumTotalAirFlowRate, returned as its own owned OptionalDouble
  /// that may hold no number.
  /// </summary>
  public OptionalDouble autosizedMaximumTotalAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_autosizedMaximumTotalAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hot-water counterpart of autosizedMaximumTotalAirFlowRate, which is likewise optional.
  /// </summary>
  public OptionalDouble autosizedMaximumHotWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_autosizedMaximumHotWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cold-water counterpart, with the same optional result and pending-error check as the other
  /// two autosized getters.
  /// </summary>
  public OptionalDouble autosizedMaximumColdWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeInduction_autosizedMaximumColdWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
