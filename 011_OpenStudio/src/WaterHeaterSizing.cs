/*
 * Exposes a native water heater sizing object to C# by holding a pointer to it and forwarding
 * every call through the OpenStudioModelHVACPINVOKE entry points. Getters wrap the returned native
 * pointer in a managed Optional, vector, IddObjectType or component object that owns it. Setters
 * pass the native bool through unchanged, and reset methods return nothing. After each native call
 * the SWIG pending-exception slot is checked and rethrown, so a native error surfaces before any
 * result is used. Lifetime is shared with the ModelObject base, and native memory is freed only
 * while swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class WaterHeaterSizing : ModelObject {
  /// <summary>
  /// Keeps the pointer for this derived type, separate from the upcast pointer the base class
  /// holds. Every method below passes it to native code, and Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by WaterHeaterSizing_SWIGUpcast, while this class stores
  /// the raw cPtr. cMemoryOwn decides whether Dispose deletes the native object or only drops the
  /// handle.
  /// </summary>
  internal WaterHeaterSizing(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call such as the copy constructor receives a
  /// null pointer instead of the managed code throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(WaterHeaterSizing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its pointer. Throws
  /// ApplicationException if this wrapper never owned the memory. A null argument yields a zero
  /// handle without throwing.
  /// </summary>
  internal static HandleRef swigRelease(WaterHeaterSizing obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer must be copied first, because the Dispose call below replaces swigCPtr with a
      // zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip delete_WaterHeaterSizing, so the
      // returned pointer still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so two threads disposing at once cannot both reach the native delete.
  /// Base Dispose runs on every call, even when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_WaterHeaterSizing(swigCPtr);
        }
        // After this, later Dispose calls skip all native work. Any other method called afterward
        // passes a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copy constructor. The native side builds a new object from other's pointer, and this wrapper
  /// owns it (true), so disposing it deletes that new object. A null other is sent as a zero
  /// pointer.
  /// </summary>
  public WaterHeaterSizing(WaterHeaterSizing other) : this(OpenStudioModelHVACPINVOKE.new_WaterHeaterSizing__SWIG_0(WaterHeaterSizing.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing ret never deletes the native object
  /// it points to. That object's lifetime is managed outside this wrapper.
  /// </summary>
  public WaterHeaterSizing Equal(WaterHeaterSizing arg0) {
    WaterHeaterSizing ret = new WaterHeaterSizing(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_Equal__SWIG_0(swigCPtr, WaterHeaterSizing.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The returned IddObjectType owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list wrapped as an owned StringVector. Its native memory is released when that vector
  /// is disposed, not when any WaterHeaterSizing is.
  /// </summary>
  public static StringVector designModeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_designModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true, so disposing the returned WaterToWaterComponent deletes the
  /// native object handed back by this call.
  /// </summary>
  public WaterToWaterComponent waterHeater() {
    WaterToWaterComponent ret = new WaterToWaterComponent(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_waterHeater(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalString, so the result may hold no value. Callers should test it before
  /// reading the string.
  /// </summary>
  public OptionalString designMode() {
    OptionalString ret = new OptionalString(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_designMode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other double getters below, this returns an owned OptionalDouble that may be empty.
  /// Its state comes from the native object at the time of the call.
  /// </summary>
  public OptionalDouble timeStorageCanMeetPeakDraw() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_timeStorageCanMeetPeakDraw(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble timeforTankRecovery() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_timeforTankRecovery(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble nominalTankVolumeforAutosizingPlantConnections() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_nominalTankVolumeforAutosizingPlantConnections(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bedrooms and bathrooms come back as OptionalInt. numberofUnits returns OptionalDouble instead,
  /// which matches setNumberofUnits taking a double.
  /// </summary>
  public OptionalInt numberofBedrooms() {
    OptionalInt ret = new OptionalInt(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_numberofBedrooms(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt numberofBathrooms() {
    OptionalInt ret = new OptionalInt(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_numberofBathrooms(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble storageCapacityperPerson() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_storageCapacityperPerson(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble recoveryCapacityperPerson() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_recoveryCapacityperPerson(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble storageCapacityperFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_storageCapacityperFloorArea(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble recoveryCapacityperFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_recoveryCapacityperFloorArea(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although the name suggests a count, the value is a double, both here and in setNumberofUnits.
  /// </summary>
  public OptionalDouble numberofUnits() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_numberofUnits(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble storageCapacityperUnit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_storageCapacityperUnit(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Spelled with a capital P, unlike storageCapacityperUnit. The native entry point uses the same
  /// spelling, so a rename must change both sides.
  /// </summary>
  public OptionalDouble recoveryCapacityPerUnit() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_recoveryCapacityPerUnit(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble storageCapacityperCollectorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_storageCapacityperCollectorArea(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble heightAspectRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.WaterHeaterSizing_heightAspectRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code, and the native bool is returned unchanged. Callers
  /// must check it, because a false result raises no exception here.
  /// </summary>
  public bool setDesignMode(string designMode) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setDesignMode(swigCPtr, designMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods have no return value. Failure can only reach the caller through the
  /// pending-exception check that follows.
  /// </summary>
  public void resetDesignMode() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetDesignMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with timeStorageCanMeetPeakDraw and resetTimeStorageCanMeetPeakDraw. A value set here is
  /// what the getter's OptionalDouble carries afterward, unless native code rejects it and returns
  /// false.
  /// </summary>
  public bool setTimeStorageCanMeetPeakDraw(double timeStorageCanMeetPeakDraw) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setTimeStorageCanMeetPeakDraw(swigCPtr, timeStorageCanMeetPeakDraw);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTimeStorageCanMeetPeakDraw() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetTimeStorageCanMeetPeakDraw(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the other double setters: the value goes straight to native code with no
  /// managed range check, and acceptance is reported only by the returned bool.
  /// </summary>
  public bool setTimeforTankRecovery(double timeforTankRecovery) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setTimeforTankRecovery(swigCPtr, timeforTankRecovery);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTimeforTankRecovery() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetTimeforTankRecovery(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed validation happens before the call, so negative or NaN values reach native code,
  /// which alone decides the bool result.
  /// </summary>
  public bool setNominalTankVolumeforAutosizingPlantConnections(double nominalTankVolumeforAutosizingPlantConnections) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setNominalTankVolumeforAutosizingPlantConnections(swigCPtr, nominalTankVolumeforAutosizingPlantConnections);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalTankVolumeforAutosizingPlantConnections() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetNominalTankVolumeforAutosizingPlantConnections(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int, matching the OptionalInt from numberofBedrooms. Values pass to native code
  /// unchecked, and the returned bool reports acceptance.
  /// </summary>
  public bool setNumberofBedrooms(int numberofBedrooms) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setNumberofBedrooms(swigCPtr, numberofBedrooms);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumberofBedrooms() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetNumberofBedrooms(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int setter, mirrored by the OptionalInt getter numberofBathrooms. The pending-exception check
  /// runs before the bool is returned.
  /// </summary>
  public bool setNumberofBathrooms(int numberofBathrooms) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setNumberofBathrooms(swigCPtr, numberofBathrooms);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumberofBathrooms() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetNumberofBathrooms(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter/setter/reset triple for storage capacity per person works like the others. The set
  /// takes a double and returns bool, and the reset removes the value through native code.
  /// </summary>
  public bool setStorageCapacityperPerson(double storageCapacityperPerson) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setStorageCapacityperPerson(swigCPtr, storageCapacityperPerson);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStorageCapacityperPerson() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetStorageCapacityperPerson(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the value and returns native's bool. resetRecoveryCapacityperPerson below clears the
  /// stored value.
  /// </summary>
  public bool setRecoveryCapacityperPerson(double recoveryCapacityperPerson) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setRecoveryCapacityperPerson(swigCPtr, recoveryCapacityperPerson);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRecoveryCapacityperPerson() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetRecoveryCapacityperPerson(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Floor-area storage setter. As with every setter here, a rejected value leaves whatever native
  /// state applied before, and is signalled only by false.
  /// </summary>
  public bool setStorageCapacityperFloorArea(double storageCapacityperFloorArea) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setStorageCapacityperFloorArea(swigCPtr, storageCapacityperFloorArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStorageCapacityperFloorArea() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetStorageCapacityperFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Floor-area recovery setter; the pattern is unchanged and there is no managed-side check.
  /// </summary>
  public bool setRecoveryCapacityperFloorArea(double recoveryCapacityperFloorArea) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setRecoveryCapacityperFloorArea(swigCPtr, recoveryCapacityperFloorArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRecoveryCapacityperFloorArea() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetRecoveryCapacityperFloorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double parameter. A fractional value is not rounded or rejected in managed code, and native
  /// code alone decides acceptance.
  /// </summary>
  public bool setNumberofUnits(double numberofUnits) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setNumberofUnits(swigCPtr, numberofUnits);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumberofUnits() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetNumberofUnits(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-unit storage setter paired with storageCapacityperUnit and resetStorageCapacityperUnit.
  /// </summary>
  public bool setStorageCapacityperUnit(double storageCapacityperUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setStorageCapacityperUnit(swigCPtr, storageCapacityperUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStorageCapacityperUnit() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetStorageCapacityperUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capital-P spelling of this setter and its reset must match the native entry points they
  /// call.
  /// </summary>
  public bool setRecoveryCapacityPerUnit(double recoveryCapacityPerUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setRecoveryCapacityPerUnit(swigCPtr, recoveryCapacityPerUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRecoveryCapacityPerUnit() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetRecoveryCapacityPerUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Collector-area storage setter. The value goes through unchecked, and the bool comes back from
  /// native code.
  /// </summary>
  public bool setStorageCapacityperCollectorArea(double storageCapacityperCollectorArea) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setStorageCapacityperCollectorArea(swigCPtr, storageCapacityperCollectorArea);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStorageCapacityperCollectorArea() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetStorageCapacityperCollectorArea(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last setter. Like the others, it must run the pending-exception check before returning, or a
  /// native error would be silently lost.
  /// </summary>
  public bool setHeightAspectRatio(double heightAspectRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.WaterHeaterSizing_setHeightAspectRatio(swigCPtr, heightAspectRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the height aspect ratio through native code. A later heightAspectRatio call reflects
  /// whatever state native code leaves after the reset.
  /// </summary>
  public void resetHeightAspectRatio() {
    OpenStudioModelHVACPINVOKE.WaterHeaterSizing_resetHeightAspectRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
