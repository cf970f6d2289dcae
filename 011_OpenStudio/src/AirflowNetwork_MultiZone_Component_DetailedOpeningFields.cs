/*
 * Wraps a native object behind a handle and forwards every operation to static functions on
 * OpenStudioUtilitiesIddPINVOKE, so the managed side keeps only the pointer and an ownership flag.
 * Constructors create a fresh native object and mark it owned. Dispose or the finalizer deletes it
 * only while that flag is set, and swigRelease hands the pointer elsewhere by clearing the flag
 * first. After each native call the code checks SWIGPendingException and rethrows anything
 * pending, so a native error surfaces as a managed exception from the call that caused it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_MultiZone_Component_DetailedOpeningFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that receives it returns; the
  /// handle becomes zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, and swigRelease clears it to give ownership away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the native object is never deleted from this wrapper, which suits a
  /// pointer still owned elsewhere.
  /// </summary>
  internal AirflowNetwork_MultiZone_Component_DetailedOpeningFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer rather than
  /// the caller hitting a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(AirflowNetwork_MultiZone_Component_DetailedOpeningFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: the flag is cleared before Dispose, so Dispose only zeroes this wrapper's
  /// handle and leaves the native object alive for whoever receives the returned pointer.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetwork_MultiZone_Component_DetailedOpeningFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would hand out ownership this wrapper never had, so it is
      // refused.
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
  /// The finalizer passes false but still deletes an owned native object, because the only resource
  /// held is native memory.
  /// </summary>
  ~AirflowNetwork_MultiZone_Component_DetailedOpeningFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero check make repeated Dispose calls harmless: the first clears the
    // handle, so later calls skip the body.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later pass can try to delete the
          // same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_Component_DetailedOpeningFields(swigCPtr);
        }
        // The reset runs for owned and borrowed pointers alike, so a disposed wrapper always holds
        // a zero handle and any later method passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of the three constructors (no argument, an integer, or a name) creates a native object
  /// owned by this wrapper, then rethrows any exception the native side left pending.
  /// </summary>
  public AirflowNetwork_MultiZone_Component_DetailedOpeningFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_DetailedOpeningFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_MultiZone_Component_DetailedOpeningFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_DetailedOpeningFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_MultiZone_Component_DetailedOpeningFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_DetailedOpeningFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription are read from the native object on every call; nothing
  /// is cached here.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both handles to native code and returns its result unchanged; a null
  /// other becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(AirflowNetwork_MultiZone_Component_DetailedOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_MultiZone_Component_DetailedOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_MultiZone_Component_DetailedOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_MultiZone_Component_DetailedOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_MultiZone_Component_DetailedOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_MultiZone_Component_DetailedOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_Component_DetailedOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed and no instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with ownership true, so the caller owns the returned set and
    // disposing it deletes the native copy.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from native code; this method is not connected to ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_DetailedOpeningFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
