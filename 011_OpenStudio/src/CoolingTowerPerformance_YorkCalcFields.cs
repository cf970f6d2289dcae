/*
 * Wraps a native object behind an opaque handle and forwards every accessor, comparison and static
 * query to OpenStudioUtilitiesIddPINVOKE with that handle. The public constructors create the
 * native object and mark the wrapper as its owner. Dispose, or the finalizer when Dispose was
 * never called, deletes an owned object and zeroes the handle. swigRelease lets other code in the
 * assembly take the pointer without it being deleted. After each native call the shared
 * pending-exception slot is checked, so a native error reaches the caller as a managed exception
 * instead of a return value.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoolingTowerPerformance_YorkCalcFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and swigRelease clear it before
  /// the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer, and cMemoryOwn decides whether Dispose deletes it. The HandleRef
  /// keeps this wrapper reachable until each native call that uses it returns.
  /// </summary>
  internal CoolingTowerPerformance_YorkCalcFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoolingTowerPerformance_YorkCalcFields obj) {
    // A null wrapper maps to a zero handle, which is how the comparison methods accept a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. For an owned wrapper with handle H, ptr becomes H and the flag
  /// is cleared; Dispose then only zeroes swigCPtr, and H is returned undeleted.
  /// </summary>
  internal static HandleRef swigRelease(CoolingTowerPerformance_YorkCalcFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose, or Dispose would delete the object whose pointer is being
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CoolingTowerPerformance_YorkCalcFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been released, so the finalizer is taken off the queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already released, so a second Dispose does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so if the delete throws, a later Dispose finds no
          // ownership and only zeroes the handle.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CoolingTowerPerformance_YorkCalcFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public CoolingTowerPerformance_YorkCalcFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTowerPerformance_YorkCalcFields__SWIG_0(), true) {
    // The chained constructor has already stored the pointer as owned, so if this throws, the
    // finalizer can still release it once the object is collected.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an int and owns it.
  /// </summary>
  public CoolingTowerPerformance_YorkCalcFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTowerPerformance_YorkCalcFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoolingTowerPerformance_YorkCalcFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTowerPerformance_YorkCalcFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields_valueName(swigCPtr);
    // Checked after the call and before returning, so ret is never handed back while a native
    // error is recorded.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(CoolingTowerPerformance_YorkCalcFields other) {
    // other goes through getCPtr, so null is sent as a zero handle. The six comparisons differ
    // only in the native function they call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields_EqualEqual(swigCPtr, CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoolingTowerPerformance_YorkCalcFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields_NotEqual(swigCPtr, CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoolingTowerPerformance_YorkCalcFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields_GreaterThan(swigCPtr, CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoolingTowerPerformance_YorkCalcFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields_GreaterThanEqual(swigCPtr, CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoolingTowerPerformance_YorkCalcFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields_LessThan(swigCPtr, CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoolingTowerPerformance_YorkCalcFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields_LessThanEqual(swigCPtr, CoolingTowerPerformance_YorkCalcFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Each call wraps the native result in a fresh IntSet, passing true alongside the pointer as
    // the public constructors here do.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // After Dispose, this call, like the other instance members, sends a zero handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_YorkCalcFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
