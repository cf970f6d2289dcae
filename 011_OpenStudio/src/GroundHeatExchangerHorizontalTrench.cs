/*
 * Wraps one native ground heat exchanger object behind a managed class by passing a HandleRef to
 * static P/Invoke entry points on OpenStudioModelStraightComponentPINVOKE. Every public call
 * follows the same path: it makes the native call with the stored handle, checks
 * SWIGPendingException and rethrows any error the native side recorded, and only then returns the
 * value. The public constructors build a new native object and take ownership of it, so Dispose
 * deletes it. Equal returns a non-owning wrapper, while the static methods and the ModelObject
 * getter return owning wrappers. Getters return plain values, and setters return the native bool
 * result without any managed-side validation.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Derives from StraightComponent, so the base class keeps its own handle to the same native object
/// and the ownership flag swigCMemOwn, which this class reads and clears.
/// </summary>
public class GroundHeatExchangerHorizontalTrench : StraightComponent {
  /// <summary>
  /// Handle to the native exchanger. Wrapping it in a HandleRef tied to this keeps the wrapper from
  /// being collected while a native call that uses it is still running. Dispose resets it to
  /// IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted by the Upcast entry point before it goes to the base, so the base
  /// holds the pointer viewed as the base type and this field holds it as the derived type.
  /// cMemoryOwn decides whether disposal deletes the native object: true for the public
  /// constructors, false for Equal's result.
  /// </summary>
  internal GroundHeatExchangerHorizontalTrench(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into the handle that native calls expect. A null argument
  /// becomes a zero handle instead of throwing NullReferenceException on the managed side, which is
  /// why the constructors and setters can pass null ModelObject or exchanger arguments straight
  /// through.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatExchangerHorizontalTrench obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The original handle is copied before
  /// Dispose runs, because Dispose resets swigCPtr to zero. The ownership flag is cleared first so
  /// that Dispose only detaches the wrapper and skips the native delete. A wrapper that does not
  /// own its memory throws ApplicationException, and a null argument returns a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(GroundHeatExchangerHorizontalTrench obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock on this serializes concurrent Dispose calls on the same wrapper. The native delete
  /// runs only when the handle is non-zero and the wrapper owns the memory, so a second Dispose, or
  /// one on a non-owning wrapper, never deletes anything.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any re-entry into Dispose sees the
          // memory as no longer owned and cannot delete the object twice.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_GroundHeatExchangerHorizontalTrench(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, so this wrapper no longer
        // holds a pointer to the native object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and on every path, so the base releases its own handle even when this
      // class had nothing to delete.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native exchanger inside the given model and owns it. The this(...) call wraps
  /// the pointer first, so the pending-exception check throws from a constructor whose wrapper
  /// already exists.
  /// </summary>
  public GroundHeatExchangerHorizontalTrench(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_GroundHeatExchangerHorizontalTrench__SWIG_0(Model.getCPtr(model)), true) {
    // If the native constructor recorded an error, it is rethrown here instead of leaving the
    // caller a wrapper around a failed creation.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the model-only constructor, but also passes the ground temperature model object's
  /// handle. A null ModelObject arrives at the native side as a zero handle through getCPtr.
  /// </summary>
  public GroundHeatExchangerHorizontalTrench(Model model, ModelObject undisturbedGroundTemperatureModel) : this(OpenStudioModelStraightComponentPINVOKE.new_GroundHeatExchangerHorizontalTrench__SWIG_1(Model.getCPtr(model), ModelObject.getCPtr(undisturbedGroundTemperatureModel)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from another exchanger's handle. A null other becomes a zero
  /// handle on the way in.
  /// </summary>
  public GroundHeatExchangerHorizontalTrench(GroundHeatExchangerHorizontalTrench other) : this(OpenStudioModelStraightComponentPINVOKE.new_GroundHeatExchangerHorizontalTrench__SWIG_2(GroundHeatExchangerHorizontalTrench.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native Equal entry point and wraps the returned pointer with
  /// ownership false. Disposing the result therefore only detaches that wrapper and never deletes
  /// the native object it points to.
  /// </summary>
  public GroundHeatExchangerHorizontalTrench Equal(GroundHeatExchangerHorizontalTrench arg0) {
    GroundHeatExchangerHorizontalTrench ret = new GroundHeatExchangerHorizontalTrench(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_Equal__SWIG_0(swigCPtr, GroundHeatExchangerHorizontalTrench.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The returned IddObjectType owns its native object,
  /// which its own disposal deletes.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native call that returns a new owning StringVector, so the caller is responsible for
  /// disposing it.
  /// </summary>
  public static StringVector groundTemperatureModelValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_groundTemperatureModelValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pattern shared by every getter below: read through swigCPtr, then check for a pending native
  /// exception before returning, so an error is not masked by whatever value came back.
  /// </summary>
  public double designFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_designFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double read from the native object with no managed conversion or range check.
  /// </summary>
  public double trenchLengthinPipeAxialDirection() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_trenchLengthinPipeAxialDirection(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged. Any bounds on the trench count are enforced only by
  /// setNumberofTrenches on the native side.
  /// </summary>
  public int numberofTrenches() {
    int ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_numberofTrenches(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double getter following the same read-then-check sequence.
  /// </summary>
  public double horizontalSpacingBetweenPipes() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_horizontalSpacingBetweenPipes(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inner and outer diameters are read independently, and no managed code checks one against the
  /// other.
  /// </summary>
  public double pipeInnerDiameter() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_pipeInnerDiameter(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double pipeOuterDiameter() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_pipeOuterDiameter(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double getter. The native value is passed through as is.
  /// </summary>
  public double burialDepth() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_burialDepth(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Soil thermal property, returned without any managed processing.
  /// </summary>
  public double soilThermalConductivity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_soilThermalConductivity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double soilDensity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_soilDensity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double getter with the usual pending-exception check.
  /// </summary>
  public double soilSpecificHeat() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_soilSpecificHeat(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pipe thermal property, read straight from the native object.
  /// </summary>
  public double pipeThermalConductivity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_pipeThermalConductivity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double pipeDensity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_pipeDensity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double getter following the shared pattern.
  /// </summary>
  public double pipeSpecificHeat() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_pipeSpecificHeat(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored value as a plain double. No managed code scales it or clamps it to 0–100.
  /// </summary>
  public double soilMoistureContentPercent() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_soilMoistureContentPercent(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned independently of soilMoistureContentPercent, and no managed code relates the two
  /// values.
  /// </summary>
  public double soilMoistureContentPercentatSaturation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_soilMoistureContentPercentatSaturation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string result is marshalled to a managed string before the exception check runs.
  /// </summary>
  public string groundTemperatureModel() {
    string ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_groundTemperatureModel(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native defaulted state, which resetGroundTemperatureModel can restore.
  /// </summary>
  public bool isGroundTemperatureModelDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_isGroundTemperatureModelDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double getter for one of the Kusuda–Achenbach inputs, read the same way as the others.
  /// </summary>
  public double kusudaAchenbachAverageSurfaceTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_kusudaAchenbachAverageSurfaceTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double getter following the shared pattern.
  /// </summary>
  public double kusudaAchenbachAverageAmplitudeofSurfaceTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_kusudaAchenbachAverageAmplitudeofSurfaceTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double getter. The value is returned as stored, with no unit conversion here.
  /// </summary>
  public double kusudaAchenbachPhaseShiftofMinimumSurfaceTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_kusudaAchenbachPhaseShiftofMinimumSurfaceTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double getter with the usual pending-exception check.
  /// </summary>
  public double evapotranspirationGroundCoverParameter() {
    double ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_evapotranspirationGroundCoverParameter(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result with ownership true, so disposing the returned ModelObject releases
  /// only the native object that wrapper points to and leaves this exchanger's handle untouched.
  /// </summary>
  public ModelObject undisturbedGroundTemperatureModel() {
    ModelObject ret = new ModelObject(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_undisturbedGroundTemperatureModel(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pattern shared by every setter below: forward the value with the instance handle and return
  /// the native bool. No managed validation takes place, so a false return or a thrown pending
  /// exception is the only sign of a rejected value.
  /// </summary>
  public bool setDesignFlowRate(double designFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setDesignFlowRate(swigCPtr, designFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter. Acceptance is decided entirely by the native call.
  /// </summary>
  public bool setTrenchLengthinPipeAxialDirection(double trenchLengthinPipeAxialDirection) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setTrenchLengthinPipeAxialDirection(swigCPtr, trenchLengthinPipeAxialDirection);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the int unchanged. Whether zero or negative counts are accepted shows only in the
  /// returned bool.
  /// </summary>
  public bool setNumberofTrenches(int numberofTrenches) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setNumberofTrenches(swigCPtr, numberofTrenches);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter following the shared pattern.
  /// </summary>
  public bool setHorizontalSpacingBetweenPipes(double horizontalSpacingBetweenPipes) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setHorizontalSpacingBetweenPipes(swigCPtr, horizontalSpacingBetweenPipes);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Diameters are set one at a time, and no managed code checks inner against outer.
  /// </summary>
  public bool setPipeInnerDiameter(double pipeInnerDiameter) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setPipeInnerDiameter(swigCPtr, pipeInnerDiameter);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter with the native bool passed back.
  /// </summary>
  public bool setPipeOuterDiameter(double pipeOuterDiameter) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setPipeOuterDiameter(swigCPtr, pipeOuterDiameter);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter. The native result decides acceptance.
  /// </summary>
  public bool setBurialDepth(double burialDepth) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setBurialDepth(swigCPtr, burialDepth);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter following the shared pattern.
  /// </summary>
  public bool setSoilThermalConductivity(double soilThermalConductivity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setSoilThermalConductivity(swigCPtr, soilThermalConductivity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter with the usual pending-exception check.
  /// </summary>
  public bool setSoilDensity(double soilDensity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setSoilDensity(swigCPtr, soilDensity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter. The bool comes straight from native code.
  /// </summary>
  public bool setSoilSpecificHeat(double soilSpecificHeat) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setSoilSpecificHeat(swigCPtr, soilSpecificHeat);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter following the shared pattern.
  /// </summary>
  public bool setPipeThermalConductivity(double pipeThermalConductivity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setPipeThermalConductivity(swigCPtr, pipeThermalConductivity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter with the native bool passed back.
  /// </summary>
  public bool setPipeDensity(double pipeDensity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setPipeDensity(swigCPtr, pipeDensity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter. Acceptance is decided natively.
  /// </summary>
  public bool setPipeSpecificHeat(double pipeSpecificHeat) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setPipeSpecificHeat(swigCPtr, pipeSpecificHeat);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the percentage as given, with no managed clamping to a 0–100 range.
  /// </summary>
  public bool setSoilMoistureContentPercent(double soilMoistureContentPercent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setSoilMoistureContentPercent(swigCPtr, soilMoistureContentPercent);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set independently of soilMoistureContentPercent, and no managed code checks one against the
  /// other.
  /// </summary>
  public bool setSoilMoistureContentPercentatSaturation(double soilMoistureContentPercentatSaturation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setSoilMoistureContentPercentatSaturation(swigCPtr, soilMoistureContentPercentatSaturation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string to native code, which alone decides whether it is accepted and reports that
  /// through the returned bool.
  /// </summary>
  public bool setGroundTemperatureModel(string groundTemperatureModel) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setGroundTemperatureModel(swigCPtr, groundTemperatureModel);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so the pending-exception check is the only failure signal. Afterwards
  /// isGroundTemperatureModelDefaulted reports the native defaulted state.
  /// </summary>
  public void resetGroundTemperatureModel() {
    OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_resetGroundTemperatureModel(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double setter for one of the Kusuda–Achenbach inputs.
  /// </summary>
  public bool setKusudaAchenbachAverageSurfaceTemperature(double kusudaAchenbachAverageSurfaceTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setKusudaAchenbachAverageSurfaceTemperature(swigCPtr, kusudaAchenbachAverageSurfaceTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter following the shared pattern.
  /// </summary>
  public bool setKusudaAchenbachAverageAmplitudeofSurfaceTemperature(double kusudaAchenbachAverageAmplitudeofSurfaceTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setKusudaAchenbachAverageAmplitudeofSurfaceTemperature(swigCPtr, kusudaAchenbachAverageAmplitudeofSurfaceTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter. The value is passed to native code unconverted.
  /// </summary>
  public bool setKusudaAchenbachPhaseShiftofMinimumSurfaceTemperature(double kusudaAchenbachPhaseShiftofMinimumSurfaceTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setKusudaAchenbachPhaseShiftofMinimumSurfaceTemperature(swigCPtr, kusudaAchenbachPhaseShiftofMinimumSurfaceTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double setter with the native bool passed back.
  /// </summary>
  public bool setEvapotranspirationGroundCoverParameter(double evapotranspirationGroundCoverParameter) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setEvapotranspirationGroundCoverParameter(swigCPtr, evapotranspirationGroundCoverParameter);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the object's handle through getCPtr, so a null argument reaches native code as a zero
  /// handle. The returned bool shows whether the native side accepted it.
  /// </summary>
  public bool setUndisturbedGroundTemperatureModel(ModelObject undisturbedGroundTemperatureModel) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrench_setUndisturbedGroundTemperatureModel(swigCPtr, ModelObject.getCPtr(undisturbedGroundTemperatureModel));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
