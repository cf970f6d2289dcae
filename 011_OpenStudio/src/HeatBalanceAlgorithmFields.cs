/*
 * Gives managed code access to a native value object through a class that stores a native handle
 * and a flag saying whether it owns that object. Calls go through OpenStudioUtilitiesIddPINVOKE:
 * constructors create and own a native instance, and instance methods pass the handle in and
 * rethrow any pending native exception before returning. Disposal, finalization and swigRelease
 * all read and reset the same handle and flag, so ownership is given up or the object deleted only
 * once. Static enumName and getValues work without any instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HeatBalanceAlgorithmFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped together with this object, so the wrapper stays reachable for the
  /// length of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; it is cleared before deletion or on
  /// ownership transfer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// For pointers created elsewhere; passing false means this wrapper never deletes the object.
  /// </summary>
  internal HeatBalanceAlgorithmFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle rather than a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(HeatBalanceAlgorithmFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: the handle is saved, the flag is cleared so Dispose skips the delete, and
  /// the saved handle is returned. It throws when this wrapper does not own its object; for null it
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HeatBalanceAlgorithmFields obj) {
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
  /// Safety net for wrappers that were never disposed; it takes the same path as Dispose.
  /// </summary>
  ~HeatBalanceAlgorithmFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after cleanup stops the finalizer from repeating the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises disposal calls on this instance. A nonzero handle is deleted only while
  /// the flag is still set, and the handle is then zeroed, so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatBalanceAlgorithmFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; a pending native exception is thrown only after the
  /// handle has been stored.
  /// </summary>
  public HeatBalanceAlgorithmFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatBalanceAlgorithmFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatBalanceAlgorithmFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatBalanceAlgorithmFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String variant of the same create-then-check sequence, with n passed through unchanged.
  /// </summary>
  public HeatBalanceAlgorithmFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatBalanceAlgorithmFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads from the native object through the handle, then throws if the native side reported an
    // error.
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr converts other, so a null argument still reaches the native comparison.
  /// </summary>
  public bool EqualEqual(HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields_EqualEqual(swigCPtr, HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields_NotEqual(swigCPtr, HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields_GreaterThan(swigCPtr, HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields_GreaterThanEqual(swigCPtr, HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields_LessThan(swigCPtr, HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatBalanceAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields_LessThanEqual(swigCPtr, HeatBalanceAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that makes its native call without a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller receives an IntSet that owns its native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The native side returns the text form of this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatBalanceAlgorithmFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
