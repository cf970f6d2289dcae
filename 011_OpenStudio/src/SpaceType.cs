/*
 * Exposes a native space-type object to managed code by holding a pointer to it and forwarding
 * every public method to a matching entry point on OpenStudioModelGeometryPINVOKE, passing
 * swigCPtr as the receiver. After each native call the wrapper checks SWIGPendingException and, if
 * the native side recorded an error, throws it before returning anything. Native results come back
 * as raw pointers and are wrapped in managed Optional or Vector types, usually with ownership set
 * to true so the new wrapper frees them. Lifetime is shared with the base class: the constructor
 * hands the base an upcast pointer, Dispose deletes the native object only while the ownership
 * flag is set, and swigRelease moves ownership out to the caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle over a native space type. Plain getters hand back Optional or Vector wrappers,
/// setters report acceptance as a bool, and reset methods return nothing. The base class holds its
/// own upcast view of the same native pointer.
/// </summary>
public class SpaceType : ResourceObject {
  /// <summary>
  /// Raw pointer to the native object. HandleRef keeps this wrapper reachable until each native
  /// call that receives it returns. Dispose replaces it with a zero handle, and that zero handle is
  /// what stops a second delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after SpaceType_SWIGUpcast, while this class keeps the
  /// unconverted cPtr for its own calls. cMemoryOwn decides whether Dispose later deletes the
  /// native object; Equal passes false here, and the public constructors pass true.
  /// </summary>
  internal SpaceType(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SpaceType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle for native calls. Null yields a HandleRef whose
  /// Handle is IntPtr.Zero rather than a NullReferenceException, so every method that passes an
  /// argument through getCPtr forwards null as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SpaceType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller, who then becomes responsible for freeing it. A wrapper
  /// that does not own its memory cannot give ownership away, so it throws ApplicationException;
  /// null input returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SpaceType obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer must be copied before Dispose runs, because Dispose overwrites swigCPtr with a
      // zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip delete_SpaceType, so the native
      // object survives for the caller while this wrapper becomes unusable.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. The lock serialises concurrent Dispose calls on the same
  /// wrapper, and the zero-handle check makes any later call skip the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. Wrappers built with cMemoryOwn false, such as the result
        // of Equal, just drop their pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that a re-entrant or repeated Dispose
          // cannot delete the same object twice.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SpaceType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs whether or not anything was deleted here, so the base class can
      // release its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /** @name Getters */

  //@{
  public SpaceVector spaces() { //!< Returns the vector of spaces associated with this space type.
    // Unlike the other getters, this goes through a static helper on OpenStudioModelGeometry that
    // takes the wrapper itself rather than swigCPtr.
    return OpenStudioModelGeometry.getSpaces(this);
  }

  //@}

  public SpaceType(Model model) : this(OpenStudioModelGeometryPINVOKE.new_SpaceType__SWIG_0(Model.getCPtr(model)), true) {
    // The native object is created and wrapped with ownership before this check. If the native
    // side reported an error, the exception propagates out of the constructor and no reference to
    // the wrapper reaches the caller.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native object from other and owns it. A null other is passed as a zero pointer
  /// through getCPtr.
  /// </summary>
  public SpaceType(SpaceType other) : this(OpenStudioModelGeometryPINVOKE.new_SpaceType__SWIG_1(SpaceType.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with cMemoryOwn false, so disposing the result never deletes
  /// the native object it points to.
  /// </summary>
  public SpaceType Equal(SpaceType arg0) {
    SpaceType ret = new SpaceType(OpenStudioModelGeometryPINVOKE.SpaceType_Equal__SWIG_0(swigCPtr, SpaceType.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance pointer. Each call wraps a new owned IddObjectType.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.SpaceType_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new owned OptionalDefaultConstructionSet, whose own
  /// Dispose frees that result. The same pattern holds for every Optional and Vector getter below.
  /// </summary>
  public OptionalDefaultConstructionSet defaultConstructionSet() {
    OptionalDefaultConstructionSet ret = new OptionalDefaultConstructionSet(OpenStudioModelGeometryPINVOKE.SpaceType_defaultConstructionSet(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDefaultScheduleSet built from the native result.
  /// </summary>
  public OptionalDefaultScheduleSet defaultScheduleSet() {
    OptionalDefaultScheduleSet ret = new OptionalDefaultScheduleSet(OpenStudioModelGeometryPINVOKE.SpaceType_defaultScheduleSet(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalRenderingColor. An empty optional is a possible result, so callers
  /// check it before reading.
  /// </summary>
  public OptionalRenderingColor renderingColor() {
    OptionalRenderingColor ret = new OptionalRenderingColor(OpenStudioModelGeometryPINVOKE.SpaceType_renderingColor(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the standards template as an owned OptionalString, which may be empty.
  /// </summary>
  public OptionalString standardsTemplate() {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.SpaceType_standardsTemplate(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Candidate values come back as a fresh owned StringVector for each call, so changing the
  /// returned vector does not touch this object.
  /// </summary>
  public StringVector suggestedStandardsTemplates() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.SpaceType_suggestedStandardsTemplates(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the standards building type as an owned OptionalString.
  /// </summary>
  public OptionalString standardsBuildingType() {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.SpaceType_standardsBuildingType(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns candidate building-type strings in a new owned StringVector.
  /// </summary>
  public StringVector suggestedStandardsBuildingTypes() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.SpaceType_suggestedStandardsBuildingTypes(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the standards space type as an owned OptionalString.
  /// </summary>
  public OptionalString standardsSpaceType() {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.SpaceType_standardsSpaceType(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns candidate space-type strings in a new owned StringVector.
  /// </summary>
  public StringVector suggestedStandardsSpaceTypes() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.SpaceType_suggestedStandardsSpaceTypes(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter; false means the native side did not accept the
  /// value. A null argument is sent as a zero pointer.
  /// </summary>
  public bool setDefaultConstructionSet(DefaultConstructionSet defaultConstructionSet) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setDefaultConstructionSet(swigCPtr, DefaultConstructionSet.getCPtr(defaultConstructionSet));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the construction set on the native side. It has no return value, so errors surface only
  /// through the pending-exception check.
  /// </summary>
  public void resetDefaultConstructionSet() {
    OpenStudioModelGeometryPINVOKE.SpaceType_resetDefaultConstructionSet(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native setter's verdict on the schedule set. A null argument is passed as a zero
  /// pointer through getCPtr.
  /// </summary>
  public bool setDefaultScheduleSet(DefaultScheduleSet defaultScheduleSet) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setDefaultScheduleSet(swigCPtr, DefaultScheduleSet.getCPtr(defaultScheduleSet));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule set on the native side; failures appear only as a thrown pending
  /// exception.
  /// </summary>
  public void resetDefaultScheduleSet() {
    OpenStudioModelGeometryPINVOKE.SpaceType_resetDefaultScheduleSet(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whether the native side accepted the colour object.
  /// </summary>
  public bool setRenderingColor(RenderingColor renderingColor) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setRenderingColor(swigCPtr, RenderingColor.getCPtr(renderingColor));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the rendering colour on the native side.
  /// </summary>
  public void resetRenderingColor() {
    OpenStudioModelGeometryPINVOKE.SpaceType_resetRenderingColor(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is marshalled by P/Invoke into the native call. Acceptance is reported by
  /// the returned bool, not by an exception.
  /// </summary>
  public bool setStandardsTemplate(string standardsTemplate) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setStandardsTemplate(swigCPtr, standardsTemplate);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the standards template on the native side.
  /// </summary>
  public void resetStandardsTemplate() {
    OpenStudioModelGeometryPINVOKE.SpaceType_resetStandardsTemplate(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whether the native side accepted the building-type string.
  /// </summary>
  public bool setStandardsBuildingType(string standardsBuildingType) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setStandardsBuildingType(swigCPtr, standardsBuildingType);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the standards building type.
  /// </summary>
  public void resetStandardsBuildingType() {
    OpenStudioModelGeometryPINVOKE.SpaceType_resetStandardsBuildingType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whether the native side accepted the space-type string.
  /// </summary>
  public bool setStandardsSpaceType(string standardsSpaceType) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setStandardsSpaceType(swigCPtr, standardsSpaceType);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the standards space type.
  /// </summary>
  public void resetStandardsSpaceType() {
    OpenStudioModelGeometryPINVOKE.SpaceType_resetStandardsSpaceType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule category is passed by pointer via getCPtr. The result is an owned
  /// OptionalSchedule that may be empty when no schedule is found for that category.
  /// </summary>
  public OptionalSchedule getDefaultSchedule(DefaultScheduleType defaultScheduleType) {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.SpaceType_getDefaultSchedule(swigCPtr, DefaultScheduleType.getCPtr(defaultScheduleType)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The load getters from here on each return a new owned Vector wrapper built from the native
  /// list at call time, so later model changes are not reflected in a vector already returned.
  /// </summary>
  public InternalMassVector internalMass() {
    InternalMassVector ret = new InternalMassVector(OpenStudioModelGeometryPINVOKE.SpaceType_internalMass(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the people loads as a new owned PeopleVector.
  /// </summary>
  public PeopleVector people() {
    PeopleVector ret = new PeopleVector(OpenStudioModelGeometryPINVOKE.SpaceType_people(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the lights loads as a new owned LightsVector.
  /// </summary>
  public LightsVector lights() {
    LightsVector ret = new LightsVector(OpenStudioModelGeometryPINVOKE.SpaceType_lights(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the luminaires as a new owned LuminaireVector.
  /// </summary>
  public LuminaireVector luminaires() {
    LuminaireVector ret = new LuminaireVector(OpenStudioModelGeometryPINVOKE.SpaceType_luminaires(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the electric equipment loads as a new owned vector.
  /// </summary>
  public ElectricEquipmentVector electricEquipment() {
    ElectricEquipmentVector ret = new ElectricEquipmentVector(OpenStudioModelGeometryPINVOKE.SpaceType_electricEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the air-cooled ITE equipment loads as a new owned vector.
  /// </summary>
  public ElectricEquipmentITEAirCooledVector electricEquipmentITEAirCooled() {
    ElectricEquipmentITEAirCooledVector ret = new ElectricEquipmentITEAirCooledVector(OpenStudioModelGeometryPINVOKE.SpaceType_electricEquipmentITEAirCooled(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the gas equipment loads as a new owned vector.
  /// </summary>
  public GasEquipmentVector gasEquipment() {
    GasEquipmentVector ret = new GasEquipmentVector(OpenStudioModelGeometryPINVOKE.SpaceType_gasEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the hot water equipment loads as a new owned vector.
  /// </summary>
  public HotWaterEquipmentVector hotWaterEquipment() {
    HotWaterEquipmentVector ret = new HotWaterEquipmentVector(OpenStudioModelGeometryPINVOKE.SpaceType_hotWaterEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the steam equipment loads as a new owned vector.
  /// </summary>
  public SteamEquipmentVector steamEquipment() {
    SteamEquipmentVector ret = new SteamEquipmentVector(OpenStudioModelGeometryPINVOKE.SpaceType_steamEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the other equipment loads as a new owned vector.
  /// </summary>
  public OtherEquipmentVector otherEquipment() {
    OtherEquipmentVector ret = new OtherEquipmentVector(OpenStudioModelGeometryPINVOKE.SpaceType_otherEquipment(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the design-flow-rate infiltration objects as a new owned vector.
  /// </summary>
  public SpaceInfiltrationDesignFlowRateVector spaceInfiltrationDesignFlowRates() {
    SpaceInfiltrationDesignFlowRateVector ret = new SpaceInfiltrationDesignFlowRateVector(OpenStudioModelGeometryPINVOKE.SpaceType_spaceInfiltrationDesignFlowRates(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the effective-leakage-area infiltration objects as a new owned vector.
  /// </summary>
  public SpaceInfiltrationEffectiveLeakageAreaVector spaceInfiltrationEffectiveLeakageAreas() {
    SpaceInfiltrationEffectiveLeakageAreaVector ret = new SpaceInfiltrationEffectiveLeakageAreaVector(OpenStudioModelGeometryPINVOKE.SpaceType_spaceInfiltrationEffectiveLeakageAreas(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the flow-coefficient infiltration objects as a new owned vector.
  /// </summary>
  public SpaceInfiltrationFlowCoefficientVector spaceInfiltrationFlowCoefficients() {
    SpaceInfiltrationFlowCoefficientVector ret = new SpaceInfiltrationFlowCoefficientVector(OpenStudioModelGeometryPINVOKE.SpaceType_spaceInfiltrationFlowCoefficients(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned optional that may be empty; isDesignSpecificationOutdoorAirDefaulted reports
  /// separately whether the field is at its default.
  /// </summary>
  public OptionalDesignSpecificationOutdoorAir designSpecificationOutdoorAir() {
    OptionalDesignSpecificationOutdoorAir ret = new OptionalDesignSpecificationOutdoorAir(OpenStudioModelGeometryPINVOKE.SpaceType_designSpecificationOutdoorAir(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native bool through unchanged after the exception check.
  /// </summary>
  public bool isDesignSpecificationOutdoorAirDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_isDesignSpecificationOutdoorAirDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whether the native side accepted the outdoor air object; a null argument becomes a
  /// zero pointer.
  /// </summary>
  public bool setDesignSpecificationOutdoorAir(DesignSpecificationOutdoorAir designSpecificationOutdoorAir) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setDesignSpecificationOutdoorAir(swigCPtr, DesignSpecificationOutdoorAir.getCPtr(designSpecificationOutdoorAir));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the outdoor air assignment on the native side.
  /// </summary>
  public void resetDesignSpecificationOutdoorAir() {
    OpenStudioModelGeometryPINVOKE.SpaceType_resetDesignSpecificationOutdoorAir(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A void native call, so the pending-exception check is its only error signal.
  /// </summary>
  public void hardApplySpaceLoadSchedules() {
    OpenStudioModelGeometryPINVOKE.SpaceType_hardApplySpaceLoadSchedules(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned OptionalDouble, which can be empty rather than zero when the native side has
  /// no single value.
  /// </summary>
  public OptionalDouble peoplePerFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceType_peoplePerFloorArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-only overload; the native side receives no template object.
  /// </summary>
  public bool setPeoplePerFloorArea(double peoplePerFloorArea) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setPeoplePerFloorArea__SWIG_0(swigCPtr, peoplePerFloorArea);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the single-argument overload but also passes the template People by pointer. A null
  /// template becomes a zero pointer, and this overload still calls the __SWIG_1 entry point.
  /// </summary>
  public bool setPeoplePerFloorArea(double peoplePerFloorArea, People templatePeople) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setPeoplePerFloorArea__SWIG_1(swigCPtr, peoplePerFloorArea, People.getCPtr(templatePeople));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble that may be empty.
  /// </summary>
  public OptionalDouble spaceFloorAreaPerPerson() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceType_spaceFloorAreaPerPerson(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-only overload; no template is sent to the native side.
  /// </summary>
  public bool setSpaceFloorAreaPerPerson(double spaceFloorAreaPerPerson) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setSpaceFloorAreaPerPerson__SWIG_0(swigCPtr, spaceFloorAreaPerPerson);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Template overload; the People object travels by pointer and null becomes a zero pointer.
  /// </summary>
  public bool setSpaceFloorAreaPerPerson(double spaceFloorAreaPerPerson, People templatePeople) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setSpaceFloorAreaPerPerson__SWIG_1(swigCPtr, spaceFloorAreaPerPerson, People.getCPtr(templatePeople));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// floorArea is supplied by the caller and is not read from floorArea(), so the same space type
  /// can be evaluated for any area.
  /// </summary>
  public double getNumberOfPeople(double floorArea) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getNumberOfPeople(swigCPtr, floorArea);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a caller-supplied area; the native side computes the figure and the managed side returns
  /// the raw double.
  /// </summary>
  public double getPeoplePerFloorArea(double floorArea) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getPeoplePerFloorArea(swigCPtr, floorArea);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a caller-supplied area and returns the native double unchanged after the exception
  /// check.
  /// </summary>
  public double getFloorAreaPerPerson(double floorArea) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getFloorAreaPerPerson(swigCPtr, floorArea);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble that may be empty.
  /// </summary>
  public OptionalDouble lightingPowerPerFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceType_lightingPowerPerFloorArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-only overload; no template Lights is sent.
  /// </summary>
  public bool setLightingPowerPerFloorArea(double lightingPowerPerFloorArea) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setLightingPowerPerFloorArea__SWIG_0(swigCPtr, lightingPowerPerFloorArea);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Template overload; the Lights object is passed by pointer, and null becomes a zero pointer.
  /// </summary>
  public bool setLightingPowerPerFloorArea(double lightingPowerPerFloorArea, Lights templateLights) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setLightingPowerPerFloorArea__SWIG_1(swigCPtr, lightingPowerPerFloorArea, Lights.getCPtr(templateLights));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble that may be empty.
  /// </summary>
  public OptionalDouble lightingPowerPerPerson() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceType_lightingPowerPerPerson(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-only overload; no template is sent.
  /// </summary>
  public bool setLightingPowerPerPerson(double lightingPowerPerPerson) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setLightingPowerPerPerson__SWIG_0(swigCPtr, lightingPowerPerPerson);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Template overload; the Lights object is passed by pointer.
  /// </summary>
  public bool setLightingPowerPerPerson(double lightingPowerPerPerson, Lights templateLights) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setLightingPowerPerPerson__SWIG_1(swigCPtr, lightingPowerPerPerson, Lights.getCPtr(templateLights));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both area and occupant count come from the caller, so the result depends only on these
  /// arguments and the native object, not on floorArea().
  /// </summary>
  public double getLightingPower(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getLightingPower(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes caller-supplied area and occupant count and returns the native double.
  /// </summary>
  public double getLightingPowerPerFloorArea(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getLightingPowerPerFloorArea(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes caller-supplied area and occupant count and returns the native double.
  /// </summary>
  public double getLightingPowerPerPerson(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getLightingPowerPerPerson(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble that may be empty.
  /// </summary>
  public OptionalDouble electricEquipmentPowerPerFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceType_electricEquipmentPowerPerFloorArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-only overload; no template equipment is sent.
  /// </summary>
  public bool setElectricEquipmentPowerPerFloorArea(double electricEquipmentPowerPerFloorArea) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setElectricEquipmentPowerPerFloorArea__SWIG_0(swigCPtr, electricEquipmentPowerPerFloorArea);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Template overload; the ElectricEquipment object travels by pointer, and null becomes a zero
  /// pointer.
  /// </summary>
  public bool setElectricEquipmentPowerPerFloorArea(double electricEquipmentPowerPerFloorArea, ElectricEquipment templateElectricEquipment) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setElectricEquipmentPowerPerFloorArea__SWIG_1(swigCPtr, electricEquipmentPowerPerFloorArea, ElectricEquipment.getCPtr(templateElectricEquipment));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble that may be empty.
  /// </summary>
  public OptionalDouble electricEquipmentPowerPerPerson() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceType_electricEquipmentPowerPerPerson(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-only overload; no template is sent.
  /// </summary>
  public bool setElectricEquipmentPowerPerPerson(double electricEquipmentPowerPerPerson) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setElectricEquipmentPowerPerPerson__SWIG_0(swigCPtr, electricEquipmentPowerPerPerson);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Template overload with the ElectricEquipment passed by pointer.
  /// </summary>
  public bool setElectricEquipmentPowerPerPerson(double electricEquipmentPowerPerPerson, ElectricEquipment templateElectricEquipment) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setElectricEquipmentPowerPerPerson__SWIG_1(swigCPtr, electricEquipmentPowerPerPerson, ElectricEquipment.getCPtr(templateElectricEquipment));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines caller-supplied area and occupant count on the native side and returns a plain
  /// double.
  /// </summary>
  public double getElectricEquipmentDesignLevel(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getElectricEquipmentDesignLevel(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes caller-supplied area and occupant count and returns the native double.
  /// </summary>
  public double getElectricEquipmentPowerPerFloorArea(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getElectricEquipmentPowerPerFloorArea(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes caller-supplied area and occupant count and returns the native double.
  /// </summary>
  public double getElectricEquipmentPowerPerPerson(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getElectricEquipmentPowerPerPerson(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This class offers only a getter for this quantity; it has no matching setter or
  /// caller-supplied-area variant.
  /// </summary>
  public OptionalDouble electricEquipmentITEAirCooledPowerPerFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceType_electricEquipmentITEAirCooledPowerPerFloorArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble that may be empty.
  /// </summary>
  public OptionalDouble gasEquipmentPowerPerFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceType_gasEquipmentPowerPerFloorArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-only overload; no template is sent.
  /// </summary>
  public bool setGasEquipmentPowerPerFloorArea(double gasEquipmentPowerPerFloorArea) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setGasEquipmentPowerPerFloorArea__SWIG_0(swigCPtr, gasEquipmentPowerPerFloorArea);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Template overload; the GasEquipment object is passed by pointer, and null becomes a zero
  /// pointer.
  /// </summary>
  public bool setGasEquipmentPowerPerFloorArea(double gasEquipmentPowerPerFloorArea, GasEquipment templateGasEquipment) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setGasEquipmentPowerPerFloorArea__SWIG_1(swigCPtr, gasEquipmentPowerPerFloorArea, GasEquipment.getCPtr(templateGasEquipment));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble that may be empty.
  /// </summary>
  public OptionalDouble gasEquipmentPowerPerPerson() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.SpaceType_gasEquipmentPowerPerPerson(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-only overload; no template is sent.
  /// </summary>
  public bool setGasEquipmentPowerPerPerson(double gasEquipmentPowerPerPerson) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setGasEquipmentPowerPerPerson__SWIG_0(swigCPtr, gasEquipmentPowerPerPerson);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Template overload with the GasEquipment passed by pointer.
  /// </summary>
  public bool setGasEquipmentPowerPerPerson(double gasEquipmentPowerPerPerson, GasEquipment templateGasEquipment) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceType_setGasEquipmentPowerPerPerson__SWIG_1(swigCPtr, gasEquipmentPowerPerPerson, GasEquipment.getCPtr(templateGasEquipment));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines caller-supplied area and occupant count on the native side and returns a plain
  /// double.
  /// </summary>
  public double getGasEquipmentDesignLevel(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getGasEquipmentDesignLevel(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes caller-supplied area and occupant count and returns the native double.
  /// </summary>
  public double getGasEquipmentPowerPerFloorArea(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getGasEquipmentPowerPerFloorArea(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes caller-supplied area and occupant count and returns the native double.
  /// </summary>
  public double getGasEquipmentPowerPerPerson(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_getGasEquipmentPowerPerPerson(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the area from the native object itself, unlike the calculators above that take floorArea
  /// as an argument.
  /// </summary>
  public double floorArea() {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceType_floorArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalString instead of a bool, so the caller reads the native side's
  /// answer from the optional rather than from a flag.
  /// </summary>
  public OptionalString setNameProtected(string newName) {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.SpaceType_setNameProtected(swigCPtr, newName), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
