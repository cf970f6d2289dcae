/*
 * Wraps a native transformer model object in a managed class and forwards each property read and
 * write to an OpenStudioModelGeneratorsPINVOKE entry point, passing the stored native handle.
 * Every public member follows the same path: it calls the native function, then checks
 * SWIGPendingException and rethrows any exception the native side recorded before the result is
 * used. Native results come back inside owning wrappers such as StringVector, OptionalDouble or
 * OptionalSchedule, while strings, doubles and bools are returned directly. Lifetime depends on
 * the handle plus an ownership flag: Dispose deletes the native object only while this wrapper
 * owns it, and swigRelease hands that ownership to a caller before disposing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ModelObject, and the base class receives its own converted pointer to the same
/// native object in the internal constructor, so base members and the members here act on one
/// native instance.
/// </summary>
public class ElectricLoadCenterTransformer : ModelObject {
  /// <summary>
  /// Native pointer typed as this class. HandleRef ties it to this wrapper so the wrapper is not
  /// collected while a native call using the pointer is still running. The field is reset to
  /// IntPtr.Zero by Dispose, and later calls then pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is the pointer typed as this class; the base gets the result of the upcast entry point,
  /// which may be a different address, while this class keeps cPtr for its own calls. cMemoryOwn
  /// decides deletion: true means disposing this wrapper deletes the native object, and false
  /// leaves the object alive for whoever owns it.
  /// </summary>
  internal ElectricLoadCenterTransformer(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this object is an argument to a native call. A null wrapper maps to a zero handle
  /// instead of throwing, so the null reaches the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenterTransformer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object from this wrapper and returns its handle, so the caller becomes
  /// responsible for deleting it. A null argument returns a zero handle with no other effect.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenterTransformer obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. For a wrapper built with cMemoryOwn false,
      // such as the result of Equal, this throws and the wrapper is left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this local keeps the pointer value after Dispose resets the
      // field to a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete. In that case
      // Dispose only resets the handle, so the returned pointer still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called either explicitly or from the base class's cleanup path. It can run more than once: the
  /// first run with a nonzero handle does the work, and later runs find a zero handle and go
  /// straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper keeps two threads disposing the same instance from both reaching the
    // native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper (cMemoryOwn false) skips the delete. Example: a wrapper returned by
        // Equal with a nonzero handle only has its handle reset here, and the native object stays
        // alive.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even a re-entrant Dispose on the same
          // thread sees the object as not owned and cannot delete it twice.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_ElectricLoadCenterTransformer(swigCPtr);
        }
        // Resetting to a zero handle makes any later Dispose skip this block, and later native
        // calls through this wrapper receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a delete happened, so the base can release its own handle to the same
      // native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native transformer in the given model and wraps it with ownership set to true,
  /// so disposing this wrapper deletes that native object. Model.getCPtr supplies the model's
  /// handle.
  /// </summary>
  public ElectricLoadCenterTransformer(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterTransformer__SWIG_0(Model.getCPtr(model)), true) {
    // Native failures do not come back as return values. The native call records an exception, and
    // this check rethrows it from the constructor, so the caller gets the exception instead of a
    // usable instance.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native copy-construction entry point. A null other is
  /// passed as a zero handle through getCPtr and is not rejected on the managed side.
  /// </summary>
  public ElectricLoadCenterTransformer(ElectricLoadCenterTransformer other) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterTransformer__SWIG_1(ElectricLoadCenterTransformer.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native assignment entry point and wraps the object it returns.
  /// </summary>
  public ElectricLoadCenterTransformer Equal(ElectricLoadCenterTransformer arg0) {
    // The result wrapper is built with ownership false, so disposing it never deletes the native
    // object it points to. The native object's lifetime stays with its existing owner.
    ElectricLoadCenterTransformer ret = new ElectricLoadCenterTransformer(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_Equal__SWIG_0(swigCPtr, ElectricLoadCenterTransformer.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is needed. The IddObjectType wrapper owns the native value it
  /// wraps and deletes it on dispose.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list read without an instance. The returned StringVector owns the native vector it
  /// wraps, so the caller should dispose it when done.
  /// </summary>
  public static StringVector transformerUsageValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_transformerUsageValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as transformerUsageValues: a static call that returns an owning StringVector.
  /// </summary>
  public static StringVector phaseValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_phaseValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same static, owning-StringVector pattern as the other value lists.
  /// </summary>
  public static StringVector conductorMaterialValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_conductorMaterialValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same static, owning-StringVector pattern as the other value lists.
  /// </summary>
  public static StringVector performanceInputMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_performanceInputMethodValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalSchedule instead of a Schedule, so the native side can report no
  /// schedule. Callers should test it before reading.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed string, so there is nothing to dispose.
  /// </summary>
  public string transformerUsage() {
    string ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_transformerUsage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with transformerUsage: the getter returns a value either way, and this flag is the way
  /// to tell a stored value from a default.
  /// </summary>
  public bool isTransformerUsageDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_isTransformerUsageDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owning OptionalThermalZone, so having no zone is a possible result rather than
  /// an exception.
  /// </summary>
  public OptionalThermalZone zone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_zone(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double returned directly. Unlike the OptionalDouble getters, it always yields a number,
  /// and isRadiativeFractionDefaulted tells whether that number is a default.
  /// </summary>
  public double radiativeFraction() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_radiativeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRadiativeFractionDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_isRadiativeFractionDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses OptionalDouble instead of double, so the native side can report that no capacity is
  /// stored. There is no matching isDefaulted method for this field.
  /// </summary>
  public OptionalDouble ratedCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_ratedCapacity(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string. isPhaseDefaulted, not the string itself, tells whether it is a
  /// default.
  /// </summary>
  public string phase() {
    string ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_phase(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPhaseDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_isPhaseDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string, with isConductorMaterialDefaulted as its default flag.
  /// </summary>
  public string conductorMaterial() {
    string ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_conductorMaterial(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConductorMaterialDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_isConductorMaterialDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, read together with isFullLoadTemperatureRiseDefaulted.
  /// </summary>
  public double fullLoadTemperatureRise() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_fullLoadTemperatureRise(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFullLoadTemperatureRiseDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_isFullLoadTemperatureRiseDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, read together with isFractionofEddyCurrentLossesDefaulted.
  /// </summary>
  public double fractionofEddyCurrentLosses() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_fractionofEddyCurrentLosses(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFractionofEddyCurrentLossesDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_isFractionofEddyCurrentLossesDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a managed string, read together with isPerformanceInputMethodDefaulted.
  /// </summary>
  public string performanceInputMethod() {
    string ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_performanceInputMethod(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPerformanceInputMethodDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_isPerformanceInputMethodDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble, like ratedCapacity: the native side can report no value, and the caller owns
  /// the returned wrapper.
  /// </summary>
  public OptionalDouble ratedNoLoadLoss() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_ratedNoLoadLoss(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble with the same owned, possibly empty result as ratedNoLoadLoss.
  /// </summary>
  public OptionalDouble ratedLoadLoss() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_ratedLoadLoss(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, read together with isNameplateEfficiencyDefaulted.
  /// </summary>
  public double nameplateEfficiency() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_nameplateEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNameplateEfficiencyDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_isNameplateEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, read together with isPerUnitLoadforNameplateEfficiencyDefaulted.
  /// </summary>
  public double perUnitLoadforNameplateEfficiency() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_perUnitLoadforNameplateEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPerUnitLoadforNameplateEfficiencyDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_isPerUnitLoadforNameplateEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, read together with
  /// isReferenceTemperatureforNameplateEfficiencyDefaulted.
  /// </summary>
  public double referenceTemperatureforNameplateEfficiency() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_referenceTemperatureforNameplateEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceTemperatureforNameplateEfficiencyDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_isReferenceTemperatureforNameplateEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble with no isDefaulted partner. An empty result and a stored value are the only
  /// two cases seen from here.
  /// </summary>
  public OptionalDouble perUnitLoadforMaximumEfficiency() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_perUnitLoadforMaximumEfficiency(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool returned directly, read together with isConsiderTransformerLossforUtilityCostDefaulted.
  /// </summary>
  public bool considerTransformerLossforUtilityCost() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_considerTransformerLossforUtilityCost(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConsiderTransformerLossforUtilityCostDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_isConsiderTransformerLossforUtilityCostDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the meter names as an owning StringVector. The entries are the ones addMeter,
  /// setMeter, eraseMeter and eraseMeters act on, and the caller disposes the vector.
  /// </summary>
  public StringVector meters() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_meters(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is unsigned, so a negative int needs an explicit cast before the call. The result is
  /// an owning OptionalString, so the native side can report no meter at an index without throwing.
  /// </summary>
  public OptionalString getMeter(uint index) {
    OptionalString ret = new OptionalString(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_getMeter(swigCPtr, index), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter, and the wrapper does no checking of its own. A
  /// false result has to be handled by the caller, because no exception is raised unless the native
  /// side recorded one.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset, so the only failure signal is an exception rethrown from the pending-exception
  /// check.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed to the native setter unchanged. transformerUsageValues lists strings for
  /// this field, but the managed side does not compare against it.
  /// </summary>
  public bool setTransformerUsage(string transformerUsage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setTransformerUsage(swigCPtr, transformerUsage);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTransformerUsage() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetTransformerUsage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the zone's handle through ThermalZone.getCPtr and returns the native result unchanged.
  /// resetZone undoes this.
  /// </summary>
  public bool setZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetZone() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetZone(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchanged. Any range rule is left to the native setter, and its result
  /// is returned.
  /// </summary>
  public bool setRadiativeFraction(double radiativeFraction) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setRadiativeFraction(swigCPtr, radiativeFraction);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After a reset, isRadiativeFractionDefaulted is the way to confirm that the field now reads as
  /// its default.
  /// </summary>
  public void resetRadiativeFraction() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetRadiativeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the capacity unchanged. resetRatedCapacity clears it, after which ratedCapacity can
  /// come back empty.
  /// </summary>
  public bool setRatedCapacity(double ratedCapacity) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setRatedCapacity(swigCPtr, ratedCapacity);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedCapacity() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetRatedCapacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The phase string is forwarded unchanged, and phaseValues lists strings for this field.
  /// </summary>
  public bool setPhase(string phase) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setPhase(swigCPtr, phase);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPhase() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetPhase(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The material string is forwarded unchanged, and conductorMaterialValues lists strings for this
  /// field.
  /// </summary>
  public bool setConductorMaterial(string conductorMaterial) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setConductorMaterial(swigCPtr, conductorMaterial);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConductorMaterial() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetConductorMaterial(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchanged, and the native result is returned.
  /// </summary>
  public bool setFullLoadTemperatureRise(double fullLoadTemperatureRise) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setFullLoadTemperatureRise(swigCPtr, fullLoadTemperatureRise);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFullLoadTemperatureRise() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetFullLoadTemperatureRise(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchanged, and the native result is returned.
  /// </summary>
  public bool setFractionofEddyCurrentLosses(double fractionofEddyCurrentLosses) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setFractionofEddyCurrentLosses(swigCPtr, fractionofEddyCurrentLosses);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFractionofEddyCurrentLosses() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetFractionofEddyCurrentLosses(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method string is forwarded unchanged, and performanceInputMethodValues lists strings for
  /// this field.
  /// </summary>
  public bool setPerformanceInputMethod(string performanceInputMethod) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setPerformanceInputMethod(swigCPtr, performanceInputMethod);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPerformanceInputMethod() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetPerformanceInputMethod(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchanged. resetRatedNoLoadLoss is the counterpart that clears it.
  /// </summary>
  public bool setRatedNoLoadLoss(double ratedNoLoadLoss) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setRatedNoLoadLoss(swigCPtr, ratedNoLoadLoss);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedNoLoadLoss() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetRatedNoLoadLoss(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchanged. resetRatedLoadLoss is the counterpart that clears it.
  /// </summary>
  public bool setRatedLoadLoss(double ratedLoadLoss) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setRatedLoadLoss(swigCPtr, ratedLoadLoss);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedLoadLoss() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetRatedLoadLoss(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchanged, and isNameplateEfficiencyDefaulted reads as not defaulted
  /// only when the native setter stores it.
  /// </summary>
  public bool setNameplateEfficiency(double nameplateEfficiency) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setNameplateEfficiency(swigCPtr, nameplateEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNameplateEfficiency() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetNameplateEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchanged, and the native result is returned.
  /// </summary>
  public bool setPerUnitLoadforNameplateEfficiency(double perUnitLoadforNameplateEfficiency) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setPerUnitLoadforNameplateEfficiency(swigCPtr, perUnitLoadforNameplateEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPerUnitLoadforNameplateEfficiency() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetPerUnitLoadforNameplateEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchanged, and the native result is returned.
  /// </summary>
  public bool setReferenceTemperatureforNameplateEfficiency(double referenceTemperatureforNameplateEfficiency) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setReferenceTemperatureforNameplateEfficiency(swigCPtr, referenceTemperatureforNameplateEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetReferenceTemperatureforNameplateEfficiency() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetReferenceTemperatureforNameplateEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchanged. resetPerUnitLoadforMaximumEfficiency is the counterpart.
  /// </summary>
  public bool setPerUnitLoadforMaximumEfficiency(double perUnitLoadforMaximumEfficiency) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setPerUnitLoadforMaximumEfficiency(swigCPtr, perUnitLoadforMaximumEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPerUnitLoadforMaximumEfficiency() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetPerUnitLoadforMaximumEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A C# bool is passed to the native setter, and the native result is returned.
  /// </summary>
  public bool setConsiderTransformerLossforUtilityCost(bool considerTransformerLossforUtilityCost) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setConsiderTransformerLossforUtilityCost(swigCPtr, considerTransformerLossforUtilityCost);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConsiderTransformerLossforUtilityCost() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_resetConsiderTransformerLossforUtilityCost(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the whole meter list in one native call. A meters() vector read earlier is a separate
  /// wrapper and does not change.
  /// </summary>
  public void eraseMeters() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_eraseMeters(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes one meter by index and returns the native result. Indexes of later entries may shift,
  /// so re-read meters() before using further indexes.
  /// </summary>
  public bool eraseMeter(uint index) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_eraseMeter(swigCPtr, index);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a meter name and returns the native result. Whether it is appended, deduplicated or
  /// rejected is decided on the native side.
  /// </summary>
  public bool addMeter(string meterName) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_addMeter(swigCPtr, meterName);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name comes first and the index second, which is the reverse of getMeter's single index
  /// argument. The native result is returned unchanged.
  /// </summary>
  public bool setMeter(string meterName, uint index) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterTransformer_setMeter(swigCPtr, meterName, index);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
