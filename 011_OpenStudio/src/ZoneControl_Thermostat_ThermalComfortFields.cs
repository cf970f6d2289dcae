/*
 * Wraps a native object held through a handle, so managed code can create one from nothing, an
 * integer or a string, read its integer, name and description, compare it with another, and list
 * the allowed values. Every public member calls into OpenStudioUtilitiesIddPINVOKE and then checks
 * SWIGPendingException, so an error recorded on the native side is thrown as a managed exception
 * right after that call. The fields swigCPtr and swigCMemOwn are the shared state: the first
 * points at the native object, and the second decides whether Dispose deletes it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneControl_Thermostat_ThermalComfortFields : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the pointer, so the wrapper stays reachable for the length of
  /// each interop call and the finalizer cannot free the native object in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; both Dispose and swigRelease clear it
  /// before the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneControl_Thermostat_ThermalComfortFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing, which is how the comparison methods
  /// pass a null argument to the native side.
  /// </summary>
  internal static HandleRef getCPtr(ZoneControl_Thermostat_ThermalComfortFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership out: the native object stays alive, the caller gets its handle, and this
  /// wrapper is left empty.
  /// </summary>
  internal static HandleRef swigRelease(ZoneControl_Thermostat_ThermalComfortFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle has to be read here because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose skip the native delete and only zero the handle, so
      // the returned pointer still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ZoneControl_Thermostat_ThermalComfortFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second Dispose does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneControl_Thermostat_ThermalComfortFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds a new native object and passes true, so this wrapper owns it
  /// and later deletes it.
  /// </summary>
  public ZoneControl_Thermostat_ThermalComfortFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_ThermalComfortFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControl_Thermostat_ThermalComfortFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_ThermalComfortFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControl_Thermostat_ThermalComfortFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_ThermalComfortFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields_valueName(swigCPtr);
    // The pending native error is checked before ret is used, so a value is returned only when the
    // native call succeeded.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side decides the comparison between the two handles; a null other arrives there as
  /// a zero handle.
  /// </summary>
  public bool EqualEqual(ZoneControl_Thermostat_ThermalComfortFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields_EqualEqual(swigCPtr, ZoneControl_Thermostat_ThermalComfortFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneControl_Thermostat_ThermalComfortFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields_NotEqual(swigCPtr, ZoneControl_Thermostat_ThermalComfortFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneControl_Thermostat_ThermalComfortFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields_GreaterThan(swigCPtr, ZoneControl_Thermostat_ThermalComfortFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneControl_Thermostat_ThermalComfortFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields_GreaterThanEqual(swigCPtr, ZoneControl_Thermostat_ThermalComfortFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneControl_Thermostat_ThermalComfortFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields_LessThan(swigCPtr, ZoneControl_Thermostat_ThermalComfortFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneControl_Thermostat_ThermalComfortFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields_LessThanEqual(swigCPtr, ZoneControl_Thermostat_ThermalComfortFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with true as its ownership flag, the same flag this class's
    // constructors use for objects they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
