/*
 * Wraps a native sizing-system object in a managed class. Each public member passes the held
 * native handle and its arguments to a matching OpenStudioModelHVACPINVOKE entry point. It then
 * checks SWIGPendingException and throws any pending exception before returning. The swigCPtr
 * field and the inherited swigCMemOwn flag decide whether disposal deletes the native object, and
 * constructors and value-returning calls pass true or false to set that ownership. The members
 * form per-field groups: getters, Defaulted and Autosized queries, setters that return bool, and
 * reset or autosize commands, plus static valid...Values lists for the string-valued fields. Once
 * disposed, the instance passes a zero handle to every later call.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Managed handle for one native sizing-system object. It derives from ModelObject, so the base
/// class holds its own upcast copy of the same native pointer.
/// </summary>
public class SizingSystem : ModelObject {
  /// <summary>
  /// Native pointer for this object, typed for the SizingSystem entry points. Dispose replaces it
  /// with a zero handle, so a zero value here means the instance is released. The HandleRef ties
  /// the pointer to this wrapper so the wrapper stays reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after SizingSystem_SWIGUpcast converts it to the base
  /// type, while this class keeps the unconverted pointer. cMemoryOwn is passed on to the base,
  /// which sets swigCMemOwn. Callers pass true when this wrapper must delete the native object and
  /// false when another owner will.
  /// </summary>
  internal SizingSystem(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.SizingSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept separate from the base copy because the SizingSystem entry points expect the pointer
    // before upcasting.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives back the raw handle of a wrapper so it can be passed to native calls, as the
  /// constructors and Equal do with their arguments.
  /// </summary>
  internal static HandleRef getCPtr(SizingSystem obj) {
    // A null wrapper maps to a zero handle rather than throwing. So new SizingSystem(model, null)
    // passes a zero pointer for the air loop, and the native side decides what that means.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes ownership of the native object away from this wrapper and hands back its pointer. After
  /// this call the caller is responsible for deleting that object.
  /// </summary>
  internal static HandleRef swigRelease(SizingSystem obj) {
    // A null argument is not an error: the else branch returns a zero handle, the same as
    // getCPtr(null).
    if (obj != null) {
      // Only an owning wrapper can give up ownership. Releasing a non-owning one, such as a result
      // of Equal, throws here and leaves the wrapper unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose resets swigCPtr to zero. Reading
      // the field afterwards would return an empty handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip delete_SizingSystem. The native object
      // therefore survives and the returned pointer stays valid. If the two lines were swapped,
      // the returned pointer would point at freed memory.
      obj.swigCMemOwn = false;
      // Disposing zeroes swigCPtr and runs the base disposal. The wrapper becomes unusable, so the
      // pointer is not left in two places that could both act on it.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, then always zeroes the handle and runs
  /// the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    // The lock serialises concurrent Dispose calls on the same instance, so two threads cannot
    // both see a live, owned handle and delete it twice.
    lock(this) {
      // A zero handle means an earlier Dispose or swigRelease already ran. Repeat calls skip
      // straight to base.Dispose, which makes Dispose safe to call more than once from this
      // class's side.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If anything re-enters Dispose during
          // deletion, the second pass sees no ownership and does not delete again.
          swigCMemOwn = false;
          // This frees the native object. It runs only for owning wrappers, such as those built by
          // the public constructors, which pass true.
          OpenStudioModelHVACPINVOKE.delete_SizingSystem(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls through this instance
        // pass a null pointer instead of one to an object someone else may have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own upcast copy of the pointer. This runs inside the lock and
      // after the derived cleanup, whether or not a native delete happened.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object for the given model and air loop and wraps it as owning (true).
  /// Disposing the result deletes it. If either argument is null, getCPtr turns it into a zero
  /// handle instead of failing on the managed side.
  /// </summary>
  public SizingSystem(Model model, AirLoopHVAC airLoopHVAC) : this(OpenStudioModelHVACPINVOKE.new_SizingSystem__SWIG_0(Model.getCPtr(model), AirLoopHVAC.getCPtr(airLoopHVAC)), true) {
    // The wrapper has already been built from the returned pointer when this check runs. If the
    // native constructor reported an error, the exception is thrown from the constructor body, so
    // the caller never receives the object.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other and owns it (true). The result has its own native
  /// pointer, separate from other's, so the two can be disposed independently.
  /// </summary>
  public SizingSystem(SizingSystem other) : this(OpenStudioModelHVACPINVOKE.new_SizingSystem__SWIG_1(SizingSystem.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this instance's handle and arg0's handle to the native Equal entry point and wraps
  /// whatever pointer comes back.
  /// </summary>
  public SizingSystem Equal(SizingSystem arg0) {
    // The result is wrapped with false, so it never deletes its native object. Disposing or
    // releasing it leaves the native object alive, and calling swigRelease on it throws because it
    // owns nothing.
    SizingSystem ret = new SizingSystem(OpenStudioModelHVACPINVOKE.SizingSystem_Equal__SWIG_0(swigCPtr, SizingSystem.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or native handle. The returned IddObjectType is owning (true),
  /// and the caller disposes it.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.SizingSystem_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the allowed strings for the typeofLoadtoSizeOn field as an owning StringVector. A
  /// caller can check a candidate against this list before calling setTypeofLoadtoSizeOn.
  /// </summary>
  public static StringVector validTypeofLoadtoSizeOnValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SizingSystem_validTypeofLoadtoSizeOnValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the strings for sizingOption, for use with setSizingOption. Like the other list methods
  /// it is static and returns a new owning vector on each call.
  /// </summary>
  public static StringVector validSizingOptionValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SizingSystem_validSizingOptionValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the strings for coolingDesignAirFlowMethod, for use with setCoolingDesignAirFlowMethod.
  /// </summary>
  public static StringVector validCoolingDesignAirFlowMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SizingSystem_validCoolingDesignAirFlowMethodValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the strings for heatingDesignAirFlowMethod, for use with setHeatingDesignAirFlowMethod.
  /// </summary>
  public static StringVector validHeatingDesignAirFlowMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SizingSystem_validHeatingDesignAirFlowMethodValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the strings for systemOutdoorAirMethod, for use with setSystemOutdoorAirMethod.
  /// </summary>
  public static StringVector validSystemOutdoorAirMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.SizingSystem_validSystemOutdoorAirMethodValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the current value as a managed string. The matching isTypeofLoadtoSizeOnDefaulted tells
  /// whether that value came from the default, and resetTypeofLoadtoSizeOn returns it to that
  /// state.
  /// </summary>
  public string typeofLoadtoSizeOn() {
    string ret = OpenStudioModelHVACPINVOKE.SizingSystem_typeofLoadtoSizeOn(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True when the field is in its default state. After resetTypeofLoadtoSizeOn this is the state a
  /// reader would expect to see.
  /// </summary>
  public bool isTypeofLoadtoSizeOnDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isTypeofLoadtoSizeOnDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble rather than a double, so callers must check it holds a value before
  /// reading. The field also has Defaulted and Autosized queries plus reset and autosize commands,
  /// so its state can be a number, the default, or autosize.
  /// </summary>
  public OptionalDouble designOutdoorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SizingSystem_designOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the outdoor air flow rate is in its default state. The value can return there
  /// through resetDesignOutdoorAirFlowRate.
  /// </summary>
  public bool isDesignOutdoorAirFlowRateDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isDesignOutdoorAirFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the field is marked for autosizing, as autosizeDesignOutdoorAirFlowRate sets
  /// it. The number computed for it is read separately through autosizedDesignOutdoorAirFlowRate.
  /// </summary>
  public bool isDesignOutdoorAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isDesignOutdoorAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also an OptionalDouble, like designOutdoorAirFlowRate, because this ratio has the same
  /// default, autosize or numeric states. Check it holds a value before reading.
  /// </summary>
  public OptionalDouble centralHeatingMaximumSystemAirFlowRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SizingSystem_centralHeatingMaximumSystemAirFlowRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the central heating ratio is in its default state, which
  /// resetCentralHeatingMaximumSystemAirFlowRatio restores.
  /// </summary>
  public bool isCentralHeatingMaximumSystemAirFlowRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isCentralHeatingMaximumSystemAirFlowRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the ratio is marked for autosizing. The sized result comes from
  /// autosizedCentralHeatingMaximumSystemAirFlowRatio.
  /// </summary>
  public bool isCentralHeatingMaximumSystemAirFlowRatioAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isCentralHeatingMaximumSystemAirFlowRatioAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double. This field has no Defaulted query or reset in this class, so the only
  /// way to change it here is setPreheatDesignTemperature.
  /// </summary>
  public double preheatDesignTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_preheatDesignTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with only a setter, like the other preheat and precool design values.
  /// </summary>
  public double preheatDesignHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_preheatDesignHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double. setPrecoolDesignTemperature is its only writer in this class.
  /// </summary>
  public double precoolDesignTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_precoolDesignTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double. setPrecoolDesignHumidityRatio is its only writer in this class.
  /// </summary>
  public double precoolDesignHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_precoolDesignHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the central cooling supply temperature as a double. The cooling and heating supply
  /// temperature pair has setters but no reset.
  /// </summary>
  public double centralCoolingDesignSupplyAirTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_centralCoolingDesignSupplyAirTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating counterpart of centralCoolingDesignSupplyAirTemperature. It is also a plain double
  /// with only a setter.
  /// </summary>
  public double centralHeatingDesignSupplyAirTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_centralHeatingDesignSupplyAirTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string held in the sizingOption field. The allowed strings come from
  /// validSizingOptionValues.
  /// </summary>
  public string sizingOption() {
    string ret = OpenStudioModelHVACPINVOKE.SizingSystem_sizingOption(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether sizingOption is in its default state, which resetSizingOption restores.
  /// </summary>
  public bool isSizingOptionDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isSizingOptionDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the flag as a managed bool. isAllOutdoorAirinCoolingDefaulted tells whether the flag
  /// was set explicitly or left at its default.
  /// </summary>
  public bool allOutdoorAirinCooling() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_allOutdoorAirinCooling(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the cooling flag is in its default state, which resetAllOutdoorAirinCooling
  /// restores.
  /// </summary>
  public bool isAllOutdoorAirinCoolingDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isAllOutdoorAirinCoolingDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating counterpart of allOutdoorAirinCooling. It has its own Defaulted query and reset.
  /// </summary>
  public bool allOutdoorAirinHeating() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_allOutdoorAirinHeating(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the heating flag is in its default state, which resetAllOutdoorAirinHeating
  /// restores.
  /// </summary>
  public bool isAllOutdoorAirinHeatingDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isAllOutdoorAirinHeatingDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double even while the field is defaulted. Use
  /// isCentralCoolingDesignSupplyAirHumidityRatioDefaulted to tell the two cases apart.
  /// </summary>
  public double centralCoolingDesignSupplyAirHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_centralCoolingDesignSupplyAirHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the cooling supply humidity ratio is in its default state, which
  /// resetCentralCoolingDesignSupplyAirHumidityRatio restores.
  /// </summary>
  public bool isCentralCoolingDesignSupplyAirHumidityRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isCentralCoolingDesignSupplyAirHumidityRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating counterpart of the cooling supply humidity ratio, with its own Defaulted query and
  /// reset.
  /// </summary>
  public double centralHeatingDesignSupplyAirHumidityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_centralHeatingDesignSupplyAirHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the heating supply humidity ratio is in its default state, which
  /// resetCentralHeatingDesignSupplyAirHumidityRatio restores.
  /// </summary>
  public bool isCentralHeatingDesignSupplyAirHumidityRatioDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isCentralHeatingDesignSupplyAirHumidityRatioDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the cooling air flow method string. The allowed values come from
  /// validCoolingDesignAirFlowMethodValues. The rate, per-floor-area, fraction and per-capacity
  /// cooling getters below sit beside this method field.
  /// </summary>
  public string coolingDesignAirFlowMethod() {
    string ret = OpenStudioModelHVACPINVOKE.SizingSystem_coolingDesignAirFlowMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the cooling air flow method is in its default state, which
  /// resetCoolingDesignAirFlowMethod restores.
  /// </summary>
  public bool isCoolingDesignAirFlowMethodDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isCoolingDesignAirFlowMethodDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, unlike designOutdoorAirFlowRate. This rate has a reset but no autosize
  /// command in this class.
  /// </summary>
  public double coolingDesignAirFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_coolingDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the cooling design air flow rate is in its default state, which
  /// resetCoolingDesignAirFlowRate restores.
  /// </summary>
  public bool isCoolingDesignAirFlowRateDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isCoolingDesignAirFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating counterpart of coolingDesignAirFlowMethod. The allowed values come from
  /// validHeatingDesignAirFlowMethodValues.
  /// </summary>
  public string heatingDesignAirFlowMethod() {
    string ret = OpenStudioModelHVACPINVOKE.SizingSystem_heatingDesignAirFlowMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the heating air flow method is in its default state, which
  /// resetHeatingDesignAirFlowMethod restores.
  /// </summary>
  public bool isHeatingDesignAirFlowMethodDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isHeatingDesignAirFlowMethodDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with a Defaulted query and reset, matching coolingDesignAirFlowRate.
  /// </summary>
  public double heatingDesignAirFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_heatingDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the heating design air flow rate is in its default state, which
  /// resetHeatingDesignAirFlowRate restores.
  /// </summary>
  public bool isHeatingDesignAirFlowRateDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isHeatingDesignAirFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the outdoor air method string. The allowed values come from
  /// validSystemOutdoorAirMethodValues.
  /// </summary>
  public string systemOutdoorAirMethod() {
    string ret = OpenStudioModelHVACPINVOKE.SizingSystem_systemOutdoorAirMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the outdoor air method is in its default state, which
  /// resetSystemOutdoorAirMethod restores.
  /// </summary>
  public bool isSystemOutdoorAirMethodDefaulted() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isSystemOutdoorAirMethodDefaulted(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with a setter but no Defaulted query or reset in this class.
  /// </summary>
  public double zoneMaximumOutdoorAirFraction() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_zoneMaximumOutdoorAirFraction(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the five that follow are plain doubles, each paired only with a setter of the
  /// same name. None of them has a reset or Defaulted query.
  /// </summary>
  public double coolingSupplyAirFlowRatePerFloorArea() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_coolingSupplyAirFlowRatePerFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored cooling fraction as a double. The flow it scales is not computed by this
  /// getter.
  /// </summary>
  public double coolingFractionofAutosizedCoolingSupplyAirFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_coolingFractionofAutosizedCoolingSupplyAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-capacity cooling flow value, returned as a plain double.
  /// </summary>
  public double coolingSupplyAirFlowRatePerUnitCoolingCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_coolingSupplyAirFlowRatePerUnitCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating per-floor-area flow value, returned as a plain double.
  /// </summary>
  public double heatingSupplyAirFlowRatePerFloorArea() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_heatingSupplyAirFlowRatePerFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating fraction applied to the autosized heating flow, returned as a plain double.
  /// </summary>
  public double heatingFractionofAutosizedHeatingSupplyAirFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_heatingFractionofAutosizedHeatingSupplyAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating fraction applied to the autosized cooling flow, returned as a plain double. It is
  /// distinct from heatingFractionofAutosizedHeatingSupplyAirFlowRate, and each has its own setter.
  /// </summary>
  public double heatingFractionofAutosizedCoolingSupplyAirFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_heatingFractionofAutosizedCoolingSupplyAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-capacity heating flow value, returned as a plain double.
  /// </summary>
  public double heatingSupplyAirFlowRatePerUnitHeatingCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_heatingSupplyAirFlowRatePerUnitHeatingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the cooling capacity method string. Unlike the air flow methods, this class has no
  /// valid...Values list and no reset for it.
  /// </summary>
  public string coolingDesignCapacityMethod() {
    string ret = OpenStudioModelHVACPINVOKE.SizingSystem_coolingDesignCapacityMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An OptionalDouble because this capacity can be marked for autosizing through
  /// autosizeCoolingDesignCapacity. Check it holds a value before reading.
  /// </summary>
  public OptionalDouble coolingDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SizingSystem_coolingDesignCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the cooling capacity is marked for autosizing. The computed number comes from
  /// autosizedCoolingDesignCapacity.
  /// </summary>
  public bool isCoolingDesignCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isCoolingDesignCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the cooling capacity per floor area as a plain double, with only a setter.
  /// </summary>
  public double coolingDesignCapacityPerFloorArea() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_coolingDesignCapacityPerFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored fraction of the autosized cooling capacity as a plain double, with only a
  /// setter.
  /// </summary>
  public double fractionofAutosizedCoolingDesignCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_fractionofAutosizedCoolingDesignCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating counterpart of coolingDesignCapacityMethod. It has no valid...Values list and no reset
  /// in this class.
  /// </summary>
  public string heatingDesignCapacityMethod() {
    string ret = OpenStudioModelHVACPINVOKE.SizingSystem_heatingDesignCapacityMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An OptionalDouble for the same reason as coolingDesignCapacity. Its autosize pair is
  /// autosizeHeatingDesignCapacity and isHeatingDesignCapacityAutosized.
  /// </summary>
  public OptionalDouble heatingDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SizingSystem_heatingDesignCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the heating capacity is marked for autosizing. The computed number comes from
  /// autosizedHeatingDesignCapacity.
  /// </summary>
  public bool isHeatingDesignCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isHeatingDesignCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the heating capacity per floor area as a plain double, with only a setter.
  /// </summary>
  public double heatingDesignCapacityPerFloorArea() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_heatingDesignCapacityPerFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored fraction of the autosized heating capacity as a plain double, with only a
  /// setter.
  /// </summary>
  public double fractionofAutosizedHeatingDesignCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.SizingSystem_fractionofAutosizedHeatingDesignCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the control method string. Its only writer here is
  /// setCentralCoolingCapacityControlMethod.
  /// </summary>
  public string centralCoolingCapacityControlMethod() {
    string ret = OpenStudioModelHVACPINVOKE.SizingSystem_centralCoolingCapacityControlMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An OptionalDouble, since this field can also be marked for autosizing through
  /// autosizeOccupantDiversity.
  /// </summary>
  public OptionalDouble occupantDiversity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SizingSystem_occupantDiversity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether occupant diversity is marked for autosizing. The computed value comes from
  /// autosizedOccupantDiversity.
  /// </summary>
  public bool isOccupantDiversityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_isOccupantDiversityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string to the native setter and returns its bool result. Callers should check it,
  /// because a false return produces no exception. Checking the value against
  /// validTypeofLoadtoSizeOnValues first avoids guessing why it failed.
  /// </summary>
  public bool setTypeofLoadtoSizeOn(string typeofLoadtoSizeOn) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setTypeofLoadtoSizeOn(swigCPtr, typeofLoadtoSizeOn);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the field to its default state, after which isTypeofLoadtoSizeOnDefaulted can be used
  /// to confirm it. It returns nothing, so any failure shows up only as a pending exception thrown
  /// on the next line.
  /// </summary>
  public void resetTypeofLoadtoSizeOn() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetTypeofLoadtoSizeOn(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a fixed value in place of the default or autosize state, and returns the native bool
  /// result without raising it as an exception.
  /// </summary>
  public bool setDesignOutdoorAirFlowRate(double designOutdoorAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setDesignOutdoorAirFlowRate(swigCPtr, designOutdoorAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the outdoor air flow rate to its default state.
  /// </summary>
  public void resetDesignOutdoorAirFlowRate() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetDesignOutdoorAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the flow rate for autosizing, as reported by isDesignOutdoorAirFlowRateAutosized. This
  /// does not compute a number; read that through autosizedDesignOutdoorAirFlowRate.
  /// </summary>
  public void autosizeDesignOutdoorAirFlowRate() {
    OpenStudioModelHVACPINVOKE.SizingSystem_autosizeDesignOutdoorAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a fixed ratio. Like every setter here that returns bool, a false result is only
  /// returned, never thrown.
  /// </summary>
  public bool setCentralHeatingMaximumSystemAirFlowRatio(double centralHeatingMaximumSystemAirFlowRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCentralHeatingMaximumSystemAirFlowRatio(swigCPtr, centralHeatingMaximumSystemAirFlowRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the central heating ratio to its default state.
  /// </summary>
  public void resetCentralHeatingMaximumSystemAirFlowRatio() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetCentralHeatingMaximumSystemAirFlowRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the ratio for autosizing. The computed value is read through
  /// autosizedCentralHeatingMaximumSystemAirFlowRatio.
  /// </summary>
  public void autosizeCentralHeatingMaximumSystemAirFlowRatio() {
    OpenStudioModelHVACPINVOKE.SizingSystem_autosizeCentralHeatingMaximumSystemAirFlowRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter and the five after it write fields that have no reset. The bool result is the only
  /// sign that a value was not stored.
  /// </summary>
  public bool setPreheatDesignTemperature(double preheatDesignTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setPreheatDesignTemperature(swigCPtr, preheatDesignTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPreheatDesignHumidityRatio(double preheatDesignHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setPreheatDesignHumidityRatio(swigCPtr, preheatDesignHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPrecoolDesignTemperature(double precoolDesignTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setPrecoolDesignTemperature(swigCPtr, precoolDesignTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPrecoolDesignHumidityRatio(double precoolDesignHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setPrecoolDesignHumidityRatio(swigCPtr, precoolDesignHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCentralCoolingDesignSupplyAirTemperature(double centralCoolingDesignSupplyAirTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCentralCoolingDesignSupplyAirTemperature(swigCPtr, centralCoolingDesignSupplyAirTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCentralHeatingDesignSupplyAirTemperature(double centralHeatingDesignSupplyAirTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCentralHeatingDesignSupplyAirTemperature(swigCPtr, centralHeatingDesignSupplyAirTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Check the bool result. Allowed strings are listed by validSizingOptionValues.
  /// </summary>
  public bool setSizingOption(string sizingOption) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setSizingOption(swigCPtr, sizingOption);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns sizingOption to its default state, as isSizingOptionDefaulted reports.
  /// </summary>
  public void resetSizingOption() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetSizingOption(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the cooling flag explicitly, taking it out of its default state until
  /// resetAllOutdoorAirinCooling is called.
  /// </summary>
  public bool setAllOutdoorAirinCooling(bool allOutdoorAirinCooling) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setAllOutdoorAirinCooling(swigCPtr, allOutdoorAirinCooling);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the cooling flag to its default state.
  /// </summary>
  public void resetAllOutdoorAirinCooling() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetAllOutdoorAirinCooling(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the heating flag explicitly. Its reset is resetAllOutdoorAirinHeating.
  /// </summary>
  public bool setAllOutdoorAirinHeating(bool allOutdoorAirinHeating) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setAllOutdoorAirinHeating(swigCPtr, allOutdoorAirinHeating);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the heating flag to its default state.
  /// </summary>
  public void resetAllOutdoorAirinHeating() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetAllOutdoorAirinHeating(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the cooling supply humidity ratio. It has a reset on the next method, unlike the supply
  /// temperatures.
  /// </summary>
  public bool setCentralCoolingDesignSupplyAirHumidityRatio(double centralCoolingDesignSupplyAirHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCentralCoolingDesignSupplyAirHumidityRatio(swigCPtr, centralCoolingDesignSupplyAirHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the cooling supply humidity ratio to its default state.
  /// </summary>
  public void resetCentralCoolingDesignSupplyAirHumidityRatio() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetCentralCoolingDesignSupplyAirHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the heating supply humidity ratio, with its own reset below.
  /// </summary>
  public bool setCentralHeatingDesignSupplyAirHumidityRatio(double centralHeatingDesignSupplyAirHumidityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCentralHeatingDesignSupplyAirHumidityRatio(swigCPtr, centralHeatingDesignSupplyAirHumidityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the heating supply humidity ratio to its default state.
  /// </summary>
  public void resetCentralHeatingDesignSupplyAirHumidityRatio() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetCentralHeatingDesignSupplyAirHumidityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The allowed strings are listed by validCoolingDesignAirFlowMethodValues. A false return means
  /// the string was not stored.
  /// </summary>
  public bool setCoolingDesignAirFlowMethod(string coolingDesignAirFlowMethod) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCoolingDesignAirFlowMethod(swigCPtr, coolingDesignAirFlowMethod);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the cooling air flow method to its default state.
  /// </summary>
  public void resetCoolingDesignAirFlowMethod() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetCoolingDesignAirFlowMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a fixed cooling design air flow rate. Only reset exists for this field, not autosize.
  /// </summary>
  public bool setCoolingDesignAirFlowRate(double coolingDesignAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCoolingDesignAirFlowRate(swigCPtr, coolingDesignAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the cooling design air flow rate to its default state.
  /// </summary>
  public void resetCoolingDesignAirFlowRate() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetCoolingDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The allowed strings are listed by validHeatingDesignAirFlowMethodValues.
  /// </summary>
  public bool setHeatingDesignAirFlowMethod(string heatingDesignAirFlowMethod) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setHeatingDesignAirFlowMethod(swigCPtr, heatingDesignAirFlowMethod);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the heating air flow method to its default state.
  /// </summary>
  public void resetHeatingDesignAirFlowMethod() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetHeatingDesignAirFlowMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a fixed heating design air flow rate, paired with the reset below.
  /// </summary>
  public bool setHeatingDesignAirFlowRate(double heatingDesignAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setHeatingDesignAirFlowRate(swigCPtr, heatingDesignAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the heating design air flow rate to its default state.
  /// </summary>
  public void resetHeatingDesignAirFlowRate() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetHeatingDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The allowed strings are listed by validSystemOutdoorAirMethodValues.
  /// </summary>
  public bool setSystemOutdoorAirMethod(string systemOutdoorAirMethod) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setSystemOutdoorAirMethod(swigCPtr, systemOutdoorAirMethod);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the outdoor air method to its default state.
  /// </summary>
  public void resetSystemOutdoorAirMethod() {
    OpenStudioModelHVACPINVOKE.SizingSystem_resetSystemOutdoorAirMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter and the following per-area, fraction and per-capacity setters have no reset. The
  /// bool result is how a rejected value shows.
  /// </summary>
  public bool setZoneMaximumOutdoorAirFraction(double zoneMaximumOutdoorAirFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setZoneMaximumOutdoorAirFraction(swigCPtr, zoneMaximumOutdoorAirFraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingSupplyAirFlowRatePerFloorArea(double coolingSupplyAirFlowRatePerFloorArea) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCoolingSupplyAirFlowRatePerFloorArea(swigCPtr, coolingSupplyAirFlowRatePerFloorArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingFractionofAutosizedCoolingSupplyAirFlowRate(double coolingFractionofAutosizedCoolingSupplyAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCoolingFractionofAutosizedCoolingSupplyAirFlowRate(swigCPtr, coolingFractionofAutosizedCoolingSupplyAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingSupplyAirFlowRatePerUnitCoolingCapacity(double coolingSupplyAirFlowRatePerUnitCoolingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCoolingSupplyAirFlowRatePerUnitCoolingCapacity(swigCPtr, coolingSupplyAirFlowRatePerUnitCoolingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingSupplyAirFlowRatePerFloorArea(double heatingSupplyAirFlowRatePerFloorArea) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setHeatingSupplyAirFlowRatePerFloorArea(swigCPtr, heatingSupplyAirFlowRatePerFloorArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingFractionofAutosizedHeatingSupplyAirFlowRate(double heatingFractionofAutosizedHeatingSupplyAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setHeatingFractionofAutosizedHeatingSupplyAirFlowRate(swigCPtr, heatingFractionofAutosizedHeatingSupplyAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingFractionofAutosizedCoolingSupplyAirFlowRate(double heatingFractionofAutosizedCoolingSupplyAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setHeatingFractionofAutosizedCoolingSupplyAirFlowRate(swigCPtr, heatingFractionofAutosizedCoolingSupplyAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingSupplyAirFlowRatePerUnitHeatingCapacity(double heatingSupplyAirFlowRatePerUnitHeatingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setHeatingSupplyAirFlowRatePerUnitHeatingCapacity(swigCPtr, heatingSupplyAirFlowRatePerUnitHeatingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the cooling capacity method string. This class offers no list of allowed values for it,
  /// so rely on the bool result.
  /// </summary>
  public bool setCoolingDesignCapacityMethod(string coolingDesignCapacityMethod) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCoolingDesignCapacityMethod(swigCPtr, coolingDesignCapacityMethod);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a fixed cooling capacity in place of the autosize state that
  /// autosizeCoolingDesignCapacity sets.
  /// </summary>
  public bool setCoolingDesignCapacity(double coolingDesignCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCoolingDesignCapacity(swigCPtr, coolingDesignCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marks the cooling capacity for autosizing. There is no reset, so leaving the autosize state
  /// requires setCoolingDesignCapacity.
  /// </summary>
  public void autosizeCoolingDesignCapacity() {
    OpenStudioModelHVACPINVOKE.SizingSystem_autosizeCoolingDesignCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the cooling capacity per floor area, returning the native bool result.
  /// </summary>
  public bool setCoolingDesignCapacityPerFloorArea(double coolingDesignCapacityPerFloorArea) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCoolingDesignCapacityPerFloorArea(swigCPtr, coolingDesignCapacityPerFloorArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the fraction of the autosized cooling capacity, returning the native bool result.
  /// </summary>
  public bool setFractionofAutosizedCoolingDesignCapacity(double fractionofAutosizedCoolingDesignCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setFractionofAutosizedCoolingDesignCapacity(swigCPtr, fractionofAutosizedCoolingDesignCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating counterpart of setCoolingDesignCapacityMethod. Rely on the bool result.
  /// </summary>
  public bool setHeatingDesignCapacityMethod(string heatingDesignCapacityMethod) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setHeatingDesignCapacityMethod(swigCPtr, heatingDesignCapacityMethod);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a fixed heating capacity, replacing the autosize state.
  /// </summary>
  public bool setHeatingDesignCapacity(double heatingDesignCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setHeatingDesignCapacity(swigCPtr, heatingDesignCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marks the heating capacity for autosizing. Use setHeatingDesignCapacity to leave that state.
  /// </summary>
  public void autosizeHeatingDesignCapacity() {
    OpenStudioModelHVACPINVOKE.SizingSystem_autosizeHeatingDesignCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the heating capacity per floor area, returning the native bool result.
  /// </summary>
  public bool setHeatingDesignCapacityPerFloorArea(double heatingDesignCapacityPerFloorArea) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setHeatingDesignCapacityPerFloorArea(swigCPtr, heatingDesignCapacityPerFloorArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the fraction of the autosized heating capacity, returning the native bool result.
  /// </summary>
  public bool setFractionofAutosizedHeatingDesignCapacity(double fractionofAutosizedHeatingDesignCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setFractionofAutosizedHeatingDesignCapacity(swigCPtr, fractionofAutosizedHeatingDesignCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the control method string. No reset exists, so the bool result is the only check.
  /// </summary>
  public bool setCentralCoolingCapacityControlMethod(string centralCoolingCapacityControlMethod) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setCentralCoolingCapacityControlMethod(swigCPtr, centralCoolingCapacityControlMethod);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a fixed occupant diversity. To return to autosizing, call autosizeOccupantDiversity.
  /// </summary>
  public bool setOccupantDiversity(double occupantDiversity) {
    bool ret = OpenStudioModelHVACPINVOKE.SizingSystem_setOccupantDiversity(swigCPtr, occupantDiversity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marks occupant diversity for autosizing, as isOccupantDiversityAutosized reports.
  /// </summary>
  public void autosizeOccupantDiversity() {
    OpenStudioModelHVACPINVOKE.SizingSystem_autosizeOccupantDiversity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned air loop as owning (true), so the caller should dispose it. Disposing it
  /// deletes only the native object behind that returned pointer, not this SizingSystem.
  /// </summary>
  public AirLoopHVAC airLoopHVAC() {
    AirLoopHVAC ret = new AirLoopHVAC(OpenStudioModelHVACPINVOKE.SizingSystem_airLoopHVAC(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the computed outdoor air flow rate as an OptionalDouble. It may hold no value, so
  /// check before reading. It is separate from designOutdoorAirFlowRate, which returns the stored
  /// setting.
  /// </summary>
  public OptionalDouble autosizedDesignOutdoorAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SizingSystem_autosizedDesignOutdoorAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed counterpart of centralHeatingMaximumSystemAirFlowRatio, also an OptionalDouble to
  /// check before use.
  /// </summary>
  public OptionalDouble autosizedCentralHeatingMaximumSystemAirFlowRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SizingSystem_autosizedCentralHeatingMaximumSystemAirFlowRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed cooling capacity, separate from the stored coolingDesignCapacity.
  /// </summary>
  public OptionalDouble autosizedCoolingDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SizingSystem_autosizedCoolingDesignCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed heating capacity, separate from the stored heatingDesignCapacity.
  /// </summary>
  public OptionalDouble autosizedHeatingDesignCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SizingSystem_autosizedHeatingDesignCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed occupant diversity, separate from the stored occupantDiversity.
  /// </summary>
  public OptionalDouble autosizedOccupantDiversity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.SizingSystem_autosizedOccupantDiversity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single native call covering the object as a whole, unlike the per-field autosize commands
  /// above. It returns nothing, so a failure appears only as the pending exception thrown on the
  /// next line.
  /// </summary>
  public void autosize() {
    OpenStudioModelHVACPINVOKE.SizingSystem_autosize(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native call with no arguments beyond the handle and no return value. Like autosize, any
  /// failure surfaces only through the pending-exception check on the next line.
  /// </summary>
  public void applySizingValues() {
    OpenStudioModelHVACPINVOKE.SizingSystem_applySizingValues(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
