/*
 * Wraps a native OtherEquipment model object for .NET callers. Each method passes the wrapped
 * native pointer and its arguments to an OpenStudioModelGeometryPINVOKE entry point. It then
 * checks the pending-exception slot and rethrows any error raised on the native side before
 * returning. The class keeps its own HandleRef beside the upcast pointer given to the
 * SpaceLoadInstance base, and swigCMemOwn decides whether Dispose deletes the native object. Most
 * returned objects are wrapped as owning their native memory; Equal's result is the one exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OtherEquipment : SpaceLoadInstance {
  /// <summary>
  /// Pointer to the native object as this exact type, kept apart from the base's pointer, which is
  /// produced by OtherEquipment_SWIGUpcast. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base and the raw pointer is stored here, so each class level
  /// holds the pointer form its own native calls expect. When cMemoryOwn is true, Dispose deletes
  /// the native object.
  /// </summary>
  internal OtherEquipment(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.OtherEquipment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
  /// .NET raising a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OtherEquipment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native object to the caller. The wrapper is disposed without deleting
  /// the object, and the still-valid handle is returned. Throws if this wrapper does not own the
  /// memory; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OtherEquipment obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps Dispose from deleting the object that is being
      // handed off.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Because the handle is zeroed under the lock, a second Dispose call finds a zero handle and
    // skips the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path can delete the same native
          // object twice.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OtherEquipment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs even when this handle was already zero, so the base can release its
      // own state.
      base.Dispose(disposing);
    }
  }

  public OtherEquipment(OtherEquipmentDefinition definition) : this(OpenStudioModelGeometryPINVOKE.new_OtherEquipment__SWIG_0(OtherEquipmentDefinition.getCPtr(definition)), true) {
    // Errors from the native constructor are stored, not thrown across the boundary. They are
    // checked here, after this wrapper already holds the owned pointer.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor; the new wrapper owns the resulting native object.
  /// </summary>
  public OtherEquipment(OtherEquipment other) : this(OpenStudioModelGeometryPINVOKE.new_OtherEquipment__SWIG_1(OtherEquipment.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OtherEquipment Equal(OtherEquipment arg0) {
    // Wrapped with ownership false, so disposing the returned wrapper never deletes the native
    // object it points to.
    OtherEquipment ret = new OtherEquipment(OpenStudioModelGeometryPINVOKE.OtherEquipment_Equal__SWIG_0(swigCPtr, OtherEquipment.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static method of the same name. Calls made through an
  /// OtherEquipment reference get this type's IddObjectType.
  /// </summary>
  public new static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.OtherEquipment_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string endUseSubcategory() {
    string ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_endUseSubcategory(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. The returned StringVector owns its native storage.
  /// </summary>
  public static StringVector validFuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.OtherEquipment_validFuelTypeValues(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fuelType() {
    string ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_fuelType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFuelTypeDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_isFuelTypeDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OtherEquipmentDefinition otherEquipmentDefinition() {
    // The returned definition wrapper owns its native handle and is disposed on its own, apart
    // from this object.
    OtherEquipmentDefinition ret = new OtherEquipmentDefinition(OpenStudioModelGeometryPINVOKE.OtherEquipment_otherEquipmentDefinition(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule schedule() {
    // The schedule comes wrapped as an OptionalSchedule that owns its native handle, rather than
    // as a Schedule.
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.OtherEquipment_schedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isScheduleDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_isScheduleDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEndUseSubcategory(string endUseSubcategory) {
    // The native call's bool result is returned unchanged; nothing is checked on the .NET side.
    bool ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEndUseSubcategory() {
    OpenStudioModelGeometryPINVOKE.OtherEquipment_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFuelType(FuelType fuelType) {
    // This overload takes a FuelType and sends its native pointer; a null FuelType becomes a zero
    // handle through getCPtr.
    bool ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_setFuelType__SWIG_0(swigCPtr, FuelType.getCPtr(fuelType));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFuelType(string fuelType) {
    // This overload sends the fuel type as a string. The set of valid strings is what
    // validFuelTypeValues reports on the native side.
    bool ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_setFuelType__SWIG_1(swigCPtr, fuelType);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFuelType() {
    // Clears the stored fuel type so that isFuelTypeDefaulted can report the default again.
    OpenStudioModelGeometryPINVOKE.OtherEquipment_resetFuelType(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOtherEquipmentDefinition(OtherEquipmentDefinition definition) {
    // A null definition turns into a zero handle, which is passed to the native setter unchanged.
    bool ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_setOtherEquipmentDefinition(swigCPtr, OtherEquipmentDefinition.getCPtr(definition));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSchedule() {
    OpenStudioModelGeometryPINVOKE.OtherEquipment_resetSchedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMultiplier(double multiplier) {
    // The multiplier is passed through without any range check on the .NET side.
    bool ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_setMultiplier(swigCPtr, multiplier);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMultiplier() {
    OpenStudioModelGeometryPINVOKE.OtherEquipment_resetMultiplier(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDesignLevel(double floorArea, double numPeople) {
    // Floor area and people count are passed straight through; the design level is worked out
    // natively from these and the definition.
    double ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_getDesignLevel(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPowerPerFloorArea(double floorArea, double numPeople) {
    // Same inputs as getDesignLevel; the native side returns the load expressed per unit of floor
    // area.
    double ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_getPowerPerFloorArea(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPowerPerPerson(double floorArea, double numPeople) {
    // Same inputs again; the native side returns the load expressed per person.
    double ret = OpenStudioModelGeometryPINVOKE.OtherEquipment_getPowerPerPerson(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
