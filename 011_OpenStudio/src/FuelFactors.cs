/*
 * FuelFactors exposes a native fuel-factors object to .NET through the handle kept in swigCPtr.
 * Every public member sends that handle to a matching function in
 * OpenStudioModelSimulationPINVOKE, then checks SWIGPendingException.Pending and rethrows any
 * stored native error before it returns. Getters return a double, a string, or a new wrapper that
 * owns its handle. Setters return the native bool, and reset methods return nothing. Dispose
 * deletes the native object only when this wrapper owns it, then zeroes swigCPtr, so the handle
 * and the inherited swigCMemOwn flag are the state every member shares.
 */
namespace OpenStudio {
/// <summary>
/// Inherits ModelObject, whose own handle is set from the upcast pointer in the internal
/// constructor. This class keeps the pointer for its own type beside that handle.
/// </summary>
public class FuelFactors : ModelObject {
  /// <summary>
  /// Raw native pointer plus this wrapper as its owner. Every instance call passes it to native
  /// code, and Dispose replaces it with a zero handle once it is released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after FuelFactors_SWIGUpcast has converted it to the base
  /// view, and this class stores the unconverted pointer. cMemoryOwn becomes swigCMemOwn, which
  /// decides whether Dispose deletes the native object or only drops the reference.
  /// </summary>
  internal FuelFactors(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.FuelFactors_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef keeps this wrapper reachable until a platform-invoke call that receives it has
    // finished, so the garbage collector cannot finalize the wrapper while native code is using
    // the pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a FuelFactors to native calls. A null argument becomes a zero handle
  /// instead of a NullReferenceException, so the native side receives a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FuelFactors obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native object to the caller. The wrapper must own it, or this throws
  /// ApplicationException. It gives up ownership and disposes itself without deleting anything, and
  /// then hands back the old pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(FuelFactors obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose runs, because Dispose overwrites swigCPtr with a zero handle and the
      // pointer would otherwise be lost.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose call below skip delete_FuelFactors. The native
      // object survives and its new owner becomes responsible for it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null object has no pointer to give up, so it yields the same zero handle that getCPtr
      // returns for null.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs inside a lock on this instance, so two threads disposing at once cannot both reach
  /// delete_FuelFactors. Once the handle is zero, a repeat call skips the native work and only
  /// forwards to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper built without ownership, such as the result of Equal, never deletes. This step
        // only forgets the pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so this wrapper attempts the delete at
          // most once.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_FuelFactors(swigCPtr);
        }
        // A zero handle marks the wrapper as released. The outer check then makes later Dispose
        // calls skip this block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so ModelObject can
      // release the handle it holds for the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model through new_FuelFactors__SWIG_0, and the
  /// wrapper owns it. Model.getCPtr converts the managed model into the handle the native
  /// constructor expects.
  /// </summary>
  public FuelFactors(Model model) : this(OpenStudioModelSimulationPINVOKE.new_FuelFactors__SWIG_0(Model.getCPtr(model)), true) {
    // The chained constructor has already stored the pointer by the time this check runs. A native
    // failure during creation therefore surfaces here as the rethrown pending exception.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native object from other through new_FuelFactors__SWIG_1. The result is owned
  /// by the new wrapper, independently of other.
  /// </summary>
  public FuelFactors(FuelFactors other) : this(OpenStudioModelSimulationPINVOKE.new_FuelFactors__SWIG_1(FuelFactors.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal function with this object and arg0. The result is wrapped with
  /// ownership false, so disposing the returned FuelFactors never deletes the native object it
  /// points to.
  /// </summary>
  public FuelFactors Equal(FuelFactors arg0) {
    FuelFactors ret = new FuelFactors(OpenStudioModelSimulationPINVOKE.FuelFactors_Equal__SWIG_0(swigCPtr, FuelFactors.getCPtr(arg0)), false);
    // The wrapper has already been built from the returned pointer before this check. When an
    // exception is pending, that wrapper is abandoned and the exception propagates.
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The returned IddObjectType owns its native value,
  /// and its Dispose frees it.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.FuelFactors_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that needs no instance. The StringVector is created with ownership, so the caller
  /// disposes it to release the native vector.
  /// </summary>
  public static StringVector existingFuelResourceNameValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.FuelFactors_existingFuelResourceNameValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed string, so the result stays valid after this
  /// wrapper is disposed.
  /// </summary>
  public string existingFuelResourceName() {
    string ret = OpenStudioModelSimulationPINVOKE.FuelFactors_existingFuelResourceName(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double has no failure value, so a native error reaches the caller only through the
  /// pending-exception check. Like every instance member, this passes swigCPtr, which is zero once
  /// Dispose has run.
  /// </summary>
  public double sourceEnergyFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_sourceEnergyFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new OptionalSchedule wrapper that owns its native value. Disposing it releases that
  /// value and leaves this FuelFactors untouched. Callers test the wrapper itself to learn whether
  /// a schedule is present.
  /// </summary>
  public OptionalSchedule sourceEnergySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_sourceEnergySchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each pollutant from here on follows the same pair: a double read as in sourceEnergyFactor, and
  /// an OptionalSchedule read as in sourceEnergySchedule, each with its own native entry point.
  /// </summary>
  public double cO2EmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_cO2EmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalSchedule is owned by the caller, as with the source energy schedule. Each call
  /// creates a fresh wrapper, so two calls give two objects to dispose.
  /// </summary>
  public OptionalSchedule cO2EmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_cO2EmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native call through swigCPtr. A stored native error is rethrown before the value is returned.
  /// </summary>
  public double cOEmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_cOEmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with setCOEmissionFactorSchedule and resetCOEmissionFactorSchedule further down, which
  /// change what this read returns.
  /// </summary>
  public OptionalSchedule cOEmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_cOEmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that setCH4EmissionFactor writes. Exceptions surface only through the pending
  /// check.
  /// </summary>
  public double cH4EmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_cH4EmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalSchedule result. The caller disposes it independently of this object.
  /// </summary>
  public OptionalSchedule cH4EmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_cH4EmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that setNOxEmissionFactor writes.
  /// </summary>
  public double nOxEmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_nOxEmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After resetNOxEmissionFactorSchedule, this read reflects the cleared native state.
  /// </summary>
  public OptionalSchedule nOxEmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_nOxEmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value written by setN2OEmissionFactor, through the same handle pattern.
  /// </summary>
  public double n2OEmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_n2OEmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned wrapper result. Dispose it to release the native optional value.
  /// </summary>
  public OptionalSchedule n2OEmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_n2OEmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that setSO2EmissionFactor writes.
  /// </summary>
  public double sO2EmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_sO2EmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with setSO2EmissionFactorSchedule and resetSO2EmissionFactorSchedule.
  /// </summary>
  public OptionalSchedule sO2EmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_sO2EmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// PM, PM10 and PM25 each have their own native getter, setter and schedule trio, so changing one
  /// does not go through the others in this wrapper.
  /// </summary>
  public double pMEmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_pMEmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule pMEmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_pMEmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point from pMEmissionFactor, with its own matching setter below.
  /// </summary>
  public double pM10EmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_pM10EmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule pM10EmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_pM10EmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point from the PM and PM10 readers.
  /// </summary>
  public double pM25EmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_pM25EmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule pM25EmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_pM25EmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that setNH3EmissionFactor writes.
  /// </summary>
  public double nH3EmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_nH3EmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule nH3EmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_nH3EmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that setNMVOCEmissionFactor writes.
  /// </summary>
  public double nMVOCEmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_nMVOCEmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule nMVOCEmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_nMVOCEmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that setHgEmissionFactor writes.
  /// </summary>
  public double hgEmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_hgEmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule hgEmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_hgEmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that setPbEmissionFactor writes.
  /// </summary>
  public double pbEmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_pbEmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule pbEmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_pbEmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that setWaterEmissionFactor writes.
  /// </summary>
  public double waterEmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_waterEmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule waterEmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_waterEmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that setNuclearHighLevelEmissionFactor writes.
  /// </summary>
  public double nuclearHighLevelEmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_nuclearHighLevelEmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule nuclearHighLevelEmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_nuclearHighLevelEmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value that setNuclearLowLevelEmissionFactor writes. This is the last getter pair
  /// before the setters begin.
  /// </summary>
  public double nuclearLowLevelEmissionFactor() {
    double ret = OpenStudioModelSimulationPINVOKE.FuelFactors_nuclearLowLevelEmissionFactor(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalSchedule. The caller disposes it.
  /// </summary>
  public OptionalSchedule nuclearLowLevelEmissionFactorSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.FuelFactors_nuclearLowLevelEmissionFactorSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled to native code. The returned bool is the native result, and a
  /// false return does not throw, so callers must check it. Only a pending native exception is
  /// turned into a throw.
  /// </summary>
  public bool setExistingFuelResourceName(string existingFuelResourceName) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setExistingFuelResourceName(swigCPtr, existingFuelResourceName);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code and reports whether the value was accepted. The
  /// wrapper itself adds no range checks.
  /// </summary>
  public bool setSourceEnergyFactor(double sourceEnergyFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setSourceEnergyFactor(swigCPtr, sourceEnergyFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule.getCPtr turns the managed schedule into the handle the native setter receives. As
  /// with the other setters, false is returned rather than thrown when the native side declines.
  /// </summary>
  public bool setSourceEnergySchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setSourceEnergySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no result, so the pending-exception check is the only way a native failure reaches the
  /// caller. After it runs, sourceEnergySchedule reads the cleared state.
  /// </summary>
  public void resetSourceEnergySchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetSourceEnergySchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each pollutant below repeats the set-value, set-schedule and reset trio shown for source
  /// energy, each calling its own native function with swigCPtr.
  /// </summary>
  public bool setCO2EmissionFactor(double cO2EmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setCO2EmissionFactor(swigCPtr, cO2EmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A false return leaves the caller to decide what to do. Nothing here throws for it.
  /// </summary>
  public bool setCO2EmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setCO2EmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void native call. Only the pending check can report failure.
  /// </summary>
  public void resetCO2EmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetCO2EmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native acceptance flag unchanged.
  /// </summary>
  public bool setCOEmissionFactor(double cOEmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setCOEmissionFactor(swigCPtr, cOEmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts the schedule with Schedule.getCPtr before the native call.
  /// </summary>
  public bool setCOEmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setCOEmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the CO schedule that cOEmissionFactorSchedule reads.
  /// </summary>
  public void resetCOEmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetCOEmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native acceptance flag is returned. Errors are rethrown.
  /// </summary>
  public bool setCH4EmissionFactor(double cH4EmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setCH4EmissionFactor(swigCPtr, cH4EmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same schedule-handle conversion as the other schedule setters.
  /// </summary>
  public bool setCH4EmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setCH4EmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule that cH4EmissionFactorSchedule reads.
  /// </summary>
  public void resetCH4EmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetCH4EmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native acceptance flag is returned unchanged.
  /// </summary>
  public bool setNOxEmissionFactor(double nOxEmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setNOxEmissionFactor(swigCPtr, nOxEmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule handle is passed as with the others. The bool reports acceptance.
  /// </summary>
  public bool setNOxEmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setNOxEmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by nOxEmissionFactorSchedule.
  /// </summary>
  public void resetNOxEmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetNOxEmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool from native code. A false return does not throw.
  /// </summary>
  public bool setN2OEmissionFactor(double n2OEmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setN2OEmissionFactor(swigCPtr, n2OEmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for N2O, returning the native flag.
  /// </summary>
  public bool setN2OEmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setN2OEmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by n2OEmissionFactorSchedule.
  /// </summary>
  public void resetN2OEmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetN2OEmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool from native code. A false return does not throw.
  /// </summary>
  public bool setSO2EmissionFactor(double sO2EmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setSO2EmissionFactor(swigCPtr, sO2EmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for SO2, returning the native flag.
  /// </summary>
  public bool setSO2EmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setSO2EmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by sO2EmissionFactorSchedule.
  /// </summary>
  public void resetSO2EmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetSO2EmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes only the PM value. PM10 and PM25 have their own setters.
  /// </summary>
  public bool setPMEmissionFactor(double pMEmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setPMEmissionFactor(swigCPtr, pMEmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for PM alone.
  /// </summary>
  public bool setPMEmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setPMEmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by pMEmissionFactorSchedule.
  /// </summary>
  public void resetPMEmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetPMEmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes only the PM10 value.
  /// </summary>
  public bool setPM10EmissionFactor(double pM10EmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setPM10EmissionFactor(swigCPtr, pM10EmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for PM10, returning the native flag.
  /// </summary>
  public bool setPM10EmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setPM10EmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by pM10EmissionFactorSchedule.
  /// </summary>
  public void resetPM10EmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetPM10EmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes only the PM25 value.
  /// </summary>
  public bool setPM25EmissionFactor(double pM25EmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setPM25EmissionFactor(swigCPtr, pM25EmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for PM25, returning the native flag.
  /// </summary>
  public bool setPM25EmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setPM25EmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by pM25EmissionFactorSchedule.
  /// </summary>
  public void resetPM25EmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetPM25EmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool from native code. A false return does not throw.
  /// </summary>
  public bool setNH3EmissionFactor(double nH3EmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setNH3EmissionFactor(swigCPtr, nH3EmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for NH3.
  /// </summary>
  public bool setNH3EmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setNH3EmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by nH3EmissionFactorSchedule.
  /// </summary>
  public void resetNH3EmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetNH3EmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool from native code. A false return does not throw.
  /// </summary>
  public bool setNMVOCEmissionFactor(double nMVOCEmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setNMVOCEmissionFactor(swigCPtr, nMVOCEmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for NMVOC.
  /// </summary>
  public bool setNMVOCEmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setNMVOCEmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by nMVOCEmissionFactorSchedule.
  /// </summary>
  public void resetNMVOCEmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetNMVOCEmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool from native code. A false return does not throw.
  /// </summary>
  public bool setHgEmissionFactor(double hgEmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setHgEmissionFactor(swigCPtr, hgEmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for Hg.
  /// </summary>
  public bool setHgEmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setHgEmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by hgEmissionFactorSchedule.
  /// </summary>
  public void resetHgEmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetHgEmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool from native code. A false return does not throw.
  /// </summary>
  public bool setPbEmissionFactor(double pbEmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setPbEmissionFactor(swigCPtr, pbEmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for Pb.
  /// </summary>
  public bool setPbEmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setPbEmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by pbEmissionFactorSchedule.
  /// </summary>
  public void resetPbEmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetPbEmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool from native code. A false return does not throw.
  /// </summary>
  public bool setWaterEmissionFactor(double waterEmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setWaterEmissionFactor(swigCPtr, waterEmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for water.
  /// </summary>
  public bool setWaterEmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setWaterEmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by waterEmissionFactorSchedule.
  /// </summary>
  public void resetWaterEmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetWaterEmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool from native code. A false return does not throw.
  /// </summary>
  public bool setNuclearHighLevelEmissionFactor(double nuclearHighLevelEmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setNuclearHighLevelEmissionFactor(swigCPtr, nuclearHighLevelEmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for the high-level nuclear factor.
  /// </summary>
  public bool setNuclearHighLevelEmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setNuclearHighLevelEmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by nuclearHighLevelEmissionFactorSchedule.
  /// </summary>
  public void resetNuclearHighLevelEmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetNuclearHighLevelEmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool from native code. A false return does not throw.
  /// </summary>
  public bool setNuclearLowLevelEmissionFactor(double nuclearLowLevelEmissionFactor) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setNuclearLowLevelEmissionFactor(swigCPtr, nuclearLowLevelEmissionFactor);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule setter for the low-level nuclear factor, the last of the set-schedule members.
  /// </summary>
  public bool setNuclearLowLevelEmissionFactorSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.FuelFactors_setNuclearLowLevelEmissionFactorSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule read by nuclearLowLevelEmissionFactorSchedule. As with every reset, only a
  /// pending native exception can signal failure.
  /// </summary>
  public void resetNuclearLowLevelEmissionFactorSchedule() {
    OpenStudioModelSimulationPINVOKE.FuelFactors_resetNuclearLowLevelEmissionFactorSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
