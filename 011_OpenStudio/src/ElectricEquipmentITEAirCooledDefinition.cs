/*
 * Wraps a native object that defines air-cooled equipment loads and forwards every property read
 * and write to it through OpenStudioModelResourcesPINVOKE calls made with the held pointer. After
 * each native call, the wrapper checks SWIGPendingException and rethrows anything the native side
 * recorded, so native errors reach callers as managed exceptions once that call has returned. The
 * inherited swigCMemOwn flag decides whether Dispose deletes the native object: the public
 * constructors take ownership, Equal does not, and swigRelease hands ownership away. The same
 * native object is also reachable, upcast, through the SpaceLoadDefinition base, and Dispose
 * clears this class's handle before delegating to the base. Most fields come as getter/setter
 * pairs, and many scalars add an isXDefaulted query and a resetX call.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds typed accessors for this definition's fields on top of the SpaceLoadDefinition wrapper,
/// which holds the base-class view of the same native object.
/// </summary>
public class ElectricEquipmentITEAirCooledDefinition : SpaceLoadDefinition {
  /// <summary>
  /// Native pointer as seen through this derived type, wrapped in a HandleRef so the managed
  /// wrapper stays reachable while a P/Invoke call is using the pointer; it becomes zero after
  /// Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by the upcast call to the base-class view,
  /// while this class keeps the unconverted pointer for its own native calls; cMemoryOwn is passed
  /// to the base unchanged.
  /// </summary>
  internal ElectricEquipmentITEAirCooledDefinition(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored only after the base has been built, so both wrapper layers refer to the same native
    // object from the moment the constructor returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it can accept null: a null wrapper maps to a zero handle, which is how the copy
  /// constructor and Equal pass a null argument on to native code instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(ElectricEquipmentITEAirCooledDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller. Example: for a wrapper with swigCMemOwn true, the flag
  /// is cleared, Dispose then sets swigCPtr to zero without deleting anything, and the saved handle
  /// is returned for the caller to manage; a null argument just yields a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(ElectricEquipmentITEAirCooledDefinition obj) {
    if (obj != null) {
      // A wrapper that does not own its object, such as one returned by Equal, cannot give
      // ownership away, because nothing it could hand over would be its to free.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps Dispose from running the native delete on
      // the object being handed out.
      obj.swigCMemOwn = false;
      // Dispose still resets the handle and runs the base cleanup, so the released wrapper is left
      // unusable while the native object lives on under the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then always lets the base wrapper
  /// release its own view of the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls on one wrapper, so the check and
    // clear of swigCPtr cannot interleave and trigger two deletes.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released; a second Dispose then
      // skips straight to the base call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later pass through this code sees
          // the object as not owned.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ElectricEquipmentITEAirCooledDefinition(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so later calls on this wrapper
        // pass a zero handle rather than a pointer to freed or foreign memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock on every call, including when this layer had nothing to free, so the
      // base always gets its own chance to clean up.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native definition inside the given model with the three curves attached, and the
  /// wrapper owns it (true). A null model or curve is passed on as a zero handle through its
  /// getCPtr.
  /// </summary>
  public ElectricEquipmentITEAirCooledDefinition(Model model, Curve cPUPowerInputFunctionofLoadingandAirTemperatureCurve, Curve airFlowFunctionofLoadingandAirTemperatureCurve, Curve fanPowerInputFunctionofFlowCurve) : this(OpenStudioModelResourcesPINVOKE.new_ElectricEquipmentITEAirCooledDefinition__SWIG_0(Model.getCPtr(model), Curve.getCPtr(cPUPowerInputFunctionofLoadingandAirTemperatureCurve), Curve.getCPtr(airFlowFunctionofLoadingandAirTemperatureCurve), Curve.getCPtr(fanPowerInputFunctionofFlowCurve)), true) {
    // By the time this check runs, the chained constructor has already built the wrapper, so a
    // recorded native error is thrown only after the managed object exists.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper from the model alone; no curves are passed from here, so the native
  /// side alone decides what the new object starts with.
  /// </summary>
  public ElectricEquipmentITEAirCooledDefinition(Model model) : this(OpenStudioModelResourcesPINVOKE.new_ElectricEquipmentITEAirCooledDefinition__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result of constructing from other, owned by the new wrapper. A null other
  /// reaches native code as a zero handle through getCPtr.
  /// </summary>
  public ElectricEquipmentITEAirCooledDefinition(ElectricEquipmentITEAirCooledDefinition other) : this(OpenStudioModelResourcesPINVOKE.new_ElectricEquipmentITEAirCooledDefinition__SWIG_2(ElectricEquipmentITEAirCooledDefinition.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned wrapper never deletes
  /// the native object it points to; this wrapper and arg0 keep their own ownership unchanged.
  /// </summary>
  public ElectricEquipmentITEAirCooledDefinition Equal(ElectricEquipmentITEAirCooledDefinition arg0) {
    // The pending-exception check comes after the wrapper is built, so on a native error the
    // unowned wrapper is simply dropped.
    ElectricEquipmentITEAirCooledDefinition ret = new ElectricEquipmentITEAirCooledDefinition(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_Equal__SWIG_0(swigCPtr, ElectricEquipmentITEAirCooledDefinition.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is needed; the type tag comes back in a wrapper owned by the
  /// caller.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the four static valid-value lists is returned in a freshly owned StringVector, so a
  /// caller may dispose it without affecting any definition.
  /// </summary>
  public static StringVector validAirFlowCalculationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_validAirFlowCalculationMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validDesignPowerInputCalculationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_validDesignPowerInputCalculationMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validEnvironmentalClassValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_validEnvironmentalClassValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validAirInletConnectionTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_validAirInletConnectionTypeValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshaled into a managed string by the P/Invoke layer, so unlike the
  /// vector, curve and optional results, no wrapper or ownership comes with it.
  /// </summary>
  public string airFlowCalculationMethod() {
    string ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_airFlowCalculationMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with setDesignPowerInputCalculationMethod, which is the only setter here that also needs
  /// a floor area.
  /// </summary>
  public string designPowerInputCalculationMethod() {
    string ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_designPowerInputCalculationMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalDouble is a new wrapper owned by the caller, separate from this definition, so
  /// disposing it has no effect on the stored value.
  /// </summary>
  public OptionalDouble wattsperUnit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_wattsperUnit(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read the same way as wattsperUnit; which of the two is meaningful is decided by the native
  /// side together with the design power method.
  /// </summary>
  public OptionalDouble wattsperZoneFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_wattsperZoneFloorArea(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning Curve wrapper, so two calls give two wrappers; disposing one
  /// does not touch this definition's own handle.
  /// </summary>
  public Curve cPUPowerInputFunctionofLoadingandAirTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_cPUPowerInputFunctionofLoadingandAirTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double rather than an optional value; its companions
  /// isDesignFanPowerInputFractionDefaulted and resetDesignFanPowerInputFraction follow the same
  /// pattern as the other defaulted scalars.
  /// </summary>
  public double designFanPowerInputFraction() {
    double ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_designFanPowerInputFraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A bool comes back by value from the native call, so, like the string getters, no wrapper or
  /// disposal is involved.
  /// </summary>
  public bool isDesignFanPowerInputFractionDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_isDesignFanPowerInputFractionDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This optional value has no isDefaulted or reset counterpart in this class; it can only be
  /// overwritten with setDesignFanAirFlowRateperPowerInput.
  /// </summary>
  public OptionalDouble designFanAirFlowRateperPowerInput() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_designFanAirFlowRateperPowerInput(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a Curve, not an OptionalCurve, matching the curve that the four-argument
  /// constructor requires.
  /// </summary>
  public Curve airFlowFunctionofLoadingandAirTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_airFlowFunctionofLoadingandAirTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve fanPowerInputFunctionofFlowCurve() {
    Curve ret = new Curve(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_fanPowerInputFunctionofFlowCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its setter further down returns void, so reading this back is the way to confirm a new value
  /// was taken.
  /// </summary>
  public double designEnteringAirTemperature() {
    double ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_designEnteringAirTemperature(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignEnteringAirTemperatureDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_isDesignEnteringAirTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored text; validEnvironmentalClassValues returns the list of allowed values to
  /// compare it against.
  /// </summary>
  public string environmentalClass() {
    string ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_environmentalClass(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string airInletConnectionType() {
    string ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_airInletConnectionType(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double designRecirculationFraction() {
    double ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_designRecirculationFraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignRecirculationFractionDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_isDesignRecirculationFractionDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the three Curve getters above, this curve comes back in an OptionalCurve, and the class
  /// also offers a reset that removes it.
  /// </summary>
  public OptionalCurve recirculationFunctionofLoadingandSupplyTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_recirculationFunctionofLoadingandSupplyTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double designElectricPowerSupplyEfficiency() {
    double ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_designElectricPowerSupplyEfficiency(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignElectricPowerSupplyEfficiencyDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_isDesignElectricPowerSupplyEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional-curve shape as the recirculation curve, with its own set and reset pair further
  /// down.
  /// </summary>
  public OptionalCurve electricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_electricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another defaulted scalar: the getter, isDefaulted query and reset members work as a trio, like
  /// the other defaulted values.
  /// </summary>
  public double fractionofElectricPowerSupplyLossestoZone() {
    double ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_fractionofElectricPowerSupplyLossestoZone(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFractionofElectricPowerSupplyLossestoZoneDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_isFractionofElectricPowerSupplyLossestoZoneDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double supplyTemperatureDifference() {
    double ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_supplyTemperatureDifference(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSupplyTemperatureDifferenceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_isSupplyTemperatureDifferenceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule is optional and comes in an owned OptionalSchedule; it sits alongside the scalar
  /// supplyTemperatureDifference rather than replacing it in this interface.
  /// </summary>
  public OptionalSchedule supplyTemperatureDifferenceSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_supplyTemperatureDifferenceSchedule(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double returnTemperatureDifference() {
    double ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_returnTemperatureDifference(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReturnTemperatureDifferenceDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_isReturnTemperatureDifferenceDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the supply-side schedule accessor, with matching set and reset members.
  /// </summary>
  public OptionalSchedule returnTemperatureDifferenceSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_returnTemperatureDifferenceSchedule(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed on unchanged; the returned bool is whatever the native setter reports,
  /// and no exception is raised here unless the native side records one.
  /// </summary>
  public bool setAirFlowCalculationMethod(string airFlowCalculationMethod) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setAirFlowCalculationMethod(swigCPtr, airFlowCalculationMethod);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only setter with an extra argument: floorArea is forwarded together with the method name,
  /// just as getWattsperUnit and getWattsperZoneFloorArea each take a floor area.
  /// </summary>
  public bool setDesignPowerInputCalculationMethod(string designPowerInputCalculationMethod, double floorArea) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setDesignPowerInputCalculationMethod(swigCPtr, designPowerInputCalculationMethod, floorArea);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result is the native setter's answer, so callers should check it rather than assume
  /// the value was stored.
  /// </summary>
  public bool setWattsperUnit(double wattsperUnit) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setWattsperUnit(swigCPtr, wattsperUnit);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWattsperZoneFloorArea(double wattsperZoneFloorArea) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setWattsperZoneFloorArea(swigCPtr, wattsperZoneFloorArea);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null curve is turned into a zero handle by Curve.getCPtr, and the native setter decides what
  /// the returned bool is in that case.
  /// </summary>
  public bool setCPUPowerInputFunctionofLoadingandAirTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setCPUPowerInputFunctionofLoadingandAirTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has a matching reset, unlike setDesignFanAirFlowRateperPowerInput further down.
  /// </summary>
  public bool setDesignFanPowerInputFraction(double designFanPowerInputFraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setDesignFanPowerInputFraction(swigCPtr, designFanPowerInputFraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is an exception rethrown from the
  /// pending-exception check.
  /// </summary>
  public void resetDesignFanPowerInputFraction() {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_resetDesignFanPowerInputFraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDesignFanAirFlowRateperPowerInput(double designFanAirFlowRateperPowerInput) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setDesignFanAirFlowRateperPowerInput(swigCPtr, designFanAirFlowRateperPowerInput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAirFlowFunctionofLoadingandAirTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setAirFlowFunctionofLoadingandAirTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFanPowerInputFunctionofFlowCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setFanPowerInputFunctionofFlowCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other scalar setters, this one returns void; to confirm a change, call
  /// designEnteringAirTemperature afterwards.
  /// </summary>
  public void setDesignEnteringAirTemperature(double designEnteringAirTemperature) {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setDesignEnteringAirTemperature(swigCPtr, designEnteringAirTemperature);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetDesignEnteringAirTemperature() {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_resetDesignEnteringAirTemperature(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compare against validEnvironmentalClassValues before calling if a rejected value must be
  /// caught early; either way, the bool reports the native outcome.
  /// </summary>
  public bool setEnvironmentalClass(string environmentalClass) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setEnvironmentalClass(swigCPtr, environmentalClass);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the same way as setEnvironmentalClass, with validAirInletConnectionTypeValues as the
  /// matching list.
  /// </summary>
  public bool setAirInletConnectionType(string airInletConnectionType) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setAirInletConnectionType(swigCPtr, airInletConnectionType);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with resetDesignRecirculationFraction, which is the way to return to the default
  /// without passing a value.
  /// </summary>
  public bool setDesignRecirculationFraction(double designRecirculationFraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setDesignRecirculationFraction(swigCPtr, designRecirculationFraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignRecirculationFraction() {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_resetDesignRecirculationFraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setting this curve can be undone by the reset below; the three required curves have no reset
  /// in this class.
  /// </summary>
  public bool setRecirculationFunctionofLoadingandSupplyTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setRecirculationFunctionofLoadingandSupplyTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRecirculationFunctionofLoadingandSupplyTemperatureCurve() {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_resetRecirculationFunctionofLoadingandSupplyTemperatureCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the other defaulted scalars: the bool reports the native result, and a
  /// separate reset exists.
  /// </summary>
  public bool setDesignElectricPowerSupplyEfficiency(double designElectricPowerSupplyEfficiency) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setDesignElectricPowerSupplyEfficiency(swigCPtr, designElectricPowerSupplyEfficiency);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignElectricPowerSupplyEfficiency() {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_resetDesignElectricPowerSupplyEfficiency(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An optional curve like the recirculation curve, so it is paired with a reset that removes it.
  /// </summary>
  public bool setElectricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setElectricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetElectricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve() {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_resetElectricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Its companion isFractionofElectricPowerSupplyLossestoZoneDefaulted changes only through this
  /// setter and its reset.
  /// </summary>
  public bool setFractionofElectricPowerSupplyLossestoZone(double fractionofElectricPowerSupplyLossestoZone) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setFractionofElectricPowerSupplyLossestoZone(swigCPtr, fractionofElectricPowerSupplyLossestoZone);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFractionofElectricPowerSupplyLossestoZone() {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_resetFractionofElectricPowerSupplyLossestoZone(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the scalar only; the schedule has its own setter and reset below, and neither call is
  /// shown to clear the other.
  /// </summary>
  public bool setSupplyTemperatureDifference(double supplyTemperatureDifference) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setSupplyTemperatureDifference(swigCPtr, supplyTemperatureDifference);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSupplyTemperatureDifference() {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_resetSupplyTemperatureDifference(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null schedule reaches native code as a zero handle through Schedule.getCPtr.
  /// </summary>
  public bool setSupplyTemperatureDifferenceSchedule(Schedule schedule) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setSupplyTemperatureDifferenceSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSupplyTemperatureDifferenceSchedule() {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_resetSupplyTemperatureDifferenceSchedule(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The return-side counterpart of setSupplyTemperatureDifference, with the same bool result and a
  /// matching reset.
  /// </summary>
  public bool setReturnTemperatureDifference(double returnTemperatureDifference) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setReturnTemperatureDifference(swigCPtr, returnTemperatureDifference);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetReturnTemperatureDifference() {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_resetReturnTemperatureDifference(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the supply schedule setter, the outcome comes only from the native bool.
  /// </summary>
  public bool setReturnTemperatureDifferenceSchedule(Schedule schedule) {
    bool ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_setReturnTemperatureDifferenceSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the schedule only; the scalar returnTemperatureDifference has its own separate reset.
  /// </summary>
  public void resetReturnTemperatureDifferenceSchedule() {
    OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_resetReturnTemperatureDifferenceSchedule(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike wattsperUnit(), which takes no argument and returns an OptionalDouble, this takes a
  /// floor area and returns a plain double computed on the native side.
  /// </summary>
  public double getWattsperUnit(double floorArea) {
    double ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_getWattsperUnit(swigCPtr, floorArea);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The per-area counterpart of getWattsperUnit: it also needs a floor area and returns a plain
  /// double rather than an optional one.
  /// </summary>
  public double getWattsperZoneFloorArea(double floorArea) {
    double ret = OpenStudioModelResourcesPINVOKE.ElectricEquipmentITEAirCooledDefinition_getWattsperZoneFloorArea(swigCPtr, floorArea);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
