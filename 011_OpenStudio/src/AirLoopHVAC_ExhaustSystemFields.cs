/*
 * Wraps a native value object behind a managed handle. Each public constructor asks the native
 * library to build the object and takes ownership of it. The instance query and comparison methods
 * forward swigCPtr to a matching native function. After every native call the pending-exception
 * slot is checked and its exception rethrown, so native errors surface as managed exceptions
 * before a result is returned. Ownership, tracked by swigCMemOwn, ends in Dispose, the finalizer
 * or swigRelease, and each of these leaves the handle zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class AirLoopHVAC_ExhaustSystemFields : IDisposable {
  /// <summary>
  /// The native pointer is paired with this wrapper, and HandleRef keeps the wrapper reachable for
  /// the whole of each platform-invoke call that receives it, so the finalizer cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirLoopHVAC_ExhaustSystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVAC_ExhaustSystemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirLoopHVAC_ExhaustSystemFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowed pointer throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete, so the returned
      // handle still points at a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirLoopHVAC_ExhaustSystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeated
      // Dispose calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_ExhaustSystemFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowed pointer is
        // forgotten rather than freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AirLoopHVAC_ExhaustSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ExhaustSystemFields__SWIG_0(), true) {
    // The native constructor reports failure through the pending-exception slot, which is checked
    // here after the wrapper fields are already set.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_ExhaustSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ExhaustSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_ExhaustSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ExhaustSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirLoopHVAC_ExhaustSystemFields other) {
    // getCPtr turns a null other into a zero handle, and the native side decides the result for
    // that case.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields_EqualEqual(swigCPtr, AirLoopHVAC_ExhaustSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_ExhaustSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields_NotEqual(swigCPtr, AirLoopHVAC_ExhaustSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_ExhaustSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields_GreaterThan(swigCPtr, AirLoopHVAC_ExhaustSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_ExhaustSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_ExhaustSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_ExhaustSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields_LessThan(swigCPtr, AirLoopHVAC_ExhaustSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_ExhaustSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields_LessThanEqual(swigCPtr, AirLoopHVAC_ExhaustSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with true for ownership, so the caller gets an owning IntSet
    // rather than a borrowed pointer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from the native object; ToString is not overridden, so this method is the way
    // to reach it.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ExhaustSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
