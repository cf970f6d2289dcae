/*
 * Wraps a native wind turbine generator object so that managed code can create one inside a model,
 * copy it, read its rotor, blade, wind speed and power coefficient fields, and change them. Each
 * public member forwards to one function in OpenStudioModelGeneratorsPINVOKE, passing swigCPtr as
 * the target object. After that call it checks SWIGPendingException, so an error raised during the
 * native call is thrown as a managed exception before any result is returned. Ownership of the
 * native object is tracked by the swigCMemOwn flag held by the base class. Constructors take
 * ownership, Dispose deletes only what is owned, and swigRelease hands ownership to a caller.
 * After disposal, swigCPtr holds a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from Generator, and the base class is given its own upcast pointer. Members inherited
/// from Generator and the members here therefore act on the same native object through two handles.
/// </summary>
public class GeneratorWindTurbine : Generator {
  /// <summary>
  /// Handle to the native object as this derived type. HandleRef pairs the pointer with this
  /// wrapper, which keeps the wrapper reachable while a native call that received the handle is
  /// still running. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is passed through GeneratorWindTurbine_SWIGUpcast before the base constructor sees
  /// it, while the raw pointer is kept here. cMemoryOwn decides whether disposal will delete the
  /// native object; passing false makes a view that never deletes it.
  /// </summary>
  internal GeneratorWindTurbine(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever this type is an argument to a native call.
  /// </summary>
  internal static HandleRef getCPtr(GeneratorWindTurbine obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null reaches the native
    // function as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of the wrapper and returns its handle, so the caller
  /// becomes responsible for that object. A null argument yields a zero handle and changes nothing.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorWindTurbine obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. A view created with cMemoryOwn false
      // throws here before any field is touched, so it stays usable.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose resets swigCPtr to a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_GeneratorWindTurbine. The
      // native object survives while this wrapper is emptied.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The returned handle still points at the live native object even though obj itself now
      // holds a zero handle.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two disposals cannot both see a nonzero handle. Trace
  /// for an owning wrapper: the first call deletes the native object and zeroes the handle. A
  /// second call finds the zero handle, deletes nothing, and only calls the base again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared before the native delete, so this
        // wrapper deletes the object at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorWindTurbine(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike, so any later member call
        // through this wrapper passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposes its own upcast handle inside the same lock, after this class has
      // released its handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to create a wind turbine in the given model, and the new wrapper owns the
  /// returned object. A null model becomes a zero handle through Model.getCPtr.
  /// </summary>
  public GeneratorWindTurbine(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorWindTurbine__SWIG_0(Model.getCPtr(model)), true) {
    // Checked only after the this(...) chain has run, so the wrapper already holds the returned
    // pointer when a pending error is thrown.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native copy function receives the handle of other, and the new wrapper
  /// owns the returned pointer. A null other is passed as a zero handle.
  /// </summary>
  public GeneratorWindTurbine(GeneratorWindTurbine other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorWindTurbine__SWIG_1(GeneratorWindTurbine.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards this object and arg0 to the native Equal function.
  /// </summary>
  public GeneratorWindTurbine Equal(GeneratorWindTurbine arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it points to.
    GeneratorWindTurbine ret = new GeneratorWindTurbine(OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_Equal__SWIG_0(swigCPtr, GeneratorWindTurbine.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    // The IddObjectType wrapper is created with ownership true, so it deletes its native value
    // when disposed.
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every getter from here to powerCoefficientC6 follows one pattern: call the native getter with
  /// swigCPtr, then throw any pending native error instead of returning. Apart from
  /// annualLocalAverageWindSpeed, each one returns a plain managed string, double or int, with no
  /// wrapper to dispose.
  /// </summary>
  public string rotorType() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_rotorType(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string powerControl() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_powerControl(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedRotorSpeed() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_ratedRotorSpeed(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double rotorDiameter() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_rotorDiameter(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double overallHeight() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_overallHeight(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int, while every other numeric getter in this class returns a double.
  /// </summary>
  public int numberofBlades() {
    int ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_numberofBlades(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedPower() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_ratedPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedWindSpeed() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_ratedWindSpeed(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double cutInWindSpeed() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_cutInWindSpeed(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double cutOutWindSpeed() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_cutOutWindSpeed(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionSystemEfficiency() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_fractionSystemEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumTipSpeedRatio() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_maximumTipSpeedRatio(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumPowerCoefficient() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_maximumPowerCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only getter whose result is a wrapped object rather than a plain value. It works together
  /// with setAnnualLocalAverageWindSpeed and resetAnnualLocalAverageWindSpeed.
  /// </summary>
  public OptionalDouble annualLocalAverageWindSpeed() {
    // Wrapped with ownership true, so the returned OptionalDouble owns its native value and is
    // disposed independently of this turbine.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_annualLocalAverageWindSpeed(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heightforLocalAverageWindSpeed() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_heightforLocalAverageWindSpeed(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double bladeChordArea() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_bladeChordArea(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double bladeDragCoefficient() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_bladeDragCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double bladeLiftCoefficient() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_bladeLiftCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six coefficient getters C1 to C6 are separate native calls that share the same error
  /// check.
  /// </summary>
  public double powerCoefficientC1() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_powerCoefficientC1(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double powerCoefficientC2() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_powerCoefficientC2(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double powerCoefficientC3() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_powerCoefficientC3(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double powerCoefficientC4() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_powerCoefficientC4(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double powerCoefficientC5() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_powerCoefficientC5(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double powerCoefficientC6() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_powerCoefficientC6(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native bool unchanged, and this wrapper adds no range or null checks of its
  /// own. A null schedule reaches the native side as a zero handle through Schedule.getCPtr.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed to the native setter as given. Whether the value is accepted is reported
  /// only through the returned bool or a pending error.
  /// </summary>
  public bool setRotorType(string rotorType) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setRotorType(swigCPtr, rotorType);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPowerControl(string powerControl) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setPowerControl(swigCPtr, powerControl);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each numeric setter passes its argument to the native setter as is and returns the native
  /// result.
  /// </summary>
  public bool setRatedRotorSpeed(double ratedRotorSpeed) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setRatedRotorSpeed(swigCPtr, ratedRotorSpeed);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRotorDiameter(double rotorDiameter) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setRotorDiameter(swigCPtr, rotorDiameter);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOverallHeight(double overallHeight) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setOverallHeight(swigCPtr, overallHeight);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an int, to match the int returned by numberofBlades.
  /// </summary>
  public bool setNumberofBlades(int numberofBlades) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setNumberofBlades(swigCPtr, numberofBlades);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedPower(double ratedPower) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setRatedPower(swigCPtr, ratedPower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedWindSpeed(double ratedWindSpeed) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setRatedWindSpeed(swigCPtr, ratedWindSpeed);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCutInWindSpeed(double cutInWindSpeed) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setCutInWindSpeed(swigCPtr, cutInWindSpeed);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCutOutWindSpeed(double cutOutWindSpeed) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setCutOutWindSpeed(swigCPtr, cutOutWindSpeed);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionSystemEfficiency(double fractionSystemEfficiency) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setFractionSystemEfficiency(swigCPtr, fractionSystemEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumTipSpeedRatio(double maximumTipSpeedRatio) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setMaximumTipSpeedRatio(swigCPtr, maximumTipSpeedRatio);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumPowerCoefficient(double maximumPowerCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setMaximumPowerCoefficient(swigCPtr, maximumPowerCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a plain double, although the matching getter returns an OptionalDouble wrapper.
  /// </summary>
  public bool setAnnualLocalAverageWindSpeed(double annualLocalAverageWindSpeed) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setAnnualLocalAverageWindSpeed(swigCPtr, annualLocalAverageWindSpeed);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending error check is the only way a failed native reset can reach
  /// the caller.
  /// </summary>
  public void resetAnnualLocalAverageWindSpeed() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_resetAnnualLocalAverageWindSpeed(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a plain double field that has no matching reset method in this class.
  /// </summary>
  public bool setHeightforLocalAverageWindSpeed(double heightforLocalAverageWindSpeed) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setHeightforLocalAverageWindSpeed(swigCPtr, heightforLocalAverageWindSpeed);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBladeChordArea(double bladeChordArea) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setBladeChordArea(swigCPtr, bladeChordArea);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBladeDragCoefficient(double bladeDragCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setBladeDragCoefficient(swigCPtr, bladeDragCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBladeLiftCoefficient(double bladeLiftCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setBladeLiftCoefficient(swigCPtr, bladeLiftCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters for C1 through C6 each target one coefficient, so each must be called separately
  /// to change a full set.
  /// </summary>
  public bool setPowerCoefficientC1(double powerCoefficientC1) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setPowerCoefficientC1(swigCPtr, powerCoefficientC1);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPowerCoefficientC2(double powerCoefficientC2) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setPowerCoefficientC2(swigCPtr, powerCoefficientC2);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPowerCoefficientC3(double powerCoefficientC3) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setPowerCoefficientC3(swigCPtr, powerCoefficientC3);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPowerCoefficientC4(double powerCoefficientC4) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setPowerCoefficientC4(swigCPtr, powerCoefficientC4);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPowerCoefficientC5(double powerCoefficientC5) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setPowerCoefficientC5(swigCPtr, powerCoefficientC5);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with every setter above, a pending native error is thrown in place of the bool result.
  /// </summary>
  public bool setPowerCoefficientC6(double powerCoefficientC6) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorWindTurbine_setPowerCoefficientC6(swigCPtr, powerCoefficientC6);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
