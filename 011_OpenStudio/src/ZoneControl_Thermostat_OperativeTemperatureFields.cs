/*
 * Gives managed code a handle to a native enumeration-style object, reading its integer value,
 * name and description, comparing two instances natively, and listing the enumeration's name and
 * values statically. Each accessor hands swigCPtr to the matching OpenStudioUtilitiesIddPINVOKE
 * function and then checks SWIGPendingException, so an error raised natively becomes a managed
 * exception. Whether the native object is deleted depends on swigCMemOwn: Dispose and the
 * finalizer delete it only while it is set, and swigRelease clears it to transfer the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneControl_Thermostat_OperativeTemperatureFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper cannot be finalized while a native
  /// call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructors, cleared by Dispose before deleting, and cleared by swigRelease before
  /// handing over.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneControl_Thermostat_OperativeTemperatureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneControl_Thermostat_OperativeTemperatureFields obj) {
    // A zero handle stands for null, which the comparison methods rely on when other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneControl_Thermostat_OperativeTemperatureFields obj) {
    if (obj != null) {
      // Only an owning wrapper may release; otherwise the native object belongs elsewhere and this
      // throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The returned handle still refers to live native memory, which the receiver must now free.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneControl_Thermostat_OperativeTemperatureFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose avoids a redundant Dispose(false) pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards the check-and-clear sequence so two threads disposing at once cannot both
    // reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // This runs only while the wrapper owns the object, for example one from a public
          // constructor; a wrapper built with cMemoryOwn false skips it.
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneControl_Thermostat_OperativeTemperatureFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneControl_Thermostat_OperativeTemperatureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_OperativeTemperatureFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The object is wrapped as owned, so this wrapper frees the native object created from v.
  /// </summary>
  public ZoneControl_Thermostat_OperativeTemperatureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_OperativeTemperatureFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any error the native constructor records for n is raised by the check below, after the pointer
  /// is stored.
  /// </summary>
  public ZoneControl_Thermostat_OperativeTemperatureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_OperativeTemperatureFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Checking SWIGPendingException before returning keeps a failed native call from looking like
    // a normal result.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneControl_Thermostat_OperativeTemperatureFields other) {
    // Both pointers go to native code, which decides equality, so the two wrappers are not
    // compared by managed reference.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields_EqualEqual(swigCPtr, ZoneControl_Thermostat_OperativeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneControl_Thermostat_OperativeTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields_NotEqual(swigCPtr, ZoneControl_Thermostat_OperativeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneControl_Thermostat_OperativeTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields_GreaterThan(swigCPtr, ZoneControl_Thermostat_OperativeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneControl_Thermostat_OperativeTemperatureFields other) {
    // This instance is the left operand, so a.GreaterThanEqual(b) asks whether a's native value
    // orders at or after b's.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields_GreaterThanEqual(swigCPtr, ZoneControl_Thermostat_OperativeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneControl_Thermostat_OperativeTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields_LessThan(swigCPtr, ZoneControl_Thermostat_OperativeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneControl_Thermostat_OperativeTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields_LessThanEqual(swigCPtr, ZoneControl_Thermostat_OperativeTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it reads no instance state and works before any wrapper exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet owns the native set it wraps, so disposing it releases that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form; ToString is not overridden here.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_OperativeTemperatureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
