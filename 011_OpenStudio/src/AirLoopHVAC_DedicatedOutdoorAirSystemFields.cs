/*
 * Holds a pointer to an unmanaged object behind a disposable wrapper and forwards its operations
 * through OpenStudioUtilitiesIddPINVOKE. Public constructors create the object and take ownership.
 * Instance methods send the stored handle, then rethrow any exception left pending by the call
 * before returning the result. Disposal deletes the object only while owned, and swigRelease
 * passes that ownership to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirLoopHVAC_DedicatedOutdoorAirSystemFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer with this object keeps the wrapper alive during a call that uses it. It
  /// becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the unmanaged object. It is false for wrappers made through
  /// the internal constructor with cMemoryOwn false, and after release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirLoopHVAC_DedicatedOutdoorAirSystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVAC_DedicatedOutdoorAirSystemFields obj) {
    // Null maps to a zero handle, so callers can pass a null wrapper to the comparison methods
    // without a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The wrapper must own its object, or this throws ApplicationException. The owner flag is set
  /// false before Dispose runs, so the object survives while the wrapper's handle is zeroed, and
  /// the caller receives the original pointer.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVAC_DedicatedOutdoorAirSystemFields obj) {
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

  ~AirLoopHVAC_DedicatedOutdoorAirSystemFields() {
    // The finalizer passes false, but Dispose ignores the argument, so both routes free the object
    // the same way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is not needed and is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper lets only one Dispose at a time see a nonzero handle, so the object
    // is deleted once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a second pass through this block cannot
          // delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_DedicatedOutdoorAirSystemFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new object is owned by this wrapper, which is why true is passed. The pending-exception
  /// check must follow, because the unmanaged call reports failure only through that flag.
  /// </summary>
  public AirLoopHVAC_DedicatedOutdoorAirSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_DedicatedOutdoorAirSystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads call other unmanaged constructors but take ownership and check
  /// for exceptions the same way.
  /// </summary>
  public AirLoopHVAC_DedicatedOutdoorAirSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_DedicatedOutdoorAirSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_DedicatedOutdoorAirSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_DedicatedOutdoorAirSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    // The other operand goes through getCPtr, so null becomes a zero handle. The remaining
    // comparisons use the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields_EqualEqual(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields_NotEqual(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields_GreaterThan(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields_LessThan(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_DedicatedOutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields_LessThanEqual(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it calls the unmanaged side without any handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The result pointer is wrapped in an IntSet with true, as the public constructors here do for
    // new objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not an override of ToString; string conversion of the wrapper uses the default instead.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
