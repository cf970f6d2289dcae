/*
 * Wraps a native building object so managed code can read and change its settings, get its related
 * objects and collections, and ask for computed totals, each through a call in
 * OpenStudioModelGeometryPINVOKE. Nearly every method passes the held pointer swigCPtr to one
 * native entry point and then checks SWIGPendingException, so an error raised during the native
 * call surfaces as a managed exception before the result is returned. Most returned objects are
 * wrapped with ownership set, so their wrappers free them, while Equal hands back a non-owning
 * wrapper. Ownership of this object's own pointer is tracked by the inherited swigCMemOwn flag:
 * Dispose reads and clears it under a lock, and swigRelease clears it before disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Derives from ParentObject: the base receives the pointer converted by Building_SWIGUpcast, while
/// this class keeps the unconverted pointer for its own native calls, so one native object is
/// reached through two handles.
/// </summary>
public class Building : ParentObject {
  /// <summary>
  /// Pointer to the native Building, held in a HandleRef so this wrapper cannot be collected while
  /// a native call that received the handle is still running. It becomes IntPtr.Zero after Dispose,
  /// and from then on every method here passes that zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will call delete_Building: pass true only for a pointer
  /// this wrapper must free, and false for a pointer whose lifetime is managed elsewhere, as Equal
  /// does.
  /// </summary>
  internal Building(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.Building_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a Building to native calls without touching its private field; a null
  /// argument becomes a HandleRef with IntPtr.Zero, so the native side gets a null pointer instead
  /// of the managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(Building obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. The HandleRef is copied before Dispose
  /// zeroes swigCPtr, and the flag is cleared first so Dispose skips delete_Building. Example: an
  /// owning wrapper goes from swigCMemOwn true to false, Dispose only zeroes its handle, and the
  /// original HandleRef is returned; the wrapper itself cannot be used after that.
  /// </summary>
  internal static HandleRef swigRelease(Building obj) {
    if (obj != null) {
      // A non-owning wrapper has no ownership to hand over, so it throws instead of returning a
      // pointer that someone else is still responsible for freeing.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input gives a zero handle, the same result getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. The lock stops two threads from both seeing a nonzero
  /// handle. The flag is cleared before delete_Building, so a repeated call cannot delete again.
  /// The handle is zeroed for owning and non-owning wrappers alike. base.Dispose runs last and
  /// still inside the lock, so the base class's cleanup always follows this part's.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the wrapper owns the memory; a wrapper built with cMemoryOwn false,
          // such as Equal's result, never gets here.
          OpenStudioModelGeometryPINVOKE.delete_Building(swigCPtr);
        }
        // With the handle zeroed, a second Dispose skips straight to base.Dispose. Example: an
        // owning wrapper disposed twice calls delete_Building once and base.Dispose twice.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a separate native Building from other through new_Building__SWIG_0 and owns it, so
  /// this wrapper's Dispose deletes it. A null other is sent as a zero pointer through getCPtr.
  /// </summary>
  public Building(Building other) : this(OpenStudioModelGeometryPINVOKE.new_Building__SWIG_0(Building.getCPtr(other)), true) {
    // Errors raised during the native call are stored in SWIGPendingException instead of being
    // thrown. This check turns a pending one into a managed exception, and every later method
    // repeats it straight after its own native call.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on this object and arg0 through Building_Equal__SWIG_0; arg0 goes through getCPtr, so
  /// null is sent as a zero pointer.
  /// </summary>
  public Building Equal(Building arg0) {
    // Built with cMemoryOwn false, so disposing ret only zeroes its handle and never calls
    // delete_Building; the native object it points to must outlive ret.
    Building ret = new Building(OpenStudioModelGeometryPINVOKE.Building_Equal__SWIG_0(swigCPtr, Building.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is sent to the native side; the IddObjectType wrapper is
  /// created with ownership set.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.Building_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A double returned by value, so the result needs no wrapper and has no ownership to track.
  /// </summary>
  public double northAxis() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_northAxis(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read together with northAxis to tell whether the native side reports that value as defaulted.
  /// </summary>
  public bool isNorthAxisDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_isNorthAxisDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble instead of a double, so a value may be absent; the wrapper is
  /// created with ownership set.
  /// </summary>
  public OptionalDouble nominalFloortoFloorHeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Building_nominalFloortoFloorHeight(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Story and living-unit counts come back as OptionalInt wrappers created with ownership set, so
  /// any of them may hold no value.
  /// </summary>
  public OptionalInt standardsNumberOfStories() {
    OptionalInt ret = new OptionalInt(OpenStudioModelGeometryPINVOKE.Building_standardsNumberOfStories(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt standardsNumberOfAboveGroundStories() {
    OptionalInt ret = new OptionalInt(OpenStudioModelGeometryPINVOKE.Building_standardsNumberOfAboveGroundStories(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt standardsNumberOfLivingUnits() {
    OptionalInt ret = new OptionalInt(OpenStudioModelGeometryPINVOKE.Building_standardsNumberOfLivingUnits(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble nominalFloortoCeilingHeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Building_nominalFloortoCeilingHeight(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An absent template is a possible result, since the native value is wrapped in an
  /// OptionalString.
  /// </summary>
  public OptionalString standardsTemplate() {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.Building_standardsTemplate(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a newly returned StringVector with ownership set, so the caller gets a
  /// separate wrapper each time.
  /// </summary>
  public StringVector suggestedStandardsTemplates() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.Building_suggestedStandardsTemplates(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString standardsBuildingType() {
    OptionalString ret = new OptionalString(OpenStudioModelGeometryPINVOKE.Building_standardsBuildingType(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as suggestedStandardsTemplates, a fresh owning StringVector wrapper for each
  /// call.
  /// </summary>
  public StringVector suggestedStandardsBuildingTypes() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.Building_suggestedStandardsBuildingTypes(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read together with isRelocatableDefaulted, as with northAxis and isNorthAxisDefaulted.
  /// </summary>
  public bool relocatable() {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_relocatable(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRelocatableDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_isRelocatableDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// defaultScheduleType is passed through its own getCPtr, so the native call receives its
  /// pointer; the result is an owning OptionalSchedule that may hold no schedule.
  /// </summary>
  public OptionalSchedule getDefaultSchedule(DefaultScheduleType defaultScheduleType) {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.Building_getDefaultSchedule(swigCPtr, DefaultScheduleType.getCPtr(defaultScheduleType)), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged. A false result is not turned into an exception; only a
  /// pending native error is.
  /// </summary>
  public bool setNorthAxis(double northAxis) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setNorthAxis(swigCPtr, northAxis);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure the caller can see is a pending native error rethrown by
  /// the check below.
  /// </summary>
  public void resetNorthAxis() {
    OpenStudioModelGeometryPINVOKE.Building_resetNorthAxis(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as setNorthAxis: the double goes by value and the native bool comes back as it
  /// is.
  /// </summary>
  public bool setNominalFloortoFloorHeight(double nominalFloortoFloorHeight) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setNominalFloortoFloorHeight(swigCPtr, nominalFloortoFloorHeight);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalFloortoFloorHeight() {
    OpenStudioModelGeometryPINVOKE.Building_resetNominalFloortoFloorHeight(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to the native side without any managed range check; the native bool is returned
  /// unchanged.
  /// </summary>
  public bool setStandardsNumberOfStories(int value) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setStandardsNumberOfStories(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStandardsNumberOfStories() {
    OpenStudioModelGeometryPINVOKE.Building_resetStandardsNumberOfStories(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStandardsNumberOfAboveGroundStories(int value) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setStandardsNumberOfAboveGroundStories(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStandardsNumberOfAboveGroundStories() {
    OpenStudioModelGeometryPINVOKE.Building_resetStandardsNumberOfAboveGroundStories(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStandardsNumberOfLivingUnits(int value) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setStandardsNumberOfLivingUnits(swigCPtr, value);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStandardsNumberOfLivingUnits() {
    OpenStudioModelGeometryPINVOKE.Building_resetStandardsNumberOfLivingUnits(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same double-by-value setter pattern as setNominalFloortoFloorHeight.
  /// </summary>
  public bool setNominalFloortoCeilingHeight(double nominalFloortoCeilingHeight) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setNominalFloortoCeilingHeight(swigCPtr, nominalFloortoCeilingHeight);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalFloortoCeilingHeight() {
    OpenStudioModelGeometryPINVOKE.Building_resetNominalFloortoCeilingHeight(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled by the P/Invoke layer; no null or empty check is done here before the
  /// call.
  /// </summary>
  public bool setStandardsTemplate(string standardsTemplate) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setStandardsTemplate(swigCPtr, standardsTemplate);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStandardsTemplate() {
    OpenStudioModelGeometryPINVOKE.Building_resetStandardsTemplate(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStandardsBuildingType(string standardsBuildingType) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setStandardsBuildingType(swigCPtr, standardsBuildingType);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStandardsBuildingType() {
    OpenStudioModelGeometryPINVOKE.Building_resetStandardsBuildingType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool, unlike setRelocatableNoFail, which returns nothing.
  /// </summary>
  public bool setRelocatable(bool isRelocatable) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setRelocatable(swigCPtr, isRelocatable);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With no return value, the caller learns of a problem only through a pending native error
  /// thrown by the check below.
  /// </summary>
  public void setRelocatableNoFail(bool isRelocatable) {
    OpenStudioModelGeometryPINVOKE.Building_setRelocatableNoFail(swigCPtr, isRelocatable);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetRelocatable() {
    OpenStudioModelGeometryPINVOKE.Building_resetRelocatable(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The space type, if any, comes back in an owning OptionalSpaceType, so the result may be empty.
  /// </summary>
  public OptionalSpaceType spaceType() {
    OptionalSpaceType ret = new OptionalSpaceType(OpenStudioModelGeometryPINVOKE.Building_spaceType(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SpaceType is passed through SpaceType.getCPtr, so its pointer is what the native setter
  /// receives.
  /// </summary>
  public bool setSpaceType(SpaceType spaceType) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setSpaceType(swigCPtr, SpaceType.getCPtr(spaceType));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSpaceType() {
    OpenStudioModelGeometryPINVOKE.Building_resetSpaceType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction and schedule sets use the same optional getter, setter and reset pattern as
  /// spaceType.
  /// </summary>
  public OptionalDefaultConstructionSet defaultConstructionSet() {
    OptionalDefaultConstructionSet ret = new OptionalDefaultConstructionSet(OpenStudioModelGeometryPINVOKE.Building_defaultConstructionSet(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument goes through DefaultConstructionSet.getCPtr; the native bool result is returned
  /// unchanged.
  /// </summary>
  public bool setDefaultConstructionSet(DefaultConstructionSet defaultConstructionSet) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setDefaultConstructionSet(swigCPtr, DefaultConstructionSet.getCPtr(defaultConstructionSet));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDefaultConstructionSet() {
    OpenStudioModelGeometryPINVOKE.Building_resetDefaultConstructionSet(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDefaultScheduleSet defaultScheduleSet() {
    OptionalDefaultScheduleSet ret = new OptionalDefaultScheduleSet(OpenStudioModelGeometryPINVOKE.Building_defaultScheduleSet(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument goes through DefaultScheduleSet.getCPtr; the native bool result is returned
  /// unchanged.
  /// </summary>
  public bool setDefaultScheduleSet(DefaultScheduleSet defaultScheduleSet) {
    bool ret = OpenStudioModelGeometryPINVOKE.Building_setDefaultScheduleSet(swigCPtr, DefaultScheduleSet.getCPtr(defaultScheduleSet));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDefaultScheduleSet() {
    OpenStudioModelGeometryPINVOKE.Building_resetDefaultScheduleSet(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Collections are returned as vector wrappers created with ownership set, a new wrapper for each
  /// call.
  /// </summary>
  public OutputMeterVector meters() {
    OutputMeterVector ret = new OutputMeterVector(OpenStudioModelGeometryPINVOKE.Building_meters(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owning-vector pattern as meters.
  /// </summary>
  public BuildingStoryVector buildingStories() {
    BuildingStoryVector ret = new BuildingStoryVector(OpenStudioModelGeometryPINVOKE.Building_buildingStories(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owning facility may hold no value, since the result is wrapped in an OptionalFacility.
  /// </summary>
  public OptionalFacility facility() {
    OptionalFacility ret = new OptionalFacility(OpenStudioModelGeometryPINVOKE.Building_facility(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same owning-vector pattern as meters.
  /// </summary>
  public SpaceVector spaces() {
    SpaceVector ret = new SpaceVector(OpenStudioModelGeometryPINVOKE.Building_spaces(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShadingSurfaceGroupVector shadingSurfaceGroups() {
    ShadingSurfaceGroupVector ret = new ShadingSurfaceGroupVector(OpenStudioModelGeometryPINVOKE.Building_shadingSurfaceGroups(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// exteriorWalls and roofs both return an owning SurfaceVector, each built by its own native
  /// call.
  /// </summary>
  public SurfaceVector exteriorWalls() {
    SurfaceVector ret = new SurfaceVector(OpenStudioModelGeometryPINVOKE.Building_exteriorWalls(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfaceVector roofs() {
    SurfaceVector ret = new SurfaceVector(OpenStudioModelGeometryPINVOKE.Building_roofs(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed totals such as this one are fetched from the native side on every call; nothing is
  /// cached in managed code.
  /// </summary>
  public double floorArea() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_floorArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike floorArea, this total is wrapped in an OptionalDouble, so it may be absent.
  /// </summary>
  public OptionalDouble conditionedFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.Building_conditionedFloorArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double exteriorSurfaceArea() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_exteriorSurfaceArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double exteriorWallArea() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_exteriorWallArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double airVolume() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_airVolume(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double numberOfPeople() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_numberOfPeople(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ratio is a separate native call; managed code does not divide numberOfPeople by floorArea
  /// itself, so how a zero floor area is handled is left to the native side.
  /// </summary>
  public double peoplePerFloorArea() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_peoplePerFloorArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double floorAreaPerPerson() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_floorAreaPerPerson(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lighting, electric and gas equipment each expose a total, a per floor area value and a per
  /// person value, each from its own native call.
  /// </summary>
  public double lightingPower() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_lightingPower(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lightingPowerPerFloorArea() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_lightingPowerPerFloorArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lightingPowerPerPerson() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_lightingPowerPerPerson(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double electricEquipmentPower() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_electricEquipmentPower(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double electricEquipmentPowerPerFloorArea() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_electricEquipmentPowerPerFloorArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double electricEquipmentPowerPerPerson() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_electricEquipmentPowerPerPerson(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gasEquipmentPower() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_gasEquipmentPower(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gasEquipmentPowerPerFloorArea() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_gasEquipmentPowerPerFloorArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gasEquipmentPowerPerPerson() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_gasEquipmentPowerPerPerson(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The infiltration values are five separate native calls, none derived in managed code from the
  /// area or volume getters.
  /// </summary>
  public double infiltrationDesignFlowRate() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_infiltrationDesignFlowRate(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double infiltrationDesignFlowPerSpaceFloorArea() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_infiltrationDesignFlowPerSpaceFloorArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double infiltrationDesignFlowPerExteriorSurfaceArea() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_infiltrationDesignFlowPerExteriorSurfaceArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double infiltrationDesignFlowPerExteriorWallArea() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_infiltrationDesignFlowPerExteriorWallArea(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double infiltrationDesignAirChangesPerHour() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_infiltrationDesignAirChangesPerHour(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Transformation wrapper is created with ownership set and built anew on each call.
  /// </summary>
  public Transformation transformation() {
    Transformation ret = new Transformation(OpenStudioModelGeometryPINVOKE.Building_transformation(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three doubles are passed to the native side in the order given; the result is an owning
  /// vector of point vectors.
  /// </summary>
  public Point3dVectorVector generateSkylightPattern(double skylightToProjectedFloorRatio, double desiredWidth, double desiredHeight) {
    Point3dVectorVector ret = new Point3dVectorVector(OpenStudioModelGeometryPINVOKE.Building_generateSkylightPattern(swigCPtr, skylightToProjectedFloorRatio, desiredWidth, desiredHeight), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, computed by the native side on every call.
  /// </summary>
  public double exteriorPerimeter() {
    double ret = OpenStudioModelGeometryPINVOKE.Building_exteriorPerimeter(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only method here that neither calls OpenStudioModelGeometryPINVOKE nor checks
  /// SWIGPendingException itself; it passes this wrapper to OpenStudioModelHVAC.getThermalZones and
  /// returns that result unchanged.
  /// </summary>
  public ThermalZoneVector thermalZones() {
    return OpenStudioModelHVAC.getThermalZones(this);
  }

}

}
