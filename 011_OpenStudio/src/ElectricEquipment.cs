/*
 * Wraps a native ElectricEquipment load as a subclass of SpaceLoadInstance. The constructor gives
 * the base class an upcast pointer and keeps its own handle to the derived native object. Each
 * getter and setter forwards swigCPtr to OpenStudioModelGeometryPINVOKE and rethrows any exception
 * pending in SWIGPendingException. Setters return the native success flag, and the design level
 * can be read as stored optional values or computed from a floor area and a head count.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ElectricEquipment : SpaceLoadInstance {
  /// <summary>
  /// This class's own handle to the derived native object; the base class holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base class, so the swigCMemOwn read and cleared in this class
  /// is the inherited field.
  /// </summary>
  internal ElectricEquipment(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.ElectricEquipment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElectricEquipment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same release pattern as the base: the inherited ownership flag is cleared before Dispose, so
  /// the Dispose chain deletes nothing and the caller takes the returned pointer.
  /// </summary>
  internal static HandleRef swigRelease(ElectricEquipment obj) {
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

  /// <summary>
  /// Deletes through delete_ElectricEquipment when owned and clears the inherited flag first, so
  /// base.Dispose sees the flag already false; the lock is held across the base call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_ElectricEquipment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the native object the native constructor creates from the given definition.
  /// </summary>
  public ElectricEquipment(ElectricEquipmentDefinition electricEquipmentDefinition)
    : this(OpenStudioModelGeometryPINVOKE.new_ElectricEquipment__SWIG_0(ElectricEquipmentDefinition.getCPtr(electricEquipmentDefinition)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other; a null other reaches the native side as a zero
  /// handle.
  /// </summary>
  public ElectricEquipment(ElectricEquipment other) : this(OpenStudioModelGeometryPINVOKE.new_ElectricEquipment__SWIG_1(ElectricEquipment.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned object never deletes the
  /// native object it points to.
  /// </summary>
  public ElectricEquipment Equal(ElectricEquipment arg0) {
    ElectricEquipment ret = new ElectricEquipment(OpenStudioModelGeometryPINVOKE.ElectricEquipment_Equal__SWIG_0(swigCPtr, ElectricEquipment.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the returned IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.ElectricEquipment_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ElectricEquipmentDefinition electricEquipmentDefinition() {
    ElectricEquipmentDefinition ret = new ElectricEquipmentDefinition(OpenStudioModelGeometryPINVOKE.ElectricEquipment_electricEquipmentDefinition(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalSchedule wrapper that may be empty, so it has to be checked before
  /// its value is used.
  /// </summary>
  public OptionalSchedule schedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.ElectricEquipment_schedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isScheduleDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipment_isScheduleDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string endUseSubcategory() {
    string ret = OpenStudioModelGeometryPINVOKE.ElectricEquipment_endUseSubcategory(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipment_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter; false means the change was refused.
  /// </summary>
  public bool setElectricEquipmentDefinition(ElectricEquipmentDefinition definition) {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipment_setElectricEquipmentDefinition(swigCPtr, ElectricEquipmentDefinition.getCPtr(definition));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipment_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSchedule() {
    OpenStudioModelGeometryPINVOKE.ElectricEquipment_resetSchedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMultiplier(double multiplier) {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipment_setMultiplier(swigCPtr, multiplier);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMultiplier() {
    OpenStudioModelGeometryPINVOKE.ElectricEquipment_resetMultiplier(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed to the native setter as given, and its bool result is returned.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelGeometryPINVOKE.ElectricEquipment_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEndUseSubcategory() {
    OpenStudioModelGeometryPINVOKE.ElectricEquipment_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// designLevel, powerPerFloorArea and powerPerPerson each return an owned OptionalDouble that may
  /// be empty.
  /// </summary>
  public OptionalDouble designLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.ElectricEquipment_designLevel(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble powerPerFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.ElectricEquipment_powerPerFloorArea(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble powerPerPerson() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.ElectricEquipment_powerPerPerson(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike designLevel, this always returns a double computed natively from the given floorArea
  /// and numPeople; the two methods after it follow the same pattern.
  /// </summary>
  public double getDesignLevel(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.ElectricEquipment_getDesignLevel(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPowerPerFloorArea(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.ElectricEquipment_getPowerPerFloorArea(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPowerPerPerson(double floorArea, double numPeople) {
    double ret = OpenStudioModelGeometryPINVOKE.ElectricEquipment_getPowerPerPerson(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
