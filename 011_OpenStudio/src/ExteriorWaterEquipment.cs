/*
 * Wraps a native ExteriorWaterEquipment object, a kind of ExteriorLoadInstance, and exposes its
 * definition, schedule, multiplier and end-use subcategory through OpenStudioModelGeometryPINVOKE
 * calls. The class keeps its own handle to the native object, while its constructor gives the base
 * class an upcast pointer, so both layers hold a handle and both are cleared on dispose. Getters
 * return owning wrappers for object results and plain values otherwise; setters return the native
 * success flag, and reset methods return nothing. After every native call, a pending native
 * exception, if there is one, is rethrown.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/**
 * Represents the C++ type "openstudio::model::ExteriorWaterEquipment".<br>
 * <i>C++ includes: ExteriorWaterEquipment.hpp </i>
 */
public class ExteriorWaterEquipment : ExteriorLoadInstance {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by ExteriorWaterEquipment_SWIGUpcast, while this class
  /// stores cPtr unchanged for its own calls.
  /// </summary>
  internal ExteriorWaterEquipment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /*! Get the c pointer reference */
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ExteriorWaterEquipment obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /*! Release ownership and pass the reference to the caller */
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ExteriorWaterEquipment obj) {
    if (obj != null) {
      // swigCMemOwn is not declared in this class, so this reads the inherited ownership flag; a
      // non-owning wrapper cannot give ownership away.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes swigCPtr; ownership is then cleared so
      // Dispose does not delete the object now handed to the caller.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /*! Free any owned memory */
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // While owned, the object is deleted through this class's own delete entry point, with the
        // flag cleared first so it cannot be deleted twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_ExteriorWaterEquipment(swigCPtr);
        }
        // The zero handle makes a repeated Dispose skip this block.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock, after this class has cleared the ownership flag
      // and its own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object from the definition, owned by this wrapper.
  /// </summary>
  public ExteriorWaterEquipment(ExteriorWaterEquipmentDefinition definition) : this(OpenStudioModelGeometryPINVOKE.new_ExteriorWaterEquipment__SWIG_0(ExteriorWaterEquipmentDefinition.getCPtr(definition)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorWaterEquipment(ExteriorWaterEquipmentDefinition definition, Schedule schedule) : this(OpenStudioModelGeometryPINVOKE.new_ExteriorWaterEquipment__SWIG_1(ExteriorWaterEquipmentDefinition.getCPtr(definition), Schedule.getCPtr(schedule)), true) {
    // Same as the definition-only constructor, but the native constructor also receives the
    // schedule.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! Copy constructor */
  public ExteriorWaterEquipment(ExteriorWaterEquipment other) : this(OpenStudioModelGeometryPINVOKE.new_ExteriorWaterEquipment__SWIG_2(ExteriorWaterEquipment.getCPtr(other)), true) {
    // other is passed by handle, so a null other reaches the native copy as a zero pointer.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! Equal operator */
  public ExteriorWaterEquipment Equal(ExteriorWaterEquipment arg0) {
    // The returned pointer is wrapped with ownership false, so disposing the result does not free
    // that native object.
    ExteriorWaterEquipment ret = new ExteriorWaterEquipment(OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_Equal__SWIG_0(swigCPtr, ExteriorWaterEquipment.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! IddObjectType of water use equipment objects. */
  public static IddObjectType iddObjectType() {
    // Static and needs no instance; the returned IddObjectType wrapper owns its native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! ExteriorWaterEquipmentDefinition field */
  public ExteriorWaterEquipmentDefinition exteriorWaterEquipmentDefinition() {
    // Object results in this class are wrapped with ownership true, so each call yields a new
    // wrapper that frees its native object when disposed.
    ExteriorWaterEquipmentDefinition ret = new ExteriorWaterEquipmentDefinition(OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_exteriorWaterEquipmentDefinition(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! Schedule field */
  public Schedule schedule() {
    Schedule ret = new Schedule(OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_schedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! Multiplier field */
  public double multiplier() {
    // Plain values such as this double come back directly, with no wrapper or ownership involved.
    double ret = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_multiplier(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! Returns true if the Multiplier is defaulted, false otherwise. */
  public bool isMultiplierDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_isMultiplierDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! EndUseSubcategory field */
  public string endUseSubcategory() {
    string ret = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_endUseSubcategory(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! Returns true if the EndUseSubcategory is defaulted, false otherwise. */
  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! Sets ExteriorWaterEquipmentDefinition, returns true if successful. */
  public bool setExteriorWaterEquipmentDefinition(ExteriorWaterEquipmentDefinition exteriorWaterEquipmentDefinition) {
    // The bool is the native result; a false is returned as it is, and no exception is raised for
    // it here.
    bool ret = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_setExteriorWaterEquipmentDefinition(swigCPtr, ExteriorWaterEquipmentDefinition.getCPtr(exteriorWaterEquipmentDefinition));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! Sets Schedule, returns true if successful. */
  public bool setSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! Resets Schedule to its default value. */
  new public void resetSchedule() {
    // new hides a base-class resetSchedule, so a call through an ExteriorLoadInstance reference
    // runs the base version instead of this one.
    OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_resetSchedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! Sets Multiplier, returns true if successful. */
  public bool setMultiplier(double multiplier) {
    bool ret = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_setMultiplier(swigCPtr, multiplier);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! Resets Multiplier to its default value. */
  public void resetMultiplier() {
    OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_resetMultiplier(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! Sets EndUseSubcategory, returns true if successful. */
  public bool setEndUseSubcategory(string endUseSubcategory) {
    // The string is handed to the native setter, which decides success; the method returns the
    // native flag unchanged.
    bool ret = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /*! Resets EndUseSubcategory to its default value. */
  public void resetEndUseSubcategory() {
    OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /*! Returns parent Facility. */
  public new Facility facility() {
    // Also declared new, so which facility runs depends on the static type of the reference; this
    // version wraps its result with ownership true.
    Facility ret = new Facility(OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipment_facility(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
