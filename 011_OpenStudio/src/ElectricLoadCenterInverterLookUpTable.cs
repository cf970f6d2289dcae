/*
 * Wraps a native inverter object that is modeled by a lookup table, so managed code can create one
 * in a model, copy it, and read, set or reset its fields: availability schedule, radiative
 * fraction, rated maximum continuous output power, night tare loss power, nominal input voltage,
 * and efficiency at 10, 20, 30, 50, 75 and 100 percent power. Every member forwards to a matching
 * entry point on OpenStudioModelGeneratorsPINVOKE, passing swigCPtr as the native object. After
 * each call it checks SWIGPendingException and rethrows any error recorded during the native call.
 * The swigCMemOwn flag, set when the wrapper is built, decides whether Dispose deletes the native
 * object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenterInverterLookUpTable : Inverter {
  /// <summary>
  /// Raw pointer to the native object as this type. The base class gets a separately upcast
  /// pointer, so this field and the base handle can differ. Dispose sets it to IntPtr.Zero, and
  /// every later call then passes a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer goes through the upcast call before reaching the base constructor, so Inverter
  /// members work on an address valid for their own type. The unconverted cPtr is stored here.
  /// cMemoryOwn is passed to the base, which holds the ownership flag that Dispose and swigRelease
  /// read.
  /// </summary>
  internal ElectricLoadCenterInverterLookUpTable(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef with IntPtr.Zero, so passing null to any method that takes
  /// this type sends a zero pointer to the native side instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenterInverterLookUpTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. Given an owning wrapper, it returns the live pointer
  /// and leaves the wrapper disposed but without ever deleting the native object. A null argument
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenterInverterLookUpTable obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. A wrapper built with cMemoryOwn false,
      // such as the one returned by Equal, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the delete call but still clear
      // swigCPtr. The pointer copied just above therefore stays valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees this level's native object only if the wrapper still owns it, then always runs the base
  /// disposal. A second call finds the handle already zero, skips the delete, and only repeats
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both pass
    // the ownership check and delete the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a re-entrant or repeated Dispose cannot
        // issue a second delete for the same pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_ElectricLoadCenterInverterLookUpTable(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops referring to the native object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the base class always gets to release
      // its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model and takes ownership of it (true). A null model
  /// is sent as a zero pointer through Model.getCPtr.
  /// </summary>
  public ElectricLoadCenterInverterLookUpTable(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterInverterLookUpTable__SWIG_0(Model.getCPtr(model)), true) {
    // Native errors cannot cross the interop boundary as exceptions. They are recorded during the
    // call and rethrown here as a managed exception. The same check follows every native call in
    // this class.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper around the native object returned by the copy entry point, with
  /// other passed by pointer. Disposing this wrapper does not touch other.
  /// </summary>
  public ElectricLoadCenterInverterLookUpTable(ElectricLoadCenterInverterLookUpTable other) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterInverterLookUpTable__SWIG_1(ElectricLoadCenterInverterLookUpTable.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal entry point with both pointers and wraps the returned pointer with
  /// cMemoryOwn false. Disposing the result therefore never deletes that native object, and
  /// swigRelease on it throws.
  /// </summary>
  public ElectricLoadCenterInverterLookUpTable Equal(ElectricLoadCenterInverterLookUpTable arg0) {
    ElectricLoadCenterInverterLookUpTable ret = new ElectricLoadCenterInverterLookUpTable(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_Equal__SWIG_0(swigCPtr, ElectricLoadCenterInverterLookUpTable.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType owns its native value (true) and
  /// frees it when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalSchedule wrapper. Whether it holds a schedule is left to the caller
  /// to test. This method does not throw because the optional is empty.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter from here to efficiencyAt100PowerAndNominalVoltage follows the same pattern. It
  /// wraps the native result in an owning OptionalDouble, so the caller must check whether a value
  /// is present before reading it.
  /// </summary>
  public OptionalDouble radiativeFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_radiativeFraction(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble ratedMaximumContinuousOutputPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_ratedMaximumContinuousOutputPower(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble nightTareLossPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_nightTareLossPower(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble nominalVoltageInput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_nominalVoltageInput(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The efficiency getters differ only in the entry point they call, one per power level: 10, 20,
  /// 30, 50, 75 and 100. Adding a level needs a matching getter, setter and reset that each name
  /// their own native function.
  /// </summary>
  public OptionalDouble efficiencyAt10PowerAndNominalVoltage() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_efficiencyAt10PowerAndNominalVoltage(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble efficiencyAt20PowerAndNominalVoltage() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_efficiencyAt20PowerAndNominalVoltage(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble efficiencyAt30PowerAndNominalVoltage() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_efficiencyAt30PowerAndNominalVoltage(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble efficiencyAt50PowerAndNominalVoltage() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_efficiencyAt50PowerAndNominalVoltage(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble efficiencyAt75PowerAndNominalVoltage() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_efficiencyAt75PowerAndNominalVoltage(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble efficiencyAt100PowerAndNominalVoltage() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_efficiencyAt100PowerAndNominalVoltage(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged and never throws on false. Callers must check the result to
  /// know whether the schedule was accepted. A null schedule is sent as a zero pointer.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each reset has no return value, so its only failure signal is an exception rethrown from
  /// SWIGPendingException.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double passes by value to the native setter, which decides whether to accept it. The
  /// wrapper does no range check of its own, so a value such as 1.5 reaches native code as is, and
  /// its acceptance shows only in the returned bool.
  /// </summary>
  public bool setRadiativeFraction(double radiativeFraction) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_setRadiativeFraction(swigCPtr, radiativeFraction);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRadiativeFraction() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_resetRadiativeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through pattern as setRadiativeFraction: the bool from the native setter is the only
  /// sign of whether the value was stored.
  /// </summary>
  public bool setRatedMaximumContinuousOutputPower(double ratedMaximumContinuousOutputPower) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_setRatedMaximumContinuousOutputPower(swigCPtr, ratedMaximumContinuousOutputPower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedMaximumContinuousOutputPower() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_resetRatedMaximumContinuousOutputPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes to native code unchecked. A false return leaves the caller to decide how to
  /// react, since nothing is thrown here.
  /// </summary>
  public bool setNightTareLossPower(double nightTareLossPower) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_setNightTareLossPower(swigCPtr, nightTareLossPower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNightTareLossPower() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_resetNightTareLossPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Behaves like the other setters: the native bool is returned, and exceptions appear only
  /// through the pending-exception check.
  /// </summary>
  public bool setNominalVoltageInput(double nominalVoltageInput) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_setNominalVoltageInput(swigCPtr, nominalVoltageInput);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalVoltageInput() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_resetNominalVoltageInput(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six efficiency setters share one shape and differ only by entry point. A false result from
  /// one level does not affect the others, since each is a separate native call.
  /// </summary>
  public bool setEfficiencyAt10PowerAndNominalVoltage(double efficiencyAt10PowerAndNominalVoltage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_setEfficiencyAt10PowerAndNominalVoltage(swigCPtr, efficiencyAt10PowerAndNominalVoltage);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEfficiencyAt10PowerAndNominalVoltage() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt10PowerAndNominalVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEfficiencyAt20PowerAndNominalVoltage(double efficiencyAt20PowerAndNominalVoltage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_setEfficiencyAt20PowerAndNominalVoltage(swigCPtr, efficiencyAt20PowerAndNominalVoltage);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEfficiencyAt20PowerAndNominalVoltage() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt20PowerAndNominalVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEfficiencyAt30PowerAndNominalVoltage(double efficiencyAt30PowerAndNominalVoltage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_setEfficiencyAt30PowerAndNominalVoltage(swigCPtr, efficiencyAt30PowerAndNominalVoltage);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEfficiencyAt30PowerAndNominalVoltage() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt30PowerAndNominalVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEfficiencyAt50PowerAndNominalVoltage(double efficiencyAt50PowerAndNominalVoltage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_setEfficiencyAt50PowerAndNominalVoltage(swigCPtr, efficiencyAt50PowerAndNominalVoltage);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEfficiencyAt50PowerAndNominalVoltage() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt50PowerAndNominalVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEfficiencyAt75PowerAndNominalVoltage(double efficiencyAt75PowerAndNominalVoltage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_setEfficiencyAt75PowerAndNominalVoltage(swigCPtr, efficiencyAt75PowerAndNominalVoltage);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEfficiencyAt75PowerAndNominalVoltage() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt75PowerAndNominalVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last of the efficiency setters. The returned bool must be checked per call, as with the 10 to
  /// 75 percent levels.
  /// </summary>
  public bool setEfficiencyAt100PowerAndNominalVoltage(double efficiencyAt100PowerAndNominalVoltage) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_setEfficiencyAt100PowerAndNominalVoltage(swigCPtr, efficiencyAt100PowerAndNominalVoltage);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends the set of reset methods. Like the others, it acts on swigCPtr, so calling it after
  /// Dispose sends a zero pointer to native code.
  /// </summary>
  public void resetEfficiencyAt100PowerAndNominalVoltage() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt100PowerAndNominalVoltage(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
