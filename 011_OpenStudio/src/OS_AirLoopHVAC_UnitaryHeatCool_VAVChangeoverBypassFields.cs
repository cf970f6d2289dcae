/*
 * Exposes a native enumeration through a disposable managed wrapper. Callers can construct it
 * empty, from an integer value or from a name, query its value, name and description, compare it
 * with another instance, or ask the type for its enum name and full set of values. Every member
 * calls a matching entry point in OpenStudioUtilitiesIddPINVOKE and then rethrows any exception
 * left pending by the native side. Lifetime follows swigCMemOwn: owned objects are deleted once,
 * by Dispose or by the finalizer, and swigRelease transfers the pointer out.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields : IDisposable {
  /// <summary>
  /// Keeps the native pointer and this wrapper together, so the wrapper stays reachable for the
  /// duration of each native call made with it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; wrappers built around borrowed pointers
  /// leave it false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer. Nothing is allocated here, and ownership is exactly what the
  /// caller passes in.
  /// </summary>
  internal OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields obj) {
    // Maps null to a zero handle, which lets methods such as the comparisons forward a null
    // argument to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields obj) {
    if (obj != null) {
      // Only an owning wrapper may hand its pointer over; otherwise an ApplicationException is
      // thrown.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first so the following Dispose clears the handle without deleting the
      // object that is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields() {
    // The finalizer runs only when Dispose was never called, because Dispose suppresses it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so a racing finalizer and Dispose cannot both delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers skip the delete but still have their handle cleared below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields(swigCPtr);
        }
        // Once the handle is zero, the outer check makes further Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is handed to the native constructor, which decides which value it maps to. Errors
  /// surface through the pending-exception check below.
  /// </summary>
  public OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from a name given as a string; like the other constructors, the result is
  /// owned by this wrapper.
  /// </summary>
  public OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads through the current handle, so after Dispose this passes a zero pointer to native
    // code.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    // A null other reaches native code as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_NotEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_LessThan(swigCPtr, OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is involved; the name comes straight from native code.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper takes ownership of the returned native set, so it is freed when that
    // IntSet is disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form of this value; the same pending-exception check applies.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
