/*
 * Exposes a native stack-cooler model object to .NET by holding a handle to it and forwarding
 * every property read, write and reset to a matching entry point in
 * OpenStudioModelGeneratorsPINVOKE. Construction either creates a new native object inside a Model
 * or copies the native object behind another wrapper, and in both cases this wrapper owns that
 * memory until Dispose or swigRelease gives it up. Each forwarding method calls its native entry
 * point first, then checks the SWIGPendingException slot and rethrows whatever the native side
 * recorded, so a failure surfaces as a managed exception before any value is returned. Getters
 * return plain doubles, setters pass back the native bool, and reset methods return nothing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from StraightComponent, so the base class receives an upcast pointer to the same native
/// object while this class keeps the pointer typed for the cooler's own entry points; both refer to
/// one native object, and disposing this wrapper also runs the base disposal.
/// </summary>
public class GeneratorFuelCellStackCooler : StraightComponent {
  /// <summary>
  /// Handle passed to every instance call into the PINVOKE layer; Dispose replaces it with a zero
  /// handle, so any method called after disposal sends IntPtr.Zero down to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer: the upcast form goes to the base constructor together with
  /// the ownership flag, and the raw pointer is stored with this object as the HandleRef wrapper,
  /// which keeps the wrapper from being collected while a native call is using the pointer. With
  /// cMemoryOwn true, Dispose deletes the native object; with false, it only forgets the pointer.
  /// </summary>
  internal GeneratorFuelCellStackCooler(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls; a null argument becomes a zero handle
  /// instead of a NullReferenceException, so the null reaches the native entry point as
  /// IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(GeneratorFuelCellStackCooler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: the returned handle still points at the live native
  /// object, but this wrapper is disposed without deleting it.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorFuelCellStackCooler obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; for a non-owning one an
      // ApplicationException is thrown and the wrapper is left as it was.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle and the caller needs the real pointer.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the object
      // whose handle is returned stays alive for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle rather than throwing, matching what getCPtr does
      // for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once: the first call that finds a nonzero handle and the
  /// ownership flag set deletes it, and every later call finds a zero handle and only runs the base
  /// disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls run one after another, so two threads
    // cannot both see the nonzero handle with the flag set and delete the native object twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so only the base
      // disposal runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call; since a C# lock is re-entrant on the same
          // thread, a nested Dispose reached during the delete would then see the flag off and not
          // delete again.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelCellStackCooler(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at the native object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last and still inside the lock, after this class has dropped its typed
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native cooler inside the given model and passes true, so this wrapper owns it
  /// and Dispose will delete it.
  /// </summary>
  public GeneratorFuelCellStackCooler(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellStackCooler__SWIG_0(Model.getCPtr(model)), true) {
    // The native constructor records a failure in the SWIGPendingException slot instead of
    // throwing across the native boundary; this check turns it into a managed exception before the
    // caller receives the object.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from the one behind other and owns it (true), independent of
  /// whether other owns its own native memory.
  /// </summary>
  public GeneratorFuelCellStackCooler(GeneratorFuelCellStackCooler other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellStackCooler__SWIG_1(GeneratorFuelCellStackCooler.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with cMemoryOwn false, so disposing it never deletes the
  /// native object it points to; that object has to be kept alive by whoever owns it for as long as
  /// the result is used.
  /// </summary>
  public GeneratorFuelCellStackCooler Equal(GeneratorFuelCellStackCooler arg0) {
    // arg0 goes through getCPtr, so a null argument reaches the native call as a zero handle.
    GeneratorFuelCellStackCooler ret = new GeneratorFuelCellStackCooler(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_Equal__SWIG_0(swigCPtr, GeneratorFuelCellStackCooler.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance handle; the returned IddObjectType is created with ownership
  /// true and deletes its own native object when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every getter here, reads the value from the native object and returns it as a double; the
  /// pending-exception check runs after the call, so a native failure throws instead of returning
  /// ret.
  /// </summary>
  public double nominalStackTemperature() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_nominalStackTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double actualStackTemperature() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_actualStackTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficients r0 to r3 each have their own getter and entry point, and this class never
  /// combines them; any formula that uses them sits outside this file.
  /// </summary>
  public double coefficientr0() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_coefficientr0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficientr1() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_coefficientr1(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficientr2() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_coefficientr2(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coefficientr3() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_coefficientr3(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No caching on the managed side: each call asks the native object again, so a value changed
  /// through another wrapper of the same native object shows up on the next read.
  /// </summary>
  public double stackCoolantFlowRate() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_stackCoolantFlowRate(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stackCoolerUFactorTimesAreaValue() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_stackCoolerUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fscogenAdjustmentFactor() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_fscogenAdjustmentFactor(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stackCogenerationExchangerArea() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_stackCogenerationExchangerArea(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stackCogenerationExchangerNominalFlowRate() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_stackCogenerationExchangerNominalFlowRate(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stackCogenerationExchangerNominalHeatTransferCoefficient() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_stackCogenerationExchangerNominalHeatTransferCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stackCogenerationExchangerNominalHeatTransferCoefficientExponent() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_stackCogenerationExchangerNominalHeatTransferCoefficientExponent(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stackCoolerPumpPower() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_stackCoolerPumpPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stackCoolerPumpHeatLossFraction() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_stackCoolerPumpHeatLossFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fan coefficients f0 to f2 follow the same pattern as r0 to r3: one entry point each, no
  /// combination here.
  /// </summary>
  public double stackAirCoolerFanCoefficientf0() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_stackAirCoolerFanCoefficientf0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stackAirCoolerFanCoefficientf1() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_stackAirCoolerFanCoefficientf1(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stackAirCoolerFanCoefficientf2() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_stackAirCoolerFanCoefficientf2(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning wrapper (true) on every call, so each call gives a separate
  /// GeneratorFuelCell whose Dispose deletes the native object that this call returned, not the
  /// cooler itself.
  /// </summary>
  public GeneratorFuelCell fuelCell() {
    GeneratorFuelCell ret = new GeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_fuelCell(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the value straight to the native side and return its bool unchanged; this class
  /// checks no range, so the bool is the only sign of whether the value was taken, and callers
  /// should test it instead of assuming it was stored.
  /// </summary>
  public bool setNominalStackTemperature(double nominalStackTemperature) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setNominalStackTemperature(swigCPtr, nominalStackTemperature);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing, so the only failure signal is the pending-exception check after
  /// the native call.
  /// </summary>
  public void resetNominalStackTemperature() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetNominalStackTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter is forwarded as is; NaN or infinity get no managed-side filtering and are left
  /// to the native setter to accept or refuse.
  /// </summary>
  public bool setActualStackTemperature(double actualStackTemperature) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setActualStackTemperature(swigCPtr, actualStackTemperature);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetActualStackTemperature() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetActualStackTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each coefficient setter has a matching reset of the same name; both work on the same native
  /// field that coefficientr0 and its siblings read.
  /// </summary>
  public bool setCoefficientr0(double coefficientr0) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setCoefficientr0(swigCPtr, coefficientr0);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficientr0() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetCoefficientr0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficientr1(double coefficientr1) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setCoefficientr1(swigCPtr, coefficientr1);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficientr1() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetCoefficientr1(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficientr2(double coefficientr2) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setCoefficientr2(swigCPtr, coefficientr2);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficientr2() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetCoefficientr2(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCoefficientr3(double coefficientr3) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setCoefficientr3(swigCPtr, coefficientr3);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCoefficientr3() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetCoefficientr3(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After a set that returns true, stackCoolantFlowRate reads back from the same native object;
  /// after resetStackCoolantFlowRate it reports whatever the native side then holds.
  /// </summary>
  public bool setStackCoolantFlowRate(double stackCoolantFlowRate) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setStackCoolantFlowRate(swigCPtr, stackCoolantFlowRate);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStackCoolantFlowRate() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetStackCoolantFlowRate(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as the other setters: value forwarded, native bool returned, pending exception
  /// rethrown before the bool is handed back.
  /// </summary>
  public bool setStackCoolerUFactorTimesAreaValue(double stackCoolerUFactorTimesAreaValue) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setStackCoolerUFactorTimesAreaValue(swigCPtr, stackCoolerUFactorTimesAreaValue);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStackCoolerUFactorTimesAreaValue() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetStackCoolerUFactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// setFscogenAdjustmentFactor and resetFscogenAdjustmentFactor act on the field read by
  /// fscogenAdjustmentFactor; the name is used here exactly as the native entry point spells it.
  /// </summary>
  public bool setFscogenAdjustmentFactor(double fscogenAdjustmentFactor) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setFscogenAdjustmentFactor(swigCPtr, fscogenAdjustmentFactor);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFscogenAdjustmentFactor() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetFscogenAdjustmentFactor(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the four cogeneration exchanger values has its own setter and reset; setting one does
  /// nothing to the others on the managed side.
  /// </summary>
  public bool setStackCogenerationExchangerArea(double stackCogenerationExchangerArea) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setStackCogenerationExchangerArea(swigCPtr, stackCogenerationExchangerArea);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStackCogenerationExchangerArea() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetStackCogenerationExchangerArea(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStackCogenerationExchangerNominalFlowRate(double stackCogenerationExchangerNominalFlowRate) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setStackCogenerationExchangerNominalFlowRate(swigCPtr, stackCogenerationExchangerNominalFlowRate);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStackCogenerationExchangerNominalFlowRate() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetStackCogenerationExchangerNominalFlowRate(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStackCogenerationExchangerNominalHeatTransferCoefficient(double stackCogenerationExchangerNominalHeatTransferCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setStackCogenerationExchangerNominalHeatTransferCoefficient(swigCPtr, stackCogenerationExchangerNominalHeatTransferCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStackCogenerationExchangerNominalHeatTransferCoefficient() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetStackCogenerationExchangerNominalHeatTransferCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The exponent is forwarded like any other double; no managed-side check limits it.
  /// </summary>
  public bool setStackCogenerationExchangerNominalHeatTransferCoefficientExponent(double stackCogenerationExchangerNominalHeatTransferCoefficientExponent) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setStackCogenerationExchangerNominalHeatTransferCoefficientExponent(swigCPtr, stackCogenerationExchangerNominalHeatTransferCoefficientExponent);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStackCogenerationExchangerNominalHeatTransferCoefficientExponent() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetStackCogenerationExchangerNominalHeatTransferCoefficientExponent(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pump power and pump heat-loss fraction are independent setters here; this class enforces no
  /// relation between them.
  /// </summary>
  public bool setStackCoolerPumpPower(double stackCoolerPumpPower) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setStackCoolerPumpPower(swigCPtr, stackCoolerPumpPower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStackCoolerPumpPower() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetStackCoolerPumpPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing a value outside whatever range the native side allows shows up only as a false return
  /// or a pending exception, never as a managed argument exception thrown before the call.
  /// </summary>
  public bool setStackCoolerPumpHeatLossFraction(double stackCoolerPumpHeatLossFraction) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setStackCoolerPumpHeatLossFraction(swigCPtr, stackCoolerPumpHeatLossFraction);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStackCoolerPumpHeatLossFraction() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetStackCoolerPumpHeatLossFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three fan coefficient setters each touch only their own coefficient; setting f0 leaves f1
  /// and f2 as they were on the managed side.
  /// </summary>
  public bool setStackAirCoolerFanCoefficientf0(double stackAirCoolerFanCoefficientf0) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setStackAirCoolerFanCoefficientf0(swigCPtr, stackAirCoolerFanCoefficientf0);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStackAirCoolerFanCoefficientf0() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetStackAirCoolerFanCoefficientf0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStackAirCoolerFanCoefficientf1(double stackAirCoolerFanCoefficientf1) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setStackAirCoolerFanCoefficientf1(swigCPtr, stackAirCoolerFanCoefficientf1);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStackAirCoolerFanCoefficientf1() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetStackAirCoolerFanCoefficientf1(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calling any setter or reset after Dispose passes a zero handle, because Dispose cleared
  /// swigCPtr; no managed-side check stops that call.
  /// </summary>
  public bool setStackAirCoolerFanCoefficientf2(double stackAirCoolerFanCoefficientf2) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_setStackAirCoolerFanCoefficientf2(swigCPtr, stackAirCoolerFanCoefficientf2);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the reset methods; like the others it needs no argument beyond the stored handle and
  /// gives no return value to check.
  /// </summary>
  public void resetStackAirCoolerFanCoefficientf2() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellStackCooler_resetStackAirCoolerFanCoefficientf2(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
