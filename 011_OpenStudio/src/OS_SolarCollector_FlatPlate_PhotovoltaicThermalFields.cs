/*
 * Gives C# callers a disposable handle to one native enumeration-like value. They can construct it
 * by default, by integer or by string, query its value, name and description, order it against
 * another instance, and list every valid integer through getValues. Each call goes through
 * OpenStudioUtilitiesIddPINVOKE and is followed by a pending-exception check that rethrows native
 * errors. Native memory is freed at most once: either Dispose or the finalizer deletes it while
 * swigCMemOwn is true, or swigRelease passes it to a new owner.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields : IDisposable {
  /// <summary>
  /// Holds the native pointer. The wrapper is recorded as its holder so it is not collected during
  /// a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Dispose deletes the native object only while this is true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by other wrappers to adopt a pointer. When cMemoryOwn is false, disposal never deletes
  /// the object.
  /// </summary>
  internal OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle without any ownership change. A null argument gives IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With an owned object, clears ownership, then disposes. Dispose therefore zeroes the handle but
  /// skips the delete, and the returned handle now belongs to the caller. Trace: owned true, set
  /// false, handle emptied, saved pointer returned. A non-owned wrapper throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields obj) {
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
  /// Finalizer path for wrappers never disposed explicitly. It reuses the same owned-delete logic.
  /// </summary>
  ~OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, a zero handle means the object was already disposed or released, so repeated
    // calls are no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields(swigCPtr);
        }
        // The handle is cleared whether or not a delete happened, so a non-owning wrapper also
        // ends up empty.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor stores a fresh owned native object, then rethrows any exception the
  /// native constructor left pending.
  /// </summary>
  public OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is handed to native code as is. Whether the string is accepted is decided there and reported
  /// only as a pending exception.
  /// </summary>
  public OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer is read from the native object each time; nothing is cached on the C# side.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    // A null other is sent as a zero handle. The result is whatever the native comparison returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields_EqualEqual(swigCPtr, OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields_NotEqual(swigCPtr, OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields_GreaterThan(swigCPtr, OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields_GreaterThanEqual(swigCPtr, OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields_LessThan(swigCPtr, OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields_LessThanEqual(swigCPtr, OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the new IntSet (true).
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced by native code from the wrapped object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_PhotovoltaicThermalFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
