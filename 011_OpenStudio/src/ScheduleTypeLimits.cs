/*
 * Wraps one native schedule-type-limits object behind a managed class. Each method passes the held
 * pointer and its arguments to a matching OpenStudioModelCorePINVOKE entry point. It then checks
 * SWIGPendingException.Pending and rethrows any error the native call left behind before
 * returning. Native results come back wrapped in OptionalDouble, OptionalString, OptionalUnit,
 * StringVector or IddObjectType objects that own their memory, except Equal's result, which does
 * not. The swigCPtr field and the inherited swigCMemOwn flag decide together whether Dispose
 * deletes the native object, and swigRelease hands that duty to a caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ScheduleTypeLimits : ResourceObject {
  /// <summary>
  /// Keeps the pointer exactly as received, while the base class is given the result of
  /// ScheduleTypeLimits_SWIGUpcast, so calls declared here always use this un-upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object in Dispose;
  /// false is used for borrowed pointers such as the one Equal returns.
  /// </summary>
  internal ScheduleTypeLimits(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleTypeLimits obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than the
    // managed side throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to the caller as the new owner, and throws if this wrapper never
  /// owned it. Clearing swigCMemOwn before Dispose makes Dispose zero the field but skip
  /// delete_ScheduleTypeLimits, so the returned HandleRef still points at a live object.
  /// </summary>
  internal static HandleRef swigRelease(ScheduleTypeLimits obj) {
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
    // The lock serializes disposals, and the flag is cleared before the delete call, so the native
    // object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleTypeLimits(swigCPtr);
        }
        // The handle is zeroed even when not owned, so a repeat Dispose skips this block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when this object's pointer was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is created inside the given model and owned by this wrapper.
  /// </summary>
  public ScheduleTypeLimits(Model model) : this(OpenStudioModelCorePINVOKE.new_ScheduleTypeLimits__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other's pointer; a null other passes a zero pointer, and any
  /// native error surfaces from the pending check.
  /// </summary>
  public ScheduleTypeLimits(ScheduleTypeLimits other) : this(OpenStudioModelCorePINVOKE.new_ScheduleTypeLimits__SWIG_1(ScheduleTypeLimits.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleTypeLimits Equal(ScheduleTypeLimits arg0) {
    // Ownership false: disposing ret never deletes the native object it refers to.
    ScheduleTypeLimits ret = new ScheduleTypeLimits(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_Equal__SWIG_0(swigCPtr, ScheduleTypeLimits.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector numericTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_numericTypeValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector unitTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_unitTypeValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// returnIP is forwarded unchanged; the one-argument overload below calls a separate native entry
  /// point rather than this one with a fixed flag.
  /// </summary>
  public static OptionalUnit units(string unitType, bool returnIP) {
    OptionalUnit ret = new OptionalUnit(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_units__SWIG_0(unitType, returnIP), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalUnit units(string unitType) {
    OptionalUnit ret = new OptionalUnit(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_units__SWIG_1(unitType), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalDouble is owned by the caller, and whether it holds a value is decided natively.
  /// </summary>
  public OptionalDouble lowerLimitValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_lowerLimitValue(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble upperLimitValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_upperLimitValue(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString numericType() {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_numericType(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string unitType() {
    // Comes back as a plain marshalled string rather than an optional, unlike numericType.
    string ret = OpenStudioModelCorePINVOKE.ScheduleTypeLimits_unitType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isUnitTypeDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleTypeLimits_isUnitTypeDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the static units overloads, these use this object's own unit type via swigCPtr.
  /// </summary>
  public OptionalUnit units(bool returnIP) {
    OptionalUnit ret = new OptionalUnit(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_units__SWIG_2(swigCPtr, returnIP), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUnit units() {
    OptionalUnit ret = new OptionalUnit(OpenStudioModelCorePINVOKE.ScheduleTypeLimits_units__SWIG_3(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned as is, so a rejected value shows up only as false, not as an
  /// exception.
  /// </summary>
  public bool setLowerLimitValue(double lowerLimitValue) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleTypeLimits_setLowerLimitValue(swigCPtr, lowerLimitValue);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reset methods return nothing; native errors can only reach the caller through the
  /// pending-exception check.
  /// </summary>
  public void resetLowerLimitValue() {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimits_resetLowerLimitValue(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setUpperLimitValue(double upperLimitValue) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleTypeLimits_setUpperLimitValue(swigCPtr, upperLimitValue);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetUpperLimitValue() {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimits_resetUpperLimitValue(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNumericType(string numericType) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleTypeLimits_setNumericType(swigCPtr, numericType);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumericType() {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimits_resetNumericType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other setters, a false result means the native side refused unitType.
  /// </summary>
  public bool setUnitType(string unitType) {
    bool ret = OpenStudioModelCorePINVOKE.ScheduleTypeLimits_setUnitType(swigCPtr, unitType);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetUnitType() {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimits_resetUnitType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
