/*
 * Wraps a native enumeration value for managed callers. Each instance holds a handle to a native
 * object and forwards every query or comparison through the OpenStudioUtilitiesIddPINVOKE entry
 * points. After each native call the shared SWIGPendingException state is checked, and any pending
 * exception is rethrown, so errors raised on the native side surface as managed exceptions. The
 * swigCMemOwn flag tracks who owns the native object: Dispose or the finalizer deletes it only
 * when it is owned, and swigRelease hands ownership to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ZoneInfiltration_FlowCoefficientFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef also keeps this wrapper reachable for the duration of
  /// each P/Invoke call, so the GC cannot finalize it while native code is still using the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is false for wrappers over memory
  /// owned elsewhere, and it becomes false once ownership has been released or the object deleted.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneInfiltration_FlowCoefficientFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneInfiltration_FlowCoefficientFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods pass a zero pointer instead
    // of throwing on a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneInfiltration_FlowCoefficientFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps the native object alive. Dispose then only
      // zeroes this wrapper's handle, while the captured ptr still carries the original address
      // back to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneInfiltration_FlowCoefficientFields() {
    // Runs on the finalizer thread only when Dispose was never called. It passes false, but the
    // native delete still happens if the object is owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both seeing a nonzero handle and
    // both acting on it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that a second Dispose cannot issue
          // another delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneInfiltration_FlowCoefficientFields(swigCPtr);
        }
        // Zeroing the handle turns any later Dispose into a no-op; methods called after this pass
        // a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneInfiltration_FlowCoefficientFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneInfiltration_FlowCoefficientFields__SWIG_0(), true) {
    // The native constructor reports failure through the pending-exception slot. Checking it here
    // makes a failed construction throw instead of returning a wrapper normally.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneInfiltration_FlowCoefficientFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneInfiltration_FlowCoefficientFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneInfiltration_FlowCoefficientFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneInfiltration_FlowCoefficientFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneInfiltration_FlowCoefficientFields other) {
    // Passing the other wrapper through getCPtr lets a null argument reach the native comparison
    // as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields_EqualEqual(swigCPtr, ZoneInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneInfiltration_FlowCoefficientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields_NotEqual(swigCPtr, ZoneInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneInfiltration_FlowCoefficientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields_GreaterThan(swigCPtr, ZoneInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneInfiltration_FlowCoefficientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields_GreaterThanEqual(swigCPtr, ZoneInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneInfiltration_FlowCoefficientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields_LessThan(swigCPtr, ZoneInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneInfiltration_FlowCoefficientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields_LessThanEqual(swigCPtr, ZoneInfiltration_FlowCoefficientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the native set, so disposing it, or its finalizer, deletes
    // that set. This wrapper keeps no reference to it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_FlowCoefficientFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
