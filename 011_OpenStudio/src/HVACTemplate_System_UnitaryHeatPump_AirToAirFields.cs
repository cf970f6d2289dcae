/*
 * Holds one native enumeration-like value behind a managed handle and forwards every query,
 * comparison and static lookup to OpenStudioUtilitiesIddPINVOKE. A public constructor asks the
 * native side for a new object and marks it owned. Each later call passes the stored pointer
 * across and then rethrows any exception the native side left pending. Dispose deletes an owned
 * pointer, while swigRelease hands it back undeleted, and either way the stored handle is zero
 * afterwards.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_System_UnitaryHeatPump_AirToAirFields : global::System.IDisposable {
  /// <summary>
  /// True when disposing this wrapper must delete the native object. It is cleared before any
  /// delete or hand-off, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The native pointer, paired with this wrapper so the wrapper cannot be collected while a native
  /// call using the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;

  internal HVACTemplate_System_UnitaryHeatPump_AirToAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HVACTemplate_System_UnitaryHeatPump_AirToAirFields obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HVACTemplate_System_UnitaryHeatPump_AirToAirFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so that Dispose zeroes this wrapper's handle without
      // deleting the native object, which leaves the returned pointer valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~HVACTemplate_System_UnitaryHeatPump_AirToAirFields() {
    // Reached only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two disposals from both seeing a nonzero handle and deleting the object
    // twice. A second call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_System_UnitaryHeatPump_AirToAirFields(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so later calls on this wrapper pass a
        // null pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned (true), and any error the native constructor recorded is
  /// rethrown once the wrapper exists.
  /// </summary>
  public HVACTemplate_System_UnitaryHeatPump_AirToAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_UnitaryHeatPump_AirToAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_UnitaryHeatPump_AirToAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_UnitaryHeatPump_AirToAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_UnitaryHeatPump_AirToAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_UnitaryHeatPump_AirToAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads through swigCPtr, which is zero after Dispose or swigRelease. The check after the call
    // turns a recorded native error into a managed throw.
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HVACTemplate_System_UnitaryHeatPump_AirToAirFields other) {
    // other is converted with getCPtr, so passing null sends a zero pointer. The result is
    // whatever the native comparison returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields_EqualEqual(swigCPtr, HVACTemplate_System_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_System_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields_NotEqual(swigCPtr, HVACTemplate_System_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_System_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields_GreaterThan(swigCPtr, HVACTemplate_System_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_System_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields_GreaterThanEqual(swigCPtr, HVACTemplate_System_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_System_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields_LessThan(swigCPtr, HVACTemplate_System_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_System_UnitaryHeatPump_AirToAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields_LessThanEqual(swigCPtr, HVACTemplate_System_UnitaryHeatPump_AirToAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is handed to a new IntSet with true as the ownership argument,
    // matching how this class's constructors mark objects they must delete.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text is built on the native side on each call, and nothing is cached here.
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryHeatPump_AirToAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
