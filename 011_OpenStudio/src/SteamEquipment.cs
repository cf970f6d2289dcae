/*
 * Wraps a native steam equipment object for .NET: the wrapper keeps the native pointer in swigCPtr
 * and hands an upcast pointer to SpaceLoadInstance. The inherited swigCMemOwn flag decides whether
 * disposing deletes the native object. Every public method forwards its arguments to a native call
 * in OpenStudioModelGeometryPINVOKE. It then checks SWIGPendingException and rethrows any
 * exception the native side recorded before returning the result. Constructors and most getters
 * produce owning wrappers, while Equal returns one that does not own its native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SteamEquipment : SpaceLoadInstance {
  /// <summary>
  /// Pointer to the native object as this type sees it, kept apart from the base class's pointer,
  /// which receives the upcast value in the constructor; Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted to the base type while this class keeps
  /// the original; cMemoryOwn records whether this wrapper must delete the native object.
  /// </summary>
  internal SteamEquipment(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SteamEquipment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SteamEquipment obj) {
    // A null wrapper maps to a zero handle, so null can be passed through to native calls without
    // a check here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: ownership is cleared before Dispose, so Dispose only
  /// zeroes swigCPtr and deletes nothing, while the returned HandleRef, copied beforehand, still
  /// holds the live pointer. Throws if this wrapper does not own the object; null gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(SteamEquipment obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time. Ownership is cleared before
    // deletion, so a second call finds a zero handle and only calls the base.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SteamEquipment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call, whether or not this level deleted anything.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates an owning wrapper around a native object built from the definition; the
  /// pending-exception check in the body runs only after the native constructor has returned.
  /// </summary>
  public SteamEquipment(SteamEquipmentDefinition definition) : this(OpenStudioModelGeometryPINVOKE.new_SteamEquipment__SWIG_0(SteamEquipmentDefinition.getCPtr(definition)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other's pointer and owns it; a null other is passed as a zero
  /// handle.
  /// </summary>
  public SteamEquipment(SteamEquipment other) : this(OpenStudioModelGeometryPINVOKE.new_SteamEquipment__SWIG_1(SteamEquipment.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SteamEquipment Equal(SteamEquipment arg0) {
    // The wrapper is created with cMemoryOwn false, so disposing the result never deletes the
    // native object it points to.
    SteamEquipment ret = new SteamEquipment(OpenStudioModelGeometryPINVOKE.SteamEquipment_Equal__SWIG_0(swigCPtr, SteamEquipment.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so no instance is needed; the returned IddObjectType is created as owning its native
    // object.
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.SteamEquipment_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SteamEquipmentDefinition steamEquipmentDefinition() {
    SteamEquipmentDefinition ret = new SteamEquipmentDefinition(OpenStudioModelGeometryPINVOKE.SteamEquipment_steamEquipmentDefinition(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule schedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.SteamEquipment_schedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isScheduleDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SteamEquipment_isScheduleDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string endUseSubcategory() {
    string ret = OpenStudioModelGeometryPINVOKE.SteamEquipment_endUseSubcategory(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SteamEquipment_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned unchanged; this wrapper adds no validation of its own, and the
  /// other setters follow the same pattern.
  /// </summary>
  public bool setSteamEquipmentDefinition(SteamEquipmentDefinition definition) {
    bool ret = OpenStudioModelGeometryPINVOKE.SteamEquipment_setSteamEquipmentDefinition(swigCPtr, SteamEquipmentDefinition.getCPtr(definition));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.SteamEquipment_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSchedule() {
    OpenStudioModelGeometryPINVOKE.SteamEquipment_resetSchedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMultiplier(double multiplier) {
    bool ret = OpenStudioModelGeometryPINVOKE.SteamEquipment_setMultiplier(swigCPtr, multiplier);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMultiplier() {
    OpenStudioModelGeometryPINVOKE.SteamEquipment_resetMultiplier(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelGeometryPINVOKE.SteamEquipment_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEndUseSubcategory() {
    OpenStudioModelGeometryPINVOKE.SteamEquipment_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// floorArea and numPeople are passed straight to the native calculation; the three getters share
  /// this signature and differ only in the native function they call.
  /// </summary>
  public double getDesignLevel(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SteamEquipment_getDesignLevel(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPowerPerFloorArea(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SteamEquipment_getPowerPerFloorArea(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPowerPerPerson(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.SteamEquipment_getPowerPerPerson(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
