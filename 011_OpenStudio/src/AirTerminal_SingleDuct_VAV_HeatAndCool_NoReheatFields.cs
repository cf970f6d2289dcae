/*
 * Wraps a native enumeration object and forwards every query to an entry point in
 * OpenStudioUtilitiesIddPINVOKE through one stored handle. Each instance keeps the native pointer
 * and a flag that says whether this wrapper must delete that object. The public constructors
 * create a new native object and take ownership of it, while the internal constructor can wrap a
 * pointer that is owned elsewhere. After each native call the code checks for a pending exception
 * and rethrows it, so no result comes back from a failed call. Dispose, the finalizer and
 * swigRelease all end with a zero handle, and only an owning wrapper triggers the native delete.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper is not collected while a native call
  /// that uses the handle is still running; it becomes a zero handle once the wrapper is disposed
  /// or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// before the delete so no later path deletes the object a second time.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle that native calls need; a null object maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to a new holder. With an owning wrapper whose handle is H, the flag is
  /// cleared, Dispose then zeroes the handle without deleting anything, and H is returned, which
  /// leaves this wrapper unusable.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields obj) {
    if (obj != null) {
      // A wrapper that does not own the native object has nothing to give away, so this throws
      // rather than return a pointer that another owner may delete.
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeated calls are harmless, because a second call finds a zero handle and does nothing; the
  /// disposing argument does not change the steps taken.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls on this object from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls pass a zero
        // handle rather than a pointer that may no longer be valid.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer with ownership set to true, so this wrapper
  /// deletes the object on Dispose or finalization.
  /// </summary>
  public AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer value; any error the native side reports is rethrown
  /// by the check that follows.
  /// </summary>
  public AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_valueName(swigCPtr);
    // The pending-exception check has to come right after the native call, otherwise the result
    // would be returned even though the call failed.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    // The other operand goes through getCPtr, so a null argument reaches the native comparison as
    // a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_LessThan(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the native side is queried without any instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership set to true, so the caller now owns the native set and
    // its Dispose deletes it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_HeatAndCool_NoReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
