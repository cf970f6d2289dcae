/*
 * Wraps a native other-equipment definition and forwards its getters, setters and resets through
 * OpenStudioModelResourcesPINVOKE using the held pointer. Two views of one native object are kept:
 * this class's own pointer for the calls declared here, and an upcast pointer handed to the
 * SpaceLoadDefinition base at construction. Ownership is held in a single flag, swigCMemOwn, which
 * is inherited rather than declared here and is read and cleared by both levels. Every call checks
 * for a pending native exception after it returns and rethrows it. This means a failing native
 * call never returns a value to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OtherEquipmentDefinition : SpaceLoadDefinition {
  /// <summary>
  /// Pointer to the derived native object. The base stores the upcast form, which need not have the
  /// same address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so the base receives a pointer of its own type
  /// while this field keeps the original. cMemoryOwn goes only to the base, which holds the single
  /// shared flag.
  /// </summary>
  internal OtherEquipmentDefinition(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OtherEquipmentDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Works as the ownership handoff in the optional wrapper. obj.Dispose reaches the override
  /// below, which sees the cleared flag and skips the delete, then zeroes the handle.
  /// </summary>
  internal static HandleRef swigRelease(OtherEquipmentDefinition obj) {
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
  /// The delete goes through the derived-type native entry point, while the flag is still set.
  /// Clearing the shared flag before base.Dispose runs means the base sees the object as no longer
  /// owned. The lock covers both levels, so the derived handle and the base call are handled in one
  /// step.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OtherEquipmentDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native definition from model's pointer and owns it. A null model is passed as a
  /// zero pointer.
  /// </summary>
  public OtherEquipmentDefinition(Model model) : this(OpenStudioModelResourcesPINVOKE.new_OtherEquipmentDefinition__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// other is passed by pointer only and keeps its own ownership.
  /// </summary>
  public OtherEquipmentDefinition(OtherEquipmentDefinition other) : this(OpenStudioModelResourcesPINVOKE.new_OtherEquipmentDefinition__SWIG_1(OtherEquipmentDefinition.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped without ownership, so disposing it never deletes the native object it
  /// points to. It is a separate wrapper from this one, even if both refer to the same native
  /// object.
  /// </summary>
  public OtherEquipmentDefinition Equal(OtherEquipmentDefinition arg0) {
    OtherEquipmentDefinition ret = new OtherEquipmentDefinition(OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_Equal__SWIG_0(swigCPtr, OtherEquipmentDefinition.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance pointer is passed, so it can be called without any definition object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned StringVector is owned by its wrapper and deleted when that wrapper is disposed.
  /// The strings it holds are the ones to compare against before calling
  /// setDesignLevelCalculationMethod.
  /// </summary>
  public static StringVector validDesignLevelCalculationMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_validDesignLevelCalculationMethodValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string result is marshalled into a managed string. No ownership is involved.
  /// </summary>
  public string designLevelCalculationMethod() {
    string ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_designLevelCalculationMethod(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble. Callers must check it before reading, since the native side
  /// may leave it empty. The same holds for the two getters that follow.
  /// </summary>
  public OptionalDouble designLevel() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_designLevel(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble wattsperSpaceFloorArea() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_wattsperSpaceFloorArea(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble wattsperPerson() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_wattsperPerson(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fraction getters return plain doubles. Each is paired with an isXDefaulted call that
  /// reports, from the native side, whether the stored value is the default.
  /// </summary>
  public double fractionLatent() {
    double ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_fractionLatent(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFractionLatentDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_isFractionLatentDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionRadiant() {
    double ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_fractionRadiant(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFractionRadiantDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_isFractionRadiantDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionLost() {
    double ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_fractionLost(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFractionLostDefaulted() {
    bool ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_isFractionLostDefaulted(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code. If an exception is pending it is thrown instead and
  /// the bool is discarded. The other setters below follow the same pattern.
  /// </summary>
  public bool setDesignLevel(double designLevel) {
    bool ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_setDesignLevel(swigCPtr, designLevel);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWattsperSpaceFloorArea(double wattsperSpaceFloorArea) {
    bool ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_setWattsperSpaceFloorArea(swigCPtr, wattsperSpaceFloorArea);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWattsperPerson(double wattsperPerson) {
    bool ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_setWattsperPerson(swigCPtr, wattsperPerson);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionLatent(double fractionLatent) {
    bool ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_setFractionLatent(swigCPtr, fractionLatent);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reset calls return nothing, so only a pending native exception signals failure.
  /// </summary>
  public void resetFractionLatent() {
    OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_resetFractionLatent(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFractionRadiant(double fractionRadiant) {
    bool ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_setFractionRadiant(swigCPtr, fractionRadiant);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFractionRadiant() {
    OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_resetFractionRadiant(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFractionLost(double fractionLost) {
    bool ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_setFractionLost(swigCPtr, fractionLost);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFractionLost() {
    OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_resetFractionLost(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// floorArea and numPeople are forwarded unchanged, and the computation happens natively. The
  /// same two inputs go to the two per-area and per-person getters that follow.
  /// </summary>
  public double getDesignLevel(double floorArea, double numPeople) {
    double ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_getDesignLevel(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPowerPerFloorArea(double floorArea, double numPeople) {
    double ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_getPowerPerFloorArea(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getPowerPerPerson(double floorArea, double numPeople) {
    double ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_getPowerPerPerson(swigCPtr, floorArea, numPeople);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// method is marshalled as a string together with the two sizes. Its accepted spellings can be
  /// read from validDesignLevelCalculationMethodValues.
  /// </summary>
  public bool setDesignLevelCalculationMethod(string method, double floorArea, double numPeople) {
    bool ret = OpenStudioModelResourcesPINVOKE.OtherEquipmentDefinition_setDesignLevelCalculationMethod(swigCPtr, method, floorArea, numPeople);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
