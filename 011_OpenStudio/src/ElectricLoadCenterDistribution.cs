/*
 * Wraps one native load center distribution object so .NET code can read and edit its generators,
 * inverter, storage, transformer, schedules, meter names and limits. Each wrapper keeps a handle
 * to its native object and forwards every public call to a matching static entry on
 * OpenStudioModelGeneratorsPINVOKE, with that handle as the first argument. After each native
 * call, every public method checks the shared SWIGPendingException slot and rethrows what the
 * native side recorded, so a native failure reaches the caller as a managed exception. Ownership
 * rides on the base class's swigCMemOwn flag: the public constructors create owning wrappers that
 * free the native object in Dispose, while Equal hands back a wrapper that frees nothing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/**
 * \brief Defines the names of the components that will be simulated and how those components are connected..
 */
public class ElectricLoadCenterDistribution : ParentObject {
  /// <summary>
  /// Handle to this wrapper's native object, kept separately from the upcast pointer the base class
  /// holds. Pairing it with this instance in a HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running. Dispose replaces it with a zero handle, so
  /// any call made after disposal passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after ElectricLoadCenterDistribution_SWIGUpcast, so the
  /// base works on its own type while this class keeps the original pointer for its own entry
  /// points. cMemoryOwn decides whether Dispose deletes the native object: the public constructors
  /// pass true and Equal passes false.
  /// </summary>
  internal ElectricLoadCenterDistribution(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing here. Every method that takes another
  /// wrapper as an argument passes it through a getCPtr like this one, so a null argument arrives
  /// at the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenterDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer over to the caller and leaves this wrapper empty. The wrapper must
  /// own its native memory; asking a non-owning wrapper, such as one returned by Equal, throws
  /// instead of giving away memory that something else frees.
  /// </summary>
  internal static new HandleRef swigRelease(ElectricLoadCenterDistribution obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The ownership flag is cleared before Dispose runs, so Dispose clears the handle without
      // deleting the native object, and the pointer returned below still points at a live object
      // that the caller now has to free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle, which matches what getCPtr
      // returns for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees this level's native resources and then lets the base class free its own. A second call
  /// finds a zero handle and skips straight to the base, so repeated disposal does not delete the
  /// native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads disposing the same wrapper from both passing the
    // handle check and deleting the native object together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag goes false before the delete call, so even if the deletion throws or
          // re-enters Dispose, no later pass will try to delete the same object again.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_ElectricLoadCenterDistribution(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at an object that may since have been freed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when this level had nothing left to free, so the base
      // class's upcast handle is always released.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, and this wrapper owns it. A null model
  /// reaches the native constructor as a null pointer through Model.getCPtr.
  /// </summary>
  public ElectricLoadCenterDistribution(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterDistribution__SWIG_0(Model.getCPtr(model)), true) {
    // The wrapper is already built when this check runs, so if the native constructor recorded an
    // error, the exception leaves the caller with no reference to an object that owns whatever
    // pointer came back.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever the native copy constructor returns for other and owns it, independently of
  /// whether other owns its own native object.
  /// </summary>
  public ElectricLoadCenterDistribution(ElectricLoadCenterDistribution other) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterDistribution__SWIG_1(ElectricLoadCenterDistribution.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with cMemoryOwn false, so disposing it never frees the native object it
  /// points at; it is only usable while that object is kept alive by its real owner. Calling
  /// swigRelease on it throws because it owns nothing.
  /// </summary>
  public ElectricLoadCenterDistribution Equal(ElectricLoadCenterDistribution arg0) {
    ElectricLoadCenterDistribution ret = new ElectricLoadCenterDistribution(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_Equal__SWIG_0(swigCPtr, ElectricLoadCenterDistribution.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and needs no instance; the returned IddObjectType owns its native value and frees it
  /// when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning StringVector built from the native side's list for the
  /// generator operation scheme field, which the caller should dispose when done.
  /// </summary>
  public static StringVector generatorOperationSchemeTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_generatorOperationSchemeTypeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as generatorOperationSchemeTypeValues, for the electrical buss type field.
  /// </summary>
  public static StringVector electricalBussTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_electricalBussTypeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern again, for the storage operation scheme field.
  /// </summary>
  public static StringVector storageOperationSchemeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_storageOperationSchemeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning vector of the generators currently attached; compare with addGenerator,
  /// removeGenerator and resetGenerators, which change that set.
  /// </summary>
  public GeneratorVector generators() {
    GeneratorVector ret = new GeneratorVector(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_generators(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain string with no empty case, so on its own it cannot show whether the field was
  /// set explicitly.
  /// </summary>
  public string generatorOperationSchemeType() {
    string ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_generatorOperationSchemeType(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The companion to generatorOperationSchemeType, telling a defaulted value apart from the same
  /// value set explicitly, which the string alone cannot show.
  /// </summary>
  public bool isGeneratorOperationSchemeTypeDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_isGeneratorOperationSchemeTypeDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalDouble may be empty, so callers must check it before reading; it owns its native
  /// value.
  /// </summary>
  public OptionalDouble demandLimitSchemePurchasedElectricDemandLimit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_demandLimitSchemePurchasedElectricDemandLimit(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May be empty; otherwise it holds the schedule attached for this field.
  /// </summary>
  public OptionalSchedule trackScheduleSchemeSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_trackScheduleSchemeSchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional because a meter name may be absent; an empty result and an empty string are different
  /// cases.
  /// </summary>
  public OptionalString trackMeterSchemeMeterName() {
    OptionalString ret = new OptionalString(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_trackMeterSchemeMeterName(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like generatorOperationSchemeType, a plain string; the next method reports whether it is
  /// defaulted.
  /// </summary>
  public string electricalBussType() {
    string ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_electricalBussType(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isElectricalBussTypeDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_isElectricalBussTypeDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May be empty when no inverter is attached; resetInverter changes what this returns.
  /// </summary>
  public OptionalInverter inverter() {
    OptionalInverter ret = new OptionalInverter(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_inverter(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May be empty when no storage object is attached.
  /// </summary>
  public OptionalElectricalStorage electricalStorage() {
    OptionalElectricalStorage ret = new OptionalElectricalStorage(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_electricalStorage(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May be empty when no transformer is attached.
  /// </summary>
  public OptionalElectricLoadCenterTransformer transformer() {
    OptionalElectricLoadCenterTransformer ret = new OptionalElectricLoadCenterTransformer(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_transformer(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string paired with isStorageOperationSchemeDefaulted, in the same way as the other
  /// string fields.
  /// </summary>
  public string storageOperationScheme() {
    string ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_storageOperationScheme(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isStorageOperationSchemeDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_isStorageOperationSchemeDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional meter name for storage control, separate from trackMeterSchemeMeterName, which is
  /// read through its own entry point.
  /// </summary>
  public OptionalString storageControlTrackMeterName() {
    OptionalString ret = new OptionalString(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_storageControlTrackMeterName(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May be empty when no storage converter is attached.
  /// </summary>
  public OptionalElectricLoadCenterStorageConverter storageConverter() {
    OptionalElectricLoadCenterStorageConverter ret = new OptionalElectricLoadCenterStorageConverter(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_storageConverter(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double with no empty case, so isMaximumStorageStateofChargeFractionDefaulted
  /// is the shown way to tell a default from a value set explicitly.
  /// </summary>
  public double maximumStorageStateofChargeFraction() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_maximumStorageStateofChargeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumStorageStateofChargeFractionDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_isMaximumStorageStateofChargeFractionDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same plain double with a defaulted companion as the maximum fraction.
  /// </summary>
  public double minimumStorageStateofChargeFraction() {
    double ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_minimumStorageStateofChargeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumStorageStateofChargeFractionDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_isMinimumStorageStateofChargeFractionDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional, unlike the state of charge fractions, so callers must check it before reading.
  /// </summary>
  public OptionalDouble designStorageControlChargePower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_designStorageControlChargePower(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May be empty; the matching setter and reset take or clear the schedule.
  /// </summary>
  public OptionalSchedule storageChargePowerFractionSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_storageChargePowerFractionSchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional, like the charge power, and read through its own entry point.
  /// </summary>
  public OptionalDouble designStorageControlDischargePower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_designStorageControlDischargePower(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule storageDischargePowerFractionSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_storageDischargePowerFractionSchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional double, separate from the fraction schedule read below.
  /// </summary>
  public OptionalDouble storageControlUtilityDemandTarget() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_storageControlUtilityDemandTarget(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other schedule getters, this returns a plain owning Schedule rather than an
  /// optional one, so there is no empty case to test; the next method reports whether it is
  /// defaulted.
  /// </summary>
  public Schedule storageControlUtilityDemandTargetFractionSchedule() {
    Schedule ret = new Schedule(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_storageControlUtilityDemandTargetFractionSchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isStorageControlUtilityDemandTargetFractionScheduleDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_isStorageControlUtilityDemandTargetFractionScheduleDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's bool, so false means the generator was not added, with no exception.
  /// A null generator is sent as a null pointer through Generator.getCPtr.
  /// </summary>
  public bool addGenerator(Generator generator) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_addGenerator(swigCPtr, Generator.getCPtr(generator));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// false means nothing was removed; the call itself does not throw for that case unless the
  /// native side records an error.
  /// </summary>
  public bool removeGenerator(Generator generator) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_removeGenerator(swigCPtr, Generator.getCPtr(generator));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the whole generator set at once; no result is returned, and the pending exception check
  /// is the only failure signal.
  /// </summary>
  public void resetGenerators() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetGenerators(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters report acceptance through their bool, yet native errors still arrive as exceptions
  /// from the pending check, so callers must handle both a false result and a thrown exception.
  /// </summary>
  public bool setGeneratorOperationSchemeType(string generatorOperationSchemeType) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setGeneratorOperationSchemeType(swigCPtr, generatorOperationSchemeType);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the field to its default, after which isGeneratorOperationSchemeTypeDefaulted is the
  /// shown way to confirm it.
  /// </summary>
  public void resetGeneratorOperationSchemeType() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetGeneratorOperationSchemeType(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed unchanged; any range check happens on the native side and shows up as a
  /// false result.
  /// </summary>
  public bool setDemandLimitSchemePurchasedElectricDemandLimit(double demandLimitSchemePurchasedElectricDemandLimit) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setDemandLimitSchemePurchasedElectricDemandLimit(swigCPtr, demandLimitSchemePurchasedElectricDemandLimit);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the demand limit, after which the optional getter can be empty.
  /// </summary>
  public void resetDemandLimitSchemePurchasedElectricDemandLimit() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetDemandLimitSchemePurchasedElectricDemandLimit(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null schedule reaches the native side as a null pointer through Schedule.getCPtr; the bool
  /// reports whether it was accepted.
  /// </summary>
  public bool setTrackScheduleSchemeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setTrackScheduleSchemeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTrackScheduleSchemeSchedule() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetTrackScheduleSchemeSchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side decides whether the name is accepted and reports it through the bool result.
  /// </summary>
  public bool setTrackMeterSchemeMeterName(string trackMeterSchemeMeterName) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setTrackMeterSchemeMeterName(swigCPtr, trackMeterSchemeMeterName);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTrackMeterSchemeMeterName() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetTrackMeterSchemeMeterName(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Candidate values can be listed first through electricalBussTypeValues; the native side decides
  /// whether this string is accepted.
  /// </summary>
  public bool setElectricalBussType(string electricalBussType) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setElectricalBussType(swigCPtr, electricalBussType);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetElectricalBussType() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetElectricalBussType(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches the inverter that inverter() returns afterward if accepted; null goes through as a
  /// null pointer.
  /// </summary>
  public bool setInverter(Inverter inverter) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setInverter(swigCPtr, Inverter.getCPtr(inverter));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInverter() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetInverter(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for storage; a false result leaves the earlier setting as the native side keeps
  /// it.
  /// </summary>
  public bool setElectricalStorage(ElectricalStorage electricalStorage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setElectricalStorage(swigCPtr, ElectricalStorage.getCPtr(electricalStorage));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetElectricalStorage() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetElectricalStorage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for the transformer returned by transformer().
  /// </summary>
  public bool setTransformer(ElectricLoadCenterTransformer transformer) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setTransformer(swigCPtr, ElectricLoadCenterTransformer.getCPtr(transformer));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTransformer() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetTransformer(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Candidate values are listed by storageOperationSchemeValues; the bool reports whether this one
  /// was accepted.
  /// </summary>
  public bool setStorageOperationScheme(string operationScheme) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setStorageOperationScheme(swigCPtr, operationScheme);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStorageOperationScheme() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetStorageOperationScheme(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the storage control meter name, not the one read by trackMeterSchemeMeterName.
  /// </summary>
  public bool setStorageControlTrackMeterName(string meterName) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setStorageControlTrackMeterName(swigCPtr, meterName);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStorageControlTrackMeterName() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetStorageControlTrackMeterName(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches the converter that storageConverter() returns afterward if accepted.
  /// </summary>
  public bool setStorageConverter(ElectricLoadCenterStorageConverter converter) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setStorageConverter(swigCPtr, ElectricLoadCenterStorageConverter.getCPtr(converter));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStorageConverter() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetStorageConverter(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fraction is passed as is; any bounds, and any relation to the minimum fraction, are
  /// checked natively and reported only through the bool.
  /// </summary>
  public bool setMaximumStorageStateofChargeFraction(double maxStateofCharge) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setMaximumStorageStateofChargeFraction(swigCPtr, maxStateofCharge);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumStorageStateofChargeFraction() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetMaximumStorageStateofChargeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with setMaximumStorageStateofChargeFraction and follows the same pass-through rule.
  /// </summary>
  public bool setMinimumStorageStateofChargeFraction(double minStateofCharge) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setMinimumStorageStateofChargeFraction(swigCPtr, minStateofCharge);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumStorageStateofChargeFraction() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetMinimumStorageStateofChargeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any validation of the power value happens natively and is reported through the bool result.
  /// </summary>
  public bool setDesignStorageControlChargePower(double designStorageControlChargePower) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setDesignStorageControlChargePower(swigCPtr, designStorageControlChargePower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignStorageControlChargePower() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetDesignStorageControlChargePower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same null handling as the other schedule setters.
  /// </summary>
  public bool setStorageChargePowerFractionSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setStorageChargePowerFractionSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStorageChargePowerFractionSchedule() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetStorageChargePowerFractionSchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through as setDesignStorageControlChargePower.
  /// </summary>
  public bool setDesignStorageControlDischargePower(double designStorageControlDischargePower) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setDesignStorageControlDischargePower(swigCPtr, designStorageControlDischargePower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignStorageControlDischargePower() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetDesignStorageControlDischargePower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStorageDischargePowerFractionSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setStorageDischargePowerFractionSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStorageDischargePowerFractionSchedule() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetStorageDischargePowerFractionSchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The target value is passed unchanged; acceptance comes back as the bool.
  /// </summary>
  public bool setStorageControlUtilityDemandTarget(double storageControlUtilityDemandTarget) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setStorageControlUtilityDemandTarget(swigCPtr, storageControlUtilityDemandTarget);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStorageControlUtilityDemandTarget() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetStorageControlUtilityDemandTarget(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule read back by storageControlUtilityDemandTargetFractionSchedule; reset returns it
  /// to its default.
  /// </summary>
  public bool setStorageControlUtilityDemandTargetFractionSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_setStorageControlUtilityDemandTargetFractionSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStorageControlUtilityDemandTargetFractionSchedule() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_resetStorageControlUtilityDemandTargetFractionSchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The whole check runs on the native side; this wrapper only forwards the result and rethrows
  /// any recorded native error.
  /// </summary>
  public bool validityCheck() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistribution_validityCheck(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
